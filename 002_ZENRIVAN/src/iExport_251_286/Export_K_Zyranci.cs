/*
 * Writes every row of the K_Zyranci table as a fixed-width text line to the path held in the
 * parent's P_Sciezka. Run sets up the execution control and output engine and pushes the control
 * onto the shared FormStack. InitDatabase then sets the table's column list, filter and order and
 * opens its data source. The loop calls RowLoadData for row numbers 0, 1, 2 and so on; each call
 * fills the single tableK_Zyranci buffer through DataInitialize, and RowFinalize appends that
 * buffer as one line. After the loop the control is removed from the stack and the output is
 * generated.
 */
#pragma warning disable 109

namespace ZENRIVAN.iExport_251_286 {

	using System;
	using KMPRuntime.Lang;
	using ZENRIVAN;

	public class Export_K_Zyranci {
		/// <summary>
		/// Created in Run, so it is null before Run. InitDatabase, RowLoadData and DataInitialize
		/// all dereference it and must only run from inside Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields over this instance. Each of the table's 41 columns registers
		/// itself into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Created fresh on every Run and set back to null after Generate. A second Run therefore
		/// writes through a new engine rather than appending to the previous one.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_K_Zyranci;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_251_286 parent;
		/// <summary>
		/// Obtained from the table in InitDatabase and may be null. In that case DataInitialize
		/// returns false for row 0 outside create mode, and the loop writes no lines.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableK_Zyranci;
		private ZENRIVAN.iExport_170_226.Report_Export_K_Zyranci_Export_K_Zyranci_1 textDataExport_K_Zyranci_Export_K_Zyranci;
		/// <summary>
		/// One shared row buffer: every loaded row overwrites its fields, so RowFinalize only ever
		/// sees the row loaded last.
		/// </summary>
		public ZENRIVAN.Model.TableK_Zyranci tableK_Zyranci = new ZENRIVAN.Model.TableK_Zyranci();

		/// <summary>
		/// Chains to the main constructor with a null parent; see the parent field for what Run
		/// then requires.
		/// </summary>
		public Export_K_Zyranci() : this(null) {
		}

		/// <summary>
		/// Registering in the constructor means reflect exists before Run or any row code touches
		/// the table.
		/// </summary>
		public Export_K_Zyranci(iExport_251_286 parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Creates a new FieldStack and registers the 41 columns one by one. The same 41 names also
		/// appear in the SetFields list, in the Read calls and defaults of DataInitialize, and
		/// twice in RowFinalize. A column added to or dropped from the table appears in all of
		/// these places.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableK_Zyranci.RegisterLpZapisuPM(reflect);
			this.tableK_Zyranci.RegisterLpZyranta(reflect);
			this.tableK_Zyranci.RegisterNrEwidZyranta(reflect);
			this.tableK_Zyranci.RegisterSySlowZyranta(reflect);
			this.tableK_Zyranci.RegisterNazwisko(reflect);
			this.tableK_Zyranci.RegisterImie1(reflect);
			this.tableK_Zyranci.RegisterImie2(reflect);
			this.tableK_Zyranci.RegisterStanCywilny(reflect);
			this.tableK_Zyranci.RegisterNrDowOsob(reflect);
			this.tableK_Zyranci.RegisterPesel(reflect);
			this.tableK_Zyranci.RegisterAdresKraj(reflect);
			this.tableK_Zyranci.RegisterAdresPoczta(reflect);
			this.tableK_Zyranci.RegisterAdresMiasto(reflect);
			this.tableK_Zyranci.RegisterAdresKodP(reflect);
			this.tableK_Zyranci.RegisterAdresUlica(reflect);
			this.tableK_Zyranci.RegisterAdresNrDomu(reflect);
			this.tableK_Zyranci.RegisterAdresNrLokalu(reflect);
			this.tableK_Zyranci.RegisterStopPokrew(reflect);
			this.tableK_Zyranci.RegisterCzyPracownik(reflect);
			this.tableK_Zyranci.RegisterRodzajUP_opis(reflect);
			this.tableK_Zyranci.RegisterDataUP_Od(reflect);
			this.tableK_Zyranci.RegisterDataUP_Do(reflect);
			this.tableK_Zyranci.RegisterWspolmalz_Nazwisko(reflect);
			this.tableK_Zyranci.RegisterWspolmalz_Imie(reflect);
			this.tableK_Zyranci.RegisterWspolmalz_NrDowOsob(reflect);
			this.tableK_Zyranci.RegisterWspolmalz_PESEL(reflect);
			this.tableK_Zyranci.RegisterL1(reflect);
			this.tableK_Zyranci.RegisterL2(reflect);
			this.tableK_Zyranci.RegisterL3(reflect);
			this.tableK_Zyranci.RegisterL4(reflect);
			this.tableK_Zyranci.RegisterL5(reflect);
			this.tableK_Zyranci.RegisterD1(reflect);
			this.tableK_Zyranci.RegisterD2(reflect);
			this.tableK_Zyranci.RegisterD3(reflect);
			this.tableK_Zyranci.RegisterD4(reflect);
			this.tableK_Zyranci.RegisterD5(reflect);
			this.tableK_Zyranci.RegisterA30_1(reflect);
			this.tableK_Zyranci.RegisterA30_2(reflect);
			this.tableK_Zyranci.RegisterA50(reflect);
			this.tableK_Zyranci.RegisterOper(reflect);
			this.tableK_Zyranci.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Clears the table's dirty state. RowLoadData calls it after every load attempt, on both
		/// the continue and the stop path.
		/// </summary>
		private void ResetDirty() {
			this.tableK_Zyranci.ResetDirty();
		}

		/// <summary>
		/// Static factory that does exactly what the one-argument constructor does, including field
		/// registration.
		/// </summary>
		public static Export_K_Zyranci Provide(iExport_251_286 parentControl) {
			return new Export_K_Zyranci(parentControl);
		}

		/// <summary>
		/// Runs once per row, only after RowLoadData has returned true, so it formats whatever
		/// DataInitialize left in tableK_Zyranci. Both formatted arrays and an empty third array
		/// are passed to Append together with the report type.
		/// </summary>
		private void RowFinalize() {
			// Each field is formatted to the width of its mask. For example, Nazwisko gets a
			// 50-character X mask and Pesel an 11-character one, which keeps every column at a
			// fixed position in the line. The two arrays are built from identical calls, so a mask
			// changed in one must be changed in the other. The order of entries must match the
			// field order expected by the report class. The line is laid out by the 251 import's report,
			// the only copy of the layout that import reads back.
			IOExport_K_Zyranci.Append(typeof(ZENRIVAN.iImport_251_286.Report_Import_K_Zyranci_Import_K_Zyranci), new object[] {
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.LpZapisuPM, "##########"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.LpZyranta, "##########"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.NrEwidZyranta, "##########P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.SySlowZyranta, "XXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.Nazwisko, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.Imie1, "XXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.Imie2, "XXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.StanCywilny, "XXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.NrDowOsob, "XXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.Pesel, "XXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.AdresKraj, "XXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.AdresPoczta, "XXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.AdresMiasto, "XXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.AdresKodP, "XXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.AdresUlica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.AdresNrDomu, "XXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.AdresNrLokalu, "XXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.StopPokrew, "XX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.CzyPracownik, "XXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.RodzajUP_opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.DataUP_Od, "####/##/##"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.DataUP_Do, "####/##/##"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.Wspolmalz_Nazwisko, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.Wspolmalz_Imie, "XXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.Wspolmalz_NrDowOsob, "XXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.Wspolmalz_PESEL, "XXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.L1, "XXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.L2, "XXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.L3, "XXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.L4, "XXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.L5, "XXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.D1, "####/##/##"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.D2, "####/##/##"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.D3, "####/##/##"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.D4, "####/##/##"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.D5, "####/##/##"),
				KMPRuntime.Lang.Language.Str (this.tableK_Zyranci.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.Oper, "XXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.DataCzas, "DD/MM/YYYY")
			}, new object[] {
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.LpZapisuPM, "##########"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.LpZyranta, "##########"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.NrEwidZyranta, "##########P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.SySlowZyranta, "XXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.Nazwisko, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.Imie1, "XXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.Imie2, "XXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.StanCywilny, "XXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.NrDowOsob, "XXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.Pesel, "XXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.AdresKraj, "XXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.AdresPoczta, "XXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.AdresMiasto, "XXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.AdresKodP, "XXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.AdresUlica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.AdresNrDomu, "XXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.AdresNrLokalu, "XXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.StopPokrew, "XX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.CzyPracownik, "XXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.RodzajUP_opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.DataUP_Od, "####/##/##"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.DataUP_Do, "####/##/##"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.Wspolmalz_Nazwisko, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.Wspolmalz_Imie, "XXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.Wspolmalz_NrDowOsob, "XXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.Wspolmalz_PESEL, "XXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.L1, "XXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.L2, "XXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.L3, "XXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.L4, "XXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.L5, "XXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.D1, "####/##/##"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.D2, "####/##/##"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.D3, "####/##/##"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.D4, "####/##/##"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.D5, "####/##/##"),
				KMPRuntime.Lang.Language.Str (this.tableK_Zyranci.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.Oper, "XXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tableK_Zyranci.DataCzas, "DD/MM/YYYY")
			}, new object[0]);
		}

		/// <summary>
		/// Called once from Run, after executionControl has been created and pushed. The mode is
		/// restored first, before the table is configured.
		/// </summary>
		private void InitDatabase() {
			this.executionControl.RestoreCurrentMode();

			// The comma-separated names must match the table's column names; the Read calls in
			// DataInitialize fetch these same 41 columns.
			this.tableK_Zyranci.SetFields("LpZapisuPM,LpZyranta,NrEwidZyranta,SySlowZyranta,Nazwisko,Imie1,Imie2,StanCywilny,NrDowOsob,Pesel,AdresKraj,AdresPoczta,AdresMiasto,AdresKodP,AdresUlica,AdresNrDomu,AdresNrLokalu,StopPokrew,CzyPracownik,RodzajUP_opis,DataUP_Od,DataUP_Do,Wspolmalz_Nazwisko,Wspolmalz_Imie,Wspolmalz_NrDowOsob,Wspolmalz_PESEL,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,A30_1,A30_2,A50,Oper,DataCzas");
			this.tableK_Zyranci.CreateTable();
			this.tableK_Zyranci.SetWhereFilter("");
			// A custom sort from the execution control overrides the default, which is the table's
			// first key. RowLoadData reads rows by position in the source opened below, so this
			// order fixes which record is row 0.
			this.tableK_Zyranci.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Zyranci.GetKey(1, true));
			this.DataSourcetableK_Zyranci = this.tableK_Zyranci.GetSource();
			// InitSource is called only on a real source; a null source is left for DataInitialize
			// to handle.
			if(DataSourcetableK_Zyranci != null) DataSourcetableK_Zyranci.InitSource();
		}

		/// <summary>
		/// Sets up the control, output and data, then loops over rows and finishes by removing the
		/// control and generating the output. For example, with a three-row source outside create
		/// mode, RowLoadData(0) to RowLoadData(2) return true and three lines are appended.
		/// RowLoadData(3) then fails the HasRow check and ends the loop.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// The path is trimmed with STrim before the engine receives it, so padding around
			// P_Sciezka does not reach the output path.
			this.IOExport_K_Zyranci = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
			this.textDataExport_K_Zyranci_Export_K_Zyranci = new ZENRIVAN.iExport_170_226.Report_Export_K_Zyranci_Export_K_Zyranci_1();
			// Paired with the Remove after the loop; the control stays on the shared FormStack for
			// the whole row loop.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// In create mode DataInitialize returns true for every row number. The loop then ends
			// only when RowLoadData sees the Esc key.
			for (int i = 0; RowLoadData(i); i++) {
				RowFinalize();
				// The mode flags are checked independently after the line is appended. Any flag
				// that is set triggers its table operation on the current buffer.
				if(executionControl.IsCreateMode) tableK_Zyranci.Insert();
				if(executionControl.IsUpdateMode) tableK_Zyranci.Update();
				if(executionControl.IsDeleteMode) tableK_Zyranci.Delete();
				// Runs once per row, after the line and any table operation for that row.
				executionControl.ApplicationEvents();
			}
			// A virtual hook that is empty here. It runs after the last row but before the control
			// leaves the stack and before Generate.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// The text is produced only here, once the loop has finished; until then Append has
			// only been collecting lines.
			if(IOExport_K_Zyranci != null) IOExport_K_Zyranci.Generate();
			IOExport_K_Zyranci = null;
			textDataExport_K_Zyranci_Export_K_Zyranci = null;
		}

		/// <summary>
		/// Empty hook that Run calls after the row loop; a subclass can override it to act before
		/// the output is generated.
		/// </summary>
		public virtual void Terminate() {
		}

		/// <summary>
		/// Empty hook; nothing in this class calls it.
		/// </summary>
		public virtual void CloseForm() {
		}

		/// <summary>
		/// Returns true only when DataInitialize loaded a row and no Esc key was pending.
		/// DisableKeys is set while the row is read and is set back to false on both return paths.
		/// CurrentDataRow is updated even when the load fails, so it ends up one past the last row
		/// written.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			Boolean scopeVariable_1 = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			Boolean breakControl_1 = false;
			// Polled once per row after the row is read. A key press therefore stops the loop
			// before that row is formatted, but it does not undo rows already appended.
			breakControl_1 |= KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (scopeVariable_1 && !breakControl_1) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode, clears the identity and returns false if there is no source or no
		/// row at this position. Otherwise it reads the identity and then each column from that
		/// row. In create mode it never touches the source and fills the buffer with defaults
		/// instead.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if(!executionControl.IsCreateMode) {
				this.tableK_Zyranci.ResetIdentity();
				if(this.DataSourcetableK_Zyranci == null) return false;
				if(!this.DataSourcetableK_Zyranci.HasRow(RowNumber)) return false;
				// ReadRow is reached only after HasRow has confirmed the position, so the index is
				// within the source here.
				System.Data.DataRowView dataRow = this.DataSourcetableK_Zyranci.ReadRow(RowNumber);

				// The identity is read before the columns, right after ResetIdentity cleared it
				// above.
				this.tableK_Zyranci.ReadIdentity(dataRow);
				this.tableK_Zyranci.ReadLpZapisuPM(dataRow);
				this.tableK_Zyranci.ReadLpZyranta(dataRow);
				this.tableK_Zyranci.ReadNrEwidZyranta(dataRow);
				this.tableK_Zyranci.ReadSySlowZyranta(dataRow);
				this.tableK_Zyranci.ReadNazwisko(dataRow);
				this.tableK_Zyranci.ReadImie1(dataRow);
				this.tableK_Zyranci.ReadImie2(dataRow);
				this.tableK_Zyranci.ReadStanCywilny(dataRow);
				this.tableK_Zyranci.ReadNrDowOsob(dataRow);
				this.tableK_Zyranci.ReadPesel(dataRow);
				this.tableK_Zyranci.ReadAdresKraj(dataRow);
				this.tableK_Zyranci.ReadAdresPoczta(dataRow);
				this.tableK_Zyranci.ReadAdresMiasto(dataRow);
				this.tableK_Zyranci.ReadAdresKodP(dataRow);
				this.tableK_Zyranci.ReadAdresUlica(dataRow);
				this.tableK_Zyranci.ReadAdresNrDomu(dataRow);
				this.tableK_Zyranci.ReadAdresNrLokalu(dataRow);
				this.tableK_Zyranci.ReadStopPokrew(dataRow);
				this.tableK_Zyranci.ReadCzyPracownik(dataRow);
				this.tableK_Zyranci.ReadRodzajUP_opis(dataRow);
				this.tableK_Zyranci.ReadDataUP_Od(dataRow);
				this.tableK_Zyranci.ReadDataUP_Do(dataRow);
				this.tableK_Zyranci.ReadWspolmalz_Nazwisko(dataRow);
				this.tableK_Zyranci.ReadWspolmalz_Imie(dataRow);
				this.tableK_Zyranci.ReadWspolmalz_NrDowOsob(dataRow);
				this.tableK_Zyranci.ReadWspolmalz_PESEL(dataRow);
				this.tableK_Zyranci.ReadL1(dataRow);
				this.tableK_Zyranci.ReadL2(dataRow);
				this.tableK_Zyranci.ReadL3(dataRow);
				this.tableK_Zyranci.ReadL4(dataRow);
				this.tableK_Zyranci.ReadL5(dataRow);
				this.tableK_Zyranci.ReadD1(dataRow);
				this.tableK_Zyranci.ReadD2(dataRow);
				this.tableK_Zyranci.ReadD3(dataRow);
				this.tableK_Zyranci.ReadD4(dataRow);
				this.tableK_Zyranci.ReadD5(dataRow);
				this.tableK_Zyranci.ReadA30_1(dataRow);
				this.tableK_Zyranci.ReadA30_2(dataRow);
				this.tableK_Zyranci.ReadA50(dataRow);
				this.tableK_Zyranci.ReadOper(dataRow);
				this.tableK_Zyranci.ReadDataCzas(dataRow);
			} else {
				// Defaults follow each column's type: 0 for the numeric ones, false for the flags,
				// an empty string for the text and date-mask columns, and InitialDate for
				// DataCzas.
				this.tableK_Zyranci.ResetIdentity();
				this.tableK_Zyranci.LpZapisuPM = 0;
				this.tableK_Zyranci.LpZyranta = 0;
				this.tableK_Zyranci.NrEwidZyranta = 0;
				this.tableK_Zyranci.SySlowZyranta = "";
				this.tableK_Zyranci.Nazwisko = "";
				this.tableK_Zyranci.Imie1 = "";
				this.tableK_Zyranci.Imie2 = "";
				this.tableK_Zyranci.StanCywilny = "";
				this.tableK_Zyranci.NrDowOsob = "";
				this.tableK_Zyranci.Pesel = "";
				this.tableK_Zyranci.AdresKraj = "";
				this.tableK_Zyranci.AdresPoczta = "";
				this.tableK_Zyranci.AdresMiasto = "";
				this.tableK_Zyranci.AdresKodP = "";
				this.tableK_Zyranci.AdresUlica = "";
				this.tableK_Zyranci.AdresNrDomu = "";
				this.tableK_Zyranci.AdresNrLokalu = "";
				this.tableK_Zyranci.StopPokrew = "";
				this.tableK_Zyranci.CzyPracownik = false;
				this.tableK_Zyranci.RodzajUP_opis = "";
				this.tableK_Zyranci.DataUP_Od = "";
				this.tableK_Zyranci.DataUP_Do = "";
				this.tableK_Zyranci.Wspolmalz_Nazwisko = "";
				this.tableK_Zyranci.Wspolmalz_Imie = "";
				this.tableK_Zyranci.Wspolmalz_NrDowOsob = "";
				this.tableK_Zyranci.Wspolmalz_PESEL = "";
				this.tableK_Zyranci.L1 = false;
				this.tableK_Zyranci.L2 = false;
				this.tableK_Zyranci.L3 = false;
				this.tableK_Zyranci.L4 = false;
				this.tableK_Zyranci.L5 = false;
				this.tableK_Zyranci.D1 = "";
				this.tableK_Zyranci.D2 = "";
				this.tableK_Zyranci.D3 = "";
				this.tableK_Zyranci.D4 = "";
				this.tableK_Zyranci.D5 = "";
				this.tableK_Zyranci.A30_1 = "";
				this.tableK_Zyranci.A30_2 = "";
				this.tableK_Zyranci.A50 = "";
				this.tableK_Zyranci.Oper = "";
				// DataCzas is the only column given a date value rather than a string, which
				// matches its date mask in RowFinalize.
				this.tableK_Zyranci.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}
			return true;
		}

		/// <summary>
		/// Always returns false whatever sendKeyBack is; nothing in this class calls it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}

	}
}

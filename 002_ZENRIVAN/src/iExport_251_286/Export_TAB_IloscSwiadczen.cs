/*
 * Writes rows of the TAB_IloscSwiadczen table to a text output whose path comes from the parent
 * program's P_Sciezka. Run builds an ExecutionControl and an output engine, and InitDatabase then
 * sets up the columns, order and data source. Run walks rows by index through RowLoadData and
 * DataInitialize, which fill the shared tableTAB_IloscSwiadczen buffer. For each loaded row,
 * RowFinalize appends the formatted values to the output, and the mode flags decide whether the
 * row is also inserted, updated or deleted. The loop ends when a row is missing or Esc is pressed,
 * and then the output is generated and the per-run objects are released.
 */
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_251_286 {
	public class Export_TAB_IloscSwiadczen {
		/// <summary>
		/// Created anew at the start of each Run. InitDatabase, RowLoadData and DataInitialize all
		/// read it, so none of them may be called before Run assigns it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Exists only during Run: it is created with the trimmed parent path, used by RowFinalize
		/// for every row, then generated and set to null.
		/// </summary>
		public TextOutputEngine IOExport_TAB_IloscSw;
		/// <summary>
		/// Single shared row buffer. DataInitialize fills it for each row index, RowFinalize
		/// formats it, and Insert, Update or Delete act on it.
		/// </summary>
		public TableTAB_IloscSwiadczen tableTAB_IloscSwiadczen = new TableTAB_IloscSwiadczen();
		[ParentProgram(false, true)]
		public iExport_251_286 parent;
		/// <summary>
		/// Set by InitDatabase and may be null, in which case DataInitialize reports no rows
		/// outside create mode.
		/// </summary>
		public DataEngine DataSourcetableTAB_IloscSwiadczen;
		/// <summary>
		/// Created in Run and cleared when Run ends. RowFinalize passes the type of this report
		/// class, not this instance, to the output engine.
		/// </summary>
		Report_Export_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen textDataExport_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen;

		/// <summary>
		/// Leaves parent null. Run reads parent.P_Sciezka, so parent must be assigned before Run is
		/// called on an instance built this way.
		/// </summary>
		public Export_TAB_IloscSwiadczen() {
			this.RegisterFields();
		}

		/// <summary>
		/// Used by Provide; the parent supplies the output path that Run reads.
		/// </summary>
		public Export_TAB_IloscSwiadczen(iExport_251_286 parentControl) {
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Creates the field stack first because every Register call takes it, then registers the
		/// 35 table columns in the same order as the SetFields list in InitDatabase.
		/// </summary>
		void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			this.tableTAB_IloscSwiadczen.RegisterRok(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterKodSwiadczenia(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterIleWRoku(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterIleLatPrzerwy(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterA1(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterA2(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterA3(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterA4(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterA5(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterA5_1(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterA5_2(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterA5_3(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterA5_4(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterA5_5(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterK1(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterK2(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterK3(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterL1(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterL2(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterL3(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterL4(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterL5(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterD1(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterD2(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterD3(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterD4(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterD5(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterN1(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterN2(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterN3(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterN4(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterN5(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterA30_1(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterA30_2(this.reflect);
			this.tableTAB_IloscSwiadczen.RegisterA50(this.reflect);
		}

		/// <summary>
		/// Called by RowLoadData after every load attempt, successful or not, so change tracking
		/// starts fresh for each row.
		/// </summary>
		void ResetDirty() {
			this.tableTAB_IloscSwiadczen.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent to the constructor that takes the parent.
		/// </summary>
		static public Export_TAB_IloscSwiadczen Provide(iExport_251_286 parentControl) {
			return new Export_TAB_IloscSwiadczen(parentControl);
		}

		/// <summary>
		/// Formats each of the 35 fields of the current row with its own picture string and appends
		/// the result to the output. It passes two arrays holding the same values in the same
		/// order, then an empty array. Code fields contribute their K_Kod_ze_slownika part and date
		/// fields their Data_STRING part.
		/// </summary>
		void RowFinalize() {
			this.IOExport_TAB_IloscSw.Append(typeof(Report_Export_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen),
				new object[] { 
					tableTAB_IloscSwiadczen.Rok.Str("####P0Z0"),
					tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika.Str("UUUUUUU"),
					tableTAB_IloscSwiadczen.IleWRoku.Str("N#####"),
					tableTAB_IloscSwiadczen.IleLatPrzerwy.Str("N#####"),
					tableTAB_IloscSwiadczen.A1.Str("X"),
					tableTAB_IloscSwiadczen.A2.Str("X"),
					tableTAB_IloscSwiadczen.A3.Str("X"),
					tableTAB_IloscSwiadczen.A4.Str("X"),
					tableTAB_IloscSwiadczen.A5.Str("X"),
					tableTAB_IloscSwiadczen.A5_1.Str("XXXXX"),
					tableTAB_IloscSwiadczen.A5_2.Str("XXXXX"),
					tableTAB_IloscSwiadczen.A5_3.Str("XXXXX"),
					tableTAB_IloscSwiadczen.A5_4.Str("XXXXX"),
					tableTAB_IloscSwiadczen.A5_5.Str("XXXXX"),
					tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika.Str("UUUUUUU"),
					tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika.Str("UUUUUUU"),
					tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika.Str("UUUUUUU"),
					this.tableTAB_IloscSwiadczen.L1.Str("XXXXX"),
					this.tableTAB_IloscSwiadczen.L2.Str("XXXXX"),
					this.tableTAB_IloscSwiadczen.L3.Str("XXXXX"),
					this.tableTAB_IloscSwiadczen.L4.Str("XXXXX"),
					this.tableTAB_IloscSwiadczen.L5.Str("XXXXX"),
					tableTAB_IloscSwiadczen.D1.Data_STRING.Str("####/##/##"),
					tableTAB_IloscSwiadczen.D2.Data_STRING.Str("####/##/##"),
					tableTAB_IloscSwiadczen.D3.Data_STRING.Str("####/##/##"),
					tableTAB_IloscSwiadczen.D4.Data_STRING.Str("####/##/##"),
					tableTAB_IloscSwiadczen.D5.Data_STRING.Str("####/##/##"),
					tableTAB_IloscSwiadczen.N1.Str("N############.##"),
					tableTAB_IloscSwiadczen.N2.Str("N############.##"),
					tableTAB_IloscSwiadczen.N3.Str("N############.##"),
					tableTAB_IloscSwiadczen.N4.Str("N############.##"),
					tableTAB_IloscSwiadczen.N5.Str("N############.##"),
					tableTAB_IloscSwiadczen.A30_1.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					tableTAB_IloscSwiadczen.A30_2.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					tableTAB_IloscSwiadczen.A50.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new object[] { 
					tableTAB_IloscSwiadczen.Rok.Str("####P0Z0"),
					tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika.Str("UUUUUUU"),
					tableTAB_IloscSwiadczen.IleWRoku.Str("N#####"),
					tableTAB_IloscSwiadczen.IleLatPrzerwy.Str("N#####"),
					tableTAB_IloscSwiadczen.A1.Str("X"),
					tableTAB_IloscSwiadczen.A2.Str("X"),
					tableTAB_IloscSwiadczen.A3.Str("X"),
					tableTAB_IloscSwiadczen.A4.Str("X"),
					tableTAB_IloscSwiadczen.A5.Str("X"),
					tableTAB_IloscSwiadczen.A5_1.Str("XXXXX"),
					tableTAB_IloscSwiadczen.A5_2.Str("XXXXX"),
					tableTAB_IloscSwiadczen.A5_3.Str("XXXXX"),
					tableTAB_IloscSwiadczen.A5_4.Str("XXXXX"),
					tableTAB_IloscSwiadczen.A5_5.Str("XXXXX"),
					tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika.Str("UUUUUUU"),
					tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika.Str("UUUUUUU"),
					tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika.Str("UUUUUUU"),
					this.tableTAB_IloscSwiadczen.L1.Str("XXXXX"),
					this.tableTAB_IloscSwiadczen.L2.Str("XXXXX"),
					this.tableTAB_IloscSwiadczen.L3.Str("XXXXX"),
					this.tableTAB_IloscSwiadczen.L4.Str("XXXXX"),
					this.tableTAB_IloscSwiadczen.L5.Str("XXXXX"),
					tableTAB_IloscSwiadczen.D1.Data_STRING.Str("####/##/##"),
					tableTAB_IloscSwiadczen.D2.Data_STRING.Str("####/##/##"),
					tableTAB_IloscSwiadczen.D3.Data_STRING.Str("####/##/##"),
					tableTAB_IloscSwiadczen.D4.Data_STRING.Str("####/##/##"),
					tableTAB_IloscSwiadczen.D5.Data_STRING.Str("####/##/##"),
					tableTAB_IloscSwiadczen.N1.Str("N############.##"),
					tableTAB_IloscSwiadczen.N2.Str("N############.##"),
					tableTAB_IloscSwiadczen.N3.Str("N############.##"),
					tableTAB_IloscSwiadczen.N4.Str("N############.##"),
					tableTAB_IloscSwiadczen.N5.Str("N############.##"),
					tableTAB_IloscSwiadczen.A30_1.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					tableTAB_IloscSwiadczen.A30_2.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					tableTAB_IloscSwiadczen.A50.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new object[] {});
		}

		void InitDatabase() {
			// Uses the ExecutionControl built in Run, so InitDatabase must follow that assignment.
			this.executionControl.RestoreCurrentMode();
			this.tableTAB_IloscSwiadczen.SetFields("Rok,KodSwiadczenia,IleWRoku,IleLatPrzerwy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			this.tableTAB_IloscSwiadczen.CreateTable();
			this.tableTAB_IloscSwiadczen.SetWhereFilter("");
			// A custom sort from the execution control takes precedence; otherwise the table's key
			// 1 is used.
			this.tableTAB_IloscSwiadczen.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableTAB_IloscSwiadczen.GetKey(1, true));
			this.DataSourcetableTAB_IloscSwiadczen = this.tableTAB_IloscSwiadczen.GetSource();
			// GetSource may return null. In that case InitSource is skipped, and outside create
			// mode DataInitialize returns false for row 0, so the loop body never runs.
			if (this.DataSourcetableTAB_IloscSwiadczen != null) {
				this.DataSourcetableTAB_IloscSwiadczen.InitSource();
			}
		}

		/// <summary>
		/// Drives one export pass. The ExecutionControl stays on FormStack for the whole loop and
		/// is removed only after Terminate.
		/// </summary>
		virtual public void Run() {
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.IOExport_TAB_IloscSw = new TextOutputEngine(this, parent.P_Sciezka.STrim(), false, true);
			this.textDataExport_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen = new Report_Export_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen(this);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// stepCounter is the zero-based row index. For example, with three rows, indices 0, 1
			// and 2 load, index 3 fails HasRow, and the loop ends after three appended rows.
			for (int stepCounter = 0; this.RowLoadData(stepCounter); stepCounter = stepCounter + 1) {
				this.RowFinalize();
				// The three mode checks are independent, so each flag that is set triggers its own
				// table action on the same row, after that row has been appended to the output.
				if (this.executionControl.IsCreateMode) {
					this.tableTAB_IloscSwiadczen.Insert();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tableTAB_IloscSwiadczen.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tableTAB_IloscSwiadczen.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			// Empty virtual hook that runs while the control is still on FormStack and before the
			// output is generated.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_TAB_IloscSw != null) {
				this.IOExport_TAB_IloscSw.Generate();
			}
			this.IOExport_TAB_IloscSw = null;
			this.textDataExport_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen = null;
		}

		virtual public void Terminate() {
		}

		virtual public void CloseForm() {
		}

		/// <summary>
		/// Returns true only when DataInitialize loaded the row and Esc was not pressed. Keys are
		/// disabled while loading and re-enabled on both exits.
		/// </summary>
		virtual public bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			var outcome = this.DataInitialize(RowNumber);
			// Recorded even when the load fails, so after the loop it holds the index that ended
			// it.
			this.executionControl.CurrentDataRow = RowNumber;
			var esc = false;
			// Esc is polled once per row. Pressing it stops the export before that row is
			// appended, even if the row exists.
			esc = esc || Keyboard.PoolEscKey();
			if (outcome && !esc) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode, it reads row RowNumber from the data source into the buffer,
		/// identity first, and returns false when there is no source or no such row. In create mode
		/// it resets every field to a blank default and always returns true, so the Run loop then
		/// stops only on Esc.
		/// </summary>
		virtual public bool DataInitialize(int RowNumber) {
			if (!this.executionControl.IsCreateMode) {
				// Identity is cleared before the checks, so a failed load leaves no identity from
				// the previous row.
				this.tableTAB_IloscSwiadczen.ResetIdentity();
				if (this.DataSourcetableTAB_IloscSwiadczen == null) {
					return false;
				}
				if (!this.DataSourcetableTAB_IloscSwiadczen.HasRow(RowNumber)) {
					return false;
				}
				var foundRow = this.DataSourcetableTAB_IloscSwiadczen.ReadRow(RowNumber);
				this.tableTAB_IloscSwiadczen.ReadIdentity(foundRow);
				this.tableTAB_IloscSwiadczen.ReadRok(foundRow);
				this.tableTAB_IloscSwiadczen.ReadKodSwiadczenia(foundRow);
				this.tableTAB_IloscSwiadczen.ReadIleWRoku(foundRow);
				this.tableTAB_IloscSwiadczen.ReadIleLatPrzerwy(foundRow);
				this.tableTAB_IloscSwiadczen.ReadA1(foundRow);
				this.tableTAB_IloscSwiadczen.ReadA2(foundRow);
				this.tableTAB_IloscSwiadczen.ReadA3(foundRow);
				this.tableTAB_IloscSwiadczen.ReadA4(foundRow);
				this.tableTAB_IloscSwiadczen.ReadA5(foundRow);
				this.tableTAB_IloscSwiadczen.ReadA5_1(foundRow);
				this.tableTAB_IloscSwiadczen.ReadA5_2(foundRow);
				this.tableTAB_IloscSwiadczen.ReadA5_3(foundRow);
				this.tableTAB_IloscSwiadczen.ReadA5_4(foundRow);
				this.tableTAB_IloscSwiadczen.ReadA5_5(foundRow);
				this.tableTAB_IloscSwiadczen.ReadK1(foundRow);
				this.tableTAB_IloscSwiadczen.ReadK2(foundRow);
				this.tableTAB_IloscSwiadczen.ReadK3(foundRow);
				this.tableTAB_IloscSwiadczen.ReadL1(foundRow);
				this.tableTAB_IloscSwiadczen.ReadL2(foundRow);
				this.tableTAB_IloscSwiadczen.ReadL3(foundRow);
				this.tableTAB_IloscSwiadczen.ReadL4(foundRow);
				this.tableTAB_IloscSwiadczen.ReadL5(foundRow);
				this.tableTAB_IloscSwiadczen.ReadD1(foundRow);
				this.tableTAB_IloscSwiadczen.ReadD2(foundRow);
				this.tableTAB_IloscSwiadczen.ReadD3(foundRow);
				this.tableTAB_IloscSwiadczen.ReadD4(foundRow);
				this.tableTAB_IloscSwiadczen.ReadD5(foundRow);
				this.tableTAB_IloscSwiadczen.ReadN1(foundRow);
				this.tableTAB_IloscSwiadczen.ReadN2(foundRow);
				this.tableTAB_IloscSwiadczen.ReadN3(foundRow);
				this.tableTAB_IloscSwiadczen.ReadN4(foundRow);
				this.tableTAB_IloscSwiadczen.ReadN5(foundRow);
				this.tableTAB_IloscSwiadczen.ReadA30_1(foundRow);
				this.tableTAB_IloscSwiadczen.ReadA30_2(foundRow);
				this.tableTAB_IloscSwiadczen.ReadA50(foundRow);
			} else {
				// Blank defaults: numbers become 0, text, code and date strings become empty, and
				// the L flags become false.
				this.tableTAB_IloscSwiadczen.ResetIdentity();
				this.tableTAB_IloscSwiadczen.Rok = 0;
				this.tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
				this.tableTAB_IloscSwiadczen.IleWRoku = 0;
				this.tableTAB_IloscSwiadczen.IleLatPrzerwy = 0;
				this.tableTAB_IloscSwiadczen.A1 = "";
				this.tableTAB_IloscSwiadczen.A2 = "";
				this.tableTAB_IloscSwiadczen.A3 = "";
				this.tableTAB_IloscSwiadczen.A4 = "";
				this.tableTAB_IloscSwiadczen.A5 = "";
				this.tableTAB_IloscSwiadczen.A5_1 = "";
				this.tableTAB_IloscSwiadczen.A5_2 = "";
				this.tableTAB_IloscSwiadczen.A5_3 = "";
				this.tableTAB_IloscSwiadczen.A5_4 = "";
				this.tableTAB_IloscSwiadczen.A5_5 = "";
				this.tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika = "";
				this.tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika = "";
				this.tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika = "";
				this.tableTAB_IloscSwiadczen.L1 = false;
				this.tableTAB_IloscSwiadczen.L2 = false;
				this.tableTAB_IloscSwiadczen.L3 = false;
				this.tableTAB_IloscSwiadczen.L4 = false;
				this.tableTAB_IloscSwiadczen.L5 = false;
				this.tableTAB_IloscSwiadczen.D1.Data_STRING = "";
				this.tableTAB_IloscSwiadczen.D2.Data_STRING = "";
				this.tableTAB_IloscSwiadczen.D3.Data_STRING = "";
				this.tableTAB_IloscSwiadczen.D4.Data_STRING = "";
				this.tableTAB_IloscSwiadczen.D5.Data_STRING = "";
				this.tableTAB_IloscSwiadczen.N1 = 0;
				this.tableTAB_IloscSwiadczen.N2 = 0;
				this.tableTAB_IloscSwiadczen.N3 = 0;
				this.tableTAB_IloscSwiadczen.N4 = 0;
				this.tableTAB_IloscSwiadczen.N5 = 0;
				this.tableTAB_IloscSwiadczen.A30_1 = "";
				this.tableTAB_IloscSwiadczen.A30_2 = "";
				this.tableTAB_IloscSwiadczen.A50 = "";
			}
			return true;
		}

		/// <summary>
		/// Empty virtual hook that always reports the key as unhandled.
		/// </summary>
		virtual public bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}

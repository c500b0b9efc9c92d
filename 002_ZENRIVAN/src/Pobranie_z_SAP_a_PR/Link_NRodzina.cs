/*
 * Loads the table K_RodzinaNowa record whose key is SySlow "XKP" plus two values from the parent
 * Ster_7 program. If no such record exists, it builds a blank record carrying that key instead. It
 * then sets two yes/no flags from the parent and writes the record. Run drives the sequence:
 * InitDatabase builds the query source once, RowLoadData calls DataInitialize to bind the key and
 * fill tableK_RodzinaNowaLink0, RowFinalize adjusts the flags, and Terminate releases the source.
 * Because of how RowLoadData stops, the loop body runs at most once per Run.
 */
namespace ZENRIVAN.Pobranie_z_SAP_a_PR {
	using System.Data;
	using System.Collections;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using Strings = KMPRuntime.Lang.Strings;

	public class Link_NRodzina
	{
		/// <summary>
		/// Created anew by each Run and kept on FormStack only while Run is active; its
		/// CurrentDataRow is what ends the row loop.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields with this instance as owner, then filled with the 34 record
		/// fields.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Supplies the key values v_NrEwidencyjny.Konto_anal_ and v_LpCzRodz and the flag sources
		/// v_K9 and v_K10. DataInitialize and RowFinalize dereference it, so it must be set before
		/// Run; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Ster_7 parent;

		/// <summary>
		/// Set by InitDatabase, re-queried by each DataInitialize and set to null by Terminate;
		/// while null, DataInitialize neither queries nor fills the record.
		/// </summary>
		private DataEngine DataSource0tableK_RodzinaNowa;
		/// <summary>
		/// Single record buffer that every method here reads or writes; Write and ResetIdentity act
		/// on it.
		/// </summary>
		public ZENRIVAN.Model.TableK_RodzinaNowa tableK_RodzinaNowaLink0 = new ZENRIVAN.Model.TableK_RodzinaNowa();

		public Link_NRodzina()
		{
			RegisterFields();
		}
		public Link_NRodzina(Ster_7 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_RodzinaNowaLink0.RegisterSySlow(reflect);
			tableK_RodzinaNowaLink0.RegisterNrEwid(reflect);
			tableK_RodzinaNowaLink0.RegisterLpCzR(reflect);
			tableK_RodzinaNowaLink0.RegisterCzyUtrzymOsUbezp(reflect);
			tableK_RodzinaNowaLink0.RegisterCzyWspGospDom(reflect);
			tableK_RodzinaNowaLink0.RegisterKodPokrew(reflect);
			tableK_RodzinaNowaLink0.RegisterNazwisko(reflect);
			tableK_RodzinaNowaLink0.RegisterImie1(reflect);
			tableK_RodzinaNowaLink0.RegisterImie2(reflect);
			tableK_RodzinaNowaLink0.RegisterPESEL(reflect);
			tableK_RodzinaNowaLink0.RegisterNIP(reflect);
			tableK_RodzinaNowaLink0.RegisterData_urodzenia(reflect);
			tableK_RodzinaNowaLink0.RegisterTypDokum(reflect);
			tableK_RodzinaNowaLink0.RegisterNrDokum(reflect);
			tableK_RodzinaNowaLink0.RegisterInnyAdresZamieszkania(reflect);
			tableK_RodzinaNowaLink0.RegisterAdStKraj(reflect);
			tableK_RodzinaNowaLink0.RegisterAdStNrMiasta(reflect);
			tableK_RodzinaNowaLink0.RegisterAdStNrPoczta(reflect);
			tableK_RodzinaNowaLink0.RegisterAdStKod(reflect);
			tableK_RodzinaNowaLink0.RegisterAdStUlica(reflect);
			tableK_RodzinaNowaLink0.RegisterAdStNrDomu(reflect);
			tableK_RodzinaNowaLink0.RegisterAdStNrMiesz(reflect);
			tableK_RodzinaNowaLink0.RegisterKodStNiepelnospr(reflect);
			tableK_RodzinaNowaLink0.RegisterDataOdniepelnospr(reflect);
			tableK_RodzinaNowaLink0.RegisterDataDoNiepelnospr(reflect);
			tableK_RodzinaNowaLink0.RegisterCzyUbezpZUS(reflect);
			tableK_RodzinaNowaLink0.RegisterDataOdZUS(reflect);
			tableK_RodzinaNowaLink0.RegisterDataDoZus(reflect);
			tableK_RodzinaNowaLink0.RegisterDataDokZglosz(reflect);
			tableK_RodzinaNowaLink0.RegisterDataDokWyrej(reflect);
			tableK_RodzinaNowaLink0.RegisterOkresNaukiSzkDziennaOd(reflect);
			tableK_RodzinaNowaLink0.RegisterOkresNaukiSzkDziennaDo(reflect);
			tableK_RodzinaNowaLink0.RegisterOper(reflect);
			tableK_RodzinaNowaLink0.RegisterDataCzas(reflect);
		}
		/// <summary>
		/// Clears change tracking right after a load, so the loaded or defaulted values become the
		/// baseline before RowFinalize changes the flags.
		/// </summary>
		private void ResetDirty()
		{
			tableK_RodzinaNowaLink0.ResetDirty();
		}
		public static Link_NRodzina Provide(Ster_7 parentControl)
		{
			return new Link_NRodzina(parentControl);
		}

		/// <summary>
		/// Each flag is true only when the one-character substring at position 1 of parent.v_K9 or
		/// parent.v_K10 equals "1"; any other character or value gives false. The flags overwrite
		/// whatever was loaded from the table.
		/// </summary>
		private void RowFinalize()
		{
				tableK_RodzinaNowaLink0.CzyUtrzymOsUbezp.Tak_Nie = Strings.StrEquals(Strings.SSubstring(parent.v_K9,1,1),"1");
				tableK_RodzinaNowaLink0.CzyWspGospDom.Tak_Nie = Strings.StrEquals(Strings.SSubstring(parent.v_K10,1,1),"1");
		}
		private void InitDatabase()
		{
			// The list holds 34 column names, one per Register and Read call and in the same
			// order; some column names differ from the property names, for example DataUrodz for
			// Data_urodzenia.
			tableK_RodzinaNowaLink0.SetFields("SySlow,NrEwid,LpCzR,CzyUtrzymOsUbezp,CzyWspGospDom,KodPokrew,Nazwisko,Imie1,Imie2,PESEL,NIP,DataUrodz,TypDokum,NrDokum,InnyAdresZam,AdStKraj,AdStNrMiasta,AdStNrPoczta,AdStKod,AdStUlica,AdStNrDomu,AdStNrMiesz,KodStNiepelnospr,DataOdNiepelnospr,DataDoNiepelnospr,CzyUbezpDRAMERO,DataOdDRAMERO,DataDoDramero,DataDokZglosz,DataDokWyrej,OkresNaukiSzkDziennaOd,OkresNaukiSzkDziennaDo,Oper,DataCzas");
			tableK_RodzinaNowaLink0.CreateTable();
			// Matches exactly on all three key columns through the Min parameters that
			// DataInitialize binds.
			tableK_RodzinaNowaLink0.SetWhereFilter("(SySlow = @SySlowMin) AND (NrEwid = @NrEwidMin) AND (LpCzR = @LpCzRMin)");
			tableK_RodzinaNowaLink0.SetOrder(tableK_RodzinaNowaLink0.GetKey(1,true));
			// Taken only after fields, table, filter and order are set up, so the source reflects
			// all of them.
			DataSource0tableK_RodzinaNowa = tableK_RodzinaNowaLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			// Pushed before the database is touched and removed only after Terminate, so the whole
			// load-and-write pass runs with this control on the shared stack.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData(0) loads the record; the call with 1 returns false because
			// CurrentDataRow was set to 0 on the first pass.
			for (int executionCounter = 0; RowLoadData(executionCounter); executionCounter++)
			{
				RowFinalize();
				// Each mode flag that is set triggers its own Write of the same buffer.
				if (executionControl.IsCreateMode)
				{
					tableK_RodzinaNowaLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_RodzinaNowaLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableK_RodzinaNowaLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_RodzinaNowaLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			// Dropping the source makes any later DataInitialize skip the query; Run always calls
			// InitDatabase before loading, so a new Run rebuilds it.
			DataSource0tableK_RodzinaNowa = null;
			tableK_RodzinaNowaLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadResult;
			bool force = true;
			// force is already true, so the || short-circuits and PoolEscKey is not called.
			force = force || Keyboard.PoolEscKey();
			// Worked case: with CurrentDataRow at -1, row 0 is loaded and CurrentDataRow becomes
			// 0; the next call sees 0, not -1, and returns false.
			if (executionControl.CurrentDataRow != -1)
			{
				if (force)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// This class's DataInitialize returns true in every case, so the true branch is the
			// one taken after a load.
			loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadResult == true)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Clears any identity from an earlier load so a missing row cannot keep the previous
			// record's identity.
			tableK_RodzinaNowaLink0.ResetIdentity();
					if (DataSource0tableK_RodzinaNowa != null)
						{
							// Each key gets the same value for Min and Max: "XKP", the parent's
							// Konto_anal_ and the parent's v_LpCzRodz, each passed through the
							// matching Prepare method.
							DataSource0tableK_RodzinaNowa.AddQuery(("SySlowMin"),(tableK_RodzinaNowaLink0.PrepareSySlow("XKP")));
							DataSource0tableK_RodzinaNowa.AddQuery(("SySlowMax"),(tableK_RodzinaNowaLink0.PrepareSySlow("XKP")));
							DataSource0tableK_RodzinaNowa.AddQuery(("NrEwidMin"),(tableK_RodzinaNowaLink0.PrepareNrEwid((parent.v_NrEwidencyjny.Konto_anal_))));
							DataSource0tableK_RodzinaNowa.AddQuery(("NrEwidMax"),(tableK_RodzinaNowaLink0.PrepareNrEwid((parent.v_NrEwidencyjny.Konto_anal_))));
							DataSource0tableK_RodzinaNowa.AddQuery(("LpCzRMin"),(tableK_RodzinaNowaLink0.PrepareLpCzR((parent.v_LpCzRodz))));
							DataSource0tableK_RodzinaNowa.AddQuery(("LpCzRMax"),(tableK_RodzinaNowaLink0.PrepareLpCzR((parent.v_LpCzRodz))));
							// Re-runs the query with the parameters just bound.
							DataSource0tableK_RodzinaNowa.ReinitSource();
						}
			if (DataSource0tableK_RodzinaNowa != null)
				{
					// Only row 0 is read, since the filter covers the full key.
					if (DataSource0tableK_RodzinaNowa.HasRow(0))
					{
						DataRowView rowSelect = DataSource0tableK_RodzinaNowa.ReadRow(0);
						tableK_RodzinaNowaLink0.ReadIdentity(rowSelect);
						tableK_RodzinaNowaLink0.ReadSySlow(rowSelect);
						tableK_RodzinaNowaLink0.ReadNrEwid(rowSelect);
						tableK_RodzinaNowaLink0.ReadLpCzR(rowSelect);
						tableK_RodzinaNowaLink0.ReadCzyUtrzymOsUbezp(rowSelect);
						tableK_RodzinaNowaLink0.ReadCzyWspGospDom(rowSelect);
						tableK_RodzinaNowaLink0.ReadKodPokrew(rowSelect);
						tableK_RodzinaNowaLink0.ReadNazwisko(rowSelect);
						tableK_RodzinaNowaLink0.ReadImie1(rowSelect);
						tableK_RodzinaNowaLink0.ReadImie2(rowSelect);
						tableK_RodzinaNowaLink0.ReadPESEL(rowSelect);
						tableK_RodzinaNowaLink0.ReadNIP(rowSelect);
						tableK_RodzinaNowaLink0.ReadData_urodzenia(rowSelect);
						tableK_RodzinaNowaLink0.ReadTypDokum(rowSelect);
						tableK_RodzinaNowaLink0.ReadNrDokum(rowSelect);
						tableK_RodzinaNowaLink0.ReadInnyAdresZamieszkania(rowSelect);
						tableK_RodzinaNowaLink0.ReadAdStKraj(rowSelect);
						tableK_RodzinaNowaLink0.ReadAdStNrMiasta(rowSelect);
						tableK_RodzinaNowaLink0.ReadAdStNrPoczta(rowSelect);
						tableK_RodzinaNowaLink0.ReadAdStKod(rowSelect);
						tableK_RodzinaNowaLink0.ReadAdStUlica(rowSelect);
						tableK_RodzinaNowaLink0.ReadAdStNrDomu(rowSelect);
						tableK_RodzinaNowaLink0.ReadAdStNrMiesz(rowSelect);
						tableK_RodzinaNowaLink0.ReadKodStNiepelnospr(rowSelect);
						tableK_RodzinaNowaLink0.ReadDataOdniepelnospr(rowSelect);
						tableK_RodzinaNowaLink0.ReadDataDoNiepelnospr(rowSelect);
						tableK_RodzinaNowaLink0.ReadCzyUbezpZUS(rowSelect);
						tableK_RodzinaNowaLink0.ReadDataOdZUS(rowSelect);
						tableK_RodzinaNowaLink0.ReadDataDoZus(rowSelect);
						tableK_RodzinaNowaLink0.ReadDataDokZglosz(rowSelect);
						tableK_RodzinaNowaLink0.ReadDataDokWyrej(rowSelect);
						tableK_RodzinaNowaLink0.ReadOkresNaukiSzkDziennaOd(rowSelect);
						tableK_RodzinaNowaLink0.ReadOkresNaukiSzkDziennaDo(rowSelect);
						tableK_RodzinaNowaLink0.ReadOper(rowSelect);
						tableK_RodzinaNowaLink0.ReadDataCzas(rowSelect);
					}
					else
					{
						// No row matched. The key fields get the same values used in the query, so
						// the blank record carries the lookup key. Every other field becomes
						// empty, false or zero, and DataCzas becomes Dates.InitialDate.
						tableK_RodzinaNowaLink0.ResetIdentity();
						tableK_RodzinaNowaLink0.SySlow = "XKP";
						tableK_RodzinaNowaLink0.NrEwid = parent.v_NrEwidencyjny.Konto_anal_;
						tableK_RodzinaNowaLink0.LpCzR = parent.v_LpCzRodz;
						tableK_RodzinaNowaLink0.CzyUtrzymOsUbezp.Tak_Nie = false;
						tableK_RodzinaNowaLink0.CzyWspGospDom.Tak_Nie = false;
						tableK_RodzinaNowaLink0.KodPokrew = "";
						tableK_RodzinaNowaLink0.Nazwisko = "";
						tableK_RodzinaNowaLink0.Imie1 = "";
						tableK_RodzinaNowaLink0.Imie2 = "";
						tableK_RodzinaNowaLink0.PESEL = "";
						tableK_RodzinaNowaLink0.NIP = "";
						tableK_RodzinaNowaLink0.Data_urodzenia.Data_STRING = "";
						tableK_RodzinaNowaLink0.TypDokum = "";
						tableK_RodzinaNowaLink0.NrDokum = "";
						tableK_RodzinaNowaLink0.InnyAdresZamieszkania.Tak_Nie = false;
						tableK_RodzinaNowaLink0.AdStKraj = "";
						tableK_RodzinaNowaLink0.AdStNrMiasta = 0;
						tableK_RodzinaNowaLink0.AdStNrPoczta = 0;
						tableK_RodzinaNowaLink0.AdStKod = "";
						tableK_RodzinaNowaLink0.AdStUlica = "";
						tableK_RodzinaNowaLink0.AdStNrDomu = "";
						tableK_RodzinaNowaLink0.AdStNrMiesz = "";
						tableK_RodzinaNowaLink0.KodStNiepelnospr = "";
						tableK_RodzinaNowaLink0.DataOdniepelnospr.Data_STRING = "";
						tableK_RodzinaNowaLink0.DataDoNiepelnospr.Data_STRING = "";
						tableK_RodzinaNowaLink0.CzyUbezpZUS.Tak_Nie = false;
						tableK_RodzinaNowaLink0.DataOdZUS.Data_STRING = "";
						tableK_RodzinaNowaLink0.DataDoZus.Data_STRING = "";
						tableK_RodzinaNowaLink0.DataDokZglosz.Data_STRING = "";
						tableK_RodzinaNowaLink0.DataDokWyrej.Data_STRING = "";
						tableK_RodzinaNowaLink0.OkresNaukiSzkDziennaOd.Data_STRING = "";
						tableK_RodzinaNowaLink0.OkresNaukiSzkDziennaDo.Data_STRING = "";
						tableK_RodzinaNowaLink0.Oper.Operator = "";
						tableK_RodzinaNowaLink0.DataCzas.Data = Dates.InitialDate;
					}
				}
			// Returns true even when the source is null or no row was found.
			return true;
		}
		/// <summary>
		/// Handles no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	} // Link_NRodzina
} // namespace ZENRIVAN.Pobranie_z_SAP_a_PR

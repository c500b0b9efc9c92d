/*
 * Writes every row of one table, with eighteen columns of codes, text, flags and numbers, as
 * formatted records to a text export at the parent's path. Run creates the execution control and
 * output engine, InitDatabase opens and sorts the table, and each loop pass loads one row into the
 * shared table buffer through RowLoadData and DataInitialize. RowFinalize then turns that buffer
 * into one appended record before the mode-driven table call. When no row remains or Esc is
 * pressed, the engine generates the file and the per-run objects are released.
 */
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_251_286
{
	public class Export_SLOW_cel_pozyczki
	{
		/// <summary>
		/// Replaced at the start of each Run; its create, update and delete flags steer how
		/// DataInitialize fills a row and which table call Run makes afterwards.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Collects one record per exported row and writes them all in Generate at the end of Run.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_SLOW_cel_po;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_251_286 parent;

		/// <summary>
		/// May be null after InitDatabase; DataInitialize then returns false outside create mode
		/// and no row is exported.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_cel_pozyczki;

		private Report_Export_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki textDataExport_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki;

		/// <summary>
		/// One shared row buffer: DataInitialize fills it, RowFinalize formats it, and no earlier
		/// row is kept.
		/// </summary>
		public TableSLOW_cel_pozyczki tableSLOW_cel_pozyczki = new TableSLOW_cel_pozyczki();

		public Export_SLOW_cel_pozyczki()
		{
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; the parameterless constructor leaves parent null, while Run reads
		/// parent.P_Sciezka.
		/// </summary>
		public Export_SLOW_cel_pozyczki(iExport_251_286 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Eighteen columns are registered here; SetFields, the Read calls in DataInitialize and
		/// both arrays in RowFinalize list them in this same order.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSLOW_cel_pozyczki.RegisterKodCelu(reflect);
			tableSLOW_cel_pozyczki.RegisterNazwa(reflect);
			tableSLOW_cel_pozyczki.RegisterWymogSplatyInnych(reflect);
			tableSLOW_cel_pozyczki.RegisterIloscWOkresieZatrudn(reflect);
			tableSLOW_cel_pozyczki.RegisterCoIleLat(reflect);
			tableSLOW_cel_pozyczki.RegisterMaxLataSplaty(reflect);
			tableSLOW_cel_pozyczki.RegisterIleMcyKarencji(reflect);
			tableSLOW_cel_pozyczki.RegisterL1(reflect);
			tableSLOW_cel_pozyczki.RegisterL2(reflect);
			tableSLOW_cel_pozyczki.RegisterL3(reflect);
			tableSLOW_cel_pozyczki.RegisterN1(reflect);
			tableSLOW_cel_pozyczki.RegisterN2(reflect);
			tableSLOW_cel_pozyczki.RegisterN3(reflect);
			tableSLOW_cel_pozyczki.RegisterA30_1(reflect);
			tableSLOW_cel_pozyczki.RegisterA30_2(reflect);
			tableSLOW_cel_pozyczki.RegisterA50(reflect);
			tableSLOW_cel_pozyczki.RegisterOper(reflect);
			tableSLOW_cel_pozyczki.RegisterDataCzas(reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_cel_pozyczki.ResetDirty();
		}

		/// <summary>
		/// Static factory that hands the parent to the one-argument constructor.
		/// </summary>
		public static Export_SLOW_cel_pozyczki Provide(iExport_251_286 parentControl)
		{
			return new Export_SLOW_cel_pozyczki(parentControl);
		}

		private void RowFinalize()
		{
			// The four counters use six-character N masks and N1 to N3 ten-character ones. The
			// masks for A30_1 and A30_2 hold thirty characters, and those for Nazwa and A50 hold
			// fifty. The same array is built twice and followed by an empty third array.
			IOExport_SLOW_cel_po.Append(typeof(Report_Export_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki), new object[]{KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.WymogSplatyInnych, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.IloscWOkresieZatrudn, "N#####"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.CoIleLat, "N#####"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.MaxLataSplaty, "N#####"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.IleMcyKarencji, "N#####"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.L1, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.L2, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.L3, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.N1, "N#########"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.N2, "N#########"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.N3, "N#########"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.Oper, "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.DataCzas, "DD/MM/YYYY")}, new object[]{KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.WymogSplatyInnych, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.IloscWOkresieZatrudn, "N#####"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.CoIleLat, "N#####"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.MaxLataSplaty, "N#####"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.IleMcyKarencji, "N#####"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.L1, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.L2, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.L3, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.N1, "N#########"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.N2, "N#########"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.N3, "N#########"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.Oper, "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_cel_pozyczki.DataCzas, "DD/MM/YYYY")}, new object[0]);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// This column list must stay aligned with the registration order above.
			tableSLOW_cel_pozyczki.SetFields("KodCelu,Nazwa,WymogSplatyInnych,IloscWOkresieZatrudn,CoIleLat,MaxLataSplaty,IleMcyKarencji,L1,L2,L3,N1,N2,N3,A30_1,A30_2,A50,Oper,DataCzas");
			tableSLOW_cel_pozyczki.CreateTable();
			tableSLOW_cel_pozyczki.SetWhereFilter("");
			// Ordering uses the control's custom sort when IsCustomSort is set, else the table key
			// from GetKey(1, true).
			tableSLOW_cel_pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_cel_pozyczki.GetKey(1, true));
			DataSourcetableSLOW_cel_pozyczki = tableSLOW_cel_pozyczki.GetSource();
			if (DataSourcetableSLOW_cel_pozyczki != null)
			{
				DataSourcetableSLOW_cel_pozyczki.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// Built per run from the trimmed parent path and set to null again after Generate.
			IOExport_SLOW_cel_po = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki = new Report_Export_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki(this);
			// Pushed before the table is opened and popped after Terminate, so the control is on
			// the stack for the whole row loop.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Each pass loads row RowNumber into the buffer; a false return ends the loop without
			// formatting that row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Insert, Update and Delete follow the write, each guarded by its own mode flag
				// rather than an else-if chain.
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableSLOW_cel_pozyczki.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_cel_pozyczki.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_cel_pozyczki.Delete();
				}
				// ApplicationEvents runs once per row, after the table call for that row.
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// Generate is called only on a non-null engine; the engine and report form are then
			// released.
			if (IOExport_SLOW_cel_po != null)
			{
				IOExport_SLOW_cel_po.Generate();
			}
			IOExport_SLOW_cel_po = null;
			textDataExport_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki = null;
		}

		public virtual void Terminate()
		{}

		public virtual void CloseForm()
		{}

		/// <summary>
		/// Returns true only when DataInitialize found a row and Esc was not pressed; in both
		/// outcomes ResetDirty runs and keys are re-enabled before returning.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool busy = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool quit = false;
			quit = quit || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (busy && !quit)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode a false return means there is no row to export at RowNumber or no
		/// source at all.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// Identity is reset before the null and range checks, so even a failed read leaves
				// it reset.
				tableSLOW_cel_pozyczki.ResetIdentity();
				if (DataSourcetableSLOW_cel_pozyczki == null)
				{
					return false;
				}
				if (!DataSourcetableSLOW_cel_pozyczki.HasRow(RowNumber))
				{
					return false;
				}
				// ReadIdentity comes first, then every column in registration order.
				System.Data.DataRowView iRow = DataSourcetableSLOW_cel_pozyczki.ReadRow(RowNumber);
				tableSLOW_cel_pozyczki.ReadIdentity(iRow);
				tableSLOW_cel_pozyczki.ReadKodCelu(iRow);
				tableSLOW_cel_pozyczki.ReadNazwa(iRow);
				tableSLOW_cel_pozyczki.ReadWymogSplatyInnych(iRow);
				tableSLOW_cel_pozyczki.ReadIloscWOkresieZatrudn(iRow);
				tableSLOW_cel_pozyczki.ReadCoIleLat(iRow);
				tableSLOW_cel_pozyczki.ReadMaxLataSplaty(iRow);
				tableSLOW_cel_pozyczki.ReadIleMcyKarencji(iRow);
				tableSLOW_cel_pozyczki.ReadL1(iRow);
				tableSLOW_cel_pozyczki.ReadL2(iRow);
				tableSLOW_cel_pozyczki.ReadL3(iRow);
				tableSLOW_cel_pozyczki.ReadN1(iRow);
				tableSLOW_cel_pozyczki.ReadN2(iRow);
				tableSLOW_cel_pozyczki.ReadN3(iRow);
				tableSLOW_cel_pozyczki.ReadA30_1(iRow);
				tableSLOW_cel_pozyczki.ReadA30_2(iRow);
				tableSLOW_cel_pozyczki.ReadA50(iRow);
				tableSLOW_cel_pozyczki.ReadOper(iRow);
				tableSLOW_cel_pozyczki.ReadDataCzas(iRow);
			}
			else
			{
				// In create mode the buffer is blanked: text becomes empty, flags false, the four
				// counters 0, N1 to N3 0L and DataCzas the initial date. True is returned every
				// time, so the loop then stops only on Esc.
				tableSLOW_cel_pozyczki.ResetIdentity();
				tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika = "";
				tableSLOW_cel_pozyczki.Nazwa = "";
				tableSLOW_cel_pozyczki.WymogSplatyInnych = false;
				tableSLOW_cel_pozyczki.IloscWOkresieZatrudn = 0;
				tableSLOW_cel_pozyczki.CoIleLat = 0;
				tableSLOW_cel_pozyczki.MaxLataSplaty = 0;
				tableSLOW_cel_pozyczki.IleMcyKarencji = 0;
				tableSLOW_cel_pozyczki.L1 = false;
				tableSLOW_cel_pozyczki.L2 = false;
				tableSLOW_cel_pozyczki.L3 = false;
				tableSLOW_cel_pozyczki.N1 = 0L;
				tableSLOW_cel_pozyczki.N2 = 0L;
				tableSLOW_cel_pozyczki.N3 = 0L;
				tableSLOW_cel_pozyczki.A30_1 = "";
				tableSLOW_cel_pozyczki.A30_2 = "";
				tableSLOW_cel_pozyczki.A50 = "";
				tableSLOW_cel_pozyczki.Oper = "";
				tableSLOW_cel_pozyczki.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}
			return true;
		}

		/// <summary>
		/// No key is handled here; false is always returned.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

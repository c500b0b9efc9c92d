/*
 * Exports every row of one table to a fixed-width text file at the path held by the parent
 * program. Run sets up an execution control and a text output engine, then opens the table sorted
 * by a custom sort or by its first key. It pulls rows one at a time through RowLoadData and
 * DataInitialize into the shared table object. For each row, RowFinalize formats the fields with
 * their masks and appends one output record, and after the loop the engine's Generate writes the
 * result. RegisterFields, SetFields, the Read calls and the RowFinalize arrays list the same
 * eleven columns in the same order.
 */
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_251_286
{
	public class Export_SLOW_Rodz_dok_do_pozy
	{
		/// <summary>
		/// Created anew in each Run; InitDatabase, RowLoadData and DataInitialize all read its mode
		/// flags, so they expect Run to have set it first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Exists only from its creation in Run until it is set to null after Generate.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_SLOW_Rodz_d;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_251_286 parent;

		/// <summary>
		/// Row source returned by GetSource in InitDatabase; it may be null, and then
		/// DataInitialize reports no row outside create mode.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Rodz_dok_do_pozyczki;

		private Report_Export_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy textDataExport_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy;

		/// <summary>
		/// Single row buffer shared by the load step, the formatting step and the report form's
		/// Read; each loaded row overwrites the previous one.
		/// </summary>
		public TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczki = new TableSLOW_Rodz_dok_do_pozyczki();

		public Export_SLOW_Rodz_dok_do_pozy()
		{
			RegisterFields();
		}

		public Export_SLOW_Rodz_dok_do_pozy(iExport_251_286 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Builds a fresh FieldStack over this instance and registers the eleven table columns on
		/// it, in the same order used by SetFields and RowFinalize; both constructors call it.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSLOW_Rodz_dok_do_pozyczki.RegisterRodzajDokumentu(reflect);
			tableSLOW_Rodz_dok_do_pozyczki.RegisterNazwaDokumentu(reflect);
			tableSLOW_Rodz_dok_do_pozyczki.RegisterCzyPotwierdzony(reflect);
			tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_1(reflect);
			tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_2(reflect);
			tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_3(reflect);
			tableSLOW_Rodz_dok_do_pozyczki.RegisterL1(reflect);
			tableSLOW_Rodz_dok_do_pozyczki.RegisterL2(reflect);
			tableSLOW_Rodz_dok_do_pozyczki.RegisterL3(reflect);
			tableSLOW_Rodz_dok_do_pozyczki.RegisterOper(reflect);
			tableSLOW_Rodz_dok_do_pozyczki.RegisterDataCzas(reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_Rodz_dok_do_pozyczki.ResetDirty();
		}

		public static Export_SLOW_Rodz_dok_do_pozy Provide(iExport_251_286 parentControl)
		{
			return new Export_SLOW_Rodz_dok_do_pozy(parentControl);
		}

		private void RowFinalize()
		{
			// Each value is turned into text with the mask beside it, and the mask lengths match
			// the report layout: the first mask has seven characters for the 7-wide field at
			// column 0, and the name mask has fifty for the field at columns 8 to 57.
			IOExport_SLOW_Rodz_d.Append(typeof(Report_Export_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy), new object[]{KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.A5_1, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.A5_2, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.A5_3, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.L1, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.L2, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.L3, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.Oper, "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.DataCzas, "DD/MM/YYYY")}, new object[]{KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.A5_1, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.A5_2, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.A5_3, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.L1, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.L2, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.L3, "XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.Oper, "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Rodz_dok_do_pozyczki.DataCzas, "DD/MM/YYYY")}, new object[0]);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_Rodz_dok_do_pozyczki.SetFields("RodzajDokumentu,NazwaDokumentu,CzyPotwierdzony,A5_1,A5_2,A5_3,L1,L2,L3,Oper,DataCzas");
			tableSLOW_Rodz_dok_do_pozyczki.CreateTable();
			tableSLOW_Rodz_dok_do_pozyczki.SetWhereFilter("");
			// A custom sort from the execution control takes precedence; otherwise rows follow the
			// table key returned by GetKey(1, true).
			tableSLOW_Rodz_dok_do_pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodz_dok_do_pozyczki.GetKey(1, true));
			DataSourcetableSLOW_Rodz_dok_do_pozyczki = tableSLOW_Rodz_dok_do_pozyczki.GetSource();
			// InitSource runs only on a non-null source; the null case is handled later in
			// DataInitialize.
			if (DataSourcetableSLOW_Rodz_dok_do_pozyczki != null)
			{
				DataSourcetableSLOW_Rodz_dok_do_pozyczki.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// The output path is parent.P_Sciezka after STrim, so parent must be set; the
			// parameterless constructor leaves it null.
			IOExport_SLOW_Rodz_d = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy = new Report_Export_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy(this);
			// The control stays on the form stack for the whole row loop and is removed only after
			// Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row numbers start at 0 and rise by one; the loop ends at the first RowLoadData call
			// that returns false: no row at that number, a null source, or Esc.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// The row is appended to the output before any insert, update or delete, so the
				// written line holds the values as loaded.
				RowFinalize();
				// The three mode checks are separate ifs, not else-if, so each flag that is set
				// triggers its own table call.
				if (executionControl.IsCreateMode)
				{
					tableSLOW_Rodz_dok_do_pozyczki.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_Rodz_dok_do_pozyczki.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_Rodz_dok_do_pozyczki.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate is a virtual hook, empty here, that runs after the last row and before the
			// control leaves the form stack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// Generate writes the collected records; the engine and the report form are then
			// released.
			if (IOExport_SLOW_Rodz_d != null)
			{
				IOExport_SLOW_Rodz_d.Generate();
			}
			IOExport_SLOW_Rodz_d = null;
			textDataExport_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy = null;
		}

		public virtual void Terminate()
		{}

		public virtual void CloseForm()
		{}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool busy = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool quit = false;
			// Esc is polled after the row is loaded; if pressed, false is returned and that row is
			// never formatted or written.
			quit = quit || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Example: with three rows, RowNumber 0 to 2 return true and 3 fails HasRow, so
			// RowFinalize runs three times.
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

		public virtual bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row at RowNumber is copied from the source into the table
			// buffer, and false means there is no such row.
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
				if (DataSourcetableSLOW_Rodz_dok_do_pozyczki == null)
				{
					return false;
				}
				if (!DataSourcetableSLOW_Rodz_dok_do_pozyczki.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView iRow = DataSourcetableSLOW_Rodz_dok_do_pozyczki.ReadRow(RowNumber);
				tableSLOW_Rodz_dok_do_pozyczki.ReadIdentity(iRow);
				tableSLOW_Rodz_dok_do_pozyczki.ReadRodzajDokumentu(iRow);
				tableSLOW_Rodz_dok_do_pozyczki.ReadNazwaDokumentu(iRow);
				tableSLOW_Rodz_dok_do_pozyczki.ReadCzyPotwierdzony(iRow);
				tableSLOW_Rodz_dok_do_pozyczki.ReadA5_1(iRow);
				tableSLOW_Rodz_dok_do_pozyczki.ReadA5_2(iRow);
				tableSLOW_Rodz_dok_do_pozyczki.ReadA5_3(iRow);
				tableSLOW_Rodz_dok_do_pozyczki.ReadL1(iRow);
				tableSLOW_Rodz_dok_do_pozyczki.ReadL2(iRow);
				tableSLOW_Rodz_dok_do_pozyczki.ReadL3(iRow);
				tableSLOW_Rodz_dok_do_pozyczki.ReadOper(iRow);
				tableSLOW_Rodz_dok_do_pozyczki.ReadDataCzas(iRow);
			}
			else
			{
				// In create mode nothing is read: every field is reset to empty text, false or the
				// initial date, and true is returned every time, so the Run loop then ends only
				// through Esc.
				tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
				tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = "";
				tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu = "";
				tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony = false;
				tableSLOW_Rodz_dok_do_pozyczki.A5_1 = "";
				tableSLOW_Rodz_dok_do_pozyczki.A5_2 = "";
				tableSLOW_Rodz_dok_do_pozyczki.A5_3 = "";
				tableSLOW_Rodz_dok_do_pozyczki.L1 = false;
				tableSLOW_Rodz_dok_do_pozyczki.L2 = false;
				tableSLOW_Rodz_dok_do_pozyczki.L3 = false;
				tableSLOW_Rodz_dok_do_pozyczki.Oper = "";
				tableSLOW_Rodz_dok_do_pozyczki.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}
			return true;
		}

		/// <summary>
		/// Virtual hook; no key is handled here and false is returned.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

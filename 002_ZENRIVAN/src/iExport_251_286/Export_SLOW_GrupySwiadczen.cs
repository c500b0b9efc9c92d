/*
 * Reads every row of one database table, in key order or a custom sort, and writes each row's 34
 * fields as formatted text to an output file whose path comes from the parent program. Run drives
 * the whole flow: it builds the execution control, the text output engine and the report object,
 * prepares the data source, then loops RowLoadData and RowFinalize until no row is left or the
 * escape key is seen, and finally generates the output. DataInitialize either copies one source
 * row into the shared table object or, in create mode, blanks its fields. The table object holds
 * the current row for every method and has its dirty state cleared after each row.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
using ZENRIVAN.iExport_251_286;

namespace ZENRIVAN.iExport_251_286
{
	/// <summary>
	/// Instances come from Provide or a constructor, but no work happens until Run is called; the
	/// execution control, output engine and report object stay null until then.
	/// </summary>
	public class Export_SLOW_GrupySwiadczen
	{
		/// <summary>
		/// Created in Run; InitDatabase, RowLoadData and DataInitialize all dereference it, so they
		/// can only be called after Run has started.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which registers the table's 34 columns against this instance.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// One table object is reused for every row; DataInitialize overwrites its fields and
		/// RowFinalize formats them.
		/// </summary>
		public TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczen = new TableSLOW_GrupySwiadczen();
		/// <summary>
		/// Created in Run from the parent's path, filled by RowFinalize, written by Generate, then
		/// set back to null.
		/// </summary>
		public TextOutputEngine IOExport_SLOW_GrupyS;
		[ParentProgram(false, true)]
		public iExport_251_286 parent;
		/// <summary>
		/// Stays null when GetSource returns null; DataInitialize then reports no row, so the loop
		/// in Run ends at once.
		/// </summary>
		public DataEngine DataSourcetableSLOW_GrupySwiadczen;
		/// <summary>
		/// Created and released in Run.
		/// </summary>
		private Report_Export_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen textDataExport_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen;
		/// <summary>
		/// This constructor leaves parent null, and Run reads parent.P_Sciezka, so an instance
		/// built this way needs parent set before Run.
		/// </summary>
		public Export_SLOW_GrupySwiadczen()
		{
			RegisterFields();
		}
		public Export_SLOW_GrupySwiadczen(iExport_251_286 parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Registration follows the same column order as the SetFields list in InitDatabase and the
		/// argument order in RowFinalize.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_GrupySwiadczen.RegisterKodGrupy(reflect);
			tableSLOW_GrupySwiadczen.RegisterNazwaGrupy(reflect);
			tableSLOW_GrupySwiadczen.RegisterRozlaczna(reflect);
			tableSLOW_GrupySwiadczen.RegisterA1(reflect);
			tableSLOW_GrupySwiadczen.RegisterA2(reflect);
			tableSLOW_GrupySwiadczen.RegisterA3(reflect);
			tableSLOW_GrupySwiadczen.RegisterA4(reflect);
			tableSLOW_GrupySwiadczen.RegisterA5(reflect);
			tableSLOW_GrupySwiadczen.RegisterA5_1(reflect);
			tableSLOW_GrupySwiadczen.RegisterA5_2(reflect);
			tableSLOW_GrupySwiadczen.RegisterA5_3(reflect);
			tableSLOW_GrupySwiadczen.RegisterA5_4(reflect);
			tableSLOW_GrupySwiadczen.RegisterA5_5(reflect);
			tableSLOW_GrupySwiadczen.RegisterK1(reflect);
			tableSLOW_GrupySwiadczen.RegisterK2(reflect);
			tableSLOW_GrupySwiadczen.RegisterK3(reflect);
			tableSLOW_GrupySwiadczen.RegisterL1(reflect);
			tableSLOW_GrupySwiadczen.RegisterL2(reflect);
			tableSLOW_GrupySwiadczen.RegisterL3(reflect);
			tableSLOW_GrupySwiadczen.RegisterL4(reflect);
			tableSLOW_GrupySwiadczen.RegisterL5(reflect);
			tableSLOW_GrupySwiadczen.RegisterD1(reflect);
			tableSLOW_GrupySwiadczen.RegisterD2(reflect);
			tableSLOW_GrupySwiadczen.RegisterD3(reflect);
			tableSLOW_GrupySwiadczen.RegisterD4(reflect);
			tableSLOW_GrupySwiadczen.RegisterD5(reflect);
			tableSLOW_GrupySwiadczen.RegisterN1(reflect);
			tableSLOW_GrupySwiadczen.RegisterN2(reflect);
			tableSLOW_GrupySwiadczen.RegisterN3(reflect);
			tableSLOW_GrupySwiadczen.RegisterN4(reflect);
			tableSLOW_GrupySwiadczen.RegisterN5(reflect);
			tableSLOW_GrupySwiadczen.RegisterA30_1(reflect);
			tableSLOW_GrupySwiadczen.RegisterA30_2(reflect);
			tableSLOW_GrupySwiadczen.RegisterA50(reflect);
		}
		private void ResetDirty()
		{
			tableSLOW_GrupySwiadczen.ResetDirty();
		}
		public static Export_SLOW_GrupySwiadczen Provide(iExport_251_286 parentControl)
		{
			return (new Export_SLOW_GrupySwiadczen(parentControl));
		}
		/// <summary>
		/// Formats each field with Language.Str and a picture mask, then appends one record built
		/// from two identical argument arrays and an empty third array. Dictionary codes are taken
		/// from K_Kod_ze_slownika, dates from Data_STRING with the "####/##/##" mask, numbers with
		/// the "N############.##" mask, and booleans are cast to object first. Adding or moving a
		/// column means changing both arrays at the same position.
		/// </summary>
		private void RowFinalize()
		{
			IOExport_SLOW_GrupyS.Append(typeof(Report_Export_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen), new object[] { Language.Str(tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika, "UUUUUUU"),Language.Str(tableSLOW_GrupySwiadczen.NazwaGrupy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str((object)tableSLOW_GrupySwiadczen.Rozlaczna, "XXXXX"),Language.Str(tableSLOW_GrupySwiadczen.A1, "X"),Language.Str(tableSLOW_GrupySwiadczen.A2, "X"),Language.Str(tableSLOW_GrupySwiadczen.A3, "X"),Language.Str(tableSLOW_GrupySwiadczen.A4, "X"),Language.Str(tableSLOW_GrupySwiadczen.A5, "X"),Language.Str(tableSLOW_GrupySwiadczen.A5_1, "XXXXX"),Language.Str(tableSLOW_GrupySwiadczen.A5_2, "XXXXX"),Language.Str(tableSLOW_GrupySwiadczen.A5_3, "XXXXX"),Language.Str(tableSLOW_GrupySwiadczen.A5_4, "XXXXX"),Language.Str(tableSLOW_GrupySwiadczen.A5_5, "XXXXX"),Language.Str(tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika, "UUUUUUU"),Language.Str(tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika, "UUUUUUU"),Language.Str(tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika, "UUUUUUU"),Language.Str((object)tableSLOW_GrupySwiadczen.L1, "XXXXX"),Language.Str((object)tableSLOW_GrupySwiadczen.L2, "XXXXX"),Language.Str((object)tableSLOW_GrupySwiadczen.L3, "XXXXX"),Language.Str((object)tableSLOW_GrupySwiadczen.L4, "XXXXX"),Language.Str((object)tableSLOW_GrupySwiadczen.L5, "XXXXX"),Language.Str(tableSLOW_GrupySwiadczen.D1.Data_STRING, "####/##/##"),Language.Str(tableSLOW_GrupySwiadczen.D2.Data_STRING, "####/##/##"),Language.Str(tableSLOW_GrupySwiadczen.D3.Data_STRING, "####/##/##"),Language.Str(tableSLOW_GrupySwiadczen.D4.Data_STRING, "####/##/##"),Language.Str(tableSLOW_GrupySwiadczen.D5.Data_STRING, "####/##/##"),Language.Str(tableSLOW_GrupySwiadczen.N1, "N############.##"),Language.Str(tableSLOW_GrupySwiadczen.N2, "N############.##"),Language.Str(tableSLOW_GrupySwiadczen.N3, "N############.##"),Language.Str(tableSLOW_GrupySwiadczen.N4, "N############.##"),Language.Str(tableSLOW_GrupySwiadczen.N5, "N############.##"),Language.Str(tableSLOW_GrupySwiadczen.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_GrupySwiadczen.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_GrupySwiadczen.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { Language.Str(tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika, "UUUUUUU"),Language.Str(tableSLOW_GrupySwiadczen.NazwaGrupy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str((object)tableSLOW_GrupySwiadczen.Rozlaczna, "XXXXX"),Language.Str(tableSLOW_GrupySwiadczen.A1, "X"),Language.Str(tableSLOW_GrupySwiadczen.A2, "X"),Language.Str(tableSLOW_GrupySwiadczen.A3, "X"),Language.Str(tableSLOW_GrupySwiadczen.A4, "X"),Language.Str(tableSLOW_GrupySwiadczen.A5, "X"),Language.Str(tableSLOW_GrupySwiadczen.A5_1, "XXXXX"),Language.Str(tableSLOW_GrupySwiadczen.A5_2, "XXXXX"),Language.Str(tableSLOW_GrupySwiadczen.A5_3, "XXXXX"),Language.Str(tableSLOW_GrupySwiadczen.A5_4, "XXXXX"),Language.Str(tableSLOW_GrupySwiadczen.A5_5, "XXXXX"),Language.Str(tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika, "UUUUUUU"),Language.Str(tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika, "UUUUUUU"),Language.Str(tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika, "UUUUUUU"),Language.Str((object)tableSLOW_GrupySwiadczen.L1, "XXXXX"),Language.Str((object)tableSLOW_GrupySwiadczen.L2, "XXXXX"),Language.Str((object)tableSLOW_GrupySwiadczen.L3, "XXXXX"),Language.Str((object)tableSLOW_GrupySwiadczen.L4, "XXXXX"),Language.Str((object)tableSLOW_GrupySwiadczen.L5, "XXXXX"),Language.Str(tableSLOW_GrupySwiadczen.D1.Data_STRING, "####/##/##"),Language.Str(tableSLOW_GrupySwiadczen.D2.Data_STRING, "####/##/##"),Language.Str(tableSLOW_GrupySwiadczen.D3.Data_STRING, "####/##/##"),Language.Str(tableSLOW_GrupySwiadczen.D4.Data_STRING, "####/##/##"),Language.Str(tableSLOW_GrupySwiadczen.D5.Data_STRING, "####/##/##"),Language.Str(tableSLOW_GrupySwiadczen.N1, "N############.##"),Language.Str(tableSLOW_GrupySwiadczen.N2, "N############.##"),Language.Str(tableSLOW_GrupySwiadczen.N3, "N############.##"),Language.Str(tableSLOW_GrupySwiadczen.N4, "N############.##"),Language.Str(tableSLOW_GrupySwiadczen.N5, "N############.##"),Language.Str(tableSLOW_GrupySwiadczen.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_GrupySwiadczen.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_GrupySwiadczen.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The column list must match the names registered in RegisterFields and read in
			// DataInitialize.
			tableSLOW_GrupySwiadczen.SetFields("KodGrupy,NazwaGrupy,Rozlaczna,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableSLOW_GrupySwiadczen.CreateTable();
			tableSLOW_GrupySwiadczen.SetWhereFilter("");
			// With no custom sort the rows come in the order of the table's key 1 (flag true);
			// with a custom sort the execution control's sort string is used as is.
			tableSLOW_GrupySwiadczen.SetOrder((((!(executionControl.IsCustomSort))) ? (tableSLOW_GrupySwiadczen.GetKey(1, true)) : (executionControl.CustomSort)));
			DataSourcetableSLOW_GrupySwiadczen = tableSLOW_GrupySwiadczen.GetSource();
			// InitSource is skipped when there is no source, which leaves
			// DataSourcetableSLOW_GrupySwiadczen null for DataInitialize to detect.
			if (!((DataSourcetableSLOW_GrupySwiadczen is null)))
			{
				DataSourcetableSLOW_GrupySwiadczen.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The parent's path is trimmed before use, so parent must be set before Run is called.
			IOExport_SLOW_GrupyS = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen = new Report_Export_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen(this);
			// The execution control stays on FormStack for the whole loop and is removed only
			// after Terminate has run.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row numbers start at 0 and rise by one; RowLoadData loads row i and returns false to
			// stop. Example: with three source rows, rows 0, 1 and 2 are written, and the call for
			// row 3 returns false. With no rows the loop body never runs, but Generate is still
			// called.
			for (int i = 0; RowLoadData(i); i = i + 1)
			{
				// The record is written from the values as loaded, before any insert, update or
				// delete on the table.
				RowFinalize();
				// The three mode checks are separate ifs, so a row gets every action whose mode
				// flag is set.
				if ((executionControl.IsCreateMode))
				{
					tableSLOW_GrupySwiadczen.Insert();
				}
				if ((executionControl.IsUpdateMode))
				{
					tableSLOW_GrupySwiadczen.Update();
				}
				if ((executionControl.IsDeleteMode))
				{
					tableSLOW_GrupySwiadczen.Delete();
				}
				// Called once per row, after the row has been written and saved.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Generate runs once, after the loop, and writes everything appended by RowFinalize.
			if (!((IOExport_SLOW_GrupyS is null)))
			{
				IOExport_SLOW_GrupyS.Generate();
			}
			// Both objects are released, so a later Run builds fresh ones.
			IOExport_SLOW_GrupyS = null;
			textDataExport_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen = null;
		}
		/// <summary>
		/// Empty hook, called by Run after the loop and before the execution control leaves
		/// FormStack; subclasses can override it.
		/// </summary>
		public virtual void Terminate()
		{
		}
		/// <summary>
		/// Empty hook that Run does not call.
		/// </summary>
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Returns true only when DataInitialize found data and escape was not pressed. Example:
		/// row 5 exists but escape is pending, so the call returns false and row 5 is not written.
		/// Both paths clear the dirty state and turn keys back on.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool RowReturn = false;
			bool RowExit = false;
			// Keys stay disabled while the row is loaded.
			executionControl.DisableKeys = (true);
			RowExit = (DataInitialize(RowNumber) == true);
			executionControl.CurrentDataRow = RowNumber;
			// RowReturn starts false, so it takes the result of PoolEscKey.
			RowReturn = (RowReturn || Keyboard.PoolEscKey());
			if ((RowExit && !RowReturn))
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
		/// Outside create mode it returns false when there is no source or RowNumber has no row,
		/// and otherwise copies the row into the table object. In create mode the source is not
		/// consulted and it returns true, so the loop in Run then ends only through the escape
		/// check in RowLoadData.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (!((executionControl.IsCreateMode)))
			{
				// Identity is cleared before the checks, so an early return leaves no identity
				// from the previous row.
				tableSLOW_GrupySwiadczen.ResetIdentity();
				if ((DataSourcetableSLOW_GrupySwiadczen is null))
				{
					return false;
				}
				if (!((DataSourcetableSLOW_GrupySwiadczen.HasRow(RowNumber))))
				{
					return false;
				}
				System.Data.DataRowView DataRow = DataSourcetableSLOW_GrupySwiadczen.ReadRow(RowNumber);
				// Identity is read first, then each column in registration order.
				tableSLOW_GrupySwiadczen.ReadIdentity(DataRow);
				tableSLOW_GrupySwiadczen.ReadKodGrupy(DataRow);
				tableSLOW_GrupySwiadczen.ReadNazwaGrupy(DataRow);
				tableSLOW_GrupySwiadczen.ReadRozlaczna(DataRow);
				tableSLOW_GrupySwiadczen.ReadA1(DataRow);
				tableSLOW_GrupySwiadczen.ReadA2(DataRow);
				tableSLOW_GrupySwiadczen.ReadA3(DataRow);
				tableSLOW_GrupySwiadczen.ReadA4(DataRow);
				tableSLOW_GrupySwiadczen.ReadA5(DataRow);
				tableSLOW_GrupySwiadczen.ReadA5_1(DataRow);
				tableSLOW_GrupySwiadczen.ReadA5_2(DataRow);
				tableSLOW_GrupySwiadczen.ReadA5_3(DataRow);
				tableSLOW_GrupySwiadczen.ReadA5_4(DataRow);
				tableSLOW_GrupySwiadczen.ReadA5_5(DataRow);
				tableSLOW_GrupySwiadczen.ReadK1(DataRow);
				tableSLOW_GrupySwiadczen.ReadK2(DataRow);
				tableSLOW_GrupySwiadczen.ReadK3(DataRow);
				tableSLOW_GrupySwiadczen.ReadL1(DataRow);
				tableSLOW_GrupySwiadczen.ReadL2(DataRow);
				tableSLOW_GrupySwiadczen.ReadL3(DataRow);
				tableSLOW_GrupySwiadczen.ReadL4(DataRow);
				tableSLOW_GrupySwiadczen.ReadL5(DataRow);
				tableSLOW_GrupySwiadczen.ReadD1(DataRow);
				tableSLOW_GrupySwiadczen.ReadD2(DataRow);
				tableSLOW_GrupySwiadczen.ReadD3(DataRow);
				tableSLOW_GrupySwiadczen.ReadD4(DataRow);
				tableSLOW_GrupySwiadczen.ReadD5(DataRow);
				tableSLOW_GrupySwiadczen.ReadN1(DataRow);
				tableSLOW_GrupySwiadczen.ReadN2(DataRow);
				tableSLOW_GrupySwiadczen.ReadN3(DataRow);
				tableSLOW_GrupySwiadczen.ReadN4(DataRow);
				tableSLOW_GrupySwiadczen.ReadN5(DataRow);
				tableSLOW_GrupySwiadczen.ReadA30_1(DataRow);
				tableSLOW_GrupySwiadczen.ReadA30_2(DataRow);
				tableSLOW_GrupySwiadczen.ReadA50(DataRow);
			}
			else
			{
				// Blank record for create mode: strings and dictionary codes become empty, date
				// strings empty, booleans false and numbers 0.
				tableSLOW_GrupySwiadczen.ResetIdentity();
				tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
				tableSLOW_GrupySwiadczen.NazwaGrupy = "";
				tableSLOW_GrupySwiadczen.Rozlaczna = false;
				tableSLOW_GrupySwiadczen.A1 = "";
				tableSLOW_GrupySwiadczen.A2 = "";
				tableSLOW_GrupySwiadczen.A3 = "";
				tableSLOW_GrupySwiadczen.A4 = "";
				tableSLOW_GrupySwiadczen.A5 = "";
				tableSLOW_GrupySwiadczen.A5_1 = "";
				tableSLOW_GrupySwiadczen.A5_2 = "";
				tableSLOW_GrupySwiadczen.A5_3 = "";
				tableSLOW_GrupySwiadczen.A5_4 = "";
				tableSLOW_GrupySwiadczen.A5_5 = "";
				tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika = "";
				tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika = "";
				tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika = "";
				tableSLOW_GrupySwiadczen.L1 = false;
				tableSLOW_GrupySwiadczen.L2 = false;
				tableSLOW_GrupySwiadczen.L3 = false;
				tableSLOW_GrupySwiadczen.L4 = false;
				tableSLOW_GrupySwiadczen.L5 = false;
				tableSLOW_GrupySwiadczen.D1.Data_STRING = "";
				tableSLOW_GrupySwiadczen.D2.Data_STRING = "";
				tableSLOW_GrupySwiadczen.D3.Data_STRING = "";
				tableSLOW_GrupySwiadczen.D4.Data_STRING = "";
				tableSLOW_GrupySwiadczen.D5.Data_STRING = "";
				tableSLOW_GrupySwiadczen.N1 = 0;
				tableSLOW_GrupySwiadczen.N2 = 0;
				tableSLOW_GrupySwiadczen.N3 = 0;
				tableSLOW_GrupySwiadczen.N4 = 0;
				tableSLOW_GrupySwiadczen.N5 = 0;
				tableSLOW_GrupySwiadczen.A30_1 = "";
				tableSLOW_GrupySwiadczen.A30_2 = "";
				tableSLOW_GrupySwiadczen.A50 = "";
			}
			return true;
		}
		/// <summary>
		/// No key handling here; the method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

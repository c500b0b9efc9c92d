/*
 * Reads the rows of one table and writes each as a formatted text record to a file whose path
 * comes from the parent's P_Sciezka. Run sets everything up: an ExecutionControl, the text output
 * engine and a report object, then it pushes the control onto FormStack and calls InitDatabase.
 * The row loop calls RowLoadData, which fills the shared tableTAB_WysokoscSwiadczen buffer through
 * DataInitialize, and RowFinalize then appends that buffer's formatted columns to the output.
 * After the loop the control is removed from FormStack and the output is generated.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime;

namespace ZENRIVAN.iExport_251_286
{
	public class Export_TAB_WysokoscSwiadczen
	{
		#region Fields
		
		/// <summary>
		/// Created in Run; InitDatabase, RowLoadData and DataInitialize read its mode flags, so
		/// they depend on Run having set it first.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields in both constructors; each of the 39 table columns is registered
		/// on it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Opened in Run on the parent's trimmed path, fed one record per row by RowFinalize, then
		/// generated and cleared at the end of Run.
		/// </summary>
		public TextOutputEngine IOExport_TAB_Wysokos;
		
		/// <summary>
		/// Run reads the output path from this, so an instance made with the parameterless
		/// constructor needs it assigned before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_251_286 parent;
		
		/// <summary>
		/// Obtained in InitDatabase and may be null; outside create mode DataInitialize then
		/// returns false on the first row, so the loop writes nothing.
		/// </summary>
		public DataEngine DataSourcetableTAB_WysokoscSwiadczen;
		
		
		/// <summary>
		/// Single row buffer shared by the whole pass: DataInitialize writes it, RowFinalize reads
		/// it, and Insert, Update or Delete act on it.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczen = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();
		/// <summary>
		/// Run creates it with this as owner and clears it at the end; RowFinalize passes only its
		/// type to Append, not this instance.
		/// </summary>
		private Report_Export_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen textDataExport_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen;

		#endregion
		
		#region Constructor
		
		public Export_TAB_WysokoscSwiadczen()
		{
RegisterFields();
		}

		/// <summary>
		/// Keeps the owning program first so that Run can later read its output path.
		/// </summary>
		public Export_TAB_WysokoscSwiadczen(iExport_251_286 parentControl)
		{
			parent = parentControl;
RegisterFields();
		}
		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Registers the 39 columns in the same order used by SetFields, DataInitialize and
		/// RowFinalize; keep all four lists aligned when adding or removing a column.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTAB_WysokoscSwiadczen.RegisterNaglowek(reflect);
			tableTAB_WysokoscSwiadczen.RegisterDataZmiany(reflect);
			tableTAB_WysokoscSwiadczen.RegisterKodSwiadczenia(reflect);
			tableTAB_WysokoscSwiadczen.RegisterKategoriaOd(reflect);
			tableTAB_WysokoscSwiadczen.RegisterKategoriaDo(reflect);
			tableTAB_WysokoscSwiadczen.RegisterKategoria(reflect);
			tableTAB_WysokoscSwiadczen.RegisterMaxProcDofinansowania(reflect);
			tableTAB_WysokoscSwiadczen.RegisterMaxKwotaDofinansowania(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA1(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA2(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA3(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA4(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA5(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA5_1(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA5_2(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA5_3(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA5_4(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA5_5(reflect);
			tableTAB_WysokoscSwiadczen.RegisterK1(reflect);
			tableTAB_WysokoscSwiadczen.RegisterK2(reflect);
			tableTAB_WysokoscSwiadczen.RegisterK3(reflect);
			tableTAB_WysokoscSwiadczen.RegisterL1(reflect);
			tableTAB_WysokoscSwiadczen.RegisterL2(reflect);
			tableTAB_WysokoscSwiadczen.RegisterL3(reflect);
			tableTAB_WysokoscSwiadczen.RegisterL4(reflect);
			tableTAB_WysokoscSwiadczen.RegisterL5(reflect);
			tableTAB_WysokoscSwiadczen.RegisterD1(reflect);
			tableTAB_WysokoscSwiadczen.RegisterD2(reflect);
			tableTAB_WysokoscSwiadczen.RegisterD3(reflect);
			tableTAB_WysokoscSwiadczen.RegisterD4(reflect);
			tableTAB_WysokoscSwiadczen.RegisterD5(reflect);
			tableTAB_WysokoscSwiadczen.RegisterN1(reflect);
			tableTAB_WysokoscSwiadczen.RegisterN2(reflect);
			tableTAB_WysokoscSwiadczen.RegisterN3(reflect);
			tableTAB_WysokoscSwiadczen.RegisterN4(reflect);
			tableTAB_WysokoscSwiadczen.RegisterN5(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA30_1(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA30_2(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA50(reflect);		}
		
		
		/// <summary>
		/// Called after every load attempt, whether it succeeded or not, so each row starts with no
		/// pending changes.
		/// </summary>
		private void ResetDirty()
		{
			tableTAB_WysokoscSwiadczen.ResetDirty();		}

		/// <summary>
		/// Factory used by the owning program to get a fresh instance bound to it.
		/// </summary>
		public static Export_TAB_WysokoscSwiadczen Provide(iExport_251_286 parentControl)
		{
			return new Export_TAB_WysokoscSwiadczen(parentControl);
		}
		/// <summary>
		/// Builds one output record from the current buffer: each column is turned into text by Str
		/// with its own mask, in SetFields order, and the same value array is passed twice with an
		/// empty third array. Naglowek and L1 to L5 hold booleans and are boxed to object before
		/// Str; date columns go through Data_STRING with mask ####/##/##, dictionary columns
		/// through K_Kod_ze_slownika with UUUUUUU, and A50 uses a mask of fifty X characters.
		/// </summary>
		private void RowFinalize()
		{
IOExport_TAB_Wysokos.Append(typeof(Report_Export_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen), new object[]{((object)(tableTAB_WysokoscSwiadczen.Naglowek)).Str("XXXXX"),(tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING).Str("####/##/##"),(tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika).Str("UUUUUUU"),(tableTAB_WysokoscSwiadczen.KategoriaOd).Str("N#####"),(tableTAB_WysokoscSwiadczen.KategoriaDo).Str("N#####"),(tableTAB_WysokoscSwiadczen.Kategoria).Str("N#####"),(tableTAB_WysokoscSwiadczen.MaxProcDofinansowania).Str("N###.##"),(tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania).Str("N############.##"),(tableTAB_WysokoscSwiadczen.A1).Str("X"),(tableTAB_WysokoscSwiadczen.A2).Str("X"),(tableTAB_WysokoscSwiadczen.A3).Str("X"),(tableTAB_WysokoscSwiadczen.A4).Str("X"),(tableTAB_WysokoscSwiadczen.A5).Str("X"),(tableTAB_WysokoscSwiadczen.A5_1).Str("XXXXX"),(tableTAB_WysokoscSwiadczen.A5_2).Str("XXXXX"),(tableTAB_WysokoscSwiadczen.A5_3).Str("XXXXX"),(tableTAB_WysokoscSwiadczen.A5_4).Str("XXXXX"),(tableTAB_WysokoscSwiadczen.A5_5).Str("XXXXX"),(tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika).Str("UUUUUUU"),(tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika).Str("UUUUUUU"),(tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika).Str("UUUUUUU"),((object)(tableTAB_WysokoscSwiadczen.L1)).Str("XXXXX"),((object)(tableTAB_WysokoscSwiadczen.L2)).Str("XXXXX"),((object)(tableTAB_WysokoscSwiadczen.L3)).Str("XXXXX"),((object)(tableTAB_WysokoscSwiadczen.L4)).Str("XXXXX"),((object)(tableTAB_WysokoscSwiadczen.L5)).Str("XXXXX"),(tableTAB_WysokoscSwiadczen.D1.Data_STRING).Str("####/##/##"),(tableTAB_WysokoscSwiadczen.D2.Data_STRING).Str("####/##/##"),(tableTAB_WysokoscSwiadczen.D3.Data_STRING).Str("####/##/##"),(tableTAB_WysokoscSwiadczen.D4.Data_STRING).Str("####/##/##"),(tableTAB_WysokoscSwiadczen.D5.Data_STRING).Str("####/##/##"),(tableTAB_WysokoscSwiadczen.N1).Str("N############.##"),(tableTAB_WysokoscSwiadczen.N2).Str("N############.##"),(tableTAB_WysokoscSwiadczen.N3).Str("N############.##"),(tableTAB_WysokoscSwiadczen.N4).Str("N############.##"),(tableTAB_WysokoscSwiadczen.N5).Str("N############.##"),(tableTAB_WysokoscSwiadczen.A30_1).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),(tableTAB_WysokoscSwiadczen.A30_2).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),(tableTAB_WysokoscSwiadczen.A50).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{((object)(tableTAB_WysokoscSwiadczen.Naglowek)).Str("XXXXX"),(tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING).Str("####/##/##"),(tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika).Str("UUUUUUU"),(tableTAB_WysokoscSwiadczen.KategoriaOd).Str("N#####"),(tableTAB_WysokoscSwiadczen.KategoriaDo).Str("N#####"),(tableTAB_WysokoscSwiadczen.Kategoria).Str("N#####"),(tableTAB_WysokoscSwiadczen.MaxProcDofinansowania).Str("N###.##"),(tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania).Str("N############.##"),(tableTAB_WysokoscSwiadczen.A1).Str("X"),(tableTAB_WysokoscSwiadczen.A2).Str("X"),(tableTAB_WysokoscSwiadczen.A3).Str("X"),(tableTAB_WysokoscSwiadczen.A4).Str("X"),(tableTAB_WysokoscSwiadczen.A5).Str("X"),(tableTAB_WysokoscSwiadczen.A5_1).Str("XXXXX"),(tableTAB_WysokoscSwiadczen.A5_2).Str("XXXXX"),(tableTAB_WysokoscSwiadczen.A5_3).Str("XXXXX"),(tableTAB_WysokoscSwiadczen.A5_4).Str("XXXXX"),(tableTAB_WysokoscSwiadczen.A5_5).Str("XXXXX"),(tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika).Str("UUUUUUU"),(tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika).Str("UUUUUUU"),(tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika).Str("UUUUUUU"),((object)(tableTAB_WysokoscSwiadczen.L1)).Str("XXXXX"),((object)(tableTAB_WysokoscSwiadczen.L2)).Str("XXXXX"),((object)(tableTAB_WysokoscSwiadczen.L3)).Str("XXXXX"),((object)(tableTAB_WysokoscSwiadczen.L4)).Str("XXXXX"),((object)(tableTAB_WysokoscSwiadczen.L5)).Str("XXXXX"),(tableTAB_WysokoscSwiadczen.D1.Data_STRING).Str("####/##/##"),(tableTAB_WysokoscSwiadczen.D2.Data_STRING).Str("####/##/##"),(tableTAB_WysokoscSwiadczen.D3.Data_STRING).Str("####/##/##"),(tableTAB_WysokoscSwiadczen.D4.Data_STRING).Str("####/##/##"),(tableTAB_WysokoscSwiadczen.D5.Data_STRING).Str("####/##/##"),(tableTAB_WysokoscSwiadczen.N1).Str("N############.##"),(tableTAB_WysokoscSwiadczen.N2).Str("N############.##"),(tableTAB_WysokoscSwiadczen.N3).Str("N############.##"),(tableTAB_WysokoscSwiadczen.N4).Str("N############.##"),(tableTAB_WysokoscSwiadczen.N5).Str("N############.##"),(tableTAB_WysokoscSwiadczen.A30_1).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),(tableTAB_WysokoscSwiadczen.A30_2).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),(tableTAB_WysokoscSwiadczen.A50).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);}

		/// <summary>
		/// Must run after executionControl exists and before the first RowLoadData, because
		/// DataInitialize reads from the source prepared here.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the control's mode before the table is configured, so the mode checks in
			// the loop see the restored state.
			executionControl.RestoreCurrentMode();
			tableTAB_WysokoscSwiadczen.SetFields("Naglowek,DataZmiany,KodSwiadczenia,KategoriaOd,KategoriaDo,Kategoria,MaxProcDofinansowania,MaxKwotaDofinansowania,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableTAB_WysokoscSwiadczen.CreateTable();
			// An empty filter selects every row of the table.
			tableTAB_WysokoscSwiadczen.SetWhereFilter("");
			// With IsCustomSort set, the control's CustomSort is the order; otherwise key 1 of the
			// table is used, with true passed as the second argument.
			tableTAB_WysokoscSwiadczen.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableTAB_WysokoscSwiadczen.GetKey(1, true));
			DataSourcetableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczen.GetSource();
			// InitSource runs only when GetSource returned something; a null source is left for
			// DataInitialize to handle.
			if((object)DataSourcetableTAB_WysokoscSwiadczen != null)
			{
				DataSourcetableTAB_WysokoscSwiadczen.InitSource();
			}
		}

		/// <summary>
		/// Order matters: the control and output must exist before InitDatabase, the control stays
		/// on FormStack for the whole loop, and Generate runs only after Terminate and the removal.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The path is trimmed with STrim before it is handed to the output engine.
			IOExport_TAB_Wysokos = new TextOutputEngine(this, (parent.P_Sciezka).STrim(), false, true);
			textDataExport_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen = new Report_Export_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen(this);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowNumber starts at 0 and goes up by one; the loop ends at the first row that
			// RowLoadData rejects.
			for(var RowNumber = 0; RowLoadData(RowNumber); RowNumber++){
				RowFinalize();
				// The three mode checks are independent ifs, so if several flags are set they all
				// run, in the order Insert, Update, Delete.
				if(executionControl.IsCreateMode)
				{
					tableTAB_WysokoscSwiadczen.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableTAB_WysokoscSwiadczen.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableTAB_WysokoscSwiadczen.Delete();
				}
				// Lets the application handle pending events once per row, keeping the UI
				// responsive during long exports.
				executionControl.ApplicationEvents();
			}
			// Hook for subclasses, called after the last row and before the output is generated.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if((object)IOExport_TAB_Wysokos != null)
			{
				IOExport_TAB_Wysokos.Generate();
			}
			// Both references are cleared so a later Run starts from new objects.
			IOExport_TAB_Wysokos = null;
			textDataExport_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen = null;
		}

		/// <summary>
		/// Empty virtual hook; Run calls it after the loop, before the control leaves FormStack.
		/// </summary>
		public virtual void Terminate()
		{
		}

		/// <summary>
		/// Empty virtual hook; it is not called anywhere in this class.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Returns true only when DataInitialize loaded a row and Esc was not pressed. Keys are
		/// disabled during the load and re-enabled on both exit paths, and CurrentDataRow is set
		/// even when the load fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			var result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			var programTerminate = false;
			// Esc is polled after the row has been read, so a row read in that same pass is
			// dropped and the loop stops.
			programTerminate = programTerminate || Keyboard.PoolEscKey();
			if(result && !programTerminate)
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
		/// Outside create mode it reads row RowNumber from the source into the buffer, returning
		/// false when there is no source or no such row. In create mode it blanks the buffer and
		/// always returns true, so the loop then ends only when Esc is pressed.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if(!executionControl.IsCreateMode)
			{
				// The identity is cleared before the row checks, so a failed read leaves no
				// identity from the previous row.
				tableTAB_WysokoscSwiadczen.ResetIdentity();
				if((object)DataSourcetableTAB_WysokoscSwiadczen == null)
				{
					return false;
				}
				if(!DataSourcetableTAB_WysokoscSwiadczen.HasRow(RowNumber))
				{
					return false;
				}
				var row = DataSourcetableTAB_WysokoscSwiadczen.ReadRow(RowNumber);
				// Identity is read first, then every column, in the same order as the
				// registration.
				tableTAB_WysokoscSwiadczen.ReadIdentity(row);
				tableTAB_WysokoscSwiadczen.ReadNaglowek(row);
				tableTAB_WysokoscSwiadczen.ReadDataZmiany(row);
				tableTAB_WysokoscSwiadczen.ReadKodSwiadczenia(row);
				tableTAB_WysokoscSwiadczen.ReadKategoriaOd(row);
				tableTAB_WysokoscSwiadczen.ReadKategoriaDo(row);
				tableTAB_WysokoscSwiadczen.ReadKategoria(row);
				tableTAB_WysokoscSwiadczen.ReadMaxProcDofinansowania(row);
				tableTAB_WysokoscSwiadczen.ReadMaxKwotaDofinansowania(row);
				tableTAB_WysokoscSwiadczen.ReadA1(row);
				tableTAB_WysokoscSwiadczen.ReadA2(row);
				tableTAB_WysokoscSwiadczen.ReadA3(row);
				tableTAB_WysokoscSwiadczen.ReadA4(row);
				tableTAB_WysokoscSwiadczen.ReadA5(row);
				tableTAB_WysokoscSwiadczen.ReadA5_1(row);
				tableTAB_WysokoscSwiadczen.ReadA5_2(row);
				tableTAB_WysokoscSwiadczen.ReadA5_3(row);
				tableTAB_WysokoscSwiadczen.ReadA5_4(row);
				tableTAB_WysokoscSwiadczen.ReadA5_5(row);
				tableTAB_WysokoscSwiadczen.ReadK1(row);
				tableTAB_WysokoscSwiadczen.ReadK2(row);
				tableTAB_WysokoscSwiadczen.ReadK3(row);
				tableTAB_WysokoscSwiadczen.ReadL1(row);
				tableTAB_WysokoscSwiadczen.ReadL2(row);
				tableTAB_WysokoscSwiadczen.ReadL3(row);
				tableTAB_WysokoscSwiadczen.ReadL4(row);
				tableTAB_WysokoscSwiadczen.ReadL5(row);
				tableTAB_WysokoscSwiadczen.ReadD1(row);
				tableTAB_WysokoscSwiadczen.ReadD2(row);
				tableTAB_WysokoscSwiadczen.ReadD3(row);
				tableTAB_WysokoscSwiadczen.ReadD4(row);
				tableTAB_WysokoscSwiadczen.ReadD5(row);
				tableTAB_WysokoscSwiadczen.ReadN1(row);
				tableTAB_WysokoscSwiadczen.ReadN2(row);
				tableTAB_WysokoscSwiadczen.ReadN3(row);
				tableTAB_WysokoscSwiadczen.ReadN4(row);
				tableTAB_WysokoscSwiadczen.ReadN5(row);
				tableTAB_WysokoscSwiadczen.ReadA30_1(row);
				tableTAB_WysokoscSwiadczen.ReadA30_2(row);
				tableTAB_WysokoscSwiadczen.ReadA50(row);
			} else {
				// Create mode puts each column to its empty value: false for booleans, "" for
				// text, date and code columns, and 0 for numbers.
				tableTAB_WysokoscSwiadczen.ResetIdentity();
				tableTAB_WysokoscSwiadczen.Naglowek = false;
				tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = "";
				tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
				tableTAB_WysokoscSwiadczen.KategoriaOd = 0;
				tableTAB_WysokoscSwiadczen.KategoriaDo = 0;
				tableTAB_WysokoscSwiadczen.Kategoria = 0;
				tableTAB_WysokoscSwiadczen.MaxProcDofinansowania = 0;
				tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania = 0;
				tableTAB_WysokoscSwiadczen.A1 = "";
				tableTAB_WysokoscSwiadczen.A2 = "";
				tableTAB_WysokoscSwiadczen.A3 = "";
				tableTAB_WysokoscSwiadczen.A4 = "";
				tableTAB_WysokoscSwiadczen.A5 = "";
				tableTAB_WysokoscSwiadczen.A5_1 = "";
				tableTAB_WysokoscSwiadczen.A5_2 = "";
				tableTAB_WysokoscSwiadczen.A5_3 = "";
				tableTAB_WysokoscSwiadczen.A5_4 = "";
				tableTAB_WysokoscSwiadczen.A5_5 = "";
				tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika = "";
				tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika = "";
				tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika = "";
				tableTAB_WysokoscSwiadczen.L1 = false;
				tableTAB_WysokoscSwiadczen.L2 = false;
				tableTAB_WysokoscSwiadczen.L3 = false;
				tableTAB_WysokoscSwiadczen.L4 = false;
				tableTAB_WysokoscSwiadczen.L5 = false;
				tableTAB_WysokoscSwiadczen.D1.Data_STRING = "";
				tableTAB_WysokoscSwiadczen.D2.Data_STRING = "";
				tableTAB_WysokoscSwiadczen.D3.Data_STRING = "";
				tableTAB_WysokoscSwiadczen.D4.Data_STRING = "";
				tableTAB_WysokoscSwiadczen.D5.Data_STRING = "";
				tableTAB_WysokoscSwiadczen.N1 = 0;
				tableTAB_WysokoscSwiadczen.N2 = 0;
				tableTAB_WysokoscSwiadczen.N3 = 0;
				tableTAB_WysokoscSwiadczen.N4 = 0;
				tableTAB_WysokoscSwiadczen.N5 = 0;
				tableTAB_WysokoscSwiadczen.A30_1 = "";
				tableTAB_WysokoscSwiadczen.A30_2 = "";
				tableTAB_WysokoscSwiadczen.A50 = "";
			}
			return true;
		}
		/// <summary>
		/// Always returns false; this class has no key handling of its own, and nothing here calls
		/// it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion
	}
}

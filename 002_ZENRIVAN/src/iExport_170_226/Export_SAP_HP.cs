/*
 * A window that reads the SAP_HP table row by row in key order and writes each row as a formatted
 * text record to an export file, while a read-only number field shows the value of
 * Runtime.IterCount. Run builds the ExecutionControl, gives it InitializeForm and Terminate as
 * callbacks, opens the output engine on the parent's path and shows the dialog. InitializeForm
 * calls InitDatabase and then loops RowLoadData, RowInitialize, RowContent and RowFinalize from
 * row 0 until no row is found, and inserts, updates or deletes each row according to the mode
 * flags. DataInitialize copies one stored row, or blank defaults in create mode, into tableSAP_HP
 * with the change handlers detached. Terminate is guarded by IsTerminating, so it can be reached
 * from the loop, from closing and from key events and still finishes its work once.
 */
namespace ZENRIVAN.iExport_170_226
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Runtime;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using ZENRIVAN.Main_Program;
	using ZENRIVAN.Model;

	public partial class Export_SAP_HP : Form
	{
		/// <summary>
		/// Created in Run and read by nearly every method for its mode flags, focus tracking and
		/// guards (IsActive, FinalizeRecord, IsTerminating, DisableKeys, BindControls), so no other
		/// member may run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from either constructor, with every tableSAP_HP column
		/// registered into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run; RowFinalize appends one record per row, and Terminate calls Generate and
		/// then sets it to null.
		/// </summary>
		public TextOutputEngine IOExport_SAP_HP;
		
		
		/// <summary>
		/// Run reads P_Sciezka from this object as the output path, so the parameterless
		/// constructor, which leaves it null, is not enough before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
    	public iExport_170_226 parent;
    
    	
		/// <summary>
		/// Set by InitDatabase; while it is null, DataInitialize reports that there is no row and
		/// the export loop ends.
		/// </summary>
		public DataEngine DataSourcetableSAP_HP;
		/// <summary>
		/// Holds the values of the row that was loaded last; RowFinalize formats these values into
		/// the output record.
		/// </summary>
		public TableSAP_HP tableSAP_HP = new TableSAP_HP();
		/// <summary>
		/// Created in Run and cleared in Terminate; RowFinalize passes the report type to Append,
		/// not this instance.
		/// </summary>
		Report_Export_SAP_HP_Export_SAP_HP textDataExport_SAP_HP_Export_SAP_HP;
		
		/// <summary>
		/// Leaves parent null, so Run would fail on parent.P_Sciezka unless parent is set first.
		/// </summary>
		public Export_SAP_HP()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is set after InitializeComponent and before RegisterFields, and Run depends on it
		/// being set.
		/// </summary>
		public Export_SAP_HP(iExport_170_226 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Hooks BindControls to every column change event, so each assignment to a column
		/// refreshes the display. Because += adds a delegate again when it is already present,
		/// every call must be balanced by UnregisterUpdateHandlers. Run registers once, and
		/// DataInitialize removes and re-adds the handlers on each load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSAP_HP.eventUpdate_Nr_ewidencyjny             += BindControls;
			tableSAP_HP.eventUpdate_Nr_archiwalny              += BindControls;
			tableSAP_HP.eventUpdate_Nr_umowy                   += BindControls;
			tableSAP_HP.eventUpdate_Typ_zmiany                 += BindControls;
			tableSAP_HP.eventUpdate_Data_zmiany                += BindControls;
			tableSAP_HP.eventUpdate_Zaklad                     += BindControls;
			tableSAP_HP.eventUpdate_Nazwa_zakladu              += BindControls;
			tableSAP_HP.eventUpdate_Pion                       += BindControls;
			tableSAP_HP.eventUpdate_Nazwa_pionu                += BindControls;
			tableSAP_HP.eventUpdate_Komorka                    += BindControls;
			tableSAP_HP.eventUpdate_Nazwa_komorki              += BindControls;
			tableSAP_HP.eventUpdate_Stanowisko_sluzbowe        += BindControls;
			tableSAP_HP.eventUpdate_Nazwa_stanowiska           += BindControls;
			tableSAP_HP.eventUpdate_A1                         += BindControls;
			tableSAP_HP.eventUpdate_A2                         += BindControls;
			tableSAP_HP.eventUpdate_A3                         += BindControls;
			tableSAP_HP.eventUpdate_A4                         += BindControls;
			tableSAP_HP.eventUpdate_A5                         += BindControls;
			tableSAP_HP.eventUpdate_A5_1                       += BindControls;
			tableSAP_HP.eventUpdate_A5_2                       += BindControls;
			tableSAP_HP.eventUpdate_A5_3                       += BindControls;
			tableSAP_HP.eventUpdate_A5_4                       += BindControls;
			tableSAP_HP.eventUpdate_A5_5                       += BindControls;
			tableSAP_HP.eventUpdate_K1                         += BindControls;
			tableSAP_HP.eventUpdate_K2                         += BindControls;
			tableSAP_HP.eventUpdate_K3                         += BindControls;
			tableSAP_HP.eventUpdate_L1                         += BindControls;
			tableSAP_HP.eventUpdate_L2                         += BindControls;
			tableSAP_HP.eventUpdate_L3                         += BindControls;
			tableSAP_HP.eventUpdate_L4                         += BindControls;
			tableSAP_HP.eventUpdate_L5                         += BindControls;
			tableSAP_HP.eventUpdate_D1                         += BindControls;
			tableSAP_HP.eventUpdate_D2                         += BindControls;
			tableSAP_HP.eventUpdate_D3                         += BindControls;
			tableSAP_HP.eventUpdate_D4                         += BindControls;
			tableSAP_HP.eventUpdate_D5                         += BindControls;
			tableSAP_HP.eventUpdate_N1                         += BindControls;
			tableSAP_HP.eventUpdate_N2                         += BindControls;
			tableSAP_HP.eventUpdate_N3                         += BindControls;
			tableSAP_HP.eventUpdate_N4                         += BindControls;
			tableSAP_HP.eventUpdate_N5                         += BindControls;
			tableSAP_HP.eventUpdate_A30_1                      += BindControls;
			tableSAP_HP.eventUpdate_A30_2                      += BindControls;
			tableSAP_HP.eventUpdate_A50                        += BindControls;
			tableSAP_HP.eventUpdate_Operator                   += BindControls;
			tableSAP_HP.eventUpdate_Data_zapisu                += BindControls;
		}

		/// <summary>
		/// Removes the same subscriptions. DataInitialize calls it before filling the columns, so
		/// the many assignments do not each call BindControls. Terminate calls it so the table
		/// stops calling into the closing form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSAP_HP.eventUpdate_Nr_ewidencyjny             -= BindControls;
			tableSAP_HP.eventUpdate_Nr_archiwalny              -= BindControls;
			tableSAP_HP.eventUpdate_Nr_umowy                   -= BindControls;
			tableSAP_HP.eventUpdate_Typ_zmiany                 -= BindControls;
			tableSAP_HP.eventUpdate_Data_zmiany                -= BindControls;
			tableSAP_HP.eventUpdate_Zaklad                     -= BindControls;
			tableSAP_HP.eventUpdate_Nazwa_zakladu              -= BindControls;
			tableSAP_HP.eventUpdate_Pion                       -= BindControls;
			tableSAP_HP.eventUpdate_Nazwa_pionu                -= BindControls;
			tableSAP_HP.eventUpdate_Komorka                    -= BindControls;
			tableSAP_HP.eventUpdate_Nazwa_komorki              -= BindControls;
			tableSAP_HP.eventUpdate_Stanowisko_sluzbowe        -= BindControls;
			tableSAP_HP.eventUpdate_Nazwa_stanowiska           -= BindControls;
			tableSAP_HP.eventUpdate_A1                         -= BindControls;
			tableSAP_HP.eventUpdate_A2                         -= BindControls;
			tableSAP_HP.eventUpdate_A3                         -= BindControls;
			tableSAP_HP.eventUpdate_A4                         -= BindControls;
			tableSAP_HP.eventUpdate_A5                         -= BindControls;
			tableSAP_HP.eventUpdate_A5_1                       -= BindControls;
			tableSAP_HP.eventUpdate_A5_2                       -= BindControls;
			tableSAP_HP.eventUpdate_A5_3                       -= BindControls;
			tableSAP_HP.eventUpdate_A5_4                       -= BindControls;
			tableSAP_HP.eventUpdate_A5_5                       -= BindControls;
			tableSAP_HP.eventUpdate_K1                         -= BindControls;
			tableSAP_HP.eventUpdate_K2                         -= BindControls;
			tableSAP_HP.eventUpdate_K3                         -= BindControls;
			tableSAP_HP.eventUpdate_L1                         -= BindControls;
			tableSAP_HP.eventUpdate_L2                         -= BindControls;
			tableSAP_HP.eventUpdate_L3                         -= BindControls;
			tableSAP_HP.eventUpdate_L4                         -= BindControls;
			tableSAP_HP.eventUpdate_L5                         -= BindControls;
			tableSAP_HP.eventUpdate_D1                         -= BindControls;
			tableSAP_HP.eventUpdate_D2                         -= BindControls;
			tableSAP_HP.eventUpdate_D3                         -= BindControls;
			tableSAP_HP.eventUpdate_D4                         -= BindControls;
			tableSAP_HP.eventUpdate_D5                         -= BindControls;
			tableSAP_HP.eventUpdate_N1                         -= BindControls;
			tableSAP_HP.eventUpdate_N2                         -= BindControls;
			tableSAP_HP.eventUpdate_N3                         -= BindControls;
			tableSAP_HP.eventUpdate_N4                         -= BindControls;
			tableSAP_HP.eventUpdate_N5                         -= BindControls;
			tableSAP_HP.eventUpdate_A30_1                      -= BindControls;
			tableSAP_HP.eventUpdate_A30_2                      -= BindControls;
			tableSAP_HP.eventUpdate_A50                        -= BindControls;
			tableSAP_HP.eventUpdate_Operator                   -= BindControls;
			tableSAP_HP.eventUpdate_Data_zapisu                -= BindControls;
		}
		
		/// <summary>
		/// Registers each column into a new FieldStack, in the same column order that the Read
		/// calls and the export values use.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSAP_HP.RegisterNr_ewidencyjny(reflect);
			tableSAP_HP.RegisterNr_archiwalny(reflect);
			tableSAP_HP.RegisterNr_umowy(reflect);
			tableSAP_HP.RegisterTyp_zmiany(reflect);
			tableSAP_HP.RegisterData_zmiany(reflect);
			tableSAP_HP.RegisterZaklad(reflect);
			tableSAP_HP.RegisterNazwa_zakladu(reflect);
			tableSAP_HP.RegisterPion(reflect);
			tableSAP_HP.RegisterNazwa_pionu(reflect);
			tableSAP_HP.RegisterKomorka(reflect);
			tableSAP_HP.RegisterNazwa_komorki(reflect);
			tableSAP_HP.RegisterStanowisko_sluzbowe(reflect);
			tableSAP_HP.RegisterNazwa_stanowiska(reflect);
			tableSAP_HP.RegisterA1(reflect);
			tableSAP_HP.RegisterA2(reflect);
			tableSAP_HP.RegisterA3(reflect);
			tableSAP_HP.RegisterA4(reflect);
			tableSAP_HP.RegisterA5(reflect);
			tableSAP_HP.RegisterA5_1(reflect);
			tableSAP_HP.RegisterA5_2(reflect);
			tableSAP_HP.RegisterA5_3(reflect);
			tableSAP_HP.RegisterA5_4(reflect);
			tableSAP_HP.RegisterA5_5(reflect);
			tableSAP_HP.RegisterK1(reflect);
			tableSAP_HP.RegisterK2(reflect);
			tableSAP_HP.RegisterK3(reflect);
			tableSAP_HP.RegisterL1(reflect);
			tableSAP_HP.RegisterL2(reflect);
			tableSAP_HP.RegisterL3(reflect);
			tableSAP_HP.RegisterL4(reflect);
			tableSAP_HP.RegisterL5(reflect);
			tableSAP_HP.RegisterD1(reflect);
			tableSAP_HP.RegisterD2(reflect);
			tableSAP_HP.RegisterD3(reflect);
			tableSAP_HP.RegisterD4(reflect);
			tableSAP_HP.RegisterD5(reflect);
			tableSAP_HP.RegisterN1(reflect);
			tableSAP_HP.RegisterN2(reflect);
			tableSAP_HP.RegisterN3(reflect);
			tableSAP_HP.RegisterN4(reflect);
			tableSAP_HP.RegisterN5(reflect);
			tableSAP_HP.RegisterA30_1(reflect);
			tableSAP_HP.RegisterA30_2(reflect);
			tableSAP_HP.RegisterA50(reflect);
			tableSAP_HP.RegisterOperator(reflect);
			tableSAP_HP.RegisterData_zapisu(reflect);
		}
		
		/// <summary>
		/// Called after every load attempt in RowLoadData, whether or not a row was found.
		/// </summary>
		private void ResetDirty()
		{
			tableSAP_HP.ResetDirty();
		}
		
		/// <summary>
		/// Factory that always builds the window with a parent.
		/// </summary>
		public static Export_SAP_HP Provide(iExport_170_226 parentControl)
		{
			return new Export_SAP_HP(parentControl);
		}
		
		/// <summary>
		/// Wykonywanie czynności nieuzależnionych od rekordów
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Clears IsActive; the check makes repeated calls from Terminate harmless.
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Inicjalizacja rekordu
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize write this row. Run sets the flag to true,
			// and each write sets it again, so without this reset every row after the write would
			// be skipped.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			// Handles queued keystrokes before the row is processed.
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Zawartość rekordu
		/// </summary>
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Finalizacja rekordu
		/// </summary>
		public virtual void RowFinalize()
		{
			// Guard against writing twice. After the last row, Terminate calls RowFinalize again,
			// and this return stops it from appending a duplicate record. The guard also stops an
			// empty record when the window closes before any row is loaded.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;

			// One value per column in the SetFields order, each formatted by Language.Str with its
			// picture. Typ_zmiany and L1 to L5 also pass their range from the table.
			object[] values = new object[] { Language.Str(this.tableSAP_HP.Nr_ewidencyjny, "##########P0Z0"), Language.Str(this.tableSAP_HP.Nr_archiwalny, "#########"), Language.Str(this.tableSAP_HP.Nr_umowy, "#######"), Language.Str((object)this.tableSAP_HP.Typ_zmiany, "U", tableSAP_HP.range_Typ_zmiany), Language.Str((object)this.tableSAP_HP.Data_zmiany, "YYYY/MM/DDZ"), Language.Str(this.tableSAP_HP.Zaklad, "###P0Z0"), Language.Str(this.tableSAP_HP.Nazwa_zakladu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableSAP_HP.Pion, "UUUUUUUU"), Language.Str(this.tableSAP_HP.Nazwa_pionu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableSAP_HP.Komorka, "UUUUUUUU"), Language.Str(this.tableSAP_HP.Nazwa_komorki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableSAP_HP.Stanowisko_sluzbowe, "UUUUUUUU"), Language.Str(this.tableSAP_HP.Nazwa_stanowiska, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableSAP_HP.A1, "X"), Language.Str(this.tableSAP_HP.A2, "X"), Language.Str(this.tableSAP_HP.A3, "X"), Language.Str(this.tableSAP_HP.A4, "X"), Language.Str(this.tableSAP_HP.A5, "X"), Language.Str(this.tableSAP_HP.A5_1, "XXXXX"), Language.Str(this.tableSAP_HP.A5_2, "XXXXX"), Language.Str(this.tableSAP_HP.A5_3, "XXXXX"), Language.Str(this.tableSAP_HP.A5_4, "XXXXX"), Language.Str(this.tableSAP_HP.A5_5, "XXXXX"), Language.Str(this.tableSAP_HP.K1, "XXXXXXXXXX"), Language.Str(this.tableSAP_HP.K2, "XXXXXXXXXX"), Language.Str(this.tableSAP_HP.K3, "XXXXXXXXXX"), Language.Str(this.tableSAP_HP.L1, "X", tableSAP_HP.range_L1), Language.Str(this.tableSAP_HP.L2, "X", tableSAP_HP.range_L2), Language.Str(this.tableSAP_HP.L3, "X", tableSAP_HP.range_L3), Language.Str(this.tableSAP_HP.L4, "X", tableSAP_HP.range_L4), Language.Str(this.tableSAP_HP.L5, "X", tableSAP_HP.range_L5), Language.Str(this.tableSAP_HP.D1, "####/##/##"), Language.Str(this.tableSAP_HP.D2, "####/##/##"), Language.Str(this.tableSAP_HP.D3, "####/##/##"), Language.Str(this.tableSAP_HP.D4, "####/##/##"), Language.Str(this.tableSAP_HP.D5, "####/##/##"), Language.Str(this.tableSAP_HP.N1, "N############.##C"), Language.Str(this.tableSAP_HP.N2, "N############.##C"), Language.Str(this.tableSAP_HP.N3, "N############.##C"), Language.Str(this.tableSAP_HP.N4, "N############.##C"), Language.Str(this.tableSAP_HP.N5, "N############.##C"), Language.Str(this.tableSAP_HP.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableSAP_HP.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableSAP_HP.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableSAP_HP.Operator, "UUUUUUUUUU"), Language.Str((object)this.tableSAP_HP.Data_zapisu, "YYYY/MM/DDZ") };
			// Append receives the report type, the values, a separate array holding the same
			// values (Clone is shallow), and an empty array.
			this.IOExport_SAP_HP.Append(typeof(Report_Export_SAP_HP_Export_SAP_HP), values, (object[])values.Clone(), new object[0]);

			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Builds the data source. InitializeForm calls it first, and it is called again for cancel
		/// and refresh keys, after which loading restarts at row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// The same columns that DataInitialize reads and RowFinalize exports.
			tableSAP_HP.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Typ_zmiany,Data_zmiany,Zaklad,Nazwa_zakladu,Pion,Nazwa_pionu,Komorka,nazwa_komorki,Stanowisko_sluzbowe,nazwa_stanowiska,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Operator,Data_zapisu");
			tableSAP_HP.CreateTable();
			tableSAP_HP.SetWhereFilter("");
			// Uses the custom sort when one is set; otherwise the order comes from GetKey(1,
			// true).
			tableSAP_HP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSAP_HP.GetKey(1, true));
			DataSourcetableSAP_HP = tableSAP_HP.GetSource();
			// When GetSource gives null, the first RowLoadData returns false, so no record is
			// written.
			if (DataSourcetableSAP_HP != null)
			{
				DataSourcetableSAP_HP.InitSource();
			}
		}
		
		/// <summary>
		/// Inicjalizacja i obsługa okna i pętli
		/// </summary>
		public virtual void Run()
		{
			// Create the execution control and run the report through it.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starting with FinalizeRecord true means that a Terminate before any row is loaded
			// writes no record.
			executionControl.FinalizeRecord = true;
			// Gives ExecutionControl its callbacks: PerformGUI for navigation, InitializeForm for
			// the export loop, and Terminate for shutdown.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			// Handlers must exist before the first DataInitialize, because it removes them and
			// then adds them again.
			RegisterUpdateHandlers();

			// The output path is the parent's P_Sciezka with STrim applied.
			IOExport_SAP_HP = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_SAP_HP_Export_SAP_HP = new Report_Export_SAP_HP_Export_SAP_HP(this);

			// Called last, after every object that the callbacks use has been created.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminacja okna i zapisywanie głównych obiektów
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate can be reached from the end of the loop, from OnClosed and from the close,
			// exit, cancel and refresh keys. CloseForm inside it can also lead back to OnClosed.
			// This flag makes every call after the first return here.
			if (executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;

			// Writes the current row if it is not yet written, then clears IsActive through
			// TaskFinalize.
			this.RowFinalize();
			this.TaskFinalize();
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSAP_HP = null;
			tableSAP_HP.ResetIdentity();
			// Generate runs at most once, because the engine is set to null right after it.
			if (IOExport_SAP_HP != null)
			{
				IOExport_SAP_HP.Generate();
			}
			IOExport_SAP_HP = null;
			textDataExport_SAP_HP_Export_SAP_HP = null;
		}

		protected override void OnClosed(EventArgs ev)
		{
			// Set before Terminate, so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Passes focus back to the parent window once shutdown is done.
			Runtime.FocusParent(this);
			base.OnClosed(ev);
		}
		
		public virtual void CloseForm()
		{
			// Closes only a visible form whose close did not start in OnClosed.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		void Export_SAP_HP_Click(object sender, EventArgs ev)
		{
			// While the export is active, a click on the form returns focus to the current
			// control.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are off while columns are assigned, so the load does not refresh
			// the display or act on keystrokes in the middle of a row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool result = this.DataInitialize(RowNumber);
			// Set even when no row exists at that position.
			executionControl.CurrentDataRow = RowNumber;
			bool di = false;
			executionControl.BindControls = true;

			if (result && !di)
			{
				// On success the display is bound, the changed state is reset, keys are enabled
				// again, and the display is bound once more.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}

			// The failure path also resets the changed state and enables keys again, so a false
			// return leaves the keyboard usable.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Returns false when there is no source or no row at RowNumber, and true otherwise.
		/// Handlers are added again on every path, so the subscription count stays balanced.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			if (!executionControl.IsCreateMode)
			{
				// Identity is reset before the row's identity is read, so a value from the
				// previous row is not kept.
				tableSAP_HP.ResetIdentity();

				if (DataSourcetableSAP_HP == null)
				{
					// No data source, end of report
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					// No row at position
					if (!DataSourcetableSAP_HP.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}
				}
				// Read data from the table
				DataRowView row = DataSourcetableSAP_HP.ReadRow(RowNumber);
				// Reads the identity first, then each column in registration order.
				tableSAP_HP.ReadIdentity(row);
				tableSAP_HP.ReadNr_ewidencyjny(row);
				tableSAP_HP.ReadNr_archiwalny(row);
				tableSAP_HP.ReadNr_umowy(row);
				tableSAP_HP.ReadTyp_zmiany(row);
				tableSAP_HP.ReadData_zmiany(row);
				tableSAP_HP.ReadZaklad(row);
				tableSAP_HP.ReadNazwa_zakladu(row);
				tableSAP_HP.ReadPion(row);
				tableSAP_HP.ReadNazwa_pionu(row);
				tableSAP_HP.ReadKomorka(row);
				tableSAP_HP.ReadNazwa_komorki(row);
				tableSAP_HP.ReadStanowisko_sluzbowe(row);
				tableSAP_HP.ReadNazwa_stanowiska(row);
				tableSAP_HP.ReadA1(row);
				tableSAP_HP.ReadA2(row);
				tableSAP_HP.ReadA3(row);
				tableSAP_HP.ReadA4(row);
				tableSAP_HP.ReadA5(row);
				tableSAP_HP.ReadA5_1(row);
				tableSAP_HP.ReadA5_2(row);
				tableSAP_HP.ReadA5_3(row);
				tableSAP_HP.ReadA5_4(row);
				tableSAP_HP.ReadA5_5(row);
				tableSAP_HP.ReadK1(row);
				tableSAP_HP.ReadK2(row);
				tableSAP_HP.ReadK3(row);
				tableSAP_HP.ReadL1(row);
				tableSAP_HP.ReadL2(row);
				tableSAP_HP.ReadL3(row);
				tableSAP_HP.ReadL4(row);
				tableSAP_HP.ReadL5(row);
				tableSAP_HP.ReadD1(row);
				tableSAP_HP.ReadD2(row);
				tableSAP_HP.ReadD3(row);
				tableSAP_HP.ReadD4(row);
				tableSAP_HP.ReadD5(row);
				tableSAP_HP.ReadN1(row);
				tableSAP_HP.ReadN2(row);
				tableSAP_HP.ReadN3(row);
				tableSAP_HP.ReadN4(row);
				tableSAP_HP.ReadN5(row);
				tableSAP_HP.ReadA30_1(row);
				tableSAP_HP.ReadA30_2(row);
				tableSAP_HP.ReadA50(row);
				tableSAP_HP.ReadOperator(row);
				tableSAP_HP.ReadData_zapisu(row);
			}
			else
			{
				// In create mode the row is blank: numbers are 0, texts and D1 to D5 are empty, L1
				// to L5 are false, and both dates are Dates.InitialDate.
				tableSAP_HP.ResetIdentity();

				tableSAP_HP.Nr_ewidencyjny = 0;
				tableSAP_HP.Nr_archiwalny = 0;
				tableSAP_HP.Nr_umowy = 0;
				tableSAP_HP.Typ_zmiany = "";
				tableSAP_HP.Data_zmiany = Dates.InitialDate;
				tableSAP_HP.Zaklad = 0;
				tableSAP_HP.Nazwa_zakladu = "";
				tableSAP_HP.Pion = "";
				tableSAP_HP.Nazwa_pionu = "";
				tableSAP_HP.Komorka = "";
				tableSAP_HP.Nazwa_komorki = "";
				tableSAP_HP.Stanowisko_sluzbowe = "";
				tableSAP_HP.Nazwa_stanowiska = "";
				tableSAP_HP.A1 = "";
				tableSAP_HP.A2 = "";
				tableSAP_HP.A3 = "";
				tableSAP_HP.A4 = "";
				tableSAP_HP.A5 = "";
				tableSAP_HP.A5_1 = "";
				tableSAP_HP.A5_2 = "";
				tableSAP_HP.A5_3 = "";
				tableSAP_HP.A5_4 = "";
				tableSAP_HP.A5_5 = "";
				tableSAP_HP.K1 = "";
				tableSAP_HP.K2 = "";
				tableSAP_HP.K3 = "";
				tableSAP_HP.L1 = false;
				tableSAP_HP.L2 = false;
				tableSAP_HP.L3 = false;
				tableSAP_HP.L4 = false;
				tableSAP_HP.L5 = false;
				tableSAP_HP.D1 = "";
				tableSAP_HP.D2 = "";
				tableSAP_HP.D3 = "";
				tableSAP_HP.D4 = "";
				tableSAP_HP.D5 = "";
				tableSAP_HP.N1 = 0m;
				tableSAP_HP.N2 = 0m;
				tableSAP_HP.N3 = 0m;
				tableSAP_HP.N4 = 0m;
				tableSAP_HP.N5 = 0m;
				tableSAP_HP.A30_1 = "";
				tableSAP_HP.A30_2 = "";
				tableSAP_HP.A50 = "";
				tableSAP_HP.Operator = "";
				tableSAP_HP.Data_zapisu = Dates.InitialDate;
			}

			// Adds back the handlers removed at the start of this method.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes one buffered key per pass and then calls itself to take the next one. It returns
		/// false when the buffer is empty or keys are not accepted, which ends the recursion. It
		/// returns true only when a next-field key moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the window cannot take keys, the buffer is cleared so the keys are not used
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Blocks key handling during this pass; the finally block always turns it off
				// again.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				// Check for global keystrokes
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key; setting key to null stops it
				// from being sent back.
				if (Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel rebuilds the source and reloads row 0, and ends the window when that
					// row does not exist.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Refresh does the same as cancel: it rebuilds the source, reloads row 0, and
					// terminates when that row is missing.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Moves focus forward when the active control does not take the key. With
					// sendKeyBack false, a successful move returns true right away.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && (this.SelectNextControl(this.ActiveControl, true, true, true, true)))
					{
						if (!sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				// Whatever key is left goes to the global handler, which may use it.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Send back keys which have not been processed
				if (sendKeyBack && (key != null))
				{
					// Only with sendKeyBack true is an unused key queued again. The KeyDown and
					// ProcessCmdKey paths pass false and drop it.
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion takes the next buffered key. The result of a later pass is discarded, and
			// this pass returns false.
			ProcessKeys(sendKeyBack);
			
			return false;
		}
		
		/// <summary>
		/// Inicjalizacja i obsługa okna
		/// </summary>
		private void InitializeForm()
		{
			// Keeps the control on FormStack for the whole loop; it is removed after Terminate.
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			int rowNumber = 0;
			// Loads rows from 0 upward until a load fails. With three rows, rows 0, 1 and 2 are
			// written, loading row 3 returns false, and the loop ends.
			while (RowLoadData(rowNumber))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// Database export
				if (executionControl.IsCreateMode)
				{
					// The three mode flags are checked one by one, so each one that is set acts on
					// the row.
					tableSAP_HP.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSAP_HP.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSAP_HP.Delete();
				}
				executionControl.ApplicationEvents();
				
				rowNumber++;
			}
			// Writes any pending row and generates the file. If shutdown has already started, it
			// returns at its guard.
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate sets the engine to null, so this Generate runs only if the engine is still
			// set at this point.
			if (IOExport_SAP_HP != null)
			{
				IOExport_SAP_HP.Generate();
			}
			IOExport_SAP_HP = null;
			textDataExport_SAP_HP_Export_SAP_HP = null;
			executionControl.IsActive = false;
			// Closes the window if it is still shown; the Terminate reached through OnClosed then
			// returns at its guard.
			if (this.Visible)
			{
				Close();
			}
		}

		private void Export_SAP_HP_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Obsługa nawigacji pomiędzy polami i kontrolkami na oknie
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When navigation reaches recordFinalizeControl (TabIndex 48 in the designer), focus
			// wraps to the start. The recursive call with 0 does not match again and returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI (0, true, true);
            
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		private void Export_SAP_HP_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued and handled with sendKeyBack false, so a key that is not handled
			// is dropped.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			// Event-signature wrapper used by the column change events.
			BindControls();
		}

		private void BindControls()
		{
			
			// Skips the refresh before Run has created the control, and while RowLoadData has
			// binding turned off.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			// Writes the value of Runtime.IterCount to the number field only when it differs from
			// the value shown.
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount (this,0));
			
			Runtime.UpdateActiveControl(this);

		}
		
		void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Records the entered control and clears the status message when focus moved to a
			// different control.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records the previous and current controls, then lets ExecutionControl run the flow
			// for the move.
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when this control was not already the previous one, so validating
			// it twice in a row does not repeat the flow.
			if ((object) executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored skip this window's handling and go to the base class.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys (focus moved by a next-field key) marks the key as
			// handled; otherwise the base class handles it.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}

/*
 * Exports every row of the SLOW_GrupySwiadczen table to a text file from a small dialog form that
 * has no input fields. Run builds the ExecutionControl, opens a TextOutputEngine on the parent's
 * trimmed P_Sciezka path and shows the dialog. The runtime then calls InitializeForm, which loads
 * rows from index 0 and passes each through RowInitialize, RowContent and RowFinalize; RowFinalize
 * appends the 34 formatted fields to the output. Field-change events on the table refresh the
 * record counter through BindControls, and they are detached while a row is read. Terminate runs
 * at the end of the loop, on a close key or when the window closes; it appends any record not yet
 * finalized, writes the file with Generate and drops the engine.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using ZENRIVAN.iExport_170_226;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_170_226 {
	public class Export_SLOW_GrupySwiadczen : Form {

		/// <summary>
		/// Created in Run and null before it, which is why BindControls checks it for null. It
		/// holds the mode, the key-lock flag, the per-record finalize flag and the terminate guards
		/// that the methods below share.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry built in RegisterFields, into which all 34 table columns register
		/// themselves.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Output writer, opened in Run and set to null after Generate in Terminate or
		/// InitializeForm; the null checks before Generate rely on this.
		/// </summary>
		public TextOutputEngine IOExport_SLOW_GrupyS;

		/// <summary>
		/// Owning program; Run reads its P_Sciezka field as the output path.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_170_226 parent;

		/// <summary>
		/// Row source returned by GetSource in InitDatabase. When it is null, DataInitialize
		/// reports no rows, so the export loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableSLOW_GrupySwiadczen;

		/// <summary>
		/// Holds the values of the current record only; DataInitialize overwrites them for each row
		/// and FormatRecord reads them.
		/// </summary>
		public TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczen = new TableSLOW_GrupySwiadczen();

		/// <summary>
		/// Report object created in Run and cleared at the end. Its type, not this instance, is
		/// what RowFinalize passes to Append.
		/// </summary>
		private Report_Export_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen_1 textDataExport_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen_1;

		private IContainer components;

		/// <summary>
		/// Virtual Field Emptyje definicja w Windows *vf.cs w kontenerze Rekord - nie posiada wyrażenia.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		/// <summary>
		/// Tekst informujący w której pozycji na formularzu aktualnie się znajduje
		/// </summary>
		public WideLabel LabelRekord;

		/// <summary>
		/// Kontrolka parkująca dla zrealizowania opcji inicjalizacji rekordu
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Kontrolka parkująca dla zrealizowania opcji finalizacji rekordu
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Constructor
		/// </summary>
		public Export_SLOW_GrupySwiadczen() {
			// parent stays null with this constructor.
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Konstruktor dla Entry.
		/// </summary>
		public Export_SLOW_GrupySwiadczen(iExport_170_226 parentControl) {
			// parent is set before RegisterFields, and Run needs it later for the output path.
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Attaches BindControls to the change event of each of the 34 columns, for the columns
		/// themselves and for the nested K_Kod_ze_slownika and Data_STRING values. It must stay
		/// paired with UnregisterUpdateHandlers, because adding a handler twice would make each
		/// change run BindControls twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableSLOW_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_NazwaGrupy += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_Rozlaczna += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A1 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A2 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A3 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A4 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_1 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_2 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_3 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_4 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_5 += BindControls;
			tableSLOW_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L1 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L2 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L3 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L4 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L5 += BindControls;
			tableSLOW_GrupySwiadczen.D1.eventUpdate_Data_STRING += BindControls;
			tableSLOW_GrupySwiadczen.D2.eventUpdate_Data_STRING += BindControls;
			tableSLOW_GrupySwiadczen.D3.eventUpdate_Data_STRING += BindControls;
			tableSLOW_GrupySwiadczen.D4.eventUpdate_Data_STRING += BindControls;
			tableSLOW_GrupySwiadczen.D5.eventUpdate_Data_STRING += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N1 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N2 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N3 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N4 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N5 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A30_1 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A30_2 += BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A50 += BindControls;
		}


		/// <summary>
		/// Detaches exactly the handlers that RegisterUpdateHandlers adds. DataInitialize calls it
		/// before writing fields so that 34 assignments do not cause 34 redraws, and Terminate
		/// calls it so that no events reach a closed form.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableSLOW_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_NazwaGrupy -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_Rozlaczna -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A1 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A2 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A3 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A4 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_1 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_2 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_3 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_4 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A5_5 -= BindControls;
			tableSLOW_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L1 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L2 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L3 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L4 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_L5 -= BindControls;
			tableSLOW_GrupySwiadczen.D1.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_GrupySwiadczen.D2.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_GrupySwiadczen.D3.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_GrupySwiadczen.D4.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_GrupySwiadczen.D5.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N1 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N2 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N3 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N4 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_N5 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A30_1 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A30_2 -= BindControls;
			tableSLOW_GrupySwiadczen.eventUpdate_A50 -= BindControls;
		}


		/// <summary>
		/// Creates the FieldStack and registers each column in the same order as the SetFields list
		/// in InitDatabase.
		/// </summary>
		private void RegisterFields() {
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


		/// <summary>
		/// Konstruktor dla Entry.
		/// </summary>
		/// <param name="parentControl">Program nadrzędny</param>
		/// <returns>Export_SLOW_GrupySwiadczen</returns>
		public static Export_SLOW_GrupySwiadczen Provide(iExport_170_226 parentControl) {
			// Factory used in place of the constructor; the caller still has to call Run to show
			// the form and start the export.
			Export_SLOW_GrupySwiadczen result = new Export_SLOW_GrupySwiadczen(parentControl);
			return result;
		}


		/// <summary>
		/// Marks the loaded record as unchanged, so that values just read are not treated as edits.
		/// </summary>
		private void ResetDirty() {
			this.tableSLOW_GrupySwiadczen.ResetDirty();
		}


		/// <summary>
		/// Zakończenie zadania odbywa się przez ustawienie pola IsActive na false. Można nadpisać tę metodę w celu wykonania zewnętrznych akcji kończących zadanie.
		/// </summary>
		public virtual void TaskFinalize() {
			// The guard makes the method idempotent, because Terminate calls it and then clears
			// IsActive itself anyway.
			if(!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}


		/// <summary>
		/// Można nadpisać metodę w celu zainicjalizowania grupy pol związanych z rekordem.
		/// </summary>
		public virtual void RowInitialize() {
			// Clearing FinalizeRecord arms RowFinalize for this record. Run starts with the flag
			// set to true, so a Terminate that comes before the first row appends nothing.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}


		/// <summary>
		/// Można nadpisać metodę w celu wykorzystania zawartości pól zawierających bieżący rekord.
		/// </summary>
		public virtual void RowContent() {
			// Only drains pending keys; an override can read the record's fields here before they
			// are written out.
			ProcessKeys(true);
		}


		/// <summary>
		/// Dopisuje bieżący rekord do pliku eksportu.
		/// </summary>
		public virtual void RowFinalize() {
			// Guard so each record is appended once: InitializeForm calls this for every row, and
			// Terminate calls it again for the last one.
			if(executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Appends one line for the current record under the report type. FormatRecord is
			// evaluated twice, which gives two separate arrays with the same values.
			IOExport_SLOW_GrupyS.Append(typeof(Report_Export_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen_1), FormatRecord(), FormatRecord(), new object[0]);
			ProcessKeys(true);
		}


		/// <summary>
		/// Pola bieżącego rekordu sformatowane według masek eksportu.
		/// </summary>
		private object[] FormatRecord() {
			// The 34 values, in the same order as SetFields, each converted with Language.Str and
			// its mask: U masks for the dictionary codes, X masks for text and flags, a ####/##/##
			// mask for the D dates and an N mask with two decimals for the N amounts.
			return new object[] {
				Language.Str(tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableSLOW_GrupySwiadczen.NazwaGrupy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableSLOW_GrupySwiadczen.Rozlaczna, "XXXXX"),
				Language.Str(tableSLOW_GrupySwiadczen.A1, "X"),
				Language.Str(tableSLOW_GrupySwiadczen.A2, "X"),
				Language.Str(tableSLOW_GrupySwiadczen.A3, "X"),
				Language.Str(tableSLOW_GrupySwiadczen.A4, "X"),
				Language.Str(tableSLOW_GrupySwiadczen.A5, "X"),
				Language.Str(tableSLOW_GrupySwiadczen.A5_1, "XXXXX"),
				Language.Str(tableSLOW_GrupySwiadczen.A5_2, "XXXXX"),
				Language.Str(tableSLOW_GrupySwiadczen.A5_3, "XXXXX"),
				Language.Str(tableSLOW_GrupySwiadczen.A5_4, "XXXXX"),
				Language.Str(tableSLOW_GrupySwiadczen.A5_5, "XXXXX"),
				Language.Str(tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableSLOW_GrupySwiadczen.L1, "XXXXX"),
				Language.Str(tableSLOW_GrupySwiadczen.L2, "XXXXX"),
				Language.Str(tableSLOW_GrupySwiadczen.L3, "XXXXX"),
				Language.Str(tableSLOW_GrupySwiadczen.L4, "XXXXX"),
				Language.Str(tableSLOW_GrupySwiadczen.L5, "XXXXX"),
				Language.Str(tableSLOW_GrupySwiadczen.D1.Data_STRING, "####/##/##"),
				Language.Str(tableSLOW_GrupySwiadczen.D2.Data_STRING, "####/##/##"),
				Language.Str(tableSLOW_GrupySwiadczen.D3.Data_STRING, "####/##/##"),
				Language.Str(tableSLOW_GrupySwiadczen.D4.Data_STRING, "####/##/##"),
				Language.Str(tableSLOW_GrupySwiadczen.D5.Data_STRING, "####/##/##"),
				Language.Str(tableSLOW_GrupySwiadczen.N1, "N############.##"),
				Language.Str(tableSLOW_GrupySwiadczen.N2, "N############.##"),
				Language.Str(tableSLOW_GrupySwiadczen.N3, "N############.##"),
				Language.Str(tableSLOW_GrupySwiadczen.N4, "N############.##"),
				Language.Str(tableSLOW_GrupySwiadczen.N5, "N############.##"),
				Language.Str(tableSLOW_GrupySwiadczen.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableSLOW_GrupySwiadczen.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableSLOW_GrupySwiadczen.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			};
		}


		/// <summary>
		/// Restores the stored mode first, so that the mode checks in DataInitialize and
		/// InitializeForm apply to this pass. It then defines the 34 columns, uses no filter and
		/// sorts by the custom sort when one is set, otherwise by key 1. The source is initialized
		/// only when one is returned.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableSLOW_GrupySwiadczen.SetFields("KodGrupy,NazwaGrupy,Rozlaczna,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableSLOW_GrupySwiadczen.CreateTable();
			tableSLOW_GrupySwiadczen.SetWhereFilter("");
			tableSLOW_GrupySwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_GrupySwiadczen.GetKey(1, true));
			DataSourcetableSLOW_GrupySwiadczen = tableSLOW_GrupySwiadczen.GetSource();
			if(DataSourcetableSLOW_GrupySwiadczen != null) {
				DataSourcetableSLOW_GrupySwiadczen.InitSource();
			}
		}


		/// <summary>
		/// Execution flow controling.
		/// </summary>
		public virtual void Run() {
			// FinalizeRecord starts as true so RowFinalize writes nothing until RowInitialize has
			// armed it for a real record.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			// Tab navigation goes through PerformGUI; after the dialog opens, the runtime calls
			// InitializeForm to run the export and Terminate to end it.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The path from the parent is trimmed before the engine is created. The engine has to
			// exist before ShowDialog, because InitializeForm appends rows during the dialog.
			IOExport_SLOW_GrupyS = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen_1 = new Report_Export_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen_1(this);
			executionControl.ShowDialog(this);
		}


		/// <summary>
		/// Re-entry guard: CloseForm can close the window, and OnClosed calls Terminate again,
		/// which returns here at once.
		/// </summary>
		public virtual void Terminate() {
			if(executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Appends the last record if RowInitialize armed it and it was not yet written;
			// otherwise RowFinalize does nothing.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSLOW_GrupySwiadczen = null;
			tableSLOW_GrupySwiadczen.ResetIdentity();
			if(IOExport_SLOW_GrupyS != null) {
				// Generate writes the collected lines. The engine is then set to null, so the
				// later check in InitializeForm skips a second Generate.
				IOExport_SLOW_GrupyS.Generate();
			}
			IOExport_SLOW_GrupyS = null;
			textDataExport_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen_1 = null;
		}


		protected override void OnClosed(EventArgs e) {
			// Setting IsOnClosed first stops CloseForm from calling Close again on a window that
			// is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}


		public virtual void CloseForm() {
			// Closes only a visible form that is not already inside OnClosed, which avoids closing
			// the window twice.
			if(Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}


		private void Export_SLOW_GrupySwiadczen_Click(object sender, EventArgs e) {
			// A click on the form background sends focus back to the control the flow last
			// recorded.
			if(executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}


		/// <summary>
		/// Keys and binding are switched off while DataInitialize fills the table, so field events
		/// neither redraw nor handle input halfway through a row. The result decides whether
		/// InitializeForm's loop goes on: false when there is no source or no row at RowNumber.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool breakProcess = false;
			executionControl.BindControls = true;
			if(result && !breakProcess) {
				// Binds once with the loaded values, resets the dirty state and unlocks keys, then
				// binds again so the display matches the state after unlocking.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// On failure the dirty state and the key lock are still reset, so a false result
			// leaves the form usable.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}


		/// <summary>
		/// Outside create mode it reads row RowNumber into the table, field by field, after
		/// ResetIdentity. In create mode it blanks every field instead: empty strings, false for
		/// the Rozlaczna and L flags, 0 for the N amounts, and it always returns true. Each exit
		/// path re-attaches the update handlers.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode) {
				tableSLOW_GrupySwiadczen.ResetIdentity();
				// No source: for example GetSource returned null in InitDatabase, so there is
				// nothing to read.
				if(DataSourcetableSLOW_GrupySwiadczen == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// Past the last row, for example index 5 of a five-row source, HasRow is false and
				// this ends the export loop.
				if(!DataSourcetableSLOW_GrupySwiadczen.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView aktualnyRekord = DataSourcetableSLOW_GrupySwiadczen.ReadRow(RowNumber);
				// The identity is read before the columns so that any later Update or Delete
				// targets this row.
				tableSLOW_GrupySwiadczen.ReadIdentity(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadKodGrupy(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadNazwaGrupy(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadRozlaczna(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadA1(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadA2(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadA3(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadA4(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadA5(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadA5_1(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadA5_2(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadA5_3(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadA5_4(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadA5_5(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadK1(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadK2(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadK3(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadL1(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadL2(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadL3(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadL4(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadL5(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadD1(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadD2(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadD3(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadD4(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadD5(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadN1(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadN2(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadN3(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadN4(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadN5(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadA30_1(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadA30_2(aktualnyRekord);
				tableSLOW_GrupySwiadczen.ReadA50(aktualnyRekord);
			} else {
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
			RegisterUpdateHandlers();
			return true;
		}


		/// <summary>
		/// Metoda przetwarza podstawowe kody przycisków, obsługuje wybrane przyciski podstawowe oraz przypisane na danym formularzu.
		/// </summary>
		/// <param name="sendKeyBack"></param>
		/// <returns></returns>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// When keys are refused, the buffer is cleared so stale keystrokes are not
				// replayed later.
				if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first so that an empty buffer returns without removing anything; that
				// empty case also ends the recursion below.
				string pressedKey = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(pressedKey)) {
					return false;
				}
				pressedKey = Keyboard.PoolKeyBuffer();
				// The main program gets the key first; if it handles it, the key is dropped here.
				if(Main_Program.Main_Program.This.ProcessKeys(pressedKey, this)) {
					pressedKey = null;
				}

				if(Keyboard.IsEventKey(pressedKey, EventDefs.EventClose)) {
					Terminate();
					pressedKey = null;
				}

				if(Keyboard.IsEventKey(pressedKey, EventDefs.EventCancel)) {
					// Cancel and refresh both rebuild the source and reload from row 0. If no row
					// 0 exists, the form terminates.
					InitDatabase();
					if(RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					pressedKey = null;
				}

				if(Keyboard.IsEventKey(pressedKey, EventDefs.EventExit)) {
					Terminate();
					pressedKey = null;
				}

				if(Keyboard.IsEventKey(pressedKey, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if(RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					pressedKey = null;
				}

				if(Keyboard.IsEventKey(pressedKey, EventDefs.EventPreviousField)) {
					// Shift+Tab is sent only when the active control does not use the key itself.
					if(!Keyboard.AcceptsKey(pressedKey, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					pressedKey = null;
				}

				if(Keyboard.IsEventKey(pressedKey, EventDefs.EventNextField)) {
					// Moves focus forward with wrap-around unless the active control uses the key.
					if(!Keyboard.AcceptsKey(pressedKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					pressedKey = null;
				}
				pressedKey = GlobalEventHandler.HandleGlobalEvents(pressedKey);
				// When sendKeyBack is true, keys left unhandled go back to the system as
				// keystrokes.
				if(sendKeyBack && pressedKey != null) {
					Keyboard.SendKeys(pressedKey);
				}
			} finally {
				// Unlocks keys even when a handler throws or one of the early returns is taken.
				executionControl.DisableKeys = false;
			}
			// Recursion drains the rest of the buffer, one key per call.
			ProcessKeys(sendKeyBack);
			return false;
		}


		private void InitializeForm() {
			// The form is registered on the shared stack for the whole export and removed after
			// Terminate.
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			// Walks rows 0, 1, 2 and so on until RowLoadData returns false. Each row is
			// initialized, read and appended, and then inserted, updated or deleted according to
			// the active mode; ApplicationEvents lets the UI process messages between rows.
			for(int countRow = 0; RowLoadData(countRow); countRow++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode) {
					tableSLOW_GrupySwiadczen.Insert();
				}
				if(executionControl.IsUpdateMode) {
					tableSLOW_GrupySwiadczen.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableSLOW_GrupySwiadczen.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
			// Runs only if Terminate returned early without writing and clearing the engine.
			if(IOExport_SLOW_GrupyS != null) {
				IOExport_SLOW_GrupyS.Generate();
			}
			IOExport_SLOW_GrupyS = null;
			textDataExport_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen_1 = null;
			executionControl.IsActive = false;
			// Closes the dialog after the export, unless the window is already hidden.
			if(Visible) {
				Close();
			}
		}


		private void Export_SLOW_GrupySwiadczen_Shown(object sender, EventArgs e) {
		}


		/// <summary>
		/// Wydłużenie operacji do niestandardowego przejścia kursora TAB.
		/// </summary>
		/// <param name="tabIndex"></param>
		/// <param name="direction"></param>
		/// <param name="keyboard"></param>
		/// <returns></returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// On reaching the finalize park control (TabIndex 36), focus wraps to the first
			// control, so tabbing cycles within the form. It always returns true.
			if(tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}


		private void Export_SLOW_GrupySwiadczen_KeyDown(object sender, KeyEventArgs e) {
			// Puts the key into the buffer and handles it without sending it back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}


		/// <summary>
		/// Event-handler signature, so that the 34 field change events can share one refresh
		/// routine.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}


		void BindControls() {
			// Does nothing before Run has created executionControl, and while RowLoadData has
			// binding switched off.
			if(executionControl==null || !executionControl.BindControls) {
				return;
			}
			// Shows the value from Runtime.IterCount in the read-only box beside the "Rekord:"
			// label, writing it only when it has changed.
			EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}


		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			// The status line is cleared only when focus really moved to another control.
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			// Records the focus move and hands it to the flow engine, which is how tab order
			// drives PerformGUI.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


		private void recordInitControl_Validated(object sender, EventArgs e) {
			// The flow runs only the first time the init park control is left, so a repeated
			// Validated on the same control does not run it twice.
			if(executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}


		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}


		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys marked to be ignored go straight to the default WinForms handling.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// A key counts as handled only when ProcessKeys reports that it moved focus.
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing) {
			// Releases the designer container, if one exists, before the base form is disposed.
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// Builds the form: a read-only, disabled, non-tab-stop number box for the record counter
		/// with its "Rekord:" label, and two park controls placed off-screen at -500,-500 that only
		/// take focus. The finalize control's TabIndex of 36 is the value PerformGUI compares
		/// against. KeyPreview lets the form see keys before its child controls.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent() {
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			// 
			// LabelRekord
			// 
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = SystemColors.ButtonFace;
			LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			LabelRekord.ForeColor = SystemColors.WindowText;
			LabelRekord.Location = new Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 36;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Export_SLOW_GrupySwiadczen
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(200, 68);
			this.Controls.Add(LabelRekord);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Export_SLOW_GrupySwiadczen";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			this.Text = "Export - SLOW-GrupySwiadczen";
			Click += Export_SLOW_GrupySwiadczen_Click;
			Shown += Export_SLOW_GrupySwiadczen_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

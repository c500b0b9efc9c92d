/*
 * Runs a batch export: it reads the rows of the SLOW_BudzetOkresy table source one by one, formats
 * the 42 fields of each row into strings and appends them as one line to a text output engine
 * whose target path comes from the parent program. Run builds the ExecutionControl, hands it
 * InitializeForm and Terminate, creates the output engine and shows the form. InitializeForm then
 * calls InitDatabase and loops RowLoadData, RowInitialize, RowContent and RowFinalize from row 0
 * until no row loads, and finally calls Terminate, which generates the output. Flags on
 * executionControl (FinalizeRecord, IsActive, IsTerminating, IsOnClosed, BindControls,
 * DisableKeys) are shared state that guard these methods against running twice or during a row
 * load. Keystrokes reaching the form are routed through ProcessKeys, which can cancel, refresh or
 * close the run.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_170_226 {

	/// <summary>
	/// The form's only visible content is a read-only record counter. All the export work runs
	/// through InitializeForm, which Run registers with the ExecutionControl as its form-init
	/// method.
	/// </summary>
	public class Export_SLOW_BudzetOkresy : System.Windows.Forms.Form {

		/// <summary>
		/// Created only in Run. Most methods here use it without a null check; BindControls is the
		/// only one that tests it for null, so Run must come before the others.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, and every table field registers itself into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run and appended to once per exported row in RowFinalize. Terminate calls
		/// Generate and then sets it to null, so the null check before the second Generate in
		/// InitializeForm keeps the output from being generated twice.
		/// </summary>
		public TextOutputEngine IOExport_SLOW_Budzet;

		/// <summary>
		/// Only the one-argument constructor sets this. Run reads parent.P_Sciezka, so parent must
		/// be set before Run is called.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_170_226	parent;

		/// <summary>
		/// Holds the field values of the current row. DataInitialize writes it, RowFinalize reads
		/// it, and its change events drive BindControls.
		/// </summary>
		public TableSLOW_BudzetOkresy tableSLOW_BudzetOkresy	= new TableSLOW_BudzetOkresy();

		/// <summary>
		/// Set from GetSource in InitDatabase and may be null. DataInitialize treats null as "no
		/// row", which ends the export loop at once. Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableSLOW_BudzetOkresy;
		/// <summary>
		/// Created in Run and set to null by Terminate and InitializeForm. RowFinalize passes the
		/// report's type to Append, not this instance.
		/// </summary>
		private Report_Export_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy_1 textDataExport_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy_1;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// A disabled, read-only number box that BindControls fills with the current iteration
		/// count from Runtime.IterCount.
		/// </summary>
		public NumberEditor	EditEmpty_Name;
		public WideLabel	LabelRekord;

		/// <summary>
		/// A cursor-parking control placed off-screen at -500,-500. RowInitialize hides it, and
		/// ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl	recordInitControl;
		/// <summary>
		/// Its TabIndex is what PerformGUI compares against to detect that tabbing has passed the
		/// last field of the record.
		/// </summary>
		public CursorParkControl	recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, so parent has to be assigned before Run is called.
		/// </summary>
		public Export_SLOW_BudzetOkresy() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Sets parent before RegisterFields runs; Provide builds the form through this
		/// constructor.
		/// </summary>
		public Export_SLOW_BudzetOkresy(iExport_170_226 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the change event of each of the 42 exported fields, so any
		/// field write refreshes the counter. Date fields expose their event on the nested
		/// Data_STRING value and the K fields on K_Kod_ze_slownika. Every call must be matched by
		/// UnregisterUpdateHandlers; a second subscription without one would make each change call
		/// BindControls twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableSLOW_BudzetOkresy.eventUpdate_LpOkresu += BindControls;
			tableSLOW_BudzetOkresy.OdDnia.eventUpdate_Data_STRING += BindControls;
			tableSLOW_BudzetOkresy.DoDnia.eventUpdate_Data_STRING += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_AkceptacjaBudzetu += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_Zamkniety += BindControls;
			tableSLOW_BudzetOkresy.DataAkceptacji.eventUpdate_Data_STRING += BindControls;
			tableSLOW_BudzetOkresy.DataZamkniecia.eventUpdate_Data_STRING += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_OperAkceptujacy += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_OperZamykajacy += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A1 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A2 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A3 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A4 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A5 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A5_1 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A5_2 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A5_3 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A5_4 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A5_5 += BindControls;
			tableSLOW_BudzetOkresy.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_BudzetOkresy.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_BudzetOkresy.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_L1 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_L2 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_L3 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_L4 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_L5 += BindControls;
			tableSLOW_BudzetOkresy.D1.eventUpdate_Data_STRING += BindControls;
			tableSLOW_BudzetOkresy.D2.eventUpdate_Data_STRING += BindControls;
			tableSLOW_BudzetOkresy.D3.eventUpdate_Data_STRING += BindControls;
			tableSLOW_BudzetOkresy.D4.eventUpdate_Data_STRING += BindControls;
			tableSLOW_BudzetOkresy.D5.eventUpdate_Data_STRING += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_N1 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_N2 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_N3 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_N4 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_N5 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A30_1 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A30_2 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A50 += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_Oper += BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_DataCzas += BindControls;
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers field for field. A field added to one list must be added
		/// to the other, or its subscription outlives Terminate or piles up on each DataInitialize.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableSLOW_BudzetOkresy.eventUpdate_LpOkresu -= BindControls;
			tableSLOW_BudzetOkresy.OdDnia.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_BudzetOkresy.DoDnia.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_AkceptacjaBudzetu -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_Zamkniety -= BindControls;
			tableSLOW_BudzetOkresy.DataAkceptacji.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_BudzetOkresy.DataZamkniecia.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_OperAkceptujacy -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_OperZamykajacy -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A1 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A2 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A3 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A4 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A5 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A5_1 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A5_2 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A5_3 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A5_4 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A5_5 -= BindControls;
			tableSLOW_BudzetOkresy.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_BudzetOkresy.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_BudzetOkresy.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_L1 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_L2 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_L3 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_L4 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_L5 -= BindControls;
			tableSLOW_BudzetOkresy.D1.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_BudzetOkresy.D2.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_BudzetOkresy.D3.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_BudzetOkresy.D4.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_BudzetOkresy.D5.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_N1 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_N2 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_N3 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_N4 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_N5 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A30_1 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A30_2 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_A50 -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_Oper -= BindControls;
			tableSLOW_BudzetOkresy.eventUpdate_DataCzas -= BindControls;
		}

		/// <summary>
		/// Creates a fresh FieldStack and registers every field in the same order as the column
		/// list in InitDatabase. It is called from both constructors right after
		/// InitializeComponent.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);

			// SLOW_BudzetOkresy
			tableSLOW_BudzetOkresy.RegisterLpOkresu(reflect);
			tableSLOW_BudzetOkresy.RegisterOdDnia(reflect);
			tableSLOW_BudzetOkresy.RegisterDoDnia(reflect);
			tableSLOW_BudzetOkresy.RegisterAkceptacjaBudzetu(reflect);
			tableSLOW_BudzetOkresy.RegisterZamkniety(reflect);
			tableSLOW_BudzetOkresy.RegisterDataAkceptacji(reflect);
			tableSLOW_BudzetOkresy.RegisterDataZamkniecia(reflect);
			tableSLOW_BudzetOkresy.RegisterOperAkceptujacy(reflect);
			tableSLOW_BudzetOkresy.RegisterOperZamykajacy(reflect);
			tableSLOW_BudzetOkresy.RegisterA1(reflect);
			tableSLOW_BudzetOkresy.RegisterA2(reflect);
			tableSLOW_BudzetOkresy.RegisterA3(reflect);
			tableSLOW_BudzetOkresy.RegisterA4(reflect);
			tableSLOW_BudzetOkresy.RegisterA5(reflect);
			tableSLOW_BudzetOkresy.RegisterA5_1(reflect);
			tableSLOW_BudzetOkresy.RegisterA5_2(reflect);
			tableSLOW_BudzetOkresy.RegisterA5_3(reflect);
			tableSLOW_BudzetOkresy.RegisterA5_4(reflect);
			tableSLOW_BudzetOkresy.RegisterA5_5(reflect);
			tableSLOW_BudzetOkresy.RegisterK1(reflect);
			tableSLOW_BudzetOkresy.RegisterK2(reflect);
			tableSLOW_BudzetOkresy.RegisterK3(reflect);
			tableSLOW_BudzetOkresy.RegisterL1(reflect);
			tableSLOW_BudzetOkresy.RegisterL2(reflect);
			tableSLOW_BudzetOkresy.RegisterL3(reflect);
			tableSLOW_BudzetOkresy.RegisterL4(reflect);
			tableSLOW_BudzetOkresy.RegisterL5(reflect);
			tableSLOW_BudzetOkresy.RegisterD1(reflect);
			tableSLOW_BudzetOkresy.RegisterD2(reflect);
			tableSLOW_BudzetOkresy.RegisterD3(reflect);
			tableSLOW_BudzetOkresy.RegisterD4(reflect);
			tableSLOW_BudzetOkresy.RegisterD5(reflect);
			tableSLOW_BudzetOkresy.RegisterN1(reflect);
			tableSLOW_BudzetOkresy.RegisterN2(reflect);
			tableSLOW_BudzetOkresy.RegisterN3(reflect);
			tableSLOW_BudzetOkresy.RegisterN4(reflect);
			tableSLOW_BudzetOkresy.RegisterN5(reflect);
			tableSLOW_BudzetOkresy.RegisterA30_1(reflect);
			tableSLOW_BudzetOkresy.RegisterA30_2(reflect);
			tableSLOW_BudzetOkresy.RegisterA50(reflect);
			tableSLOW_BudzetOkresy.RegisterOper(reflect);
			tableSLOW_BudzetOkresy.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Called after each row load in RowLoadData, so values just read from the source are not
		/// treated as user edits.
		/// </summary>
		private void ResetDirty() {
			// SLOW_BudzetOkresy
			tableSLOW_BudzetOkresy.ResetDirty();
		}

		/// <summary>
		/// Factory that always builds the form through the parent-taking constructor.
		/// </summary>
		public static Export_SLOW_BudzetOkresy Provide(iExport_170_226 parentControl) {
			return new Export_SLOW_BudzetOkresy(parentControl);
		}

		/// <summary>
		/// Only clears IsActive. A second call finds IsActive already false and returns without
		/// doing anything.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;

			return;
		}

		/// <summary>
		/// Clears FinalizeRecord so that the RowFinalize for this row will write its line, then
		/// drains pending keys.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Gives queued keystrokes a chance to run between row setup and row output.
		/// </summary>
		public virtual void RowContent() {
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes each row produce exactly one line. Run sets the flag
		/// true, so a Terminate before any row loads writes nothing. RowInitialize clears it and
		/// the first RowFinalize sets it again. The RowFinalize call inside Terminate after the
		/// loop therefore does not append the last row a second time.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;

			// Each field is formatted by Language.Str with its own mask, in the same order as the
			// SetFields column list. Date fields format their Data_STRING value with one shared
			// mask, while DataCzas is passed directly with a day-month-year mask.
			object[] values = new object[] {
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.LpOkresu, "N#########"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.OdDnia.Data_STRING, "####/##/##"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.DoDnia.Data_STRING, "####/##/##"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.AkceptacjaBudzetu, "XXXXX"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.Zamkniety, "XXXXX"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING, "####/##/##"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING, "####/##/##"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.OperAkceptujacy, "XXXXXXXXXX"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.OperZamykajacy, "XXXXXXXXXX"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.A1, "X"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.A2, "X"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.A3, "X"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.A4, "X"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.A5, "X"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.A5_1, "XXXXX"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.A5_2, "XXXXX"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.A5_3, "XXXXX"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.A5_4, "XXXXX"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.A5_5, "XXXXX"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika, "UUUUUUU"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika, "UUUUUUU"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika, "UUUUUUU"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.L1, "XXXXX"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.L2, "XXXXX"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.L3, "XXXXX"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.L4, "XXXXX"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.L5, "XXXXX"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.D1.Data_STRING, "####/##/##"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.D2.Data_STRING, "####/##/##"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.D3.Data_STRING, "####/##/##"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.D4.Data_STRING, "####/##/##"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.D5.Data_STRING, "####/##/##"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.N1, "N############.##"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.N2, "N############.##"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.N3, "N############.##"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.N4, "N############.##"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.N5, "N############.##"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.Oper, "XXXXXXXXXX"),
			    	Language.Str(
			    		tableSLOW_BudzetOkresy.DataCzas, "DD/MM/YYYY")};

			// The second argument is values.Clone(), a separate shallow copy of the array, so
			// changes to one array do not show in the other. The third argument is an empty array.
			IOExport_SLOW_Budzet.Append(typeof(Report_Export_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy_1),
			    values, (object[])values.Clone(), new object[0]);

			// Lets keys queued during output be handled before the next row loads.
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the row source: it restores the current mode, sets the 42-column list, creates
		/// the table, sets an empty where filter and picks the sort order. It runs at startup and
		/// again on Cancel and Refresh, each time before row 0 is reloaded.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableSLOW_BudzetOkresy.SetFields("LpOkresu,OdDnia,DoDnia,AkceptacjaBudzetu,Zamkniety,DataAkceptacji,DataZamkniecia,OperAkceptujacy,OperZamykajacy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableSLOW_BudzetOkresy.CreateTable();
			tableSLOW_BudzetOkresy.SetWhereFilter("");
			// The custom sort from ExecutionControl wins when IsCustomSort is set; otherwise the
			// order is the table's key 1, with the second argument true.
			tableSLOW_BudzetOkresy.SetOrder(
				(executionControl.IsCustomSort) ?
				executionControl.CustomSort :
				tableSLOW_BudzetOkresy.GetKey(1, true));
			// GetSource can return null, and InitSource runs only when it does not. A null source
			// makes the first RowLoadData fail, so no rows are exported.
			DataSourcetableSLOW_BudzetOkresy = tableSLOW_BudzetOkresy.GetSource();
			if (DataSourcetableSLOW_BudzetOkresy != null)
				DataSourcetableSLOW_BudzetOkresy.InitSource();
		}

		public virtual void Run() {
			/*
			** Initialize and execute form
			*/
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starting with FinalizeRecord true makes any RowFinalize before the first row load a
			// no-op.
			executionControl.FinalizeRecord = true;
			// Tab flow is routed to PerformGUI.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			// InitializeForm and Terminate are handed to the ExecutionControl as delegates rather
			// than called here.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// The handlers must be registered before any data is read; DataInitialize unregisters
			// and re-registers them around each row.
			RegisterUpdateHandlers();
			{
				// The output path is parent.P_Sciezka after Strings.STrim. This throws if parent
				// was never set.
				IOExport_SLOW_Budzet = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
				textDataExport_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy_1 = new Report_Export_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy_1(this);
			}

			// Run returns only after this call returns.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating flag makes re-entry harmless. For example, Terminate calls CloseForm,
		/// which calls Close, which raises OnClosed, which calls Terminate again; that inner call
		/// returns at once. The order matters: the pending row is flushed by RowFinalize before the
		/// handlers are removed, and Generate runs only after the form is closed.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			{
				// Drops the source and the table identity so a later run starts with no stale row.
				DataSourcetableSLOW_BudzetOkresy = null;
				tableSLOW_BudzetOkresy.ResetIdentity();
				// Generate runs only while the engine still exists. Setting it to null afterwards
				// makes any later Generate attempt a no-op.
				if (IOExport_SLOW_Budzet != null)
					IOExport_SLOW_Budzet.Generate();
				IOExport_SLOW_Budzet = null;
				textDataExport_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy_1 = null;
			}
		}

		/// <summary>
		/// Setting IsOnClosed first stops CloseForm inside Terminate from calling Close on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// While the run is active, a click on the form background returns focus to the current
		/// control.
		/// </summary>
		private void Export_SLOW_BudzetOkresy_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Turns off key handling and control binding while the row is read, so the field writes in
		/// DataInitialize trigger no refreshes. CurrentDataRow is set even when the row is missing.
		/// On success the controls are bound, the dirty flags reset and keys re-enabled; on failure
		/// only the dirty flags and keys are restored, and it returns false, which ends the loop in
		/// InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool validData = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			executionControl.BindControls = true;
			if (validData) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;

				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Unregisters the change handlers while fields are written, and re-registers them on every
		/// return path, including both early false returns. Outside create mode it reads row
		/// RowNumber from the source; in create mode it fills defaults instead.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			/*
			** Set initial data
			*/
			if (!executionControl.IsCreateMode) {
				tableSLOW_BudzetOkresy.ResetIdentity();

				// A null source returns false and ends the export just as a missing row does.
				if (DataSourcetableSLOW_BudzetOkresy == null) {
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableSLOW_BudzetOkresy.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView rowSLOW_BudzetOkresy = DataSourcetableSLOW_BudzetOkresy.ReadRow(RowNumber);

				// The identity is read from the row before any field value is read.
				tableSLOW_BudzetOkresy.ReadIdentity(rowSLOW_BudzetOkresy);

				// SLOW_BudzetOkresy
				tableSLOW_BudzetOkresy.ReadLpOkresu(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadOdDnia(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadDoDnia(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadAkceptacjaBudzetu(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadZamkniety(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadDataAkceptacji(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadDataZamkniecia(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadOperAkceptujacy(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadOperZamykajacy(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA1(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA2(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA3(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA4(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA5(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA5_1(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA5_2(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA5_3(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA5_4(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA5_5(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadK1(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadK2(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadK3(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadL1(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadL2(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadL3(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadL4(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadL5(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadD1(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadD2(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadD3(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadD4(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadD5(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadN1(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadN2(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadN3(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadN4(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadN5(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA30_1(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA30_2(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA50(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadOper(rowSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadDataCzas(rowSLOW_BudzetOkresy);
			} else {
				// In create mode no source row is read. Strings become "", flags false, numbers 0,
				// and DataCzas gets Dates.InitialDate.
				tableSLOW_BudzetOkresy.ResetIdentity();

				// SLOW_BudzetOkresy
				tableSLOW_BudzetOkresy.LpOkresu = 0;
				tableSLOW_BudzetOkresy.OdDnia.Data_STRING = "";
				tableSLOW_BudzetOkresy.DoDnia.Data_STRING = "";
				tableSLOW_BudzetOkresy.AkceptacjaBudzetu = false;
				tableSLOW_BudzetOkresy.Zamkniety = false;
				tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING = "";
				tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING = "";
				tableSLOW_BudzetOkresy.OperAkceptujacy = "";
				tableSLOW_BudzetOkresy.OperZamykajacy = "";
				tableSLOW_BudzetOkresy.A1 = "";
				tableSLOW_BudzetOkresy.A2 = "";
				tableSLOW_BudzetOkresy.A3 = "";
				tableSLOW_BudzetOkresy.A4 = "";
				tableSLOW_BudzetOkresy.A5 = "";
				tableSLOW_BudzetOkresy.A5_1 = "";
				tableSLOW_BudzetOkresy.A5_2 = "";
				tableSLOW_BudzetOkresy.A5_3 = "";
				tableSLOW_BudzetOkresy.A5_4 = "";
				tableSLOW_BudzetOkresy.A5_5 = "";
				tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika = "";
				tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika = "";
				tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika = "";
				tableSLOW_BudzetOkresy.L1 = false;
				tableSLOW_BudzetOkresy.L2 = false;
				tableSLOW_BudzetOkresy.L3 = false;
				tableSLOW_BudzetOkresy.L4 = false;
				tableSLOW_BudzetOkresy.L5 = false;
				tableSLOW_BudzetOkresy.D1.Data_STRING = "";
				tableSLOW_BudzetOkresy.D2.Data_STRING = "";
				tableSLOW_BudzetOkresy.D3.Data_STRING = "";
				tableSLOW_BudzetOkresy.D4.Data_STRING = "";
				tableSLOW_BudzetOkresy.D5.Data_STRING = "";
				tableSLOW_BudzetOkresy.N1 = 0;
				tableSLOW_BudzetOkresy.N2 = 0;
				tableSLOW_BudzetOkresy.N3 = 0;
				tableSLOW_BudzetOkresy.N4 = 0;
				tableSLOW_BudzetOkresy.N5 = 0;
				tableSLOW_BudzetOkresy.A30_1 = "";
				tableSLOW_BudzetOkresy.A30_2 = "";
				tableSLOW_BudzetOkresy.A50 = "";
				tableSLOW_BudzetOkresy.Oper = "";
				tableSLOW_BudzetOkresy.DataCzas = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the buffer per call, then calls itself at the end, so it keeps
		/// draining until the buffer is empty or keys are refused. It returns true only in the
		/// next-field case when sendKeyBack is false; every other path returns false. Setting key
		/// to null marks a key as consumed, so it is not sent back by SendKeys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// When keys cannot be accepted, the whole buffer is cleared instead of being left
				// for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if ((key == null) || (key.Length == 0))
					return false;

				key = Keyboard.PoolKeyBuffer();

				// The main program gets the first chance at each key; if it handles the key, no
				// local event sees it.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(
					key, this)) {
					key = null;
				}

				/*
				** Close
				*/
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}

				/*
				** Cancel
				*/
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					// Cancel rebuilds the source and restarts at row 0. If no row loads, the run
					// terminates.
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}

				/*
				** Exit
				*/
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}

				/*
				** Refresh
				*/
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					// Refresh follows the same path as Cancel: it rebuilds the source, reloads row
					// 0, and terminates when that fails.
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}

				/*
				** Previous Field
				*/
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {

					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				/*
				** Next Field
				*/
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// Returns true, skipping the recursive drain, only when the control refused
					// the key, focus moved to a next control, and the caller did not ask for the
					// key to be sent back.
					if (!Keyboard.AcceptsKey(key, ActiveControl) &&
						SelectNextControl(ActiveControl, true, true, true, true) &&
						!sendKeyBack)
						return true;
					key = null;
				}

				// Any key still left after local handling is passed to the global handler, whose
				// result replaces it.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// Only callers passing true (the row methods) get leftover keys re-sent. KeyDown
				// and ProcessCmdKey pass false.
				if (sendKeyBack)
					if (key != null)
						Keyboard.SendKeys(key);
			} finally {
				// Runs even on the early false returns, so keys are never left disabled.
				executionControl.DisableKeys = false;
			}
			// The recursive call drains the next key; it stops when the peek finds the buffer
			// empty.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Pushes this form's ExecutionControl onto the global FormStack for the whole run and
		/// removes it only after Terminate.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);

			/*
			** Initate database fetch
			*/
			InitDatabase();

			/*
			** Process each record fetched
			*/
			int RowPosition = 0;
			// The loop ends at the first position where RowLoadData fails. With rows 0, 1 and 2
			// present, three lines are written and the check on position 3 stops it.
			for (; RowLoadData(RowPosition); RowPosition++) {
				RowInitialize();
				RowContent();
				RowFinalize();

				/*
				** On create
				*/
				if (executionControl.IsCreateMode) {
					// Insert, Update and Delete run after the row's line has been written, each
					// only when its mode flag on ExecutionControl is set.
					tableSLOW_BudzetOkresy.Insert();
				}

				/*
				** On update
				*/
				if (executionControl.IsUpdateMode) {
					tableSLOW_BudzetOkresy.Update();
				}

				/*
				** On delete
				*/
				if (executionControl.IsDeleteMode) {
					tableSLOW_BudzetOkresy.Delete();
				}

				/*
				** Process form queue
				*/
				executionControl.ApplicationEvents();
			}

			// Terminate generates the output and nulls the engine, so the check just below finds
			// it null and skips a second Generate.
			Terminate();
			FormStack.Stack.Remove(executionControl);

			{
				if (IOExport_SLOW_Budzet != null)
					IOExport_SLOW_Budzet.Generate();
				IOExport_SLOW_Budzet = null;
				textDataExport_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy_1 = null;
			}

			// Cleared again here because Terminate can return early when it is already
			// terminating. The form is then closed only if it is still shown.
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void Export_SLOW_BudzetOkresy_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// When tabbing reaches recordFinalizeControl, it runs itself once with tab index 0 and
		/// moves focus on to the next control. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending leftovers back.
		/// </summary>
		private void Export_SLOW_BudzetOkresy_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the event-handler signature, so the field change events can call the
		/// parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl, and also while RowLoadData has
		/// binding turned off. Otherwise it shows the iteration count from Runtime.IterCount in the
		/// counter box.
		/// </summary>
		private void BindControls() {
			if ((executionControl == null) || (!executionControl.BindControls))
				return;

			Decimal Count = (Decimal)Runtime.IterCount(this, 0);

			EditEmpty_Name.SetValueIfDifferent(Count);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control, and clears the status message only when focus actually
		/// moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Records this editor as the previous control and runs the form's flow from it to whatever
		/// is now active.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The PreviousControl check makes repeated validation of the park control run the flow
		/// only once. The flow is run with no source control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(
					this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Otherwise the key is queued,
		/// and a true from ProcessKeys marks it as handled so the base class never sees it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Disposes the designer container only on explicit disposal, then lets the base form
			// release its own resources.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new Decimal(new int[] {
																	1410065407,
																	2,
																	0,
																	0});
			this.EditEmpty_Name.Minimum = new Decimal(new int[] {
																	0,
																	0,
																	0,
																	0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 44;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_SLOW_BudzetOkresy
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_SLOW_BudzetOkresy";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SLOW-BudzetOkresy";
			this.Click += new EventHandler(this.Export_SLOW_BudzetOkresy_Click);
			this.Shown += new EventHandler(this.Export_SLOW_BudzetOkresy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}

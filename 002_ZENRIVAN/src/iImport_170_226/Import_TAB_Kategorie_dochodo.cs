/*
 * Runs a row-by-row import into the TAB_Kategorie_dochodow table from a text reader whose path
 * comes from the parent program, shown as a small dialog with a record counter. Run builds the
 * execution control, registers handlers, opens the reader and the report object, and shows the
 * dialog. InitializeForm prepares the table source and loops over RowLoadData, the three Row steps
 * and an Insert, Update or Delete chosen by the current mode, until a row fails to load.
 * RowFinalize reads each text record. Keys reach ProcessKeys through KeyDown and ProcessCmdKey and
 * are drained from a shared buffer, and table update events redraw the counter through
 * BindControls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using SchemaTable = System.Data.DataTable;
using SchemaRow = System.Data.DataRow;
using ZENRIVAN.Model;


namespace ZENRIVAN.iImport_170_226
{
	/// <summary>
	/// Holds the state for one import run: the table model, its data source, the text reader and
	/// the report object, all released in Terminate.
	/// </summary>
	public class Import_TAB_Kategorie_dochodo: System.Windows.Forms.Form
	{
		/// <summary>
		/// Shared flags (active, terminating, finalize, binding, key disabling, mode) that the row
		/// steps, the key handling and the close path check so that they do not run twice or out of
		/// order.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields with each table column, and built in both constructors before
		/// Run.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Text reader opened in Run on the trimmed parent path. It is closed and set to null in
		/// Terminate and again at the end of InitializeForm.
		/// </summary>
		public TextInputEngine IOImport_TAB_Kategor;
		[ParentProgram(false, true)]
		public iImport_170_226 parent;
		/// <summary>
		/// Row source returned by the table in InitDatabase. Outside create mode, a null value
		/// makes DataInitialize report failure.
		/// </summary>
		public DataEngine DataSourcetableTAB_Kategorie_dochodow;
		public ZENRIVAN.Model.TableTAB_Kategorie_dochodow tableTAB_Kategorie_dochodow = new ZENRIVAN.Model.TableTAB_Kategorie_dochodow();
		/// <summary>
		/// Record target that RowFinalize fills from the text reader. It is created in Run.
		/// </summary>
		private Report_Import_TAB_Kategorie_dochodo_Import_TAB_Kategorie_dochodo_1 textDataImport_TAB_Kategorie_dochodo_Import_TAB_Kategorie_dochodo_1;
		#region WINFORM
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled counter box that BindControls sets to the current iteration count.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Off-screen parking controls. recordInitControl is passed to CanAcceptKeys and hidden in
		/// RowInitialize, and the tab index of recordFinalizeControl triggers the focus wrap in
		/// PerformGUI.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Import_TAB_Kategorie_dochodo()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Sets parent before RegisterFields. Provide uses this constructor.
		/// </summary>
		public Import_TAB_Kategorie_dochodo(iImport_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Subscribes BindControls to the update event of each column, so any field change
		/// refreshes the counter. DataInitialize and Terminate undo this through
		/// UnregisterUpdateHandlers, which must list the same events.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTAB_Kategorie_dochodow.eventUpdate_LpZapisu += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_Kategoria += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_Dochod_OD += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_Dochod_DO += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A1 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A2 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A3 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A4 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_1 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_2 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_3 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_4 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_5 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_K1 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_K2 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_K3 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L1 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L2 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L3 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L4 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L5 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D1.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D2.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D3.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D4.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D5.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N1 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N2 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N3 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N4 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N5 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A30_1 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A30_2 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A50 += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_Oper += new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_DataCzas += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removes the handlers that RegisterUpdateHandlers adds. Delegate removal matches by
		/// target and method, so the freshly built EventHandler objects still unsubscribe.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableTAB_Kategorie_dochodow.eventUpdate_LpZapisu -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_Kategoria -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_Dochod_OD -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_Dochod_DO -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A1 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A2 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A3 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A4 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_1 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_2 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_3 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_4 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A5_5 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_K1 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_K2 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_K3 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L1 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L2 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L3 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L4 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_L5 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D1.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D2.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D3.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D4.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.D5.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N1 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N2 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N3 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N4 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_N5 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A30_1 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A30_2 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_A50 -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_Oper -= new EventHandler(BindControls);
			tableTAB_Kategorie_dochodow.eventUpdate_DataCzas -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Creates the FieldStack bound to this form and registers each table column with it, in
		/// the same order as the field list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTAB_Kategorie_dochodow.RegisterLpZapisu(reflect);
			tableTAB_Kategorie_dochodow.RegisterRok(reflect);
			tableTAB_Kategorie_dochodow.RegisterKategoria(reflect);
			tableTAB_Kategorie_dochodow.RegisterDochod_OD(reflect);
			tableTAB_Kategorie_dochodow.RegisterDochod_DO(reflect);
			tableTAB_Kategorie_dochodow.RegisterA1(reflect);
			tableTAB_Kategorie_dochodow.RegisterA2(reflect);
			tableTAB_Kategorie_dochodow.RegisterA3(reflect);
			tableTAB_Kategorie_dochodow.RegisterA4(reflect);
			tableTAB_Kategorie_dochodow.RegisterA5(reflect);
			tableTAB_Kategorie_dochodow.RegisterA5_1(reflect);
			tableTAB_Kategorie_dochodow.RegisterA5_2(reflect);
			tableTAB_Kategorie_dochodow.RegisterA5_3(reflect);
			tableTAB_Kategorie_dochodow.RegisterA5_4(reflect);
			tableTAB_Kategorie_dochodow.RegisterA5_5(reflect);
			tableTAB_Kategorie_dochodow.RegisterK1(reflect);
			tableTAB_Kategorie_dochodow.RegisterK2(reflect);
			tableTAB_Kategorie_dochodow.RegisterK3(reflect);
			tableTAB_Kategorie_dochodow.RegisterL1(reflect);
			tableTAB_Kategorie_dochodow.RegisterL2(reflect);
			tableTAB_Kategorie_dochodow.RegisterL3(reflect);
			tableTAB_Kategorie_dochodow.RegisterL4(reflect);
			tableTAB_Kategorie_dochodow.RegisterL5(reflect);
			tableTAB_Kategorie_dochodow.RegisterD1(reflect);
			tableTAB_Kategorie_dochodow.RegisterD2(reflect);
			tableTAB_Kategorie_dochodow.RegisterD3(reflect);
			tableTAB_Kategorie_dochodow.RegisterD4(reflect);
			tableTAB_Kategorie_dochodow.RegisterD5(reflect);
			tableTAB_Kategorie_dochodow.RegisterN1(reflect);
			tableTAB_Kategorie_dochodow.RegisterN2(reflect);
			tableTAB_Kategorie_dochodow.RegisterN3(reflect);
			tableTAB_Kategorie_dochodow.RegisterN4(reflect);
			tableTAB_Kategorie_dochodow.RegisterN5(reflect);
			tableTAB_Kategorie_dochodow.RegisterA30_1(reflect);
			tableTAB_Kategorie_dochodow.RegisterA30_2(reflect);
			tableTAB_Kategorie_dochodow.RegisterA50(reflect);
			tableTAB_Kategorie_dochodow.RegisterOper(reflect);
			tableTAB_Kategorie_dochodow.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Clears the table's change tracking. RowLoadData calls it after a row's values have been
		/// written into the table.
		/// </summary>
		private void ResetDirty()
		{
			tableTAB_Kategorie_dochodow.ResetDirty();
		}

		/// <summary>
		/// Factory used in place of the constructor. The returned form still needs Run.
		/// </summary>
		public static Import_TAB_Kategorie_dochodo Provide(iImport_170_226 parentControl)
		{
			return new Import_TAB_Kategorie_dochodo(parentControl);
		}

		/// <summary>
		/// Clears IsActive once, and a second call returns at the guard.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the init parking control and clears FinalizeRecord so that this row's RowFinalize
		/// reads a record, then drains any pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Only drains pending keys between RowInitialize and RowFinalize.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes the record read happen once per row, even when Terminate
		/// calls this after the loop has already finalized the last row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Reads the next text record into the report object for the current row.
			IOImport_TAB_Kategor.Read(textDataImport_TAB_Kategorie_dochodo_Import_TAB_Kategorie_dochodo_1);
			ProcessKeys(true);
		}
		/// <summary>
		/// Prepares the table source in order: restore the saved mode, set the column list, create
		/// the table, clear the filter and pick the order, then fetch and initialise the source.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTAB_Kategorie_dochodow.SetFields("LpZapisu,Rok,Kategoria,Dochod_OD,Dochod_DO,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableTAB_Kategorie_dochodow.CreateTable();
			tableTAB_Kategorie_dochodow.SetWhereFilter("");
			// Uses the execution control's custom sort when one is set, and otherwise the key
			// returned by GetKey(1, true).
			tableTAB_Kategorie_dochodow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Kategorie_dochodow.GetKey(1, true));
			DataSourcetableTAB_Kategorie_dochodow = tableTAB_Kategorie_dochodow.GetSource();
			// A null source is left in place. DataInitialize then returns false and ends the loop
			// outside create mode.
			if(DataSourcetableTAB_Kategorie_dochodow != null)
			    { DataSourcetableTAB_Kategorie_dochodow.InitSource(); }
		}

		/// <summary>
		/// Entry point. Everything the row loop needs is created here, and ShowDialog is the final
		/// step.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are registered before the first load, and DataInitialize pairs its own
			// unregister and register calls around each row.
			RegisterUpdateHandlers();
			// The path is trimmed with Strings.STrim before the reader is opened on it.
			// RowFinalize reads through this reader and through the report object created next.
			IOImport_TAB_Kategor = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_TAB_Kategorie_dochodo_Import_TAB_Kategorie_dochodo_1 = new Report_Import_TAB_Kategorie_dochodo_Import_TAB_Kategorie_dochodo_1(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Tears down in order: finalize the pending row, clear the active flag, drop the update
		/// handlers, close the form, then release the source, identity, reader and report object.
		/// IsTerminating makes later calls return at once, which matters because CloseForm leads
		/// back here through Close and OnClosed.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTAB_Kategorie_dochodow = null;
			tableTAB_Kategorie_dochodow.ResetIdentity();
			if(IOImport_TAB_Kategor != null) { IOImport_TAB_Kategor.Close(); }
			IOImport_TAB_Kategor = null;
			textDataImport_TAB_Kategorie_dochodo_Import_TAB_Kategorie_dochodo_1 = null;
		}

		/// <summary>
		/// Sets IsOnClosed before Terminate so that CloseForm does not call Close again from inside
		/// the close. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the form only if it is visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				{ Close(); }
		}

		/// <summary>
		/// A click on the form background returns focus to the current control while the import is
		/// active.
		/// </summary>
		private void Import_TAB_Kategorie_dochodo_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				{ executionControl.FocusCurrent(); }
		}

		/// <summary>
		/// Loads row RowNumber into the table and tells the loop whether to continue. It returns
		/// false when DataInitialize fails or when the runtime's Files.EOF check is true. Keys and
		/// binding are suppressed during the load. On success the counter is bound, change tracking
		/// is reset, keys are re-enabled and the counter is bound again. Both paths end with keys
		/// enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			// CurrentDataRow is set even when the load failed.
			executionControl.CurrentDataRow = RowNumber;
			// In create mode DataInitialize always returns true, so this end check is the only
			// thing that stops the loop there.
			bool eOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if(result && !eOF)
			{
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
		/// Fills the table's fields for one row with the update handlers detached, so writing each
		/// field does not fire BindControls. Every return path re-registers the handlers.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the data source. In create mode the fields
			// are reset to defaults instead.
			if (!(executionControl.IsCreateMode)) {
				tableTAB_Kategorie_dochodow.ResetIdentity();
			
				if(DataSourcetableTAB_Kategorie_dochodow == null) {
					RegisterUpdateHandlers();
					return false; // Error
			    }
			    if (!(DataSourcetableTAB_Kategorie_dochodow.HasRow(RowNumber))) {
			    	RegisterUpdateHandlers();
					return false; // EOF
			    } else
			    {
			    	// Identity is read first, then each column in the same order as the field
			    	// list.
			    	System.Data.DataRowView ControlRow = DataSourcetableTAB_Kategorie_dochodow.ReadRow(RowNumber);
			    	tableTAB_Kategorie_dochodow.ReadIdentity(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadLpZapisu(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadRok(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadKategoria(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadDochod_OD(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadDochod_DO(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadA1(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadA2(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadA3(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadA4(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadA5(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadA5_1(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadA5_2(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadA5_3(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadA5_4(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadA5_5(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadK1(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadK2(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadK3(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadL1(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadL2(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadL3(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadL4(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadL5(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadD1(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadD2(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadD3(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadD4(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadD5(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadN1(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadN2(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadN3(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadN4(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadN5(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadA30_1(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadA30_2(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadA50(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadOper(ControlRow);
			        tableTAB_Kategorie_dochodow.ReadDataCzas(ControlRow);
			    }
			} else {
				// In create mode each field gets its empty value (0, empty string, false or
				// Dates.InitialDate) and the row counts as loaded, so no source row is checked.
				tableTAB_Kategorie_dochodow.ResetIdentity();
				tableTAB_Kategorie_dochodow.LpZapisu = 0;
				tableTAB_Kategorie_dochodow.Rok.Rok = 0;
				tableTAB_Kategorie_dochodow.Kategoria = 0;
				tableTAB_Kategorie_dochodow.Dochod_OD = 0;
				tableTAB_Kategorie_dochodow.Dochod_DO = 0;
				tableTAB_Kategorie_dochodow.A1 = "";
				tableTAB_Kategorie_dochodow.A2 = "";
				tableTAB_Kategorie_dochodow.A3 = "";
				tableTAB_Kategorie_dochodow.A4 = "";
				tableTAB_Kategorie_dochodow.A5 = "";
				tableTAB_Kategorie_dochodow.A5_1 = "";
				tableTAB_Kategorie_dochodow.A5_2 = "";
				tableTAB_Kategorie_dochodow.A5_3 = "";
				tableTAB_Kategorie_dochodow.A5_4 = "";
				tableTAB_Kategorie_dochodow.A5_5 = "";
				tableTAB_Kategorie_dochodow.K1 = "";
				tableTAB_Kategorie_dochodow.K2 = "";
				tableTAB_Kategorie_dochodow.K3 = "";
				tableTAB_Kategorie_dochodow.L1 = false;
				tableTAB_Kategorie_dochodow.L2 = false;
				tableTAB_Kategorie_dochodow.L3 = false;
				tableTAB_Kategorie_dochodow.L4 = false;
				tableTAB_Kategorie_dochodow.L5 = false;
				tableTAB_Kategorie_dochodow.D1.Data_STRING = "";
				tableTAB_Kategorie_dochodow.D2.Data_STRING = "";
				tableTAB_Kategorie_dochodow.D3.Data_STRING = "";
				tableTAB_Kategorie_dochodow.D4.Data_STRING = "";
				tableTAB_Kategorie_dochodow.D5.Data_STRING = "";
				tableTAB_Kategorie_dochodow.N1 = 0;
				tableTAB_Kategorie_dochodow.N2 = 0;
				tableTAB_Kategorie_dochodow.N3 = 0;
				tableTAB_Kategorie_dochodow.N4 = 0;
				tableTAB_Kategorie_dochodow.N5 = 0;
				tableTAB_Kategorie_dochodow.A30_1 = "";
				tableTAB_Kategorie_dochodow.A30_2 = "";
				tableTAB_Kategorie_dochodow.A50 = "";
				tableTAB_Kategorie_dochodow.Oper = "";
				tableTAB_Kategorie_dochodow.DataCzas = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
	    }

		/// <summary>
		/// Handles at most one key per pass and then calls itself, draining the buffer until it is
		/// empty or keys cannot be accepted. The result is false except when a next-field move
		/// succeeds with sendKeyBack false, which tells ProcessCmdKey the key was handled.
		/// DisableKeys is set while a key is handled and cleared in the finally block on every
		/// exit.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the buffered keys are dropped rather than kept for
				// later.
				if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string Key;
				// Peeking before pooling lets an empty buffer end the recursion without removing
				// anything.
				Key = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(Key)) {
					return false;
				}
				Key = Keyboard.PoolKeyBuffer();
				// The main program gets the key first. If it handles the key, nulling it marks it
				// as consumed so it is not sent back at the end.
				if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(Key, this))
				    { Key = null; }
				if(Keyboard.IsEventKey(Key, EventDefs.EventClose))
				    { Terminate(); Key = null; }
				// Cancel and refresh rebuild the source and reload the first row. If no row loads,
				// the form terminates.
				if(Keyboard.IsEventKey(Key, EventDefs.EventCancel))
				    { InitDatabase(); if (RowLoadData(0)) {BindControls();} else {Terminate();} Key = null; }
				if(Keyboard.IsEventKey(Key, EventDefs.EventExit))
				    { Terminate(); Key = null; }
				if(Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
				    { InitDatabase(); if (RowLoadData(0)) {BindControls();} else {Terminate();} Key = null; }
				// If the active control does not take the previous-field key itself, a Shift+Tab
				// is sent to move focus back.
				if(Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
				{
					if(!(Keyboard.AcceptsKey(Key, ActiveControl)))
						{ Keyboard.SendShiftTabKey(); }
					Key = null;
				}
				// Next field moves focus forward directly. With sendKeyBack false, a successful
				// move returns true at once and skips both the send-back and the recursion.
				if(Keyboard.IsEventKey(Key, EventDefs.EventNextField))
				{
					if(!(Keyboard.AcceptsKey(Key, ActiveControl)))
						{ if((SelectNextControl(ActiveControl, true, true, true, true) && (!sendKeyBack)))
						    { return true; } }
					Key = null;
				}
				// Any key still unhandled goes to the global handler, and whatever it returns is
				// put back into the input only when sendKeyBack is true.
				Key = GlobalEventHandler.HandleGlobalEvents(Key);
				if(sendKeyBack && Key != null) { Keyboard.SendKeys(Key); }
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to handle the next buffered key. Each call consumes one key, so the call
			// depth grows with the buffer length.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Main import loop. It adds the execution control to FormStack, prepares the source, then
		/// for each loaded row runs the three row steps and writes the row according to the mode.
		/// The index starts at 0 and the loop stops at the first row that fails to load. Cleanup
		/// follows: Terminate, removal from FormStack, release of the reader, and closing the form
		/// if it is still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are separate if statements, so each mode flag that is set
				// triggers its own write.
				if(executionControl.IsCreateMode)
				    { tableTAB_Kategorie_dochodow.Insert(); }
				if(executionControl.IsUpdateMode)
				    { tableTAB_Kategorie_dochodow.Update(); }
				if(executionControl.IsDeleteMode)
				    { tableTAB_Kategorie_dochodow.Delete(); }
				// Calls ApplicationEvents once per row, after the row has been written.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// The null check keeps this step harmless when Terminate has already closed and
			// cleared the reader.
			if(IOImport_TAB_Kategor != null) { IOImport_TAB_Kategor.Close(); }
			IOImport_TAB_Kategor = null;
			textDataImport_TAB_Kategorie_dochodo_Import_TAB_Kategorie_dochodo_1 = null;
			executionControl.IsActive = false;
			if (Visible) { Close(); }
		}
		private void Import_TAB_Kategorie_dochodo_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback for tab moves. When the move reaches recordFinalizeControl (tab index 40),
		/// focus wraps to the first control of the form. The inner call passes 0, which differs
		/// from 40, so it returns true without recursing further. Any other index just returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// With KeyPreview on, the form sees each key before its controls do. The key is queued and
		/// the buffer is processed without sending keys back.
		/// </summary>
		private void Import_TAB_Kategorie_dochodo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter that lets the table's update events call the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Shows Runtime.IterCount as a decimal in the counter box. It does nothing before Run
		/// creates the execution control, or while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !(executionControl.BindControls))
				return;
			decimal RecordNumber;
			RecordNumber = (decimal)Runtime.IterCount(this, 0);

			EditEmpty_Name.SetValueIfDifferent(RecordNumber);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control and clears the status message only when focus has moved to a
		/// different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			    { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// After validation, records this box as the previous control, takes the now active control
		/// as current, and runs the execution flow between them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if((Control)sender != executionControl.PreviousControl)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}

		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Keys marked to be ignored go straight to the base handler. Other keys are recorded and
		/// processed, and a true result from ProcessKeys ends handling of the key there.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				{ return base.ProcessCmdKey(ref msg, keyData); }
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				{ return true; }
			else
				{ return base.ProcessCmdKey(ref msg, keyData); }
		}
		/// <summary>
		/// Disposes the designer components only when disposing, and base.Dispose runs in both
		/// cases.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
					{ components.Dispose(); }
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// The counter box accepts 0 to 9,999,999,999, because its Maximum is built from the int
		/// parts 1410065407 and 2, that is 2 × 4,294,967,296 + 1,410,065,407. Both parking controls
		/// sit at (-500, -500), outside the visible client area. KeyPreview routes keys to the
		/// form's KeyDown handler before the controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 40;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_TAB_Kategorie_dochodo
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
			this.Name = "Import_TAB_Kategorie_dochodo";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - TAB-Kategorie dochodo";
			this.Click += new System.EventHandler(this.Import_TAB_Kategorie_dochodo_Click);
			this.Shown += new System.EventHandler(this.Import_TAB_Kategorie_dochodo_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

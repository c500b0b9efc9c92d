using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Represents the implementation of the Browse - Grupy_sald form.
	/// Do not instantiate this object. To provide the form as a callable function,
	/// see the Provide method of the Browse_Grupy_sald class.
	/// </summary>
	public class Browse_Grupy_sald : Form
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public iBrows_1_76 parent;

		public DataEngine DataSourcetableGrupy_sald;
		public LC_55 TaskLC_55;
		#region Disposed fields
		private IContainer components;
		#endregion

		private Browse_Grupy_saldTable TableBrowse_Grupy_sald;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Initializes a new instance of the Browse_Grupy_sald class.
		/// </summary>
		public Browse_Grupy_sald()
		{
			InitializeComponent();
			RegisterFields();

			// Constructor TableView of Browse_Grupy_sald
			TableBrowse_Grupy_sald.parentTask = this;
		}
		#region Event listeners
		/// <summary>
		/// Initializes a new instance of the Browse_Grupy_sald class.
		/// Constructor for calling tasks. See Run() for standard use.
		/// </summary>
		/// <param name="parentControl"></param>
		public Browse_Grupy_sald(iBrows_1_76 parentControl)
		{
			InitializeComponent();

			parent = parentControl;
			RegisterFields();

			// Constructor TableView of Browse_Grupy_sald
			TableBrowse_Grupy_sald.parentTask = this;
		}
		#endregion
		#region Event listeners
		private void RegisterUpdateHandlers()
		{
			tableGrupy_sald.Symbol.eventUpdate_Symb_GRZ += BindControls;

			tableGrupy_sald.Nazwa.eventUpdate_NZ_konta += BindControls;

			tableGrupy_sald.Nr_pomocniczy.eventUpdate_Konto_subs_ += BindControls;
		}
		#endregion

		/// <summary>
		/// Deregisters the update handlers and event listeners of the form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableGrupy_sald.Symbol.eventUpdate_Symb_GRZ -= BindControls;

			tableGrupy_sald.Nazwa.eventUpdate_NZ_konta -= BindControls;

			tableGrupy_sald.Nr_pomocniczy.eventUpdate_Konto_subs_ -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableGrupy_sald.RegisterSymbol(reflect);

			tableGrupy_sald.RegisterNazwa(reflect);

			tableGrupy_sald.RegisterNr_pomocniczy(reflect);
		}

		/// <summary>
		/// Represents the 'Grupy_sald' table of the Browse_Grupy_sald form.
		/// </summary>
		public TableGrupy_sald tableGrupy_sald = new TableGrupy_sald();

		/// <summary>
		/// Resets the IsDirty flag of the tables and fields associated with the form.
		/// </summary>
		private void ResetDirty ()
		{
			tableGrupy_sald.ResetDirty();
		}

		/// <summary>
		/// Indicates whether there's any unsaved edits to the tables and fields associated with the form.
		/// </summary>
		private bool IsDirty ()
		{
			bool result = false;

			result = result || tableGrupy_sald.IsDirty();

			return result;
		}

		/// <summary>
		/// Returns a Browse_Grupy_sald object.
		/// See the constructor method for an explanation of the input parameters.
		/// </summary>
		/// <param name="parentControl"></param>
		/// <returns></returns>
		public static Browse_Grupy_sald Provide (iBrows_1_76 parentControl)
		{

			return new  Browse_Grupy_sald( parentControl);
		}

		/// <summary>
		/// Called when the Browse - Grupy_sald form terminates.
		/// </summary>
		public virtual void TaskFinalize ()
		{
			// Calling this more than once has no further effect.
			if (!executionControl.IsActive) {
				return;
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Called after the Browse - Grupy_sald form experiences a change in cursor position.
		/// Executes only after the current cursor performs GUI actions from the validated event.
		/// </summary>
		public virtual void RowInitialize ()
		{
			// Hiding the park control lets focus go to the row fields.
			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		/// <summary>
		/// Called before the Browse - Grupy_sald form experiences a change in cursor position.
		/// </summary>
		public virtual void RowFinalize ()
		{
			// FinalizeRecord stops a second save of the same row. RowInitialize clears it when a
			// row is entered.
			if (executionControl.FinalizeRecord) {
				return;
			}

			executionControl.FinalizeRecord = true;

			ProcessKeys(true);

			if (executionControl.IsUpdateMode) {
				tableGrupy_sald.Update();
			}

			// After inserting, the view is rebuilt only when RestoreCurrentMode reports a change,
			// so the new row appears in key order.
			if (executionControl.IsCreateMode) {
				tableGrupy_sald.Insert();

				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_Grupy_sald.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Called from ProcessKeys when F4 is pressed and the condition holds.
		/// </summary>
		public virtual bool EventCustomKeyF4_1 ()
		{
			// Only when the caller's v_CSharp setting is on. The task is kept in TaskLC_55 so key
			// handling, closing and termination also reach it. Returning true marks F4 as handled.
			if (parent.v_CSharp) {
				TaskLC_55 = LC_55.Provide(this);
				TaskLC_55.Run();
				ProcessKeys(true);
				ProcessKeys(true);

				return true;
			}
			return false;
		}

		/// <summary>
		/// Creates a dynamic database view at runtime against the underlying SQL Server.
		/// The database view is defined by the table view of the form.
		/// </summary>
		private void InitDatabase ()
		{
			executionControl.RestoreCurrentMode();

			// The field order here sets the column order used by the sort command, which reads
			// columns 0 to 2.
			tableGrupy_sald.SetFields("Symbol,Nazwa,Nr_pomocniczy");
			tableGrupy_sald.CreateTable();
			// An empty filter selects all rows.
			tableGrupy_sald.SetWhereFilter("");
			// A custom sort, when set, replaces the default order from GetKey(1, true).
			tableGrupy_sald.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableGrupy_sald.GetKey(1, true));

			DataSourcetableGrupy_sald = tableGrupy_sald.GetSource();

			if (DataSourcetableGrupy_sald != null) {
				DataSourcetableGrupy_sald.InitSource();
			}

		}

		#region Event listeners
		/// <summary>
		/// Prepares the Browse - Grupy_sald form for presentation.
		/// </summary>
		public virtual void Run ()
		{
			// Handlers are attached only after executionControl exists, since BindControls needs
			// it.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow =  PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Recursively finalizes the tasks of the Browse - Grupy_sald form.
		/// </summary>
		public virtual void Terminate ()
		{
			// Terminate can be reached again from CloseForm, OnClosed or child tasks; this flag
			// makes it run once.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;

			// Finalize the current edit if there's any unsaved modifications to fields
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}

			TaskFinalize();

			if (TaskLC_55 != null) {

				TaskLC_55.Terminate();
			}

			TableBrowse_Grupy_sald.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();

			// Release data source
			DataSourcetableGrupy_sald = null;

			// Reset identity
			tableGrupy_sald.ResetIdentity();
		}
		#endregion

		#region Event listeners
		/// <summary>
		/// Terminates the Browse - Grupy_sald form.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);

			base.OnClosed(e);
		}
		#endregion

		/// <summary>
		/// Closes all forms opened by the Browse - Grupy_sald form.
		/// <remarks>
		/// Only the last opened form, which owns its child forms,
		/// needs to perform the close operation.
		/// </remarks>
		/// </summary>
		public virtual void CloseForm ()
		{
			if (TaskLC_55 != null) {
				TaskLC_55.CloseForm();
			}

			// Close is skipped for a hidden form or one already in OnClosed.
			if (this.Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		#region Event listeners
		/// <summary>
		/// Called when the Browse - Grupy_sald form is clicked.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browse_Grupy_sald_Click(object sender, EventArgs e)
		{

			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		#endregion

		/// <summary>
		/// Loads data for the form from the current DataSource object.
		/// Returns false if there were no records available during the default Find operation.
		/// Advances to the next table row when the operation succeeds.
		/// </summary>
		/// <param name="RowNumber"></param>
		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;

			// Finalize the current edit if there's any unsaved modifications to fields
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}

			// Leaving the new row at position 0 in create mode rebuilds the view instead of
			// loading a row, and reports success.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_Grupy_sald.ViewRefresh();
				return true;
			}

			// Binding is off while fields are read, so the reads do not push partial values into
			// the controls.
			executionControl.BindControls = false;

			bool loadStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			executionControl.BindControls = true;

			if (loadStatus) {

				BindControls();
				// Clearing dirty flags after loading keeps the values just read from counting as
				// user edits.
				ResetDirty();
				executionControl.DisableKeys = false;

				// Controls are bound before RowInitialize and again after it, so they reflect any
				// field changes it makes.
				RowInitialize();
				BindControls();
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}

		/// <summary>
		/// Initializes and loads data from the DataSource object of the current task.
		/// </summary>
		/// <param name="RowNumber"></param>
		public virtual bool DataInitialize (int RowNumber)
		{
			// Update handlers are detached while fields are filled, and every return path
			// reattaches them.
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableGrupy_sald.ResetIdentity();

				if (DataSourcetableGrupy_sald == null) {
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableGrupy_sald.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView currentGrupy_saldRow = DataSourcetableGrupy_sald.ReadRow(RowNumber);
				tableGrupy_sald.ReadIdentity(currentGrupy_saldRow);
				tableGrupy_sald.ReadSymbol(currentGrupy_saldRow);
				tableGrupy_sald.ReadNazwa(currentGrupy_saldRow);
				tableGrupy_sald.ReadNr_pomocniczy(currentGrupy_saldRow);
			}
			else { // CreateMode && RowNumber == 0
				tableGrupy_sald.ResetIdentity();
				tableGrupy_sald.Symbol.Symb_GRZ = "";
				tableGrupy_sald.Nazwa.NZ_konta = "";
				tableGrupy_sald.Nr_pomocniczy.Konto_subs_ = 0;
			}

			RegisterUpdateHandlers();
			return true;
		}
		#region Event listeners

		/// <summary>
		/// Processes the current keystroke assigned to the clipboard.
		/// </summary>
		/// <param name="sendKeyBack"></param>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			try {
				// The sub-window handles its pending keys before this form takes any.
				if (TaskLC_55 != null) {
					TaskLC_55.ProcessKeys(sendKeyBack);
				}

				// When keys cannot be accepted, the whole buffer is cleared rather than kept, so
				// queued keystrokes are dropped.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer returns without consuming anything. This is
				// the exit point of the recursion.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				// Handlers run in a fixed order: F4, then the main program, then this form's
				// events, then global events. Setting key to null marks it handled, and the
				// send-back at the end only runs for a non-null key.
				if (key == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
					key = null;
				}

				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableBrowse_Grupy_sald.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableBrowse_Grupy_sald.NextRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableBrowse_Grupy_sald.NextScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableBrowse_Grupy_sald.LastRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableBrowse_Grupy_sald.PreviousRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableBrowse_Grupy_sald.PreviousScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableBrowse_Grupy_sald.FirstRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {

					if (executionControl.SearchRecord()) {
						// Queuing a refresh and processing it at once rebuilds the view positioned
						// on the found record.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					// Delete works only in update mode and after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableGrupy_sald.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {

					InitDatabase();
					if (!TableBrowse_Grupy_sald.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// If the active control does not take the key itself, focus moves back one
					// field.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// If the active control does not take the key itself, the cursor moves to the
					// next row.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_Grupy_sald.NextRow();
						// Returning here skips the recursive drain, so any later keys stay in the
						// buffer. ProcessCmdKey treats the true result as the key being consumed.
						return true;
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					// Ignored while already in create mode, so only one blank row is added at a
					// time.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableGrupy_sald.CreateNewRow();
						TableBrowse_Grupy_sald.FirstRow();
						TableBrowse_Grupy_sald.ViewRefresh();
						BindControls();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
					// The indexes 0 to 2 rely on the structure having the three fields set in
					// InitDatabase.
					List<SqlColumn> sqlStruct = tableGrupy_sald.GetStructure();

					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(sqlStruct[0]);
					executionControl.AddSortColumn(sqlStruct[1]);
					executionControl.AddSortColumn(sqlStruct[2]);

					executionControl.SortByCols(tableGrupy_sald);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableGrupy_sald);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				// Keys are re-enabled even after an exception or early return.
				executionControl.DisableKeys = false;
			}

			// Each call consumes at most one key, so this recursion drains the buffer. It stops
			// once the buffer is empty or keys are not accepted.
			ProcessKeys(sendKeyBack);

			return false;
		}

		/// <summary>
		/// Initializes the data for the current task prior to presenting the form for the
		/// first time.
		/// </summary>

		private void InitializeForm ()
		{
			bool formStatus = true;

			InitDatabase();

			// An empty table opens directly in temporary insert mode with one blank row.
			if (DataSourcetableGrupy_sald.RowCount() == 0) {
				DataSourcetableGrupy_sald.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_Grupy_sald.LoadData();
			formStatus = formStatus && TableBrowse_Grupy_sald.InitializeTable(true);
			formStatus = formStatus && TableBrowse_Grupy_sald.FetchData();

			// Execute the flow at this point only for the initial tab position
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();

			// The form is terminated after binding if loading or fetching failed.
			if (!formStatus) {
				Terminate();
			}
		}
		#endregion			
		#region Event listeners

		/// <summary>
		/// Initializes the data for the current task prior to presenting the form.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browse_Grupy_sald_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Manages the GUI navigation of the fields of the form.
		/// </summary>
		/// <param name="tabIndex"></param>
		/// <param name="direction"></param>
		/// <param name="keyboard"></param>
		/// <returns></returns>
		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
		{
			// The off-screen recordFinalizeControl (TabIndex 5) marks the end of a record. Tabbing
			// onto it ends the record.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				// For single-edit: finalize record if this is the last table row
				if (executionControl.IsCreateMode && DataSourcetableGrupy_sald.RowCount() == 1) {
					RowFinalize();
				}

				PerformGUI(0, true, true);

				// Focus wraps forward to the first control of the form.
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		#endregion
		#region Event listeners

		/// <summary>
		/// Executes when a registered key is pressed.
		/// Redefined to override the default Form.KeyDown method.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browse_Grupy_sald_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion
		#region Event listeners

		/// <summary>
		/// Binds control values to the current field values.
		/// Called by UpdateHandler when the value of any field is changed.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public virtual void BindControls (object sender, EventArgs e)
		{
			BindControls();
		}
		#endregion

		/// <summary>
		/// Binds control values to the current field values.
		/// </summary>
		private void BindControls ()
		{
			// Returns when Run has not yet created executionControl or binding is switched off, as
			// during row loading.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}

			if (TableBrowse_Grupy_sald.SelectedRow != null) {

				// Fields are read-only in select mode and editable in update or create mode.
				TableBrowse_Grupy_sald.SelectedRow.EdittableGrupy_sald_Symbol_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Grupy_sald.SelectedRow.EdittableGrupy_sald_Symbol_Symb_GRZ.SetTextIfDifferent(tableGrupy_sald.Symbol.Symb_GRZ);

				TableBrowse_Grupy_sald.SelectedRow.EdittableGrupy_sald_Nazwa_NZ_konta.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Grupy_sald.SelectedRow.EdittableGrupy_sald_Nazwa_NZ_konta.SetTextIfDifferent(tableGrupy_sald.Nazwa.NZ_konta);

				TableBrowse_Grupy_sald.SelectedRow.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
				// The numeric control takes a decimal value.
				TableBrowse_Grupy_sald.SelectedRow.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.SetValueIfDifferent((decimal)tableGrupy_sald.Nr_pomocniczy.Konto_subs_);
			}

			Runtime.UpdateActiveControl(this);
		}
		#region Event listeners

		/// <summary>
		/// Called when the current cursor exits the recordInitControl.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{

			// The flow runs once per change of control, not on repeated validation of the same
			// control.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		#endregion
		#region Event listeners

		/// <summary>
		/// Executes when the recordFinalizeControl control receives the focus.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		// Handles Form Key events and processes them.
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored bypass the form's handling entirely.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			// A true result stops the default command-key processing.
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		/// <summary>
		/// Clean up any resources that are being used by this component.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor.
		/// </summary>
		private void InitializeComponent ()
		{
			TableBrowse_Grupy_sald = new ZENRIVAN.iBrows_1_76.Browse_Grupy_saldTable();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();

			this.SuspendLayout();

			// Dynamic properties for TableBrowse_Grupy_sald

			TableBrowse_Grupy_sald.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_Grupy_sald.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableBrowse_Grupy_sald.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_Grupy_sald.Location = new System.Drawing.Point(5, 13);
			TableBrowse_Grupy_sald.Name = "TableBrowse_Grupy_sald";
			TableBrowse_Grupy_sald.Size = new System.Drawing.Size(385, 540);

			// recordFinalizeControl
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 5;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);

			// recordInitControl
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;

			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(TableBrowse_Grupy_sald);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			// Lets the form see keys before the focused control does.
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Grupy_sald";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Grupy_sald";
			this.Click += new System.EventHandler(Browse_Grupy_sald_Click);
			this.Shown += new System.EventHandler(Browse_Grupy_sald_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

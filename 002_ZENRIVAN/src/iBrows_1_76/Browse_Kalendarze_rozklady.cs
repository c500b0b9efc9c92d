/*
 * Shows the Kalendarze_rozklady table as an editable browse window with three fields:
 * Rozklad_czasu_pracy, Data and Rodzaj_dnia. Run builds an ExecutionControl, hands it PerformGUI,
 * InitializeForm and Terminate as callbacks, and shows the form. InitializeForm opens the data
 * source and fills the table control. When the cursor moves to a row, RowLoadData saves a dirty
 * row, reads the new row into tableKalendarze_rozklady through DataInitialize, and copies the
 * values into the selected row's editors with BindControls. Keys go through a shared Keyboard
 * buffer and ProcessKeys, which runs navigation, search, delete, mode-switch and sort actions.
 * Terminate guards itself with IsTerminating, so only its first call does the teardown.
 */
#pragma warning disable 109
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using Keyboard = KMPRuntime.Lang.Keyboard;
using ZENRIVAN.Model;
using ZENRIVAN.iBrows_1_76;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iBrows_1_76
{
public class Browse_Kalendarze_rozklady : System.Windows.Forms.Form
{
	public ExecutionControl executionControl;
	/// <summary>
	/// Record buffer for the current row; its field update events drive BindControls, and
	/// RowFinalize writes it back with Update or Insert.
	/// </summary>
	public ZENRIVAN.Model.TableKalendarze_rozklady tableKalendarze_rozklady = new ZENRIVAN.Model.TableKalendarze_rozklady();
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public iBrows_1_76 parent;
	/// <summary>
	/// Set by InitDatabase and cleared by Terminate; DataInitialize treats null as "no row
	/// available".
	/// </summary>
	public DataEngine DataSourcetableKalendarze_rozklady;
	/// <summary>
	/// Child task started by F4; kept so ProcessKeys, CloseForm and Terminate can pass their calls
	/// on to it.
	/// </summary>
	public LC_12 TaskLC_12;
	private System.ComponentModel.IContainer components;
	private Browse_Kalendarze_rozkladyTable TableBrowse_Kalendarze_rozklady;
	/// <summary>
	/// Hidden focus targets placed off-screen: recordInitControl has tab index 0, and reaching
	/// recordFinalizeControl (tab index 5) triggers PerformGUI's row save.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Leaves parent unset; Provide uses the constructor that takes a parent.
	/// </summary>
	public Browse_Kalendarze_rozklady()
	{
		this.InitializeComponent();
		this.RegisterFields();
		// The table control needs this back-reference before it loads any row.
		TableBrowse_Kalendarze_rozklady.parentTask = this;
		

		return;
	}

	public Browse_Kalendarze_rozklady(iBrows_1_76 parentControl)
	{
		this.InitializeComponent();
		this.parent = parentControl;
		this.RegisterFields();
		TableBrowse_Kalendarze_rozklady.parentTask = this;
		

		return;
	}

	private void RegisterUpdateHandlers()
	{
		// All three field events call BindControls, so any change to a field value refreshes the
		// editors; UnregisterUpdateHandlers removes the same three.
		tableKalendarze_rozklady.Rozklad_czasu_pracy.eventUpdate_K_Rozklad_czasu_pracy += new System.EventHandler(this.BindControls);
		tableKalendarze_rozklady.eventUpdate_Data += new System.EventHandler(this.BindControls);
		tableKalendarze_rozklady.eventUpdate_Rodzaj_dnia += new System.EventHandler(this.BindControls);
		return;
	}

	private void UnregisterUpdateHandlers()
	{
		tableKalendarze_rozklady.Rozklad_czasu_pracy.eventUpdate_K_Rozklad_czasu_pracy -= new System.EventHandler(this.BindControls);
		tableKalendarze_rozklady.eventUpdate_Data -= new System.EventHandler(this.BindControls);
		tableKalendarze_rozklady.eventUpdate_Rodzaj_dnia -= new System.EventHandler(this.BindControls);
		return;
	}

	private void RegisterFields()
	{
		// Registers the three fields in the same order that InitDatabase passes to SetFields.
		this.reflect = new FieldStack(this, false);
		this.tableKalendarze_rozklady.RegisterRozklad_czasu_pracy(this.reflect);
		this.tableKalendarze_rozklady.RegisterData(this.reflect);
		this.tableKalendarze_rozklady.RegisterRodzaj_dnia(this.reflect);
		return;
	}

	private void ResetDirty()
	{
		tableKalendarze_rozklady.ResetDirty();
		return;
	}

	private bool IsDirty()
	{
		bool e = false;
		// Only one table is checked, so the result is simply that table's dirty flag.
		e = (e || tableKalendarze_rozklady.IsDirty());
		return e;
	}

	public static Browse_Kalendarze_rozklady Provide(iBrows_1_76 parentControl)
	{
		return new ZENRIVAN.iBrows_1_76.Browse_Kalendarze_rozklady(parentControl);
	}

	public virtual void TaskFinalize()
	{
		// Only clears IsActive; calling it again has no further effect.
		if (!this.executionControl.IsActive) {
		}
		else {
			this.executionControl.IsActive = false;
		}
		return;
	}

	public virtual void RowInitialize()
	{
		// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row, then any pending
		// keys are drained.
		this.recordInitControl.Visible = false;
		this.executionControl.FinalizeRecord = false;
		this.ProcessKeys(true);
		return;
	}

	/// <summary>
	/// FinalizeRecord makes the save run once per row: it is set before writing and cleared again
	/// only by RowInitialize. Update mode writes with Update; create mode writes with Insert, and
	/// if RestoreCurrentMode returns true, the source and view are reloaded so the inserted row
	/// appears among the others.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (this.executionControl.FinalizeRecord) {
		}
		else {
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			if (this.executionControl.IsUpdateMode) {
				tableKalendarze_rozklady.Update();
			}
			if (this.executionControl.IsCreateMode) {
				tableKalendarze_rozklady.Insert();
				if (this.executionControl.RestoreCurrentMode()) {
					this.InitDatabase();
					TableBrowse_Kalendarze_rozklady.ViewRefresh();
				}
			}
		}
		return;
	}

	public virtual bool EventCustomKeyF4_1()
	{
		// Acts only when the parent's v_CSharp flag is set. It returns true so ProcessKeys drops
		// the F4 key, and false lets the key go on down the chain.
		if (this.parent.v_CSharp) {
			this.TaskLC_12 = LC_12.Provide(this);
			this.TaskLC_12.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
			return true;
		}
		return false;
	}

	private void InitDatabase()
	{
		this.executionControl.RestoreCurrentMode();
		// The fields are set before CreateTable, the filter is cleared, and the order uses the
		// custom sort if one is active, otherwise GetKey(1, true). The source is fetched last.
		tableKalendarze_rozklady.SetFields("Rozklad_czasu_pracy,Data,Rodzaj_dnia");
		tableKalendarze_rozklady.CreateTable();
		tableKalendarze_rozklady.SetWhereFilter("");
		tableKalendarze_rozklady.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableKalendarze_rozklady.GetKey(1, true)));
		DataSourcetableKalendarze_rozklady = tableKalendarze_rozklady.GetSource();
		if (DataSourcetableKalendarze_rozklady != null) {
			DataSourcetableKalendarze_rozklady.InitSource();
		}
		return;
	}

	public virtual void Run()
	{
		// InitializeForm and Terminate are passed as callbacks, and the update handlers are
		// attached before the dialog is shown.
		this.executionControl = new ExecutionControl('Q', true, true, true, true);
		this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
		this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
		this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
		this.RegisterUpdateHandlers();
		this.executionControl.ShowDialog(this);
		return;
	}

	public virtual void Terminate()
	{
		// Repeat calls, such as the one from OnClosed after Close, do nothing. Order matters: a
		// dirty row is saved before finalizing, the child task stops before handlers are removed,
		// and the data source is released only after the form closes.
		if (this.executionControl.IsTerminating) {
		}
		else {
			this.executionControl.IsTerminating = true;
			if (this.executionControl.IsEditing && this.IsDirty()) {
				this.RowFinalize();
			}
			this.TaskFinalize();
			if (this.TaskLC_12 != null) {
				this.TaskLC_12.Terminate();
			}
			TableBrowse_Kalendarze_rozklady.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			DataSourcetableKalendarze_rozklady = null;
			tableKalendarze_rozklady.ResetIdentity();
		}
		return;
	}

	protected override void OnClosed(System.EventArgs e)
	{
		// Setting IsOnClosed first stops CloseForm, called inside Terminate, from calling Close
		// again on a form that is already closing.
		this.executionControl.IsOnClosed = true;
		this.Terminate();
		Runtime.FocusParent(this);
		base.OnClosed((System.EventArgs)e);
		return;
	}

	public virtual void CloseForm()
	{
		if (this.TaskLC_12 != null) {
			this.TaskLC_12.CloseForm();
		}
		if (this.Visible && !this.executionControl.IsOnClosed) {
			this.Close();
		}
		return;
	}

	private void Browse_Kalendarze_rozklady_Click(object sender, System.EventArgs e)
	{
		// Clicking the form background gives focus back to the current control while the task is
		// active.
		if (this.executionControl.IsActive) {
			this.executionControl.FocusCurrent();
		}
		return;
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled for the whole load. A dirty row is saved only if some row was
		// current, meaning CurrentDataRow is not -1.
		this.executionControl.DisableKeys = true;
		if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1) {
			this.RowFinalize();
		}
		// In create mode, moving to any row other than 0 leaves the temporary new row: the source
		// and view are reloaded, and the method returns true without reading a row.
		if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode()) {
			this.InitDatabase();
			TableBrowse_Kalendarze_rozklady.ViewRefresh();
			return true;
		}
		// Binding is switched off while fields are read, so each field's update event does not
		// push a half-read record into the editors.
		this.executionControl.BindControls = false;
		bool dataLoaded = DataInitialize(RowNumber);
		this.executionControl.CurrentDataRow = RowNumber;
		this.executionControl.BindControls = true;
		if (dataLoaded) {
			// The editors are bound, the dirty flags are reset so the loaded values do not count
			// as edits, and RowInitialize runs. The editors are bound again because
			// RowInitialize's key processing can change field values.
			BindControls();
			ResetDirty();
			this.executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		else {
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Returns false when there is no source or the row does not exist. Event handlers are detached
	/// while values are written and reattached on every exit path.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		this.UnregisterUpdateHandlers();
		if (!this.executionControl.IsCreateMode || RowNumber != 0) {
			tableKalendarze_rozklady.ResetIdentity();
			if (this.DataSourcetableKalendarze_rozklady == null) {
				this.RegisterUpdateHandlers();
				return false;
			}
			if (this.DataSourcetableKalendarze_rozklady.HasRow(RowNumber) == false) {
				this.RegisterUpdateHandlers();
				return false;
			}
			DataRowView dataRowViewtableKalendarze_rozklady = DataSourcetableKalendarze_rozklady.ReadRow(RowNumber);
			tableKalendarze_rozklady.ReadIdentity(dataRowViewtableKalendarze_rozklady);
			tableKalendarze_rozklady.ReadRozklad_czasu_pracy(dataRowViewtableKalendarze_rozklady);
			tableKalendarze_rozklady.ReadData(dataRowViewtableKalendarze_rozklady);
			tableKalendarze_rozklady.ReadRodzaj_dnia(dataRowViewtableKalendarze_rozklady);
		}
		else {
			tableKalendarze_rozklady.ResetIdentity();
			tableKalendarze_rozklady.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = 0;
			tableKalendarze_rozklady.Data = Dates.InitialDate;
			tableKalendarze_rozklady.Rodzaj_dnia = "";
		}
		this.RegisterUpdateHandlers();
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// The child task handles keys first. Each branch sets key to null once handled, so later
		// branches and GlobalEventHandler skip it. The checks run in a fixed order: F4, then
		// Main_Program, then the event keys.
		try {
			if (this.TaskLC_12 != null) {
				this.TaskLC_12.ProcessKeys(sendKeyBack);
			}
			if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			this.executionControl.DisableKeys = true;
			// Peeking first lets an empty buffer return without consuming anything. That early
			// return, like the NextField return, also skips the recursive drain at the end.
			System.String key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key)) {
				return false;
			}
			key = Keyboard.PoolKeyBuffer();
			if (key == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
				key = null;
			}
			if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				this.Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				this.InitDatabase();
				if (TableBrowse_Kalendarze_rozklady.ViewRefresh() == false) {
					this.Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				this.Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
				TableBrowse_Kalendarze_rozklady.NextRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
				TableBrowse_Kalendarze_rozklady.NextScreen();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
				TableBrowse_Kalendarze_rozklady.LastRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
				TableBrowse_Kalendarze_rozklady.PreviousRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
				TableBrowse_Kalendarze_rozklady.PreviousScreen();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
				TableBrowse_Kalendarze_rozklady.FirstRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
				// A successful search queues ViewRefresh and runs Runtime.ProcessKeys, so the view
				// is reloaded through the ViewRefresh branch.
				if (this.executionControl.SearchRecord()) {
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
				if (this.executionControl.SearchNextRecord()) {
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
				// Deletes only in update mode and only after the user confirms.
				if (this.executionControl.IsUpdateMode && UserMessages.AskDelete()) {
					tableKalendarze_rozklady.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				this.InitDatabase();
				if (TableBrowse_Kalendarze_rozklady.ViewRefresh() == false) {
					this.Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			// If the active control does not take the key, the cursor moves to the next row. This
			// is the only branch that returns true, which makes ProcessCmdKey treat the key as
			// handled.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
					TableBrowse_Kalendarze_rozklady.NextRow();
					return true;
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
				// Does nothing if a new row is already being created. Otherwise it adds a
				// temporary row and moves to the first row.
				if (!this.executionControl.IsCreateMode) {
					this.executionControl.SwitchToTemporaryInsert();
					DataSourcetableKalendarze_rozklady.CreateNewRow();
					TableBrowse_Kalendarze_rozklady.FirstRow();
					TableBrowse_Kalendarze_rozklady.ViewRefresh();
					this.BindControls();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
				this.executionControl.SwitchToUpdate();
				this.BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
				this.executionControl.SwitchToSelect();
				this.BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
				// Sorts on the first three columns from GetStructure; indexing throws if fewer
				// than three are returned.
				List<SqlColumn> structure = tableKalendarze_rozklady.GetStructure();
				this.executionControl.ResetSortColumns();
				this.executionControl.AddSortColumn(structure[0]);
				this.executionControl.AddSortColumn(structure[1]);
				this.executionControl.AddSortColumn(structure[2]);
				this.executionControl.SortByCols(tableKalendarze_rozklady);
				this.BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
				this.executionControl.SortByIndex(tableKalendarze_rozklady);
				this.BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}
			// Any key still not handled goes to the global handler. Its result is sent back to the
			// window only when sendKeyBack is true.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null) {
				Keyboard.SendKeys(key);
			}
		}
		finally {
			this.executionControl.DisableKeys = false;
		}
		// Recurses to handle the next buffered key, until the peek finds the buffer empty.
		this.ProcessKeys(sendKeyBack);
		return false;
	}

	private void InitializeForm()
	{
		bool everythingOk = true;
		this.InitDatabase();
		// An empty table starts in temporary insert mode with one new row, so the user can type
		// the first record at once.
		if (this.DataSourcetableKalendarze_rozklady.RowCount() == 0) {
			this.DataSourcetableKalendarze_rozklady.CreateNewRow();
			this.executionControl.SwitchToTemporaryInsert();
		}
		TableBrowse_Kalendarze_rozklady.LoadData();
		// Because of the && short-circuit, FetchData is skipped if InitializeTable fails. The flow
		// still runs and the controls are bound before Terminate is called.
		everythingOk = (everythingOk && TableBrowse_Kalendarze_rozklady.InitializeTable(true));
		everythingOk = (everythingOk && TableBrowse_Kalendarze_rozklady.FetchData());
		this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
		this.BindControls();
		if (!everythingOk) {
			this.Terminate();
		}
		return;
	}

	private void Browse_Kalendarze_rozklady_Shown(object sender, System.EventArgs e)
	{
		return;
	}

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// When tabbing reaches recordFinalizeControl in create mode with only the new row present,
		// the row is saved. The recursive call with tabIndex 0 does not match 5, so it just
		// returns true, and focus then wraps forward.
		if (tabIndex == this.recordFinalizeControl.TabIndex) {
			if (this.executionControl.IsCreateMode && DataSourcetableKalendarze_rozklady.RowCount() == 1) {
				this.RowFinalize();
			}
			this.PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	private void Browse_Kalendarze_rozklady_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		this.ProcessKeys(false);
		return;
	}

	/// <summary>
	/// Signature used by the field update events subscribed in RegisterUpdateHandlers.
	/// </summary>
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		this.BindControls();
		return;
	}

	private void BindControls()
	{
		// Does nothing before Run creates executionControl, or while RowLoadData has binding
		// switched off.
		if ((this.executionControl == null) || !(this.executionControl.BindControls)) {
		}
		else {
			if (TableBrowse_Kalendarze_rozklady.SelectedRow != null) {
				// Editors are read-only in select mode. The key field is cast to decimal for its
				// numeric editor, and each Set...IfDifferent is given the current buffer value.
				TableBrowse_Kalendarze_rozklady.SelectedRow.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_Kalendarze_rozklady.SelectedRow.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.SetValueIfDifferent((decimal)tableKalendarze_rozklady.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy);
				TableBrowse_Kalendarze_rozklady.SelectedRow.EdittableKalendarze_rozklady_Data.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_Kalendarze_rozklady.SelectedRow.EdittableKalendarze_rozklady_Data.SetValueIfDifferent(tableKalendarze_rozklady.Data);
				TableBrowse_Kalendarze_rozklady.SelectedRow.EdittableKalendarze_rozklady_Rodzaj_dnia.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_Kalendarze_rozklady.SelectedRow.EdittableKalendarze_rozklady_Rodzaj_dnia.SetTextIfDifferent(tableKalendarze_rozklady.Rodzaj_dnia);
			}
			Runtime.UpdateActiveControl(this);
		}
		return;
	}

	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if (this.executionControl.PreviousControl != sender) {
			this.executionControl.PreviousControl = (Control)sender;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
		}
		return;
	}

	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
		return;
	}

	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys flagged by IgnoreNextKey skip the buffer. Other keys are queued and processed with
		// sendKeyBack false, and fall back to default handling unless ProcessKeys returns true.
		if (Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		if (this.ProcessKeys(false)) {
			return true;
		}
		else {
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}

	protected override void Dispose(bool disposing)
	{
		// components is disposed only when disposing managed resources and only if it was created.
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
		return;
	}

	private void InitializeComponent()
	{
		this.TableBrowse_Kalendarze_rozklady = new Browse_Kalendarze_rozkladyTable();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		this.TableBrowse_Kalendarze_rozklady.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableBrowse_Kalendarze_rozklady.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableBrowse_Kalendarze_rozklady.ForeColor = System.Drawing.SystemColors.ControlText;
		this.TableBrowse_Kalendarze_rozklady.Location = new System.Drawing.Point(5, 13);
		this.TableBrowse_Kalendarze_rozklady.Name = "TableBrowse_Kalendarze_rozklady";
		this.TableBrowse_Kalendarze_rozklady.Size = new System.Drawing.Size(304, 540);
		this.recordFinalizeControl.Location = new System.Drawing.Point((-500), (-500));
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 5;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		this.recordInitControl.Location = new System.Drawing.Point((-500), (-500));
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(1000, 611);
		this.Controls.Add(this.TableBrowse_Kalendarze_rozklady);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Browse_Kalendarze_rozklady";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Browse - Kalendarze_rozklady";
		this.Click += new System.EventHandler(this.Browse_Kalendarze_rozklady_Click);
		this.Shown += new System.EventHandler(this.Browse_Kalendarze_rozklady_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
		return;
	}
}
}

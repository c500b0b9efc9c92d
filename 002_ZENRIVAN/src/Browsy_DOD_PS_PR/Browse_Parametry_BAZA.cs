/*
 * A Windows Forms browse window that shows the rows of a parameter table in a grid and lets the
 * user query, modify, create, delete and sort them through queued keyboard events. Run creates the
 * ExecutionControl, hooks up the flow, form-init and terminate callbacks, and shows the form;
 * InitializeForm then opens the data source and fills the grid. Moving to a row goes through
 * RowLoadData: it saves the previous dirty row (Update or Insert), reads the new row into
 * tableParametry_BAZA with DataInitialize, and copies the values into the grid's edit controls
 * with BindControls. Every column-change event on tableParametry_BAZA also calls BindControls, so
 * those handlers are detached while a row is being read and attached again afterward. Keys are
 * queued in the Keyboard buffer and dispatched one at a time by ProcessKeys; IsTerminating and
 * FinalizeRecord keep Terminate and RowFinalize from running their work twice.
 */
using System;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.Browsy_DOD_PS_PR {
	/// <summary>
	/// Browse form for the parameter table; the grid field holds the edit controls, and the table
	/// field holds the values of the current row.
	/// </summary>
	public class Browse_Parametry_BAZA: System.Windows.Forms.Form {
	/// <summary>
	/// Holds the mode (query, update, create, select) and the active, terminating, editing and
	/// binding flags. It is created only in Run, so BindControls checks it for null before using
	/// it.
	/// </summary>
	public    KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Built anew by RegisterFields, which registers all 18 columns on it.
	/// </summary>
	public    KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Set only by the constructor that takes a parent; it stays null when the form comes from the
	/// parameterless constructor.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)]	public    Browsy_DOD_PS_PR parent;
	/// <summary>
	/// Current-row buffer: DataInitialize reads into it, BindControls reads from it, and Update,
	/// Insert and Delete act on it.
	/// </summary>
	public    TableParametry_BAZA tableParametry_BAZA = new TableParametry_BAZA();
	/// <summary>
	/// Comes from InitDatabase and is set to null by Terminate; DataInitialize returns false while
	/// it is null.
	/// </summary>
	public    KMPRuntime.Database.DataEngine DataSourcetableParametry_BAZA;
	private    System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid whose SelectedRow holds one edit control per column; it calls back into this form
		/// through parentTask.
		/// </summary>
		private Browse_Parametry_BAZATable TableBrowse_Parametry_BAZA;
		
	
	/// <summary>
	/// Off-screen control with TabIndex 0 that marks the start of a record. ProcessKeys passes it
	/// to CanAcceptKeys, and RowInitialize hides it.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen control with TabIndex 20 that marks the end of a record; PerformGUI acts when the
	/// tab order reaches it.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	public Browse_Parametry_BAZA() {
		InitializeComponent();
		RegisterFields();
		// parentTask must be set after InitializeComponent, because InitializeComponent is what
		// creates the grid.
		TableBrowse_Parametry_BAZA.parentTask = this;
	}
	
	/// <summary>
	/// Constructor used by Provide; parent is assigned before RegisterFields runs.
	/// </summary>
	public Browse_Parametry_BAZA(	Browsy_DOD_PS_PR parentControl ) {
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
		TableBrowse_Parametry_BAZA.parentTask = this;
	}
	/// <summary>
	/// Routes every column's update event to BindControls, so any field change refreshes the edit
	/// controls. Calls must pair with UnregisterUpdateHandlers; registering twice would make each
	/// change call BindControls twice.
	/// </summary>
	private void RegisterUpdateHandlers() {
	tableParametry_BAZA.eventUpdate_Program += new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Symbol_parametru += new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Operator += new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Nr_dla_symb_1_2_3_ += new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Nazwa_par_skr_ += new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Nazwa_pelna += new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Logiczny += new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Numeryczny += new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Char += new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_String += new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Synt += new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Subs += new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Anal += new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_TP_Pola += new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_GRZ += new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Zdarz += new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Typ_parametru += new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Picture += new EventHandler(BindControls);
	}
	/// <summary>
	/// The removals work with fresh delegate instances because delegates that share a target and
	/// method compare equal.
	/// </summary>
	private void UnregisterUpdateHandlers() {
	tableParametry_BAZA.eventUpdate_Program -= new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Symbol_parametru -= new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Operator -= new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Nr_dla_symb_1_2_3_ -= new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Nazwa_par_skr_ -= new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Nazwa_pelna -= new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Logiczny -= new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Numeryczny -= new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Char -= new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_String -= new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Synt -= new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Subs -= new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Anal -= new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_TP_Pola -= new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_GRZ -= new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Zdarz -= new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Typ_parametru -= new EventHandler(BindControls);
	tableParametry_BAZA.eventUpdate_Picture -= new EventHandler(BindControls);
	}
	/// <summary>
	/// Registers the 18 columns on a new FieldStack; each constructor calls it once, after
	/// InitializeComponent.
	/// </summary>
	private void RegisterFields() {
	reflect = new FieldStack(this, false);
	tableParametry_BAZA.RegisterProgram(reflect);
	tableParametry_BAZA.RegisterSymbol_parametru(reflect);
	tableParametry_BAZA.RegisterOperator(reflect);
	tableParametry_BAZA.RegisterNr_dla_symb_1_2_3_(reflect);
	tableParametry_BAZA.RegisterNazwa_par_skr_(reflect);
	tableParametry_BAZA.RegisterNazwa_pelna(reflect);
	tableParametry_BAZA.RegisterLogiczny(reflect);
	tableParametry_BAZA.RegisterNumeryczny(reflect);
	tableParametry_BAZA.RegisterChar(reflect);
	tableParametry_BAZA.RegisterString(reflect);
	tableParametry_BAZA.RegisterSynt(reflect);
	tableParametry_BAZA.RegisterSubs(reflect);
	tableParametry_BAZA.RegisterAnal(reflect);
	tableParametry_BAZA.RegisterTP_Pola(reflect);
	tableParametry_BAZA.RegisterGRZ(reflect);
	tableParametry_BAZA.RegisterZdarz(reflect);
	tableParametry_BAZA.RegisterTyp_parametru(reflect);
	tableParametry_BAZA.RegisterPicture(reflect);
	}
	/// <summary>
	/// Clears the change marks so that IsDirty reports only edits made after a row was loaded.
	/// </summary>
	private void ResetDirty() {
	tableParametry_BAZA.ResetDirty();
	}
	/// <summary>
	/// Reports whether the current row has unsaved edits; Terminate and RowLoadData use it to
	/// decide whether to call RowFinalize first.
	/// </summary>
	private bool IsDirty() {
	bool isDirty = false;
	isDirty = isDirty || tableParametry_BAZA.IsDirty();
	return isDirty;
	}
	/// <summary>
	/// Factory used to build the form under a given parent.
	/// </summary>
	public static Browse_Parametry_BAZA Provide(Browsy_DOD_PS_PR parentControl) {
		return new Browse_Parametry_BAZA( parentControl );
	}
	/// <summary>
	/// Runs its body only once: the first call clears IsActive, and later calls return at the
	/// guard.
	/// </summary>
	public virtual void TaskFinalize() {
	if (!executionControl.IsActive) return;
		executionControl.IsActive = false;
	}
	/// <summary>
	/// Clears FinalizeRecord so the next RowFinalize for this row will save it, then drains any
	/// pending keys with send-back enabled.
	/// </summary>
	public virtual void RowInitialize() {
	recordInitControl.Visible = false;
	executionControl.FinalizeRecord = false;
	ProcessKeys(true);
	}
	/// <summary>
	/// FinalizeRecord makes this run once per loaded row; a second call returns at once. Update
	/// mode saves the row with Update. Create mode inserts it, and when RestoreCurrentMode returns
	/// true it reloads the source and refreshes the grid so the new row appears.
	/// </summary>
	public virtual void RowFinalize() {
	if (executionControl.FinalizeRecord) return;
	executionControl.FinalizeRecord = true;
	ProcessKeys(true);
	if (executionControl.IsUpdateMode)
	tableParametry_BAZA.Update();
	if (executionControl.IsCreateMode) {
		tableParametry_BAZA.Insert();
		if (executionControl.RestoreCurrentMode()) {
			InitDatabase();
			TableBrowse_Parametry_BAZA.ViewRefresh();
		}
	}
	}
	/// <summary>
	/// Rebuilds the data source in a fixed order: restore the mode, set the field list, create the
	/// table, clear the filter, set the order, then fetch and init the source. The source can be
	/// null, and InitSource is skipped in that case.
	/// </summary>
	private void InitDatabase() {
	executionControl.RestoreCurrentMode();
		tableParametry_BAZA.SetFields("Program,Symbol_parametru,Operator,Nr_dla_symb_1_2_3___,Nazwa_par__skr_,Nazwa_pelna,Logiczny,Numeryczny,Char,String,Synt,Subs,Anal,TP_Pola,GRZ,Zdarz,Typ_parametru,Picture");
		tableParametry_BAZA.CreateTable();
		tableParametry_BAZA.SetWhereFilter("");
		// Sorts by CustomSort when IsCustomSort is set, and by key 1 otherwise.
		tableParametry_BAZA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_BAZA.GetKey(1, true));
		DataSourcetableParametry_BAZA = tableParametry_BAZA.GetSource();
		if (DataSourcetableParametry_BAZA != null)
			DataSourcetableParametry_BAZA.InitSource();
	}
	/// <summary>
	/// The callbacks and update handlers are set before ShowDialog, so field changes during
	/// InitializeForm already reach BindControls.
	/// </summary>
	public virtual void Run(){
	executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
	executionControl.Flow = PerformGUI;
	executionControl.FormInitMethod = this.InitializeForm;
	executionControl.TerminateMethod = Terminate;
	RegisterUpdateHandlers();
	executionControl.ShowDialog(this);
	}
	/// <summary>
	/// The IsTerminating guard stops re-entry, because CloseForm can close the form and OnClosed
	/// then calls Terminate again. An edited, dirty row is saved first. Handlers are detached
	/// before the form closes, and afterward the source is dropped and the row identity is reset.
	/// </summary>
	public virtual void Terminate() {
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		if (executionControl.IsEditing && IsDirty()) RowFinalize();
	TaskFinalize();
	TableBrowse_Parametry_BAZA.UnregisterUpdateHandlers();
	executionControl.IsActive = false;
	UnregisterUpdateHandlers();
	CloseForm();
	DataSourcetableParametry_BAZA = null;
	tableParametry_BAZA.ResetIdentity();
	}
	/// <summary>
	/// Setting IsOnClosed first keeps CloseForm from calling Close again during closing; Terminate
	/// then cleans up when the user closes the window directly.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
	executionControl.IsOnClosed = true;
	Terminate();
	KMPRuntime.Lang.Runtime.FocusParent(this);
	base.OnClosed(e);
	}
	/// <summary>
	/// Calls Close only while the form is visible and not already closing.
	/// </summary>
	public virtual void CloseForm() {
	if (Visible && !executionControl.IsOnClosed) Close();
	}
	/// <summary>
	/// A click on the form's background returns focus to the current control while the task is
	/// active.
	/// </summary>
	private void Browse_Parametry_BAZA_Click(object sender, EventArgs e) {
	if (executionControl.IsActive)
		executionControl.FocusCurrent();
	}
	/// <summary>
	/// Keys are disabled while a row loads. If the previous row (CurrentDataRow not -1) is dirty,
	/// it is saved first. In create mode, moving to any row other than 0 leaves the new record:
	/// when RestoreCurrentMode succeeds, the source is reloaded and the method returns true without
	/// loading a row.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
	executionControl.DisableKeys = true;
	if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
		RowFinalize();
	}
	if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
		InitDatabase();
		TableBrowse_Parametry_BAZA.ViewRefresh();
		return true;
	}
	// Turns binding off so nothing is pushed to the controls while the fields are only partly
	// read; CurrentDataRow is updated even when the load fails.
	executionControl.BindControls = false;
	bool okFlag = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	executionControl.BindControls = true;
	if (okFlag) {
		// Binds once before RowInitialize and once after, because RowInitialize processes queued
		// keys that may change the values.
		BindControls();
		ResetDirty();
		executionControl.DisableKeys = false;
		RowInitialize();
		BindControls();
		return true;
	}
		// When the load fails, the change marks are still cleared and keys re-enabled, and false
		// is returned so the caller knows no row was loaded.
		ResetDirty();
	executionControl.DisableKeys = false;
	return false;
	}
	/// <summary>
	/// Detaches the update handlers so that each Read call does not trigger BindControls, and
	/// attaches them again on every return path. An existing row is loaded unless the form is in
	/// create mode at row 0. For example, create mode with RowNumber 0 takes the else branch and
	/// gets blank values.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber) {
	UnregisterUpdateHandlers();
	if (!executionControl.IsCreateMode || RowNumber != 0) {
		tableParametry_BAZA.ResetIdentity();
	
		if (DataSourcetableParametry_BAZA == null) {
			RegisterUpdateHandlers();
			return false;
		}
		// Returns false when the source has no row at this index, such as past the last row.
		if (!DataSourcetableParametry_BAZA.HasRow(RowNumber)) {
			RegisterUpdateHandlers();
			return false;
		}
		DataRowView row = DataSourcetableParametry_BAZA.ReadRow(RowNumber);
		// The identity is read before the columns so that a later Update or Delete targets this
		// row.
		tableParametry_BAZA.ReadIdentity(row);
		tableParametry_BAZA.ReadProgram(row);
		tableParametry_BAZA.ReadSymbol_parametru(row);
		tableParametry_BAZA.ReadOperator(row);
		tableParametry_BAZA.ReadNr_dla_symb_1_2_3_(row);
		tableParametry_BAZA.ReadNazwa_par_skr_(row);
		tableParametry_BAZA.ReadNazwa_pelna(row);
		tableParametry_BAZA.ReadLogiczny(row);
		tableParametry_BAZA.ReadNumeryczny(row);
		tableParametry_BAZA.ReadChar(row);
		tableParametry_BAZA.ReadString(row);
		tableParametry_BAZA.ReadSynt(row);
		tableParametry_BAZA.ReadSubs(row);
		tableParametry_BAZA.ReadAnal(row);
		tableParametry_BAZA.ReadTP_Pola(row);
		tableParametry_BAZA.ReadGRZ(row);
		tableParametry_BAZA.ReadZdarz(row);
		tableParametry_BAZA.ReadTyp_parametru(row);
		tableParametry_BAZA.ReadPicture(row);
		} else {
		// Defaults for a new record: empty strings, zero for the numbers and false for Logiczny.
		tableParametry_BAZA.ResetIdentity();
		tableParametry_BAZA.Program = "";
		tableParametry_BAZA.Symbol_parametru = "";
		tableParametry_BAZA.Operator = "";
		tableParametry_BAZA.Nr_dla_symb_1_2_3_ = (int)0;
		tableParametry_BAZA.Nazwa_par_skr_ = "";
		tableParametry_BAZA.Nazwa_pelna = "";
		tableParametry_BAZA.Logiczny = false;
		tableParametry_BAZA.Numeryczny = (decimal)0;
		tableParametry_BAZA.Char = "";
		tableParametry_BAZA.String = "";
		tableParametry_BAZA.Synt = (int)0;
		tableParametry_BAZA.Subs = (int)0;
		tableParametry_BAZA.Anal = (long)0;
		tableParametry_BAZA.TP_Pola = "";
		tableParametry_BAZA.GRZ = "";
		tableParametry_BAZA.Zdarz = "";
		tableParametry_BAZA.Typ_parametru = "";
		tableParametry_BAZA.Picture = "";
	}
	RegisterUpdateHandlers();
	return true;
	}
	/// <summary>
	/// Returns false when keys are not accepted (the buffer is cleared) or the buffer is empty. The
	/// key is peeked first so nothing is removed when there is none. The main program gets first
	/// refusal, and each branch below that handles the key sets it to null.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {	
	try {
		if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
			Keyboard.KeyClear();
			return false;
		}
		executionControl.DisableKeys = true;
		string key = Keyboard.PeekKeyBuffer();
		if (String.IsNullOrEmpty(key)) return false;
		key = Keyboard.PoolKeyBuffer();
		if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
			key = null;
		}
	// Close and Exit both end the form through Terminate.
	if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
			Terminate();
			key = null;
		}
		// Cancel discards the view by reloading from the database; it ends the form if the grid
		// cannot refresh.
		if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
			InitDatabase();
			if (!TableBrowse_Parametry_BAZA.ViewRefresh()) {
				Terminate();
			}
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
			Terminate();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
			TableBrowse_Parametry_BAZA.NextRow();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
			TableBrowse_Parametry_BAZA.NextScreen();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
			TableBrowse_Parametry_BAZA.LastRow();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
			TableBrowse_Parametry_BAZA.PreviousRow();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
			TableBrowse_Parametry_BAZA.PreviousScreen();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
			TableBrowse_Parametry_BAZA.FirstRow();
			key = null;
		}
		// When a search succeeds, a ViewRefresh key is queued and processed at once, which runs
		// the ViewRefresh branch below.
		if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
			if (executionControl.SearchRecord()) {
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
		// Deletion needs update mode and the user's confirmation; in other modes the key is simply
		// consumed.
		if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
			if (executionControl.IsUpdateMode) {
				if (UserMessages.AskDelete()) {
					tableParametry_BAZA.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
			}
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
			InitDatabase();
			if (!TableBrowse_Parametry_BAZA.ViewRefresh()) {
				Terminate();
			}
			key = null;
		}
		// When the focused control does not use the key itself, it becomes Shift+Tab.
		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
			if (!Keyboard.AcceptsKey(key, ActiveControl))
				Keyboard.SendShiftTabKey();
			key = null;
		}	
		// When the control does not use the key, the grid moves to the next row and the method
		// returns true at once, skipping the global handler and the draining call.
		if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
			if (!Keyboard.AcceptsKey(key, ActiveControl)) {
				TableBrowse_Parametry_BAZA.NextRow();
				return true;
			}
			key = null;
		}	
		// Does nothing when already in create mode. Otherwise it switches to a temporary insert,
		// adds a blank row and moves the grid to the first row before refreshing and binding.
		if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
			if (executionControl.IsCreateMode) {
			} else {
				executionControl.SwitchToTemporaryInsert();
				DataSourcetableParametry_BAZA.CreateNewRow();
				TableBrowse_Parametry_BAZA.FirstRow();
				TableBrowse_Parametry_BAZA.ViewRefresh();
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
		// Offers the first 18 structure columns, indexes 0 to 17, as sort choices; the List
		// indexer throws ArgumentOutOfRangeException if GetStructure returns fewer.
		if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
			List<SqlColumn> columns = tableParametry_BAZA.GetStructure();
			executionControl.ResetSortColumns();
			executionControl.AddSortColumn(columns[0]);
			executionControl.AddSortColumn(columns[1]);
			executionControl.AddSortColumn(columns[2]);
			executionControl.AddSortColumn(columns[3]);
			executionControl.AddSortColumn(columns[4]);
			executionControl.AddSortColumn(columns[5]);
			executionControl.AddSortColumn(columns[6]);
			executionControl.AddSortColumn(columns[7]);
			executionControl.AddSortColumn(columns[8]);
			executionControl.AddSortColumn(columns[9]);
			executionControl.AddSortColumn(columns[10]);
			executionControl.AddSortColumn(columns[11]);
			executionControl.AddSortColumn(columns[12]);
			executionControl.AddSortColumn(columns[13]);
			executionControl.AddSortColumn(columns[14]);
			executionControl.AddSortColumn(columns[15]);
			executionControl.AddSortColumn(columns[16]);
			executionControl.AddSortColumn(columns[17]);
			executionControl.SortByCols(tableParametry_BAZA);
			BindControls();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
			executionControl.SortByIndex(tableParametry_BAZA);
			BindControls();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			key = null;
		}
		// A key left unhandled goes to the global handler. Whatever comes back is sent again only
		// when sendKeyBack is true: the UI entry points pass false, and RowInitialize and
		// RowFinalize pass true.
		key = GlobalEventHandler.HandleGlobalEvents(key);
		if (sendKeyBack && key != null)
			Keyboard.SendKeys(key);
	} finally {
		// Keys are re-enabled even when a handler throws.
		executionControl.DisableKeys = false;
		}
		// Reached only when a key was taken from the buffer, so this drains the next queued key.
		// The recursion stops when the buffer is empty or keys are refused.
		ProcessKeys(sendKeyBack);
	return false;
	}
	/// <summary>
	/// If the table is empty, the form starts on a blank row in temporary-insert mode. FetchData is
	/// skipped if InitializeTable fails, but the flow and binding still run before Terminate.
	/// </summary>
	private void InitializeForm() {
	bool okFlag = true;
	InitDatabase();
	if (DataSourcetableParametry_BAZA.RowCount() == 0) {
		DataSourcetableParametry_BAZA.CreateNewRow();
		executionControl.SwitchToTemporaryInsert();
	}
	TableBrowse_Parametry_BAZA.LoadData();
	okFlag = okFlag && TableBrowse_Parametry_BAZA.InitializeTable(true);
	okFlag = okFlag && TableBrowse_Parametry_BAZA.FetchData();
	executionControl.ExecuteFlow(this, null, ActiveControl);
	BindControls();
	if (!okFlag) {
		Terminate();
	}
	}
	private void Browse_Parametry_BAZA_Shown(object sender, EventArgs e) {
	}
	/// <summary>
	/// Acts only when the tab order reaches recordFinalizeControl (20). In create mode with exactly
	/// one row, that row is inserted. The call with index 0 does nothing here, because 0 differs
	/// from 20, and SelectNextControl then moves focus on with wrap-around. The method returns true
	/// in every case.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
	if (tabIndex == recordFinalizeControl.TabIndex) {
		if (executionControl.IsCreateMode && DataSourcetableParametry_BAZA.RowCount() == 1) {
			RowFinalize();
		}
	PerformGUI(0, true, true);
	SelectNextControl(this, true, true, true, true);
	}				
	return true;
	}
	/// <summary>
	/// KeyPreview is on, so the form sees keys first; the key is queued and handled without
	/// send-back.
	/// </summary>
	private void Browse_Parametry_BAZA_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
	KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData); ProcessKeys(false);
	}
	/// <summary>
	/// EventHandler-shaped wrapper for the table's update events.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e) {
		BindControls();
	}
	/// <summary>
	/// Does nothing before Run or while RowLoadData has binding turned off. Each edit control
	/// becomes read-only in select mode and takes the current value; integer fields are cast to
	/// decimal for numeric editors (for example, Synt 5 becomes 5m), and Logiczny uses its string
	/// form.
	/// </summary>
	private void BindControls() {
	if (executionControl == null) return;
	if (!executionControl.BindControls) return;
	if (TableBrowse_Parametry_BAZA.SelectedRow != null) {
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Program.ReadOnly = executionControl.IsSelectMode;
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Program.SetTextIfDifferent(tableParametry_BAZA.Program);
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Symbol_parametru.ReadOnly = executionControl.IsSelectMode;
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Symbol_parametru.SetTextIfDifferent(tableParametry_BAZA.Symbol_parametru);
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Operator.ReadOnly = executionControl.IsSelectMode;
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Operator.SetTextIfDifferent(tableParametry_BAZA.Operator);
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.ReadOnly = executionControl.IsSelectMode;
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.SetValueIfDifferent((decimal)tableParametry_BAZA.Nr_dla_symb_1_2_3_);
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Nazwa_par_skr_.ReadOnly = executionControl.IsSelectMode;
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Nazwa_par_skr_.SetTextIfDifferent(tableParametry_BAZA.Nazwa_par_skr_);
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Nazwa_pelna.ReadOnly = executionControl.IsSelectMode;
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Nazwa_pelna.SetTextIfDifferent(tableParametry_BAZA.Nazwa_pelna);
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Logiczny.ReadOnly = executionControl.IsSelectMode;
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Logiczny.SetTextIfDifferent(tableParametry_BAZA.Logiczny_String);
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Numeryczny.ReadOnly = executionControl.IsSelectMode;
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Numeryczny.SetValueIfDifferent(tableParametry_BAZA.Numeryczny);
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Char.ReadOnly = executionControl.IsSelectMode;
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Char.SetTextIfDifferent(tableParametry_BAZA.Char);
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_String.ReadOnly = executionControl.IsSelectMode;
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_String.SetTextIfDifferent(tableParametry_BAZA.String);
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Synt.ReadOnly = executionControl.IsSelectMode;
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Synt.SetValueIfDifferent((decimal)tableParametry_BAZA.Synt);
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Subs.ReadOnly = executionControl.IsSelectMode;
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Subs.SetValueIfDifferent((decimal)tableParametry_BAZA.Subs);
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Anal.ReadOnly = executionControl.IsSelectMode;
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Anal.SetValueIfDifferent((decimal)tableParametry_BAZA.Anal);
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_TP_Pola.ReadOnly = executionControl.IsSelectMode;
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_TP_Pola.SetTextIfDifferent(tableParametry_BAZA.TP_Pola);
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_GRZ.ReadOnly = executionControl.IsSelectMode;
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_GRZ.SetTextIfDifferent(tableParametry_BAZA.GRZ);
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Zdarz.ReadOnly = executionControl.IsSelectMode;
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Zdarz.SetTextIfDifferent(tableParametry_BAZA.Zdarz);
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Typ_parametru.ReadOnly = executionControl.IsSelectMode;
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Typ_parametru.SetTextIfDifferent(tableParametry_BAZA.Typ_parametru);
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Picture.ReadOnly = executionControl.IsSelectMode;
		TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Picture.SetTextIfDifferent(tableParametry_BAZA.Picture);
	}
	// Runs even when no row is selected, so the active control is updated in every case.
	KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}
	/// <summary>
	/// Runs the flow only when validation comes from a different control than last time; the sender
	/// becomes PreviousControl and ActiveControl becomes CurrentControl.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e) {
	if (executionControl.PreviousControl !=  sender) {
	executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	}
	}
	private void recordFinalizeControl_Enter(object sender, EventArgs e) {
	}
		
		/// <summary>
		/// Keys that IgnoreNextKey matches bypass the queue. Other keys are queued and processed,
		/// and true tells WinForms that the key was consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) 
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) 
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData); if (ProcessKeys(false)) {
				// Indicate that key has been handled
				return true;
			}
	
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes designer components only on an explicit dispose, then lets the base form
		/// release the rest.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// Builds the grid and the two off-screen park controls at (-500, -500), which act as the
		/// start and end tab stops of a record (0 and 20). The form is sizable, stays out of the
		/// taskbar and is placed manually.
		/// </summary>
		private void InitializeComponent() {
			TableBrowse_Parametry_BAZA = new Browse_Parametry_BAZATable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Parametry_BAZA
			// 
			this.TableBrowse_Parametry_BAZA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Parametry_BAZA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Parametry_BAZA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Parametry_BAZA.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Parametry_BAZA.Name = "TableBrowse_Parametry_BAZA";
			this.TableBrowse_Parametry_BAZA.Size = new System.Drawing.Size(2890, 294);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Parametry_BAZA
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1028, 569);
			this.Controls.Add(this.TableBrowse_Parametry_BAZA);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Parametry_BAZA";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Parametry BAZA";
			this.Click += new System.EventHandler(this.Browse_Parametry_BAZA_Click);
			this.Shown += new System.EventHandler(this.Browse_Parametry_BAZA_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
}
}

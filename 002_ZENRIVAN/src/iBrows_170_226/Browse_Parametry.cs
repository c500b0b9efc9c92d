/*
 * Presents the Parametry table as a browse form: each selected data row is moved into the
 * tableParametry record, then into the edit controls of the selected grid row, and written back
 * when the row is left. Run builds an ExecutionControl whose callbacks (InitializeForm,
 * PerformGUI, Terminate) drive the dialog. InitDatabase loads and orders the data source,
 * RowLoadData and DataInitialize fill the record, BindControls pushes it to the screen, and
 * RowFinalize updates or inserts it. Keystrokes are queued in Keyboard and drained by ProcessKeys,
 * which maps events to navigation, mode switches, sorting, deletion and closing. Terminate is the
 * single teardown path.
 */
using System;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using System.Data;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using System.Collections.Generic;
namespace ZENRIVAN.iBrows_170_226 {
public class Browse_Parametry : System.Windows.Forms.Form {
	/// <summary>
	/// Created only in Run, so every method that reads it except BindControls needs Run to have
	/// been called first.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built anew by RegisterFields in each constructor, and each of the twenty columns registers
	/// itself on it.
	/// </summary>
	public FieldStack reflect;
	[ParentProgram(false,true)]public iBrows_170_226 parent;
	public DataEngine DataSourcetableParametry;
	/// <summary>
	/// The one current record shared by all methods. DataInitialize fills it, BindControls reads it
	/// and RowFinalize writes it back, while its per-field update events trigger BindControls.
	/// </summary>
	public TableParametry tableParametry = new TableParametry();
	/// <summary>
	/// Null until F4 first runs the child task, so Terminate, CloseForm and ProcessKeys check for
	/// null before forwarding to it.
	/// </summary>
	public LC_56 TaskLC_56;
	private System.ComponentModel.IContainer components;
	private Browse_ParametryTable_1 TableBrowse_Parametry;
	/// <summary>
	/// Offscreen park controls at TabIndex 0 and 22 bracket a row's tab order; reaching the
	/// finalize one in PerformGUI ends the record.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;
	/// <summary>
	/// Leaves parent null, while EventCustomKeyF4_1 reads parent.v_CSharp, so F4 handling needs a
	/// parent set.
	/// </summary>
	public Browse_Parametry() {
		InitializeComponent();
		RegisterFields();
		// The grid gets its owning form only after the component tree and field registration
		// exist.
		TableBrowse_Parametry.parentTask = this;
	}
	public Browse_Parametry(iBrows_170_226 parentControl) {
		InitializeComponent();
		parent=parentControl;
		RegisterFields();
		TableBrowse_Parametry.parentTask = this;
	}
	/// <summary>
	/// Subscribes BindControls to each of the twenty field update events, so any change of a record
	/// field repaints the selected row. Called from Run and at every exit of DataInitialize.
	/// UnregisterUpdateHandlers removes equal delegates (same target and method), so subscribing
	/// and unsubscribing in pairs keeps one subscription per event.
	/// </summary>
	private void RegisterUpdateHandlers() {
		tableParametry.eventUpdate_LpOkresu+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Symbol+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_OpisSymbolu+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_String1+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_String2+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_String3+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Kod1+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Kod2+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Kod3+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Znak1+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Znak2+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Znak3+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Log1+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Log2+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Log3+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Num1+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Num2+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Num3+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Oper+=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_DataCzas+=new System.EventHandler(BindControls);
	}
	private void UnregisterUpdateHandlers() {
		tableParametry.eventUpdate_LpOkresu-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Symbol-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_OpisSymbolu-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_String1-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_String2-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_String3-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Kod1-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Kod2-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Kod3-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Znak1-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Znak2-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Znak3-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Log1-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Log2-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Log3-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Num1-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Num2-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Num3-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_Oper-=new System.EventHandler(BindControls);
		tableParametry.eventUpdate_DataCzas-=new System.EventHandler(BindControls);
	}
	/// <summary>
	/// Creates a FieldStack bound to this form and registers the twenty columns in the same order
	/// as the field list in InitDatabase.
	/// </summary>
	private void RegisterFields() {
		reflect = new FieldStack(this,false);
		tableParametry.RegisterLpOkresu(reflect);
		tableParametry.RegisterSymbol(reflect);
		tableParametry.RegisterOpisSymbolu(reflect);
		tableParametry.RegisterString1(reflect);
		tableParametry.RegisterString2(reflect);
		tableParametry.RegisterString3(reflect);
		tableParametry.RegisterKod1(reflect);
		tableParametry.RegisterKod2(reflect);
		tableParametry.RegisterKod3(reflect);
		tableParametry.RegisterZnak1(reflect);
		tableParametry.RegisterZnak2(reflect);
		tableParametry.RegisterZnak3(reflect);
		tableParametry.RegisterLog1(reflect);
		tableParametry.RegisterLog2(reflect);
		tableParametry.RegisterLog3(reflect);
		tableParametry.RegisterNum1(reflect);
		tableParametry.RegisterNum2(reflect);
		tableParametry.RegisterNum3(reflect);
		tableParametry.RegisterOper(reflect);
		tableParametry.RegisterDataCzas(reflect);
	}
	private void ResetDirty() {
		tableParametry.ResetDirty();
	}
	/// <summary>
	/// Dirty state comes only from tableParametry. RowLoadData clears it after each load, so only
	/// later changes make the row count as edited.
	/// </summary>
	private bool IsDirty() {
		bool result=false;
		result=result || tableParametry.IsDirty();
		return result;
	}
	public static Browse_Parametry Provide(iBrows_170_226 parentControl) {
		return new Browse_Parametry(parentControl);
	}
	/// <summary>
	/// Idempotent: the first call clears IsActive and later calls return at once.
	/// </summary>
	public virtual void TaskFinalize() {
		if (!executionControl.IsActive) return;
		executionControl.IsActive=false;
	}
	/// <summary>
	/// Runs after a row is loaded. It hides the init park control, clears FinalizeRecord so the
	/// next RowFinalize saves again, and drains pending keys.
	/// </summary>
	public virtual void RowInitialize() {
		recordInitControl.Visible=false;
		executionControl.FinalizeRecord=false;
		ProcessKeys(true);
	}
	/// <summary>
	/// Saves the current record once per row. The FinalizeRecord flag turns repeated calls from
	/// RowLoadData, Terminate or PerformGUI into no-ops until RowInitialize clears it.
	/// </summary>
	public virtual void RowFinalize() {
		if (executionControl.FinalizeRecord) return;
		executionControl.FinalizeRecord=true;
		// Bez tego programy bogólne wpadają w zapętlenie...
		ProcessKeys(true);
		// Update mode writes the row in place. Create mode inserts it and, when RestoreCurrentMode
		// returns true, reloads the source and redraws the grid so the new row is shown from the
		// database.
		if (executionControl.IsUpdateMode) {
			tableParametry.Update();
		}
		if (executionControl.IsCreateMode) {
			tableParametry.Insert();
			if (executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_Parametry.ViewRefresh();
			}
		}
	}
	/// <summary>
	/// Acts only when the parent's v_CSharp flag is set. It runs the LC_56 child task, drains keys
	/// twice and returns true so ProcessKeys drops the F4. Otherwise it returns false and F4 goes
	/// on to the other handlers.
	/// </summary>
	public virtual bool EventCustomKeyF4_1() {
		if (parent.v_CSharp) {
			{
				TaskLC_56 = LC_56.Provide(this);
				TaskLC_56.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
		}
		return false;
	}
	/// <summary>
	/// Rebuilds the data source from scratch with all twenty columns and an empty WHERE filter.
	/// Rows are ordered by CustomSort when IsCustomSort is set, otherwise by GetKey(1,true). A null
	/// source is left null, and DataInitialize then treats every row as missing.
	/// </summary>
	private void InitDatabase() {
		executionControl.RestoreCurrentMode();
		tableParametry.SetFields("LpOkresu,Symbol,OpisSymbolu,String1,String2,String3,Kod1,Kod2,Kod3,Znak1,Znak2,Znak3,Log1,Log2,Log3,Num1,Num2,Num3,Oper,DataCzas");
		tableParametry.CreateTable();
		tableParametry.SetWhereFilter("");
		tableParametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry.GetKey(1,true));
		DataSourcetableParametry = tableParametry.GetSource();
		if (DataSourcetableParametry!=null) DataSourcetableParametry.InitSource();
	}
	public virtual void Run() {
		// The callbacks and update handlers are set before ShowDialog, so the control can call
		// InitializeForm, PerformGUI and Terminate from it.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}
	public virtual void Terminate() {
		// Design decision: always, also in the case of bugs, make sure
		// the task terminates properly. Don't let bugs in the flow logic prevent
		// termination, because it may loop endlessly.
		if (executionControl.IsTerminating) return;
		// Setting IsTerminating first makes nested calls return at once, for example CloseForm
		// calling Close, which raises OnClosed, which calls Terminate again.
		executionControl.IsTerminating=true;
		// Prevent flow bugs from preventing termination. It's better to close out without
		// prior flow exit, than to loop endlessly.
		if (executionControl.IsEditing && IsDirty()) RowFinalize();
		// Order matters here. The pending row is saved before the task goes inactive, and the
		// child task and grid handlers are released before this form's own handlers. The form
		// closes before the source and record identity are cleared.
		TaskFinalize();
		if (TaskLC_56!=null) TaskLC_56.Terminate();
		TableBrowse_Parametry.UnregisterUpdateHandlers();
		executionControl.IsActive=false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableParametry=null;
		tableParametry.ResetIdentity();
	}
	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm skips a second Close on a form that is
	/// already closing; focus then goes back to the parent.
	/// </summary>
	protected override void OnClosed(EventArgs e) {
		// Form is closing, either because of success, or X button.
		executionControl.IsOnClosed=true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	/// <summary>
	/// Closes the child task's form first. Close is called on this form only while it is visible
	/// and not already in OnClosed.
	/// </summary>
	public virtual void CloseForm() {
		if (TaskLC_56!=null) TaskLC_56.CloseForm();
		if (Visible && !executionControl.IsOnClosed) Close();
	}
	/// <summary>
	/// A click on the form background puts focus back on the current control while the task is
	/// active.
	/// </summary>
	private void Browse_Parametry_Click(object sender, System.EventArgs e) {
		if (executionControl.IsActive) executionControl.FocusCurrent();
	}
	/// <summary>
	/// Called when the grid moves to RowNumber, with keys disabled during the load. A dirty edited
	/// row is saved first unless no row was current yet (-1). Example: create mode, RowNumber 2 and
	/// RestoreCurrentMode returns true gives InitDatabase, ViewRefresh and true, and row 2 is not
	/// read.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1) {
			RowFinalize();
		}
		if (executionControl.IsCreateMode && RowNumber != 0) {
			if (executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_Parametry.ViewRefresh();
				return true;
			}
		}
		// Binding stays off while the record is filled, so the grid is not repainted with
		// half-read values. CurrentDataRow is set even when no row was read.
		executionControl.BindControls = false;
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool doEvent = false;
		executionControl.BindControls = true;
		// doEvent is false here, so only result decides.
		if (result && !doEvent) {
			// Binds before RowInitialize to show the loaded values, and again after it, since
			// RowInitialize drains keys that may change the record or the mode.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		// On failure the dirty flags are cleared and keys re-enabled, but controls are not rebound
		// and RowInitialize is skipped.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	/// <summary>
	/// Fills tableParametry for RowNumber and returns whether a record is available. Handlers are
	/// removed first, so the field update events fired while filling do not each call BindControls,
	/// and every exit path registers them again. Create mode with row 0 yields a blank record and
	/// any other case reads the row. Example: select mode, row 5 absent from the source gives
	/// false.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber) {
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode ||  RowNumber!=0) {
			tableParametry.ResetIdentity();
			if (DataSourcetableParametry == null) {
				// This fixes bug when View should be cleared in Custom-Created MODE
				// because no records were found.
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableParametry.HasRow(RowNumber)) {
				// This fixes the bug where View is not cleared
				RegisterUpdateHandlers();
				return false;
			}
			// The identity and all twenty columns come from the same DataRowView.
			DataRowView browseRow=DataSourcetableParametry.ReadRow(RowNumber);
			tableParametry.ReadIdentity(browseRow);
			tableParametry.ReadLpOkresu(browseRow);
			tableParametry.ReadSymbol(browseRow);
			tableParametry.ReadOpisSymbolu(browseRow);
			tableParametry.ReadString1(browseRow);
			tableParametry.ReadString2(browseRow);
			tableParametry.ReadString3(browseRow);
			tableParametry.ReadKod1(browseRow);
			tableParametry.ReadKod2(browseRow);
			tableParametry.ReadKod3(browseRow);
			tableParametry.ReadZnak1(browseRow);
			tableParametry.ReadZnak2(browseRow);
			tableParametry.ReadZnak3(browseRow);
			tableParametry.ReadLog1(browseRow);
			tableParametry.ReadLog2(browseRow);
			tableParametry.ReadLog3(browseRow);
			tableParametry.ReadNum1(browseRow);
			tableParametry.ReadNum2(browseRow);
			tableParametry.ReadNum3(browseRow);
			tableParametry.ReadOper(browseRow);
			tableParametry.ReadDataCzas(browseRow);
		} else {
			// Blank defaults for the new row: zero numbers, empty strings, false flags and
			// Dates.InitialDate for DataCzas.
			tableParametry.ResetIdentity();
			tableParametry.LpOkresu=0;
			tableParametry.Symbol="";
			tableParametry.OpisSymbolu="";
			tableParametry.String1="";
			tableParametry.String2="";
			tableParametry.String3="";
			tableParametry.Kod1="";
			tableParametry.Kod2="";
			tableParametry.Kod3="";
			tableParametry.Znak1="";
			tableParametry.Znak2="";
			tableParametry.Znak3="";
			tableParametry.Log1=false;
			tableParametry.Log2=false;
			tableParametry.Log3=false;
			tableParametry.Num1=0;
			tableParametry.Num2=0;
			tableParametry.Num3=0;
			tableParametry.Oper="";
			tableParametry.DataCzas=Dates.InitialDate;
		}
		// Register the event handlers after the data has been populated.
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Drains the shared key queue one key at a time. Each pass pops a key and offers it to the F4
	/// handler, then the main program's handler, then this form's event checks; a handled key
	/// becomes null so later checks skip it. Unhandled keys go to GlobalEventHandler and, with
	/// sendKeyBack, are sent again to the control. Returns true only when the next-field key moves
	/// to the next row.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			// The child task drains its own keys first, when it exists.
			if (TaskLC_56!=null) {
				TaskLC_56.ProcessKeys(sendKeyBack);
			}
			// Check for keys only if we're on the screen, or on the
			// initial Task Job Invocation.
			if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
				// Keys are discarded, not kept, while this form cannot accept them.
				Keyboard.KeyClear();
				return false;			
			}
			executionControl.DisableKeys=true;
			// Peeking first lets an empty queue end the recursion without popping anything.
			string nextKeyToProcess=Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(nextKeyToProcess)) return false;
			nextKeyToProcess=Keyboard.PoolKeyBuffer();
			if (nextKeyToProcess==EventDefs.KeyF4 && EventCustomKeyF4_1()) nextKeyToProcess=null;
			// Local/Generic custom handlers
			if (Main_Program.Main_Program.This.ProcessKeys(nextKeyToProcess, this)) nextKeyToProcess=null;
			// Local/Generic custom handlers END
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventClose))) {
				Terminate();
				nextKeyToProcess=null;
			}
			// Cancel and ViewRefresh both reload from the database and redraw, and the form
			// terminates when the redraw returns false.
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventCancel))) {
				InitDatabase();
				if (!TableBrowse_Parametry.ViewRefresh()) {
					Terminate();
				}
				nextKeyToProcess=null;
			}
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventExit))) {
				Terminate();
				nextKeyToProcess=null;
			}
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventNextRow))) {
				TableBrowse_Parametry.NextRow();
				nextKeyToProcess=null;
			}
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventNextScreen))) {
				TableBrowse_Parametry.NextScreen();
				nextKeyToProcess=null;
			}
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventEndTable))) {
				TableBrowse_Parametry.LastRow();
				nextKeyToProcess=null;
			}
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventPreviousRow))) {
				TableBrowse_Parametry.PreviousRow();
				nextKeyToProcess=null;
			}
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventPreviousScreen))) {
				TableBrowse_Parametry.PreviousScreen();
				nextKeyToProcess=null;
			}
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventBeginTable))) {
				TableBrowse_Parametry.FirstRow();
				nextKeyToProcess=null;
			}
			// Searches queue EventViewRefresh and run Runtime.ProcessKeys, so the redraw goes
			// through the same key path as a user's refresh.
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventLocateaRecord))) {
				if (executionControl.SearchRecord()) {
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				nextKeyToProcess=null;
			}
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventLocateNext))) {
				if (executionControl.SearchNextRecord()) {
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				nextKeyToProcess=null;
			}
			// Deletes only in update mode and after the user confirms, then queues a refresh.
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventDeleteLine))) {
				if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
					tableParametry.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				nextKeyToProcess=null;
			}
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventViewRefresh))) {
				InitDatabase();
				if (!TableBrowse_Parametry.ViewRefresh()) {
					Terminate();
				}
				nextKeyToProcess=null;
			}
			// When the active control does not take the key itself, focus moves back by a
			// synthesized Shift+Tab.
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventPreviousField))) {
				if (!Keyboard.AcceptsKey(nextKeyToProcess,this.ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}
				nextKeyToProcess=null;
			}
			// When the active control does not use the key, the grid moves to the next row and the
			// method returns true at once. That skips the global handler and the recursive drain,
			// and ProcessCmdKey then consumes the key.
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventNextField))) {
				if (!Keyboard.AcceptsKey(nextKeyToProcess,this.ActiveControl)) {
					TableBrowse_Parametry.NextRow();
					return true;
				}
				nextKeyToProcess=null;
			}
			// Ignored in create mode. Otherwise it switches to temporary insert, adds an empty row
			// to the source, moves to the first row and redraws.
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventCreateRecords))) {
				if (!executionControl.IsCreateMode) {
					executionControl.SwitchToTemporaryInsert();
					// Dodajemy bindę na wszelki wypadek...
					DataSourcetableParametry.CreateNewRow();
					TableBrowse_Parametry.FirstRow();
					TableBrowse_Parametry.ViewRefresh();
					BindControls();
				}
				nextKeyToProcess=null;
			}
			// Mode switches rebind so that ReadOnly follows the new mode, then refresh through the
			// queue.
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventModifyRecords))) {
				executionControl.SwitchToUpdate();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				nextKeyToProcess=null;
			}
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventQueryRecords))) {
				executionControl.SwitchToSelect();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				nextKeyToProcess=null;
			}
			// Offers all twenty structure columns, indices 0 to 19, as sort choices. GetStructure
			// must return at least twenty entries or the List indexer throws
			// ArgumentOutOfRangeException. SortByCols applies the result before the queued
			// refresh.
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventSortRecords))) {
				List<SqlColumn> tableParametryStructure;
				tableParametryStructure=tableParametry.GetStructure();
				executionControl.ResetSortColumns();
				executionControl.AddSortColumn(tableParametryStructure[0]);
				executionControl.AddSortColumn(tableParametryStructure[1]);
				executionControl.AddSortColumn(tableParametryStructure[2]);
				executionControl.AddSortColumn(tableParametryStructure[3]);
				executionControl.AddSortColumn(tableParametryStructure[4]);
				executionControl.AddSortColumn(tableParametryStructure[5]);
				executionControl.AddSortColumn(tableParametryStructure[6]);
				executionControl.AddSortColumn(tableParametryStructure[7]);
				executionControl.AddSortColumn(tableParametryStructure[8]);
				executionControl.AddSortColumn(tableParametryStructure[9]);
				executionControl.AddSortColumn(tableParametryStructure[10]);
				executionControl.AddSortColumn(tableParametryStructure[11]);
				executionControl.AddSortColumn(tableParametryStructure[12]);
				executionControl.AddSortColumn(tableParametryStructure[13]);
				executionControl.AddSortColumn(tableParametryStructure[14]);
				executionControl.AddSortColumn(tableParametryStructure[15]);
				executionControl.AddSortColumn(tableParametryStructure[16]);
				executionControl.AddSortColumn(tableParametryStructure[17]);
				executionControl.AddSortColumn(tableParametryStructure[18]);
				executionControl.AddSortColumn(tableParametryStructure[19]);
				executionControl.SortByCols(tableParametry);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				nextKeyToProcess=null;
			}
			if (Keyboard.IsEventKey(nextKeyToProcess,(EventDefs.EventViewbyKey))) {
				executionControl.SortByIndex(tableParametry);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				nextKeyToProcess=null;
			}
			// Anything still unhandled gets one last chance in the global handler before being
			// sent back.
			nextKeyToProcess = GlobalEventHandler.HandleGlobalEvents(nextKeyToProcess);
			if (sendKeyBack && nextKeyToProcess!=null) Keyboard.SendKeys(nextKeyToProcess);
		} finally {
			// This apparently makes sure that when multiple threads are invoking key processing of Runtime,
			// only the one that is supposed to will be processing the keys.
			executionControl.DisableKeys=false;
		}
		// Recursion drains the queue, not a loop: each call handles one key, so a burst of queued
		// keys adds one stack frame per key.
		ProcessKeys(sendKeyBack);
		return false;
	}
	/// <summary>
	/// Start-up sequence run through FormInitMethod. It loads the source and opens an empty row in
	/// temporary insert mode when the table is empty. Then it loads and fetches the grid, runs the
	/// flow from the active control, binds, and terminates if InitializeTable or FetchData reported
	/// no data. The &amp;&amp; chain skips FetchData once InitializeTable returns false.
	/// </summary>
	private void InitializeForm() {
		bool dataAvailable=true;
		InitDatabase();
		// Skovane do funkcji, bo wyrzuca wyjątek w momencie otwierania bez wywołania next().
		if (DataSourcetableParametry.RowCount()==0) {
			DataSourcetableParametry.CreateNewRow();
			executionControl.SwitchToTemporaryInsert();
		}
		TableBrowse_Parametry.LoadData();
		dataAvailable=dataAvailable && TableBrowse_Parametry.InitializeTable(true);
		dataAvailable=dataAvailable && TableBrowse_Parametry.FetchData();
		executionControl.ExecuteFlow(this,null,ActiveControl);
		BindControls();
		if (!dataAvailable) { // Zamyka okienko, gdy brak danych
			Terminate();
		}
	}
	private void Browse_Parametry_Shown(object sender, EventArgs e) {
		
	}
	/// <summary>
	/// Flow callback for focus moves; it always returns true. Only reaching recordFinalizeControl
	/// (TabIndex 22) acts: in create mode with exactly one source row the record is inserted. The
	/// inner call with tabIndex 0 does nothing, and SelectNextControl moves focus forward with
	/// wrap-around.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		if (tabIndex==recordFinalizeControl.TabIndex) {
			if (executionControl.IsCreateMode) {
				if (DataSourcetableParametry.RowCount()==1) {
					RowFinalize();
				}
			}
			PerformGUI(0,true,true);
			this.SelectNextControl(this,true,true,true,true);
		}
		return true;
	}
	/// <summary>
	/// Queues the pressed key and drains the queue without sending keys back.
	/// </summary>
	private void Browse_Parametry_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	/// <summary>
	/// EventHandler adapter so the record's field update events can call BindControls.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e) {
		BindControls();
	}
	/// <summary>
	/// Copies each of the twenty record fields into the matching edit control of the selected grid
	/// row, and makes the control read-only in select mode. Returns early before Run or while
	/// RowLoadData has binding off. With no selected row, only the active-control update runs.
	/// </summary>
	private void BindControls() {
		if (executionControl==null || executionControl.BindControls==false) return;
		
		if (TableBrowse_Parametry.SelectedRow!=null) {
			// Parametry:
			//Parametry:LpOkresu

			TableBrowse_Parametry.SelectedRow.EdittableParametry_LpOkresu.ReadOnly = executionControl.IsSelectMode;
			// Numeric columns are handed to the controls as decimal and DataCzas as DateTime.
			decimal value0=(decimal)(tableParametry.LpOkresu);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_LpOkresu.SetValueIfDifferent(value0);
			//Parametry:Symbol

			TableBrowse_Parametry.SelectedRow.EdittableParametry_Symbol.ReadOnly = executionControl.IsSelectMode;
			string value1=(string)(tableParametry.Symbol);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Symbol.SetTextIfDifferent(value1);
			//Parametry:OpisSymbolu

			TableBrowse_Parametry.SelectedRow.EdittableParametry_OpisSymbolu.ReadOnly = executionControl.IsSelectMode;
			string value2=(string)(tableParametry.OpisSymbolu);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_OpisSymbolu.SetTextIfDifferent(value2);
			//Parametry:String1

			TableBrowse_Parametry.SelectedRow.EdittableParametry_String1.ReadOnly = executionControl.IsSelectMode;
			string value3=(string)(tableParametry.String1);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_String1.SetTextIfDifferent(value3);
			//Parametry:String2

			TableBrowse_Parametry.SelectedRow.EdittableParametry_String2.ReadOnly = executionControl.IsSelectMode;
			string value4=(string)(tableParametry.String2);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_String2.SetTextIfDifferent(value4);
			//Parametry:String3

			TableBrowse_Parametry.SelectedRow.EdittableParametry_String3.ReadOnly = executionControl.IsSelectMode;
			string value5=(string)(tableParametry.String3);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_String3.SetTextIfDifferent(value5);
			//Parametry:Kod1

			TableBrowse_Parametry.SelectedRow.EdittableParametry_Kod1.ReadOnly = executionControl.IsSelectMode;
			string value6=(string)(tableParametry.Kod1);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Kod1.SetTextIfDifferent(value6);
			//Parametry:Kod2

			TableBrowse_Parametry.SelectedRow.EdittableParametry_Kod2.ReadOnly = executionControl.IsSelectMode;
			string value7=(string)(tableParametry.Kod2);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Kod2.SetTextIfDifferent(value7);
			//Parametry:Kod3

			TableBrowse_Parametry.SelectedRow.EdittableParametry_Kod3.ReadOnly = executionControl.IsSelectMode;
			string value8=(string)(tableParametry.Kod3);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Kod3.SetTextIfDifferent(value8);
			//Parametry:Znak1

			TableBrowse_Parametry.SelectedRow.EdittableParametry_Znak1.ReadOnly = executionControl.IsSelectMode;
			string value9=(string)(tableParametry.Znak1);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Znak1.SetTextIfDifferent(value9);
			//Parametry:Znak2

			TableBrowse_Parametry.SelectedRow.EdittableParametry_Znak2.ReadOnly = executionControl.IsSelectMode;
			string value10=(string)(tableParametry.Znak2);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Znak2.SetTextIfDifferent(value10);
			//Parametry:Znak3

			TableBrowse_Parametry.SelectedRow.EdittableParametry_Znak3.ReadOnly = executionControl.IsSelectMode;
			string value11=(string)(tableParametry.Znak3);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Znak3.SetTextIfDifferent(value11);
			//Parametry:Log1

			TableBrowse_Parametry.SelectedRow.EdittableParametry_Log1.ReadOnly = executionControl.IsSelectMode;
			// The Log flags are shown through their Log*_String text, not the boolean.
			string value12=(string)(tableParametry.Log1_String);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Log1.SetTextIfDifferent(value12);
			//Parametry:Log2

			TableBrowse_Parametry.SelectedRow.EdittableParametry_Log2.ReadOnly = executionControl.IsSelectMode;
			string value13=(string)(tableParametry.Log2_String);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Log2.SetTextIfDifferent(value13);
			//Parametry:Log3

			TableBrowse_Parametry.SelectedRow.EdittableParametry_Log3.ReadOnly = executionControl.IsSelectMode;
			string value14=(string)(tableParametry.Log3_String);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Log3.SetTextIfDifferent(value14);
			//Parametry:Num1

			TableBrowse_Parametry.SelectedRow.EdittableParametry_Num1.ReadOnly = executionControl.IsSelectMode;
			decimal value15=(decimal)(tableParametry.Num1);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Num1.SetValueIfDifferent(value15);
			//Parametry:Num2

			TableBrowse_Parametry.SelectedRow.EdittableParametry_Num2.ReadOnly = executionControl.IsSelectMode;
			decimal value16=(decimal)(tableParametry.Num2);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Num2.SetValueIfDifferent(value16);
			//Parametry:Num3

			TableBrowse_Parametry.SelectedRow.EdittableParametry_Num3.ReadOnly = executionControl.IsSelectMode;
			decimal value17=(decimal)(tableParametry.Num3);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Num3.SetValueIfDifferent(value17);
			//Parametry:Oper

			TableBrowse_Parametry.SelectedRow.EdittableParametry_Oper.ReadOnly = executionControl.IsSelectMode;
			string value18=(string)(tableParametry.Oper);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_Oper.SetTextIfDifferent(value18);
			//Parametry:DataCzas

			TableBrowse_Parametry.SelectedRow.EdittableParametry_DataCzas.ReadOnly = executionControl.IsSelectMode;
			DateTime value19=(DateTime)(tableParametry.DataCzas);
			TableBrowse_Parametry.SelectedRow.EdittableParametry_DataCzas.SetValueIfDifferent(value19);
		}
		// Runs even when no row is selected.
		Runtime.UpdateActiveControl(this);
	}
	/// <summary>
	/// Runs the flow once per change of control. A sender different from PreviousControl becomes
	/// the previous control, the active control becomes current and the flow runs from it. A repeat
	/// from the same sender does nothing.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e) {
		if (executionControl.PreviousControl!=sender) {
			executionControl.PreviousControl=(System.Windows.Forms.Control)sender;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
		}
	}
	private void recordFinalizeControl_Enter(object sender, EventArgs e) {
					
	}
	/// <summary>
	/// Keys that IgnoreNextKey marks go straight to default handling. Others are queued and
	/// drained, and they are consumed only when ProcessKeys returns true.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
		if (Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}
	/// <summary>
	/// Designer components are released only on an explicit dispose; the base class handles the
	/// form itself.
	/// </summary>
	protected override void Dispose( bool disposing ) {
		if( disposing ) {
			if( components != null )
				components.Dispose();
		}
		base.Dispose( disposing );
	}
	/// <summary>
	/// Builds the grid and two park controls at (-500,-500), outside the client area, with TabIndex
	/// 0 and 22 marking a row's start and end. KeyPreview lets the form see key events before its
	/// child controls.
	/// </summary>
	private void InitializeComponent() {
		this.TableBrowse_Parametry = new Browse_ParametryTable_1();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		// 
		// TableBrowse_Parametry
		// 
		this.TableBrowse_Parametry.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableBrowse_Parametry.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableBrowse_Parametry.ForeColor = System.Drawing.SystemColors.ControlText;
		this.TableBrowse_Parametry.Location = new System.Drawing.Point(5, 13);
		this.TableBrowse_Parametry.Name = "TableBrowse_Parametry";
		this.TableBrowse_Parametry.Size = new System.Drawing.Size(3659, 540);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 22;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Browse_Parametry
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(1000, 611);
		this.Controls.Add(this.TableBrowse_Parametry);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Browse_Parametry";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Browse - Parametry";
		this.Click += new System.EventHandler(this.Browse_Parametry_Click);
		this.Shown += new System.EventHandler(this.Browse_Parametry_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}

/*
 * Shows the rows of table TAB-NrWniosku in a modal browse form where the user pages, searches,
 * sorts, edits, inserts and deletes rows through queued key events. Run sets up an
 * ExecutionControl with this form's flow, init and terminate callbacks and shows the dialog;
 * InitializeForm then opens the data source through InitDatabase and fills the grid. The model
 * object tableTAB_NrWniosku holds the current row. RowLoadData reads a row into it via
 * DataInitialize, the model's update events call BindControls to copy its values into the selected
 * grid row, and RowFinalize writes it back with Update or Insert. ProcessKeys drains the key
 * buffer one key at a time and dispatches each key to navigation, mode and refresh actions.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_251_286 {
	// Browse of table TAB-NrWniosku
	public class Browse_TAB_NrWniosku : Form {
		/// <summary>
		/// Created in Run, so it is null before Run. BindControls checks for that; most other
		/// members assume Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, where each field of the model registers itself in the order the
		/// columns are listed.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false,true)]
		public iBrows_251_286 parent;
		/// <summary>
		/// Set by InitDatabase from the model's GetSource and cleared by Terminate. DataInitialize
		/// returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableTAB_NrWniosku;
		private IContainer components;
		/// <summary>
		/// Grid control created in InitializeComponent. Both constructors give it a back reference
		/// to this form after the fields are registered.
		/// </summary>
		private Browse_TAB_NrWnioskuTable TableBrowse_TAB_NrWniosku;
		/// <summary>
		/// Together with recordFinalizeControl, an off-screen cursor park control (placed at
		/// -500,-500). Their tab indexes 0 and 25 bracket the row's editors, and PerformGUI treats
		/// reaching recordFinalizeControl's tab index as leaving the row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the values of the single current row; every read, bind, save and delete in this
		/// form goes through it.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_NrWniosku tableTAB_NrWniosku = new ZENRIVAN.Model.TableTAB_NrWniosku();
		/// <summary>
		/// InitializeComponent must run first because it creates TableBrowse_TAB_NrWniosku, which
		/// the last line dereferences.
		/// </summary>
		public Browse_TAB_NrWniosku() {
			InitializeComponent();
			RegisterFields();
			TableBrowse_TAB_NrWniosku.parentTask=this;
		}
		/// <summary>
		/// Same as the parameterless constructor, but also records the owning program in parent.
		/// </summary>
		public Browse_TAB_NrWniosku(iBrows_251_286 parentControl) {
			InitializeComponent();
			parent=parentControl;
			RegisterFields();
			TableBrowse_TAB_NrWniosku.parentTask=this;
			}
		/// <summary>
		/// Subscribes BindControls to the update event of each of the 23 model fields (D1 and D2
		/// through their Data_STRING event), so any change to the model redraws the selected row.
		/// UnregisterUpdateHandlers must remove exactly the same set, or handlers accumulate and
		/// BindControls runs several times per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableTAB_NrWniosku.eventUpdate_NrWniosku+=BindControls;
			tableTAB_NrWniosku.eventUpdate_NrEwid+=BindControls;
			tableTAB_NrWniosku.eventUpdate_Rok+=BindControls;
			tableTAB_NrWniosku.eventUpdate_NrKolejny+=BindControls;
			tableTAB_NrWniosku.eventUpdate_A1+=BindControls;
			tableTAB_NrWniosku.eventUpdate_A2+=BindControls;
			tableTAB_NrWniosku.eventUpdate_A3+=BindControls;
			tableTAB_NrWniosku.eventUpdate_A5_1+=BindControls;
			tableTAB_NrWniosku.eventUpdate_A5_2+=BindControls;
			tableTAB_NrWniosku.eventUpdate_A5_3+=BindControls;
			tableTAB_NrWniosku.eventUpdate_A20_1+=BindControls;
			tableTAB_NrWniosku.eventUpdate_A20_2+=BindControls;
			tableTAB_NrWniosku.eventUpdate_L1+=BindControls;
			tableTAB_NrWniosku.eventUpdate_L2+=BindControls;
			tableTAB_NrWniosku.eventUpdate_L3+=BindControls;
			tableTAB_NrWniosku.eventUpdate_L4+=BindControls;
			tableTAB_NrWniosku.eventUpdate_L5+=BindControls;
			tableTAB_NrWniosku.D1.eventUpdate_Data_STRING+=BindControls;
			tableTAB_NrWniosku.D2.eventUpdate_Data_STRING+=BindControls;
			tableTAB_NrWniosku.eventUpdate_N1+=BindControls;
			tableTAB_NrWniosku.eventUpdate_N2+=BindControls;
			tableTAB_NrWniosku.eventUpdate_Oper+=BindControls;
			tableTAB_NrWniosku.eventUpdate_DataCzas+=BindControls;
		}
		/// <summary>
		/// Called before DataInitialize fills the model and during Terminate, so bulk assignments
		/// do not trigger one BindControls call per field.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableTAB_NrWniosku.eventUpdate_NrWniosku-=BindControls;
			tableTAB_NrWniosku.eventUpdate_NrEwid-=BindControls;
			tableTAB_NrWniosku.eventUpdate_Rok-=BindControls;
			tableTAB_NrWniosku.eventUpdate_NrKolejny-=BindControls;
			tableTAB_NrWniosku.eventUpdate_A1-=BindControls;
			tableTAB_NrWniosku.eventUpdate_A2-=BindControls;
			tableTAB_NrWniosku.eventUpdate_A3-=BindControls;
			tableTAB_NrWniosku.eventUpdate_A5_1-=BindControls;
			tableTAB_NrWniosku.eventUpdate_A5_2-=BindControls;
			tableTAB_NrWniosku.eventUpdate_A5_3-=BindControls;
			tableTAB_NrWniosku.eventUpdate_A20_1-=BindControls;
			tableTAB_NrWniosku.eventUpdate_A20_2-=BindControls;
			tableTAB_NrWniosku.eventUpdate_L1-=BindControls;
			tableTAB_NrWniosku.eventUpdate_L2-=BindControls;
			tableTAB_NrWniosku.eventUpdate_L3-=BindControls;
			tableTAB_NrWniosku.eventUpdate_L4-=BindControls;
			tableTAB_NrWniosku.eventUpdate_L5-=BindControls;
			tableTAB_NrWniosku.D1.eventUpdate_Data_STRING-=BindControls;
			tableTAB_NrWniosku.D2.eventUpdate_Data_STRING-=BindControls;
			tableTAB_NrWniosku.eventUpdate_N1-=BindControls;
			tableTAB_NrWniosku.eventUpdate_N2-=BindControls;
			tableTAB_NrWniosku.eventUpdate_Oper-=BindControls;
			tableTAB_NrWniosku.eventUpdate_DataCzas-=BindControls;
		}
		/// <summary>
		/// Replaces reflect with a new FieldStack and registers the same 23 fields, in the same
		/// order as the column list passed to SetFields in InitDatabase.
		/// </summary>
		private void RegisterFields() {
			this.reflect=new FieldStack(this, false);
			tableTAB_NrWniosku.RegisterNrWniosku(reflect);
			tableTAB_NrWniosku.RegisterNrEwid(reflect);
			tableTAB_NrWniosku.RegisterRok(reflect);
			tableTAB_NrWniosku.RegisterNrKolejny(reflect);
			tableTAB_NrWniosku.RegisterA1(reflect);
			tableTAB_NrWniosku.RegisterA2(reflect);
			tableTAB_NrWniosku.RegisterA3(reflect);
			tableTAB_NrWniosku.RegisterA5_1(reflect);
			tableTAB_NrWniosku.RegisterA5_2(reflect);
			tableTAB_NrWniosku.RegisterA5_3(reflect);
			tableTAB_NrWniosku.RegisterA20_1(reflect);
			tableTAB_NrWniosku.RegisterA20_2(reflect);
			tableTAB_NrWniosku.RegisterL1(reflect);
			tableTAB_NrWniosku.RegisterL2(reflect);
			tableTAB_NrWniosku.RegisterL3(reflect);
			tableTAB_NrWniosku.RegisterL4(reflect);
			tableTAB_NrWniosku.RegisterL5(reflect);
			tableTAB_NrWniosku.RegisterD1(reflect);
			tableTAB_NrWniosku.RegisterD2(reflect);
			tableTAB_NrWniosku.RegisterN1(reflect);
			tableTAB_NrWniosku.RegisterN2(reflect);
			tableTAB_NrWniosku.RegisterOper(reflect);
			tableTAB_NrWniosku.RegisterDataCzas(reflect);
		}
		private void ResetDirty() {
			tableTAB_NrWniosku.ResetDirty();
		}
		/// <summary>
		/// Consulted by Terminate and RowLoadData to decide whether the current row must be saved
		/// before it is left.
		/// </summary>
		private Boolean IsDirty() {
			Boolean result=false;
			result=result||tableTAB_NrWniosku.IsDirty();
			return result;
		}
		// Task provider
		public static Browse_TAB_NrWniosku Provide(iBrows_251_286 parentControl) {
			return new Browse_TAB_NrWniosku(parentControl);
		}
		// Task main interface
		public virtual void TaskFinalize() {
			// A second call after IsActive was cleared does nothing.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive=false;
		}
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row. ProcessKeys(true)
		/// then handles keys queued during loading and sends unhandled ones back to the focused
		/// control.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}
		public virtual void RowFinalize() {
			// FinalizeRecord makes the save run at most once per loaded row, even though
			// Terminate, RowLoadData and PerformGUI can each call RowFinalize.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord=true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableTAB_NrWniosku.Update();
			}
			// After an insert, when RestoreCurrentMode returns true, the source is reopened and
			// the grid refreshed so the view is rebuilt with the new row.
			if (executionControl.IsCreateMode) {
				tableTAB_NrWniosku.Insert();
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_TAB_NrWniosku.ViewRefresh();
				}
			}
		}
		/// <summary>
		/// Reopens the data source from scratch. It restores the saved mode (its result is ignored
		/// here), declares the 23 columns, creates the table, clears any filter, sets the ordering
		/// and initialises the new source. It must run before any row is read, because
		/// DataInitialize and the key handlers use DataSourcetableTAB_NrWniosku.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableTAB_NrWniosku.SetFields("NrWniosku,NrEwid,Rok,NrKolejny,A1,A2,A3,A5_1,A5_2,A5_3,A20_1,A20_2,L1,L2,L3,L4,L5,D1,D2,N1,N2,OPER,DataCzas");			tableTAB_NrWniosku.CreateTable();
			tableTAB_NrWniosku.SetWhereFilter("");
			// A custom sort held by executionControl takes precedence; otherwise rows are ordered
			// by the table's first key.
			tableTAB_NrWniosku.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_NrWniosku.GetKey(1, true));
			DataSourcetableTAB_NrWniosku=tableTAB_NrWniosku.GetSource();
			if (DataSourcetableTAB_NrWniosku!=null)
				DataSourcetableTAB_NrWniosku.InitSource();
		}
		// Task procedure
		public virtual void Run() {
			// The callbacks are assigned before ShowDialog so they are in place when the dialog
			// opens. The model handlers are registered here so that model changes redraw the grid
			// from the start.
			executionControl=new ExecutionControl('Q',true,true,true,true);
			executionControl.Flow=PerformGUI;
			executionControl.FormInitMethod=InitializeForm;
			executionControl.TerminateMethod=Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		// Call when application finished
		public virtual void Terminate() {
			// IsTerminating makes Terminate re-entrant. CloseForm closes the form, OnClosed calls
			// Terminate again, and that nested call returns here at once.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating=true;
			// An edited, unsaved row is written before the form goes away.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			// Both the grid's and this form's model handlers are removed before the form closes;
			// the data source and the model identity are cleared last.
			TableBrowse_TAB_NrWniosku.UnregisterUpdateHandlers();
			executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTAB_NrWniosku=null;
			tableTAB_NrWniosku.ResetIdentity();
		}
		protected override void OnClosed(EventArgs e) {
			// Set before Terminate so that its CloseForm call does not close a form that is
			// already closing.
			executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm() {
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		/// <summary>
		/// Clicking on the form itself returns focus to the current field while the task is active.
		/// </summary>
		private void Browse_TAB_NrWniosku_Click(object sender, EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		// Called when data is being refreshed
		public virtual Boolean RowLoadData(int RowNumber) {
			executionControl.DisableKeys=true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1) {
				RowFinalize();
				}
			// In create mode only row 0 is the new, unsaved record. Asking for any other row ends
			// the insert: if RestoreCurrentMode returns true, the source is reopened and the grid
			// refreshed instead of loading the row.
			if (executionControl.IsCreateMode && RowNumber!=0) {
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_TAB_NrWniosku.ViewRefresh();
					return true;
				}
			}
			// Binding is switched off while DataInitialize fills the model and back on afterwards,
			// so the model reaches the grid through explicit BindControls calls.
			executionControl.BindControls=false;
			Boolean result=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			// focusOnField is always false here, so the first branch runs whenever DataInitialize
			// succeeded.
			Boolean focusOnField=false;
			executionControl.BindControls=true;
			if (result && !focusOnField) {
				// Binds once, then clears the dirty flag so freshly loaded values do not count as
				// edits, and re-enables keys. RowInitialize may then process queued keys that
				// change the model, so the row is bound again.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				// On failure (no source, or no such row) the dirty flag is still cleared and keys
				// are re-enabled; false tells the caller there is no row.
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}
		}
		/// <summary>
		/// Fills the model for RowNumber with the update handlers detached. Row 0 in create mode is
		/// the blank new record: empty strings, zeros, false and Dates.InitialDate. Any other case
		/// reads the row identity and then all 23 columns from the source. Every exit path
		/// re-registers the handlers. Example: in update mode with RowNumber 3 the first branch
		/// reads row 3; if the source has no row 3, the method returns false with the identity
		/// reset.
		/// </summary>
		public virtual Boolean DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber!=0) {
				// Identity is reset before reading, so a failed read leaves no identity from the
				// previous row.
				tableTAB_NrWniosku.ResetIdentity();
				if (DataSourcetableTAB_NrWniosku==null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTAB_NrWniosku.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowViewtableTAB_NrWniosku=DataSourcetableTAB_NrWniosku.ReadRow(RowNumber);
				tableTAB_NrWniosku.ReadIdentity(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadNrWniosku(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadNrEwid(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadRok(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadNrKolejny(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadA1(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadA2(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadA3(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadA5_1(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadA5_2(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadA5_3(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadA20_1(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadA20_2(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadL1(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadL2(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadL3(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadL4(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadL5(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadD1(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadD2(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadN1(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadN2(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadOper(dataRowViewtableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadDataCzas(dataRowViewtableTAB_NrWniosku);
			} else {
				tableTAB_NrWniosku.ResetIdentity();
				tableTAB_NrWniosku.NrWniosku = "";
				tableTAB_NrWniosku.NrEwid = 0;
				tableTAB_NrWniosku.Rok = 0;
				tableTAB_NrWniosku.NrKolejny = 0;
				tableTAB_NrWniosku.A1 = "";
				tableTAB_NrWniosku.A2 = "";
				tableTAB_NrWniosku.A3 = "";
				tableTAB_NrWniosku.A5_1 = "";
				tableTAB_NrWniosku.A5_2 = "";
				tableTAB_NrWniosku.A5_3 = "";
				tableTAB_NrWniosku.A20_1 = "";
				tableTAB_NrWniosku.A20_2 = "";
				tableTAB_NrWniosku.L1 = false;
				tableTAB_NrWniosku.L2 = false;
				tableTAB_NrWniosku.L3 = false;
				tableTAB_NrWniosku.L4 = false;
				tableTAB_NrWniosku.L5 = false;
				tableTAB_NrWniosku.D1.Data_STRING = "";
				tableTAB_NrWniosku.D2.Data_STRING = "";
				tableTAB_NrWniosku.N1 = 0;
				tableTAB_NrWniosku.N2 = 0;
				tableTAB_NrWniosku.Oper = "";
				tableTAB_NrWniosku.DataCzas = Dates.InitialDate;
			};
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Takes one key from the keyboard buffer per call and dispatches it. The main program gets
		/// the first chance; then each recognised event runs its action and sets key to null to
		/// mark it handled. A key that remains goes to GlobalEventHandler and, if sendKeyBack is
		/// true, back to the focused control. The method then calls itself for the next key,
		/// stopping when the buffer is empty or keys cannot be accepted. It returns true only when
		/// EventNextField moved to the next row.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
			try {
				// When the form cannot accept keys, the buffer is cleared and nothing is
				// processed.
				if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// Keys are marked disabled while one is dispatched; the finally block turns them
				// back on even if an action throws.
				executionControl.DisableKeys=true;
				// Peeking first lets an empty buffer end the chain of calls; PoolKeyBuffer then
				// takes the key.
				String key=Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
				key=Keyboard.PoolKeyBuffer();
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key,this))
					key=null;
				if (Keyboard.IsEventKey(key,EventDefs.EventClose)) {			Terminate();			key=null;
				}
				// Cancel and ViewRefresh both reopen the source and redraw the grid, and they end
				// the task when the refresh fails.
				if (Keyboard.IsEventKey(key,EventDefs.EventCancel)) {			InitDatabase();			if (!TableBrowse_TAB_NrWniosku.ViewRefresh()) {				Terminate();			}			key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventExit)) {			Terminate();			key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventNextRow)) {			TableBrowse_TAB_NrWniosku.NextRow();			key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventNextScreen)) {			TableBrowse_TAB_NrWniosku.NextScreen();			key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventEndTable)) {			TableBrowse_TAB_NrWniosku.LastRow();			key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventPreviousRow)) {			TableBrowse_TAB_NrWniosku.PreviousRow();			key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventPreviousScreen)) {			TableBrowse_TAB_NrWniosku.PreviousScreen();			key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventBeginTable)) {			TableBrowse_TAB_NrWniosku.FirstRow();			key=null;
				}
				// Both search actions queue EventViewRefresh and run Runtime.ProcessKeys, so the
				// grid is reloaded after a successful search.
				if (Keyboard.IsEventKey(key,EventDefs.EventLocateaRecord)) {			if (executionControl.SearchRecord()) {				Keyboard.KeyPut(EventDefs.EventViewRefresh);				Runtime.ProcessKeys();			}			key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventLocateNext)) {			if (executionControl.SearchNextRecord()) {				Keyboard.KeyPut(EventDefs.EventViewRefresh);				Runtime.ProcessKeys();			}			key=null;
				}
				// Deletion is allowed only in update mode and only after the user confirms.
				if (Keyboard.IsEventKey(key,EventDefs.EventDeleteLine)) {			if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {				tableTAB_NrWniosku.Delete();				Keyboard.KeyPut(EventDefs.EventViewRefresh);				Runtime.ProcessKeys();			}			key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {			InitDatabase();			if (!TableBrowse_TAB_NrWniosku.ViewRefresh()) {				Terminate();			}			key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {			if (!Keyboard.AcceptsKey(key,ActiveControl)) {				Keyboard.SendShiftTabKey();			}			key=null;
				}
				// When the focused control does not take the key itself, EventNextField moves to
				// the next row and returns true at once. This skips the global handler and the
				// call for the next key.
				if (Keyboard.IsEventKey(key,EventDefs.EventNextField)) {			if (!Keyboard.AcceptsKey(key,ActiveControl)) {				TableBrowse_TAB_NrWniosku.NextRow();				return true;			}			key=null;
				}
				// Ignored when already in create mode. Otherwise a blank row is added in temporary
				// insert mode, the grid moves to the first row and is redrawn, and the controls
				// are rebound.
				if (Keyboard.IsEventKey(key,EventDefs.EventCreateRecords)) {			if (!executionControl.IsCreateMode) {				executionControl.SwitchToTemporaryInsert();				DataSourcetableTAB_NrWniosku.CreateNewRow();				TableBrowse_TAB_NrWniosku.FirstRow();				TableBrowse_TAB_NrWniosku.ViewRefresh();				BindControls();			}			key=null;
				}
				// Mode switches rebind so that ReadOnly follows the new mode, then queue a
				// refresh.
				if (Keyboard.IsEventKey(key,EventDefs.EventModifyRecords)) {			executionControl.SwitchToUpdate();			BindControls();			Keyboard.KeyPut(EventDefs.EventViewRefresh);			Runtime.ProcessKeys();			key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventQueryRecords)) {			executionControl.SwitchToSelect();			BindControls();			Keyboard.KeyPut(EventDefs.EventViewRefresh);			Runtime.ProcessKeys();			key=null;
				}
				// Builds the sort list from cols[0] to cols[22] of the table structure, so
				// GetStructure must return at least 23 columns. SortByCols applies the chosen
				// order and the view is then refreshed.
				if (Keyboard.IsEventKey(key,EventDefs.EventSortRecords)) {			List<SqlColumn> cols = tableTAB_NrWniosku.GetStructure();			executionControl.ResetSortColumns();			executionControl.AddSortColumn(cols[0]);			executionControl.AddSortColumn(cols[1]);			executionControl.AddSortColumn(cols[2]);			executionControl.AddSortColumn(cols[3]);			executionControl.AddSortColumn(cols[4]);			executionControl.AddSortColumn(cols[5]);			executionControl.AddSortColumn(cols[6]);			executionControl.AddSortColumn(cols[7]);			executionControl.AddSortColumn(cols[8]);			executionControl.AddSortColumn(cols[9]);			executionControl.AddSortColumn(cols[10]);			executionControl.AddSortColumn(cols[11]);			executionControl.AddSortColumn(cols[12]);			executionControl.AddSortColumn(cols[13]);			executionControl.AddSortColumn(cols[14]);			executionControl.AddSortColumn(cols[15]);			executionControl.AddSortColumn(cols[16]);			executionControl.AddSortColumn(cols[17]);			executionControl.AddSortColumn(cols[18]);			executionControl.AddSortColumn(cols[19]);			executionControl.AddSortColumn(cols[20]);			executionControl.AddSortColumn(cols[21]);			executionControl.AddSortColumn(cols[22]);			executionControl.SortByCols(tableTAB_NrWniosku);			BindControls();			Keyboard.KeyPut(EventDefs.EventViewRefresh);			Runtime.ProcessKeys();			key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventViewbyKey)) {			executionControl.SortByIndex(tableTAB_NrWniosku);			BindControls();			Keyboard.KeyPut(EventDefs.EventViewRefresh);			Runtime.ProcessKeys();			key=null;
				}
				key=GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key!=null)
					Keyboard.SendKeys(key);
			} finally {
				executionControl.DisableKeys=false;
			}
			// Handles the next buffered key; the result of this call is discarded.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Opens the source. When the table is empty, it adds a blank row and switches to temporary
		/// insert, so the user starts on a new record. InitializeTable and FetchData run only while
		/// earlier steps succeeded (&amp;&amp; short-circuits). Any failure ends the task, but only
		/// after the flow and the binding have run.
		/// </summary>
		private void InitializeForm() {
			bool initSuccessful=true;
			InitDatabase();
			if (DataSourcetableTAB_NrWniosku.RowCount()==0) {
				DataSourcetableTAB_NrWniosku.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_TAB_NrWniosku.LoadData();
			initSuccessful=initSuccessful && TableBrowse_TAB_NrWniosku.InitializeTable(true);
			initSuccessful=initSuccessful && TableBrowse_TAB_NrWniosku.FetchData();
			executionControl.ExecuteFlow(this,null,ActiveControl);
			BindControls();
			if (!initSuccessful) {
				Terminate();
			}
		}
		private void Browse_TAB_NrWniosku_Shown(object sender, EventArgs e) {
		}
		/// <summary>
		/// Called as the flow with a tab index. Reaching recordFinalizeControl's index (25) means
		/// leaving the row: in create mode with exactly one row, the new record is inserted, and
		/// focus then wraps forward to the next control. The recursive call with index 0 does not
		/// match that index and just returns true; every call returns true.
		/// </summary>
		public virtual Boolean PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex==recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableTAB_NrWniosku.RowCount()==1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this,true,true,true,true);
			}
			return true;
		}
		/// <summary>
		/// Queues the key and processes it without sending unhandled keys back.
		/// </summary>
		private void Browse_TAB_NrWniosku_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Adapter with the event-handler signature, used for the model's update events.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e) {
			BindControls();
		}
		private void BindControls() {
			// Does nothing before Run creates executionControl, or while RowLoadData has binding
			// switched off.
			if (executionControl==null || !executionControl.BindControls)
				return;
			// Each editor is made read-only in select mode and receives the model value only when
			// it differs. Numeric fields pass as decimal, L1 to L5 through their _String forms,
			// and D1 and D2 through Data_STRING.
			if (TableBrowse_TAB_NrWniosku.SelectedRow!=null) {
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_NrWniosku.ReadOnly=executionControl.IsSelectMode;
				String value_NrWniosku=tableTAB_NrWniosku.NrWniosku;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_NrWniosku.SetTextIfDifferent(value_NrWniosku);
				((TextEditor)TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_NrEwid).ReadOnly=executionControl.IsSelectMode;
				decimal value_NrEwid=tableTAB_NrWniosku.NrEwid;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_NrEwid.SetValueIfDifferent(value_NrEwid);
				((TextEditor)TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_Rok).ReadOnly=executionControl.IsSelectMode;
				decimal value_Rok=tableTAB_NrWniosku.Rok;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_Rok.SetValueIfDifferent(value_Rok);
				((TextEditor)TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_NrKolejny).ReadOnly=executionControl.IsSelectMode;
				decimal value_NrKolejny=tableTAB_NrWniosku.NrKolejny;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_NrKolejny.SetValueIfDifferent(value_NrKolejny);
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A1.ReadOnly=executionControl.IsSelectMode;
				String value_A1=tableTAB_NrWniosku.A1;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A1.SetTextIfDifferent(value_A1);
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A2.ReadOnly=executionControl.IsSelectMode;
				String value_A2=tableTAB_NrWniosku.A2;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A2.SetTextIfDifferent(value_A2);
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A3.ReadOnly=executionControl.IsSelectMode;
				String value_A3=tableTAB_NrWniosku.A3;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A3.SetTextIfDifferent(value_A3);
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A5_1.ReadOnly=executionControl.IsSelectMode;
				String value_A5_1=tableTAB_NrWniosku.A5_1;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A5_1.SetTextIfDifferent(value_A5_1);
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A5_2.ReadOnly=executionControl.IsSelectMode;
				String value_A5_2=tableTAB_NrWniosku.A5_2;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A5_2.SetTextIfDifferent(value_A5_2);
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A5_3.ReadOnly=executionControl.IsSelectMode;
				String value_A5_3=tableTAB_NrWniosku.A5_3;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A5_3.SetTextIfDifferent(value_A5_3);
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A20_1.ReadOnly=executionControl.IsSelectMode;
				String value_A20_1=tableTAB_NrWniosku.A20_1;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A20_1.SetTextIfDifferent(value_A20_1);
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A20_2.ReadOnly=executionControl.IsSelectMode;
				String value_A20_2=tableTAB_NrWniosku.A20_2;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_A20_2.SetTextIfDifferent(value_A20_2);
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L1.ReadOnly=executionControl.IsSelectMode;
				String value_L1=tableTAB_NrWniosku.L1_String;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L1.SetTextIfDifferent(value_L1);
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L2.ReadOnly=executionControl.IsSelectMode;
				String value_L2=tableTAB_NrWniosku.L2_String;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L2.SetTextIfDifferent(value_L2);
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L3.ReadOnly=executionControl.IsSelectMode;
				String value_L3=tableTAB_NrWniosku.L3_String;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L3.SetTextIfDifferent(value_L3);
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L4.ReadOnly=executionControl.IsSelectMode;
				String value_L4=tableTAB_NrWniosku.L4_String;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L4.SetTextIfDifferent(value_L4);
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L5.ReadOnly=executionControl.IsSelectMode;
				String value_L5=tableTAB_NrWniosku.L5_String;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_L5.SetTextIfDifferent(value_L5);
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_D1_Data_STRING.ReadOnly=executionControl.IsSelectMode;
				String value_D1=tableTAB_NrWniosku.D1.Data_STRING;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_D1_Data_STRING.SetTextIfDifferent(value_D1);
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_D2_Data_STRING.ReadOnly=executionControl.IsSelectMode;
				String value_D2=tableTAB_NrWniosku.D2.Data_STRING;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_D2_Data_STRING.SetTextIfDifferent(value_D2);
				((TextEditor)TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_N1).ReadOnly=executionControl.IsSelectMode;
				decimal value_N1=tableTAB_NrWniosku.N1;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_N1.SetValueIfDifferent(value_N1);
				((TextEditor)TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_N2).ReadOnly=executionControl.IsSelectMode;
				decimal value_N2=tableTAB_NrWniosku.N2;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_N2.SetValueIfDifferent(value_N2);
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_Oper.ReadOnly=executionControl.IsSelectMode;
				String value_Oper=tableTAB_NrWniosku.Oper;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_Oper.SetTextIfDifferent(value_Oper);
				((TextEditor)TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_DataCzas).ReadOnly=executionControl.IsSelectMode;
				DateTime value_DataCzas=tableTAB_NrWniosku.DataCzas;
				TableBrowse_TAB_NrWniosku.SelectedRow.EdittableTAB_NrWniosku_DataCzas.SetValueIfDifferent(value_DataCzas);
			}
			// Runs even when no row is selected.
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Runs the flow only when validation comes from a control other than the last one
		/// recorded, after recording that control and the active control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl!=sender) {
				executionControl.PreviousControl=(Control)sender;
				executionControl.CurrentControl=ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to default handling. Otherwise the key is
		/// queued for ProcessKeys, and default handling is suppressed only when ProcessKeys returns
		/// true.
		/// </summary>
		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData); // Reinject the key to our event manager
			if (ProcessKeys(false)) {
				return true;
			} else {
				return base.ProcessCmdKey(ref msg, keyData); // this is key you want to be processed normally
			}
		}
		// Dispose of allowed owned resources
		protected override void Dispose(Boolean disposing) {
			// Disposes the designer components container when there is one, then the base form.
			if (disposing && (components!=null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		// This method is required for Windows Forms designer support.
		private void InitializeComponent() {
			this.TableBrowse_TAB_NrWniosku = new Browse_TAB_NrWnioskuTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.TableBrowse_TAB_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_TAB_NrWniosku.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_TAB_NrWniosku.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_TAB_NrWniosku.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_TAB_NrWniosku.Name = "TableBrowse_TAB_NrWniosku";
			this.TableBrowse_TAB_NrWniosku.Size = new System.Drawing.Size(1758, 294);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 25;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1762, 307);
			this.Controls.Add(this.TableBrowse_TAB_NrWniosku);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_TAB_NrWniosku";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - TAB-NrWniosku";
			this.Click += new System.EventHandler(this.Browse_TAB_NrWniosku_Click);
			this.Shown += new System.EventHandler(this.Browse_TAB_NrWniosku_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

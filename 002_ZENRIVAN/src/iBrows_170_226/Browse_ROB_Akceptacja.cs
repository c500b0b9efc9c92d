/*
 * A modal Windows Forms browse over the ROB_Akceptacja table model, with three fields: Lp_Zapisu,
 * NrEwidencyjny.Konto_anal_ and NrWniosku.Nr_dokumentu. Run creates the shared ExecutionControl
 * and shows the form, whose init hook InitializeForm builds the query in InitDatabase and loads
 * the grid. RowLoadData and DataInitialize copy one source row into the model, and BindControls
 * pushes model values into the grid's selected row. RowFinalize writes edits back with Update or
 * Insert depending on the current mode. Keys pass through ProcessCmdKey into a keyboard buffer,
 * and ProcessKeys drains it, mapping events to navigation, mode switches, sorting, deletion and
 * refresh.
 */
namespace ZENRIVAN.iBrows_170_226 {
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Diagnostics;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;

	/// <summary>
	/// Browse for ROB Akceptacja
	/// </summary>
	public class Browse_ROB_Akceptacja : Form {
		/// <summary>
		/// Created in Run and holding the mode, the current row and flags such as IsActive,
		/// FinalizeRecord, DisableKeys and BindControls; most methods dereference it, so they may
		/// only run after Run.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Built in RegisterFields; the model registers its three fields on it.
		/// </summary>
		public FieldStack reflect = null;

		/// <summary>
		/// Only the constructor that takes a parent sets this; EventCustomKeyF4_1 reads
		/// parent.v_CSharp.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_170_226 parent = null;

		/// <summary>
		/// Holds the current row's values: filled by DataInitialize, shown by BindControls, and
		/// written back by RowFinalize or removed by Delete.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Akceptacja tableROB_Akceptacja = new ZENRIVAN.Model.TableROB_Akceptacja();
		/// <summary>
		/// Assigned in InitDatabase and cleared in Terminate; it can be null, which DataInitialize
		/// checks before reading.
		/// </summary>
		public DataEngine DataSourcetableROB_Akceptacja = null;

		/// <summary>
		/// Child task created by the F4 action; ProcessKeys, Terminate and CloseForm forward to it
		/// when it is not null.
		/// </summary>
		public LC_17 TaskLC_17 = null;
		private System.ComponentModel.IContainer components;
		private Browse_ROB_AkceptacjaTable TableBrowse_ROB_Akceptacja;
		/// <summary>
		/// Both park controls sit off-screen at (-500, -500), with TabIndex 0 for this one and 5
		/// for the finalize control; PerformGUI treats reaching TabIndex 5 as leaving the row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Browse_ROB_Akceptacja constructor
		/// </summary>
		public Browse_ROB_Akceptacja() {
			InitializeComponent();
			RegisterFields();
			// Gives the grid a back reference to this form; it must follow InitializeComponent,
			// which creates the grid.
			this.TableBrowse_ROB_Akceptacja.parentTask = this;
		}

		/// <summary>
		/// Browse_ROB_Akceptacja constructor
		/// </summary>
		public Browse_ROB_Akceptacja(iBrows_170_226 parentControl) {
			this.InitializeComponent();
			// The parent is stored before fields are registered, so both constructors leave the
			// grid and the field stack ready.
			this.parent = parentControl;
			RegisterFields();
			this.TableBrowse_ROB_Akceptacja.parentTask = this;
		}

		/// <summary>
		/// register field update event on row port content component update 
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Each field change event calls BindControls, so any change to the model refreshes the
			// selected grid row.
			this.tableROB_Akceptacja.eventUpdate_Lp_Zapisu += new EventHandler( BindControls );
			this.tableROB_Akceptacja.NrEwidencyjny.eventUpdate_Konto_anal_ += new EventHandler( BindControls );
			this.tableROB_Akceptacja.NrWniosku.eventUpdate_Nr_dokumentu += new EventHandler( BindControls );
		}

		/// <summary>
		/// unregister field update event on row port content component update 
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// Removing a freshly created delegate works because .NET delegate equality compares
			// target and method. DataInitialize brackets its reads with this pair so that loading
			// a row does not trigger a rebind per field.
			this.tableROB_Akceptacja.eventUpdate_Lp_Zapisu -= new EventHandler( BindControls );
			this.tableROB_Akceptacja.NrEwidencyjny.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
			this.tableROB_Akceptacja.NrWniosku.eventUpdate_Nr_dokumentu -= new EventHandler( BindControls );
		}

		/// <summary>
		/// Runs from both constructors, before any row is read.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack( this, false );
			this.tableROB_Akceptacja.RegisterLp_Zapisu( this.reflect );
			this.tableROB_Akceptacja.RegisterNrEwidencyjny( this.reflect );
			this.tableROB_Akceptacja.RegisterNrWniosku( this.reflect );
		}

		private void ResetDirty() {
			this.tableROB_Akceptacja.ResetDirty();
		}

		/// <summary>
		/// Terminate and RowLoadData finalize a row only when this is true, so a blank row the user
		/// never touched is not inserted.
		/// </summary>
		private bool IsDirty() {
			bool dirty = false;
			dirty = dirty || this.tableROB_Akceptacja.IsDirty( );
			return dirty;
		}

		/// <summary>
		/// Browse_ROB_Akceptacja provider
		/// </summary>
		public static Browse_ROB_Akceptacja Provide(iBrows_170_226 parentControl) {
			return new Browse_ROB_Akceptacja(parentControl);
		}

		/// <summary>
		/// Perform finalization at task exit
		/// </summary>
		public virtual void TaskFinalize() {
			// Only the first call has an effect; later calls see IsActive already false and
			// return.
			if( !this.executionControl.IsActive ) {
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Perform initialization when row is ready to edit
		/// </summary>
		public virtual void RowInitialize() {
			// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row before any
			// pending keys are drained.
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}

		/// <summary>
		/// Perform finalization when row is finalized
		/// </summary>
		public virtual void RowFinalize() {
			// The flag makes finalization happen once per row until RowInitialize clears it again.
			if( this.executionControl.FinalizeRecord ) {
				return;
			}
			this.executionControl.FinalizeRecord = true;
			ProcessKeys( true );
			// Update mode writes the row back; create mode inserts it. When RestoreCurrentMode
			// returns true after an insert, the query is rebuilt and the grid reloaded.
			if( this.executionControl.IsUpdateMode ) {
				this.tableROB_Akceptacja.Update();
			}
			if( this.executionControl.IsCreateMode ) {
				this.tableROB_Akceptacja.Insert();
				if (this.executionControl.RestoreCurrentMode()) {
					InitDatabase();
					this.TableBrowse_ROB_Akceptacja.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Custom Action attached to Key F4
		/// </summary>
		public virtual bool EventCustomKeyF4_1() {
			// Returns true only when the child task ran, which tells ProcessKeys to drop the F4
			// key.
			if( this.parent.v_CSharp ) {
				this.TaskLC_17 = LC_17.Provide(this);
				this.TaskLC_17.Run();
				ProcessKeys( true );
				ProcessKeys( true );
				return true;
			}			return false;
		}

		/// <summary>
		/// Init SQL statement for table (database structure)
		/// </summary>
		private void InitDatabase() {
			// Rebuilds the query from scratch: the three columns, the table, and an order that is
			// the custom sort when one is set, otherwise GetKey(1, true).
			this.executionControl.RestoreCurrentMode();
			this.tableROB_Akceptacja.SetFields( "LpZapisu,NrEwidencyjny,NrWniosku" );
			this.tableROB_Akceptacja.CreateTable( );
			this.tableROB_Akceptacja.SetWhereFilter( "" );
			this.tableROB_Akceptacja.SetOrder( this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Akceptacja.GetKey(1, true) );
			this.DataSourcetableROB_Akceptacja = this.tableROB_Akceptacja.GetSource( );
			// If GetSource returns null, InitSource is skipped and row loads fail with false in
			// DataInitialize.
			if(this.DataSourcetableROB_Akceptacja != null) {
				this.DataSourcetableROB_Akceptacja.InitSource();
			}
		}

		/// <summary>
		/// Run task as dialog window
		/// </summary>
		public virtual void Run() {
			// Hooks PerformGUI as the flow callback, InitializeForm as the form init and Terminate
			// as the termination method. Field handlers are registered before the dialog is shown.
			this.executionControl = new ExecutionControl('Q', true, true, true, true );
			this.executionControl.Flow = new GUIFlowControl( this.PerformGUI );
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( this.InitializeForm );
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( this.Terminate );
			RegisterUpdateHandlers();
			this.executionControl.ShowDialog( this );
		}

		/// <summary>
		/// Terminate task
		/// </summary>
		public virtual void Terminate() {
			// Closing re-enters this method: CloseForm calls Close, which raises OnClosed, which
			// calls Terminate. This flag ends the second pass at once.
			if( this.executionControl.IsTerminating ) {
				return;
			}
			this.executionControl.IsTerminating = true;
			if( this.executionControl.IsEditing && IsDirty() ) { // do not finalize empty unsaved record
				RowFinalize();
			}
			// Own finalization runs before the child's, and all update handlers are detached
			// before closing, so BindControls cannot fire while the form closes.
			TaskFinalize();
			if( this.TaskLC_17 != null ) {
				this.TaskLC_17.Terminate();
			}
			this.TableBrowse_ROB_Akceptacja.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// The source is dropped and the row identity cleared, so the next Run must rebuild
			// them through InitDatabase.
			this.DataSourcetableROB_Akceptacja = null;
			this.tableROB_Akceptacja.ResetIdentity( );
		}

		/// <summary>
		/// Close this form
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			// Setting IsOnClosed first keeps CloseForm from calling Close on a form that is
			// already closing.
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed(e);
		}

		/// <summary>
		/// The child form is closed first; Close is called only when this form is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if( this.TaskLC_17 != null ) {
				this.TaskLC_17.CloseForm();
			}
			if( this.Visible && !this.executionControl.IsOnClosed ) {
				Close();
			}
		}

		/// <summary>
		/// Get focus if clicked in window
		/// </summary>
		private void Browse_ROB_Akceptacja_Click(object s, EventArgs e) {
			// Clicks refocus the current control only while the task is active.
			if( this.executionControl.IsActive ) {
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Process number of row from the data source
		/// </summary>
		public virtual bool RowLoadData( int RowNumber ) {
			// Keys stay disabled for the whole load. A dirty edit is finalized first, except when
			// CurrentDataRow is -1, meaning no row has been loaded yet.
			this.executionControl.DisableKeys = true;
			if( this.executionControl.IsEditing && IsDirty() && !this.executionControl.CurrentDataRow.Equals(-1) ) { // do not finalize empty unsaved record
				RowFinalize();
			}
			// In create mode, moving off the new row, for example from row 0 to row 1, inserts it
			// through RowFinalize above. If RestoreCurrentMode then returns true, the view is
			// reloaded instead of loading row 1.
			if( this.executionControl.IsCreateMode && !RowNumber.Equals(0) && this.executionControl.RestoreCurrentMode() ) {
				InitDatabase();
				this.TableBrowse_ROB_Akceptacja.ViewRefresh();
				return true;
			}
			// Binding is suspended while the model is filled so partial values never reach the
			// grid. Binding then runs both before and after RowInitialize, which may process keys
			// that change the model.
			this.executionControl.BindControls = false;
			bool okInit = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool invalidRecord = false;
			this.executionControl.BindControls = true;
			if( okInit && !invalidRecord ) {
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure, RowInitialize is skipped, so FinalizeRecord keeps its previous value.
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fetch one row data from source
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// The row is read from the source unless the form is in create mode at row 0, the
			// blank new row, which gets zero and empty defaults instead. In update mode, row 0 is
			// read normally.
			if( !this.executionControl.IsCreateMode || !RowNumber.Equals(0) ) {
				this.tableROB_Akceptacja.ResetIdentity( ); /* clear Row ID until "Lp Zapisu" is loaded */
				// Every early return re-registers the handlers, so subscribe and unsubscribe stay
				// paired.
				if( this.DataSourcetableROB_Akceptacja == null ) {
					RegisterUpdateHandlers();
					return false;
				}
				if( !this.DataSourcetableROB_Akceptacja.HasRow(RowNumber) ) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = this.DataSourcetableROB_Akceptacja.ReadRow( RowNumber );
				// Identity is read before the field values, matching the identity reset just
				// above.
				this.tableROB_Akceptacja.ReadIdentity( row );
				this.tableROB_Akceptacja.ReadLp_Zapisu( row );
				this.tableROB_Akceptacja.ReadNrEwidencyjny( row );
				this.tableROB_Akceptacja.ReadNrWniosku( row );
			} else {
				this.tableROB_Akceptacja.ResetIdentity( );
				this.tableROB_Akceptacja.Lp_Zapisu = 0L;
				this.tableROB_Akceptacja.NrEwidencyjny.Konto_anal_ = 0L;
				this.tableROB_Akceptacja.NrWniosku.Nr_dokumentu = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// process actions from the keys
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// The child task sees the keys first. If CanAcceptKeys refuses, the whole buffer
				// is cleared and nothing is handled.
				if( this.TaskLC_17 != null ) {
					this.TaskLC_17.ProcessKeys( sendKeyBack );
				}
				if( !this.executionControl.CanAcceptKeys(this, this.recordInitControl) ) {
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peeking checks for a pending key without consuming it; PoolKeyBuffer then takes
				// it.
				string key = Keyboard.PeekKeyBuffer();
				if( string.IsNullOrEmpty(key) ) {
					return false; // no key pending
				}

				key = Keyboard.PoolKeyBuffer();
				// Each handler that consumes the key sets it to null, so the later branches and
				// the global handler do not act on it again. The main program gets a turn after
				// the local F4 action.
				if( key == EventDefs.KeyF4 && EventCustomKeyF4_1() ) {
					key = null;
				}
				if( ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys( key, this ) ) {
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					// Cancel discards edits by rebuilding the query; if the grid then cannot
					// refresh, the task ends.
					InitDatabase();
					if( !this.TableBrowse_ROB_Akceptacja.ViewRefresh() ) {
						Terminate();
					}
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					this.TableBrowse_ROB_Akceptacja.NextRow();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					this.TableBrowse_ROB_Akceptacja.NextScreen();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					this.TableBrowse_ROB_Akceptacja.LastRow();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					this.TableBrowse_ROB_Akceptacja.PreviousRow();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					this.TableBrowse_ROB_Akceptacja.PreviousScreen();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					this.TableBrowse_ROB_Akceptacja.FirstRow();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
					// A successful search queues a ViewRefresh event and processes it at once
					// through Runtime.ProcessKeys.
					if( this.executionControl.SearchRecord() ) {
						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
					if( this.executionControl.SearchNextRecord() ) {
						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					// Deletion is allowed only in update mode and only after the user confirms.
					if( this.executionControl.IsUpdateMode && UserMessages.AskDelete() ) {
						this.tableROB_Akceptacja.Delete();
						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if( !this.TableBrowse_ROB_Akceptacja.ViewRefresh() ) {
						Terminate();
					}
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if(!Keyboard.AcceptsKey(key, this.ActiveControl) ) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// When the focused control does not take the key, the cursor moves to the next
					// row. Returning true skips global handling and the trailing ProcessKeys call,
					// and ProcessCmdKey then reports the key as handled.
					if(!Keyboard.AcceptsKey(key, this.ActiveControl) ) {
						this.TableBrowse_ROB_Akceptacja.NextRow();
						return true;
					}
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					// A blank row is added only when the form is not already in create mode, so
					// repeated presses do not stack new rows.
					if( !this.executionControl.IsCreateMode ) {
						this.executionControl.SwitchToTemporaryInsert();
						this.DataSourcetableROB_Akceptacja.CreateNewRow();
						this.TableBrowse_ROB_Akceptacja.FirstRow();
						this.TableBrowse_ROB_Akceptacja.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					this.executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
					this.executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
					// Sorts on the first three structure columns, which match the three columns
					// set in InitDatabase.
					List<SqlColumn> columns = this.tableROB_Akceptacja.GetStructure( );
					this.executionControl.ResetSortColumns();
					this.executionControl.AddSortColumn( columns[0] );
					this.executionControl.AddSortColumn( columns[1] );
					this.executionControl.AddSortColumn( columns[2] );
					this.executionControl.SortByCols( this.tableROB_Akceptacja );
					BindControls();
					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					this.executionControl.SortByIndex( this.tableROB_Akceptacja );
					BindControls();
					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					key = null;
				}

				// A key that no branch consumed goes to the global handler and is sent back only
				// when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents( key );
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			} finally {
				// Keys are re-enabled even after an early return or an exception.
				this.executionControl.DisableKeys = false;
			}
			// Runs another pass over the buffer. The recursion stops when the buffer is empty or
			// keys are refused.
			ProcessKeys( sendKeyBack );
			return false;
		}

		/// <summary>
		/// Form OnShow handler
		/// </summary>
		private void InitializeForm() {
			InitDatabase();
			bool result = true;
			// An empty source gets a blank row and temporary insert mode, so the user starts on a
			// new record.
			if( this.DataSourcetableROB_Akceptacja.RowCount() == 0 ) {
				this.DataSourcetableROB_Akceptacja.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
			this.TableBrowse_ROB_Akceptacja.LoadData();
			// The && chain skips later grid steps after a failure. The flow and binding still run
			// before Terminate.
			result = result && this.TableBrowse_ROB_Akceptacja.InitializeTable( true );
			result = result && this.TableBrowse_ROB_Akceptacja.FetchData();
			this.executionControl.ExecuteFlow( this, null, this.ActiveControl );
			BindControls();
			if( !result ) {
				Terminate();
			}
		}

		/// <summary>
		/// Form OnShow handler
		/// </summary>
		private void Browse_ROB_Akceptacja_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// Condition Perform GUI
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// For example, tabbing onto the finalize control (TabIndex 5) with a single row in
			// create mode inserts that row. The call with tabIndex 0 does not match 5, so the
			// recursion ends, and focus then wraps to the next control.
			if( tabIndex == this.recordFinalizeControl.TabIndex ) {
				if( this.executionControl.IsCreateMode && this.DataSourcetableROB_Akceptacja.RowCount() == 1 ) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl( this, true, true, true, true );
			}
			return true;
		}

		/// <summary>
		/// Register actions to be applied
		/// </summary>
		private void Browse_ROB_Akceptacja_KeyDown(object sender, KeyEventArgs e) {
			// Queues the key and processes it without sending unconsumed keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys( false );
		}

		/// <summary>
		/// Bind Database fields to GUI fields
		/// </summary>
		public virtual void BindControls(object s, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Bind Database fields to GUI fields
		/// </summary>
		private void BindControls() {
			// Does nothing before Run creates the execution control, or while RowLoadData has
			// binding suspended.
			if( this.executionControl == null || !this.executionControl.BindControls ) {
				return;
			}
			if( this.TableBrowse_ROB_Akceptacja.SelectedRow != null) {
				// Each editor becomes read-only in select mode. Numeric model values are cast from
				// long to decimal for the editors, and values are written only when they differ.
				this.TableBrowse_ROB_Akceptacja.SelectedRow.EdittableROB_Akceptacja_Lp_Zapisu.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_ROB_Akceptacja.SelectedRow.EdittableROB_Akceptacja_Lp_Zapisu.SetValueIfDifferent((decimal)this.tableROB_Akceptacja.Lp_Zapisu);
				this.TableBrowse_ROB_Akceptacja.SelectedRow.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_ROB_Akceptacja.SelectedRow.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.SetValueIfDifferent((decimal)this.tableROB_Akceptacja.NrEwidencyjny.Konto_anal_);
				this.TableBrowse_ROB_Akceptacja.SelectedRow.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_ROB_Akceptacja.SelectedRow.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.SetTextIfDifferent(this.tableROB_Akceptacja.NrWniosku.Nr_dokumentu);
			}
			// The active control is updated even when no grid row is selected.
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			// The flow runs only when validation comes from a control other than the previous one,
			// so repeated validation of the same control does not run it again.
			if( this.executionControl.PreviousControl != sender ) {
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Process command key
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys flagged to be ignored go straight to the base handler. Others are buffered and
			// handled, and the base handler runs only when ProcessKeys returns false.
			if( Keyboard.IgnoreNextKey(keyData) ) {
				return base.ProcessCmdKey( ref msg, keyData );
			}
			Keyboard.KeyPress( keyData );
			if( ProcessKeys( false ) ) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Only the designer container is disposed here; the base form disposes its own
			// controls.
			if ( disposing && components != null ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region InitializeComponent()
		/// <summary>
		/// KeyPreview lets the form see keys before its child controls do. The park controls are
		/// placed off-screen so they can take focus without being seen.
		/// </summary>
		private void InitializeComponent() {
			this.TableBrowse_ROB_Akceptacja = new ZENRIVAN.iBrows_170_226.Browse_ROB_AkceptacjaTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_ROB_Akceptacja
			// 
			this.TableBrowse_ROB_Akceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_ROB_Akceptacja.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_ROB_Akceptacja.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_ROB_Akceptacja.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_ROB_Akceptacja.Name = "TableBrowse_ROB_Akceptacja";
			this.TableBrowse_ROB_Akceptacja.Size = new System.Drawing.Size(311, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_ROB_Akceptacja
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_ROB_Akceptacja);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_ROB_Akceptacja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - ROB Akceptacja";
			this.Click += new System.EventHandler(this.Browse_ROB_Akceptacja_Click);
			this.Shown += new System.EventHandler(this.Browse_ROB_Akceptacja_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion // InitializeComponent()
	}
}

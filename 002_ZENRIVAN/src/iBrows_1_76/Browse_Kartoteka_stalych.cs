namespace ZENRIVAN.iBrows_1_76 {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Data;
	using System.Resources;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	using global::ZENRIVAN.Model;
	/// <summary>
	/// Browse form for the standing-entries table. It reads rows into tableKartoteka_stalych when a
	/// row is selected, writes edits back on finalize and routes keys through ProcessKeys.
	/// </summary>
	public class Browse_Kartoteka_stalych: Form {
		public Browse_Kartoteka_stalych() {
			InitializeComponent();
			RegisterFields();
			// The table view needs its owning task set before the form runs.
			TableBrowse_Kartoteka_stalych.parentTask = this;
		}
	    
		public Browse_Kartoteka_stalych(iBrows_1_76 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			// Set after RegisterFields, as in the parameterless constructor.
			TableBrowse_Kartoteka_stalych.parentTask = this;
		}
		[ParentProgram(false, true)]
		public iBrows_1_76 parent;
		public TableKartoteka_stalych tableKartoteka_stalych = new TableKartoteka_stalych();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Every change to a table field rebinds the selected row. Calls must be paired with
		/// UnregisterUpdateHandlers, because registering twice subscribes BindControls twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableKartoteka_stalych.Nr_ewidencyjny.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableKartoteka_stalych.Nr_archiwalny.eventUpdate_K_Nr_archiwalny += new System.EventHandler(BindControls);
			tableKartoteka_stalych.Nr_umowy.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
			tableKartoteka_stalych.Kod_sladnika.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableKartoteka_stalych.Wartosc.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKartoteka_stalych.eventUpdate_Wazne_od += new System.EventHandler(BindControls);
			tableKartoteka_stalych.eventUpdate_Wazne_do += new System.EventHandler(BindControls);
			tableKartoteka_stalych.eventUpdate_Ostat_wyplata += new System.EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers() {
			{ tableKartoteka_stalych.Nr_ewidencyjny.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls); }
			{ tableKartoteka_stalych.Nr_archiwalny.eventUpdate_K_Nr_archiwalny -= new System.EventHandler(BindControls); }
			{ tableKartoteka_stalych.Nr_umowy.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls); }
			{ tableKartoteka_stalych.Kod_sladnika.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls); }
			{ tableKartoteka_stalych.Wartosc.eventUpdate_wartosc -= new System.EventHandler(BindControls); }
			{ tableKartoteka_stalych.eventUpdate_Wazne_od -= new System.EventHandler(BindControls); }
			{ tableKartoteka_stalych.eventUpdate_Wazne_do -= new System.EventHandler(BindControls); }
			{ tableKartoteka_stalych.eventUpdate_Ostat_wyplata -= new System.EventHandler(BindControls); }
		}
		private void RegisterFields() {
			// The field stack belongs to this form. The table registers each field's reflection
			// entry into it.
			reflect = new FieldStack(this, false);
			tableKartoteka_stalych.RegisterNr_ewidencyjny(reflect);
			tableKartoteka_stalych.RegisterNr_archiwalny(reflect);
			tableKartoteka_stalych.RegisterNr_umowy(reflect);
			tableKartoteka_stalych.RegisterKod_sladnika(reflect);
			tableKartoteka_stalych.RegisterWartosc(reflect);
			tableKartoteka_stalych.RegisterWazne_od(reflect);
			tableKartoteka_stalych.RegisterWazne_do(reflect);
			tableKartoteka_stalych.RegisterOstat_wyplata(reflect);
		}
		private void ResetDirty() {
			tableKartoteka_stalych.ResetDirty();
		}
		private bool IsDirty() {
			bool dirty;
			dirty = false;
			{
				// Only one table is tracked, so the form is dirty exactly when that table is.
				dirty = dirty || tableKartoteka_stalych.IsDirty();
			}
			return dirty;
		}

		/// <summary>
		/// Factory used by the parent to create the browse form linked to itself.
		/// </summary>
		public static Browse_Kartoteka_stalych Provide(iBrows_1_76 parentControl) {
			return new Browse_Kartoteka_stalych(parentControl);
		}
		// TaskTerminate
		public virtual void TaskFinalize() {
			// IF ExecutionControl::isActive()
			{
				// Deactivates once. Later calls return early.
				if (!executionControl.IsActive) {
					return ;
				}
			}
			// ExecutionControl::isActive = false
			executionControl.IsActive = false;
		}
		// TaskRecordInit
		public virtual void RowInitialize() {
			// set recordInitControl::visible false
			recordInitControl.Visible = false;
			// set ExecutionControl::finalizeRecord false
			executionControl.FinalizeRecord = false;
			// call Browse_Kartoteka_stalych_tags::processKeys true
			ProcessKeys(true);
		}
		// TaskRecordFinalize
		public virtual void RowFinalize() {
			// IF ExecutionControl::finalizeRecord
			{
				// Finalization runs at most once per record. RowInitialize clears FinalizeRecord
				// when the next record starts.
				if (executionControl.FinalizeRecord) {
					return ;
				}
			}
			// ExecutionControl::finalizeRecord = true
			executionControl.FinalizeRecord = true;
			// call Browse_Kartoteka_stalych_tags::processKeys true
			ProcessKeys(true);
			// IF ExecutionControl::isUpdateMode()
			if (executionControl.IsUpdateMode) {
				// tableKartoteka_stalych::update()
				tableKartoteka_stalych.Update();
			}
			// IF ExecutionControl::isCreateMode()
			if (executionControl.IsCreateMode) {
				// tableKartoteka_stalych::insert()
				tableKartoteka_stalych.Insert();
				// IF ExecutionControl::restoreCurrentMode()
				if (executionControl.RestoreCurrentMode()) {
					// call Browse_Kartoteka_stalych::initDatabase ()
					InitDatabase();
					// call TableBrowse_Kartoteka_stalych::fillTable 
					TableBrowse_Kartoteka_stalych.ViewRefresh();
				}
			}
		}
		/// <summary>
		/// Stays null until F4 first launches the sub-task. Terminate, CloseForm and ProcessKeys
		/// all check for null.
		/// </summary>
		public LC_1 TaskLC_1;
		/// <summary>
		/// Returns true only when the parent's v_CSharp flag is set. Needs parent to be non-null,
		/// so it can't be used on a form built with the parameterless constructor.
		/// </summary>
		public virtual bool EventCustomKeyF4_1() {
			{
				// IF v_CSharp
				if (parent.v_CSharp) {
					// LOCAL parent::launchChildren_lc_1 
					TaskLC_1 = LC_1.Provide(this);
					TaskLC_1.Run();
					// call processKeys TRUE
					ProcessKeys(true);
					// call processKeys TRUE
					ProcessKeys(true);
					return true;
				}
			}
			return false;
		}
		// TaskInitDatabase
		private void InitDatabase() {
			// call ExecutionControl::restoreCurrentMode()
			executionControl.RestoreCurrentMode();
			// SQL tableKartoteka_stalych , , Nr_ewidencyjny , Nr_archiwalny , Nr_umowy , Kod_sladnika , Wartosc , Wazne_od , Wazne_do , Ostat_wyplata , tableKartoteka_stalych::createTable
			tableKartoteka_stalych.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Kod_sladnika,Wartosc,Wazne_od,Wazne_do,Ostat_wyplata");
			// The field order here is the column order that the sort handler indexes 0 to 7.
			tableKartoteka_stalych.CreateTable();
			// SQL tableKartoteka_stalych , SetWhereFilter 
			tableKartoteka_stalych.SetWhereFilter("");
			// SQL tableKartoteka_stalych , SetOrder 
			tableKartoteka_stalych.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableKartoteka_stalych.GetKey(1, true));
			// SQL tableKartoteka_stalych , GetSource
			DataSourcetableKartoteka_stalych = tableKartoteka_stalych.GetSource();
			// IF DataSourcetableKartoteka_stalych != NULL 
			if (DataSourcetableKartoteka_stalych != null) {
				// SQL DataSourcetableKartoteka_stalych , InitSource
				DataSourcetableKartoteka_stalych.InitSource();
			}
			// ENDIF
		}
		// TaskRun
		public virtual void Run() {
			// ExecutionControl::new B Q
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// ExecutionControl::flow PerformGUI
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			// ExecutionControl::formInit initializeForm 
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			// ExecutionControl::terminate task
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// register update handlers
			RegisterUpdateHandlers();
			// Browse_Kartoteka_stalychTable::showDialog executionControl Browse_Kartoteka_stalychTable
			executionControl.ShowDialog(this);
		}
		// TaskTerminate
		public virtual void Terminate() {
			// IF ExecutionControl::isTerminating
			{
				// Terminate runs once. OnClosed, the close and exit keys and failed refreshes can
				// all reach it.
				if (executionControl.IsTerminating) {
					return ;
				}
			}
			// ExecutionControl::isTerminating = TRUE
			executionControl.IsTerminating = true;
			// call Browse_Kartoteka_stalych::rowFinalize 
			if (executionControl.IsEditing && IsDirty()) {
				// An edited, unsaved row is saved before teardown. A clean row is left as it is.
				RowFinalize();
			}
			// call Browse_Kartoteka_stalych::taskFinalize 
			TaskFinalize();
			// call Kartoteka_stalychLC_1::final 
			if (TaskLC_1 != null) {
				// The sub-task is stopped before this form's handlers are detached and the form
				// closes.
				TaskLC_1.Terminate();
			}
			// Browse_Kartoteka_stalychTable::finalize 
			TableBrowse_Kartoteka_stalych.UnregisterUpdateHandlers();
			// ExecutionControl::isActive = FALSE 
			executionControl.IsActive = false;
			// unregister update handlers
			UnregisterUpdateHandlers();
			// TaskExitForm Browse_Kartoteka_stalych
			CloseForm();
			// unset DataSourcetableKartoteka_stalych
			DataSourcetableKartoteka_stalych = null;
			// SQL tableKartoteka_stalych::resetIdentity
			tableKartoteka_stalych.ResetIdentity();
		}
		protected override void OnClosed(System.EventArgs e) {
			// Set before Terminate, so CloseForm doesn't call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		// Close TaskForm
		public virtual void CloseForm() {
			if (TaskLC_1 != null) {
				TaskLC_1.CloseForm();
			}
			// IF form Browse_Kartoteka_stalych is Visible AND !ExecutionControl::isOnClosed
			if (this.Visible && !executionControl.IsOnClosed) {
				// Close only for a visible form not already inside OnClosed. Otherwise closing
				// would re-enter OnClosed and Terminate.
				Close();
			}
		}
		// GenerateFormEvents
		private void Browse_Kartoteka_stalych_Click(object sender, System.EventArgs e) {
			// IF ExecutionControl::isActive
			if (executionControl.IsActive) {
				// call ExecutionControl::focusCurrent
				executionControl.FocusCurrent();
			}
		}
		/*
		 * Description: On-demand data fetching
		 * Caller: DataBuffer.SelectionChanged
		 * Returns: data successfully loaded (or not needed); else load failure.
		*/
		// Record_Data_Fetch_On_Sroll
		public virtual bool RowLoadData(int RowNumber) {
			// ASSIGN DisableKeys
			executionControl.DisableKeys = true;
			// IF ExecutionControl::isEditing() AND ChildEventhandler::isDirty AND ExecutionControl::currentDataRow != -1
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != - 1) {
				// call Browse_Kartoteka_stalych::rowFinalize 
				RowFinalize();
			}
			// IF ExecutionControl::isCreateMode() AND RowNumber != 0 AND executionControl.restoreCurrentMode()
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				// call Browse_Kartoteka_stalych::initDatabase ()
				InitDatabase();
				// call TableBrowse_Kartoteka_stalych::fillTable 
				TableBrowse_Kartoteka_stalych.ViewRefresh();
				// Leaving create mode on any row except the blank row 0 reloads and refreshes the
				// whole view instead of reading the row, and counts as a successful load.
				return true;
			}
			// ASSIGN bindControl
			executionControl.BindControls = false;
			// call rowInitializeData 
			bool DataLoad = DataInitialize(RowNumber);
			// ASSIGN executionControl::currentDataRow
			executionControl.CurrentDataRow = RowNumber;
			// RecordChanged is never set to true here, so the branch below depends only on
			// DataLoad.
			bool RecordChanged;
			// ASSIGN RecordChanged
			RecordChanged = false;

			// ASSIGN bindControl
			executionControl.BindControls = true;
			// IF $DataLoad $, !$RecordChanged $,
			if (DataLoad && !RecordChanged) {
				// call on-form-event BIND_CONTROLS 
				BindControls();
				// call Browse_Kartoteka_stalych::resetDirty 
				ResetDirty();
				// ASSIGN DisableKeys
				executionControl.DisableKeys = false;
				// call Browse_Kartoteka_stalych::initRecord 
				RowInitialize();
				// call on-form-event BIND_CONTROLS 
				BindControls();
				// Bound a second time because RowInitialize runs ProcessKeys, and the keys it
				// handles can change field values after the first bind.
				return true;
			}
			// ELSE
			else {
				// call Browse_Kartoteka_stalych::resetDirty 
				ResetDirty();
				// ASSIGN DisableKeys
				executionControl.DisableKeys = false;
				// A failed load still clears dirty flags and re-enables keys, so the screen
				// doesn't stay locked.
				return false;
			}
			// ENDIF
		}

		// InitRecord_Data
		public virtual bool DataInitialize(int RowNumber) {
			// SQL tableKartoteka_stalych , UnregisterUpdateHandlers
			UnregisterUpdateHandlers();
			// IF !(executionControl.isCreateMode() AND RowNumber == 0)
			if (!(executionControl.IsCreateMode && RowNumber == 0)) {
				// SQL tableKartoteka_stalych , resetIdentity
				tableKartoteka_stalych.ResetIdentity();
				// IF DataSourcetableKartoteka_stalych == NULL 
				if (DataSourcetableKartoteka_stalych == null) {
					// SQL tableKartoteka_stalych , RegisterUpdateHandlers
					RegisterUpdateHandlers();
					// No data source yet: fields keep their previous values and the load counts as
					// failed.
					return false;
				}
				// ELSE
				else {
					// IF !(DataSourcetableKartoteka_stalych::hasRow RowNumber )
					if (!(DataSourcetableKartoteka_stalych.HasRow(RowNumber))) {
						// SQL tableKartoteka_stalych , RegisterUpdateHandlers
						RegisterUpdateHandlers();
						// RowNumber is past the data buffer, so nothing is read.
						return false;
					}
					// ENDIF
					System.Data.DataRowView ExternalRow;
					// ASSIGN ExternalRow
					ExternalRow = DataSourcetableKartoteka_stalych.ReadRow(RowNumber);
					// SQL tableKartoteka_stalych , readIdentity ExternalRow
					tableKartoteka_stalych.ReadIdentity(ExternalRow);
					// SQL  , DATA_READ tableKartoteka_stalych::Nr_ewidencyjny USING ExternalRow
					tableKartoteka_stalych.ReadNr_ewidencyjny(ExternalRow);
					// SQL  , DATA_READ tableKartoteka_stalych::Nr_archiwalny USING ExternalRow
					tableKartoteka_stalych.ReadNr_archiwalny(ExternalRow);
					// SQL  , DATA_READ tableKartoteka_stalych::Nr_umowy USING ExternalRow
					tableKartoteka_stalych.ReadNr_umowy(ExternalRow);
					// SQL  , DATA_READ tableKartoteka_stalych::Kod_sladnika USING ExternalRow
					tableKartoteka_stalych.ReadKod_sladnika(ExternalRow);
					// SQL  , DATA_READ tableKartoteka_stalych::Wartosc USING ExternalRow
					tableKartoteka_stalych.ReadWartosc(ExternalRow);
					// SQL  , DATA_READ tableKartoteka_stalych::Wazne_od USING ExternalRow
					tableKartoteka_stalych.ReadWazne_od(ExternalRow);
					// SQL  , DATA_READ tableKartoteka_stalych::Wazne_do USING ExternalRow
					tableKartoteka_stalych.ReadWazne_do(ExternalRow);
					// SQL  , DATA_READ tableKartoteka_stalych::Ostat_wyplata USING ExternalRow
					tableKartoteka_stalych.ReadOstat_wyplata(ExternalRow);
				}
				// ENDIF
			}
			// ELSE
			else {
				// SQL tableKartoteka_stalych , resetIdentity
				tableKartoteka_stalych.ResetIdentity();
				// SQL tableKartoteka_stalych::Nr_ewidencyjny reset
				tableKartoteka_stalych.Nr_ewidencyjny.Konto_anal_ = 0;
				// SQL tableKartoteka_stalych::Nr_archiwalny reset
				tableKartoteka_stalych.Nr_archiwalny.K_Nr_archiwalny = 0;
				// SQL tableKartoteka_stalych::Nr_umowy reset
				tableKartoteka_stalych.Nr_umowy.Lp_dziennika = 0;
				// SQL tableKartoteka_stalych::Kod_sladnika reset
				tableKartoteka_stalych.Kod_sladnika.K_Kod_ze_slownika = "";
				// SQL tableKartoteka_stalych::Wartosc reset
				tableKartoteka_stalych.Wartosc.wartosc = 0;
				// SQL tableKartoteka_stalych::Wazne_od reset
				tableKartoteka_stalych.Wazne_od = Dates.InitialDate;
				// SQL tableKartoteka_stalych::Wazne_do reset
				tableKartoteka_stalych.Wazne_do = Dates.InitialDate;
				// SQL tableKartoteka_stalych::Ostat_wyplata reset
				tableKartoteka_stalych.Ostat_wyplata = Dates.InitialDate;
			}
			// ENDIF
			// SQL tableKartoteka_stalych , RegisterUpdateHandlers
			RegisterUpdateHandlers();
			// Handlers are detached while fields are read or reset, so the Read* calls and resets
			// don't trigger BindControls for each field. Every return path reattaches them.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try { 
				// CALL CHILD EVENTS
				// CHILD FORMS
				// LOCAL GROUP ON FALSE ELSE
				{
					// The sub-task gets its keys first, on every pass.
					if (TaskLC_1 != null) {
						TaskLC_1.ProcessKeys(sendKeyBack);
					}
				}
				// LOCAL TABLE CLOSED CLEAR
				{
					// Pending keys are dropped, not queued, while the table can't accept them.
					if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
						Keyboard.KeyClear();
						return false;
					}
				}
				// set DisableKeys TRUE
				executionControl.DisableKeys = true;
				// IF keyCheck == NULL RETURN false 
				string KeyData = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(KeyData)) {
					return false;
				}
				// SET keyPool NEXT
				KeyData = Keyboard.PoolKeyBuffer();
				// CASE  keyCheck F4
				{
					// F4 counts as handled only when the sub-task launches. Otherwise the key
					// falls through to the global handler.
					if (KeyData == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
						KeyData = null;
					}
				}
				// GLOBAL EVENTS
				// IF  GlobalEventhandler::handle keyCheck 
				{
					// KeyData can already be null here, after F4 was consumed.
					if (global::ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(KeyData, this)) {
						KeyData = null;
					}
				}
				// LOCAL EVENTS
				// CASE keyCheck eventClose EVENT_CLOSE
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventClose)) {
						Terminate();
						KeyData = null;
					}
				}
				// CASE keyCheck eventCancel EVENT_CANCEL
				{
					// Cancel discards unsaved edits by rereading from the database.
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventCancel)) {
						// call Browse_Kartoteka_stalych::initDatabase ()
						InitDatabase();
						// call TableBrowse_Kartoteka_stalych::FillTable 
						if (!TableBrowse_Kartoteka_stalych.ViewRefresh()) {
							// If the reload can't refill the view, the task closes instead of
							// showing a stale table.
							Terminate();
						}
						KeyData = null;
					}
				}
				// CASE keyCheck eventExit EVENT_EXIT
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventExit)) {
						Terminate();
						KeyData = null;
					}
				}
				// CASE keyCheck eventNextRow EVENT_NEXT_ROW
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventNextRow)) {
						TableBrowse_Kartoteka_stalych.NextRow();
						KeyData = null;
					}
				}
				// CASE keyCheck eventNextScreen EVENT_NEXT_SCREEN
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventNextScreen)) {
						TableBrowse_Kartoteka_stalych.NextScreen();
						KeyData = null;
					}
				}
				// CASE keyCheck eventEndTable EVENT_END_TABLE
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventEndTable)) {
						TableBrowse_Kartoteka_stalych.LastRow();
						KeyData = null;
					}
				}
				// CASE keyCheck eventPreviousRow EVENT_PREVIOUS_ROW
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventPreviousRow)) {
						TableBrowse_Kartoteka_stalych.PreviousRow();
						KeyData = null;
					}
				}
				// CASE keyCheck eventPreviousScreen EVENT_PREVIOUS_SCREEN
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventPreviousScreen)) {
						TableBrowse_Kartoteka_stalych.PreviousScreen();
						KeyData = null;
					}
				}
				// CASE keyCheck eventBeginTable EVENT_BEGIN_TABLE
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventBeginTable)) {
						TableBrowse_Kartoteka_stalych.FirstRow();
						KeyData = null;
					}
				}
				// CASE keyCheck eventLocateaRecord EVENT_LOCATE_RECORD
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventLocateaRecord)) {
						if (executionControl.SearchRecord()) {
							// Only a successful search queues a refresh, and the refresh is run at
							// once, not left in the buffer.
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
						KeyData = null;
					}
				}
				// CASE keyCheck eventLocateNext EVENT_LOCATE_NEXT
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventLocateNext)) {
						if (executionControl.SearchNextRecord()) {
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
						KeyData = null;
					}
				}
				// CASE keyCheck eventDeleteLine EVENT_DELETE_LINE
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventDeleteLine)) {
						// Deleting needs update mode and the user's confirmation. The queued
						// refresh then reloads the list without the row.
						if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
							// SQL tableKartoteka_stalych , delete
							tableKartoteka_stalych.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
						KeyData = null;
					}
				}
				// CASE keyCheck eventViewRefresh EVENT_VIEW_REFRESH
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventViewRefresh)) {
						// call Browse_Kartoteka_stalych::initDatabase ()
						InitDatabase();
						// call TableBrowse_Kartoteka_stalychTable::FillTable 
						if (!TableBrowse_Kartoteka_stalych.ViewRefresh()) {
							Terminate();
						}
						KeyData = null;
					}
				}
				// CASE keyCheck eventPreviousField EVENT_PREVIOUS_FIELD
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventPreviousField)) {
						if (!Keyboard.AcceptsKey(KeyData, this.ActiveControl)) {
							Keyboard.SendShiftTabKey();
						}
						KeyData = null;
					}
				}
				// CASE keyCheck eventNextField EVENT_NEXT_FIELD
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventNextField)) {
						if (!Keyboard.AcceptsKey(KeyData, this.ActiveControl)) {
							TableBrowse_Kartoteka_stalych.NextRow();
							// Returns without draining the rest of the buffer. The finally block
							// still clears DisableKeys.
							return true;
						}
						KeyData = null;
					}
				}
				// CASE keyCheck eventCreateRecords EVENT_CREATE_RECORDS
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventCreateRecords)) {
						// Already in create mode: the key is consumed and no second blank row is
						// added.
						if (!executionControl.IsCreateMode) {
							// The new row is created at index 0, so FirstRow selects it.
							// DataInitialize treats row 0 in create mode as the blank row and
							// fills it with zeros, an empty code and Dates.InitialDate.
							executionControl.SwitchToTemporaryInsert();
							// call Kartoteka_stalychTable:DataBuffer::createNewRow
							DataSourcetableKartoteka_stalych.CreateNewRow();
							TableBrowse_Kartoteka_stalych.FirstRow();
							TableBrowse_Kartoteka_stalych.ViewRefresh();
							BindControls();
						}
						KeyData = null;
					}
				}
				// CASE keyCheck eventModifyRecords EVENT_MODIFY_RECORDS
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventModifyRecords)) {
						// Switching mode rebinds so that the ReadOnly flags follow the new mode.
						// The queued refresh then reloads the rows.
						executionControl.SwitchToUpdate();
						BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						KeyData = null;
					}
				}
				// CASE keyCheck eventQueryRecords EVENT_QUERY_RECORDS
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventQueryRecords)) {
						// In select mode BindControls makes every edit control read-only.
						executionControl.SwitchToSelect();
						BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						KeyData = null;
					}
				}
				// CASE keyCheck eventSortRecords EVENT_SORT_RECORDS
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventSortRecords)) {
						List<SqlColumn> Cols;
						// SQL tableKartoteka_stalych , getStructure Cols
						Cols = tableKartoteka_stalych.GetStructure();
						// SQL executionControl , resetSortColumns 
						executionControl.ResetSortColumns();
						// SQL executionControl , addSortColumn Cols 0 
						executionControl.AddSortColumn(Cols[0]);
						// SQL executionControl , addSortColumn Cols 1 
						executionControl.AddSortColumn(Cols[1]);
						// SQL executionControl , addSortColumn Cols 2 
						executionControl.AddSortColumn(Cols[2]);
						// SQL executionControl , addSortColumn Cols 3 
						executionControl.AddSortColumn(Cols[3]);
						// SQL executionControl , addSortColumn Cols 4 
						executionControl.AddSortColumn(Cols[4]);
						// SQL executionControl , addSortColumn Cols 5 
						executionControl.AddSortColumn(Cols[5]);
						// SQL executionControl , addSortColumn Cols 6 
						executionControl.AddSortColumn(Cols[6]);
						// SQL executionControl , addSortColumn Cols 7 
						executionControl.AddSortColumn(Cols[7]);
						// SQL executionControl , sortByCols tableKartoteka_stalych
						executionControl.SortByCols(tableKartoteka_stalych);
						// call on-form-event BIND_CONTROLS 
						BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						KeyData = null;
					}
				}
				// CASE keyCheck eventViewbyKey EVENT_VIEW_BY_KEY
				{
					if (Keyboard.IsEventKey(KeyData, EventDefs.EventViewbyKey)) {
						// SQL executionControl tableKartoteka_stalych , sortByIndex 
						executionControl.SortByIndex(tableKartoteka_stalych);
						// call on-form-event BIND_CONTROLS 
						BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						KeyData = null;
					}
				}
				// Manage unused keys
				KeyData = GlobalEventHandler.HandleGlobalEvents(KeyData);
				// Callers that came from a Windows key event pass false, so an unused key isn't
				// sent to Windows a second time.
				if (sendKeyBack && KeyData != null) {
					Keyboard.SendKeys(KeyData);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// END
			ProcessKeys(sendKeyBack);
			return false;
		}
		// initializeForm 
		private void InitializeForm() {

			// Any false step (InitializeTable, FetchData) skips the rest of the chain and closes
			// the task at the end. An empty table opens in temporary insert mode on one blank row,
			// so there is always a row to edit.
			bool Flag;
			// ASSIGN copy$Flag
			Flag = true;
			// call Browse_Kartoteka_stalych::initDatabase 
			InitDatabase();
			// IF Kartoteka_stalychTable::selectSource$->rowCount() == 0 
			if (DataSourcetableKartoteka_stalych.RowCount() == 0) {
				// SQL Kartoteka_stalychTable:DataBuffer::createNewRow
				DataSourcetableKartoteka_stalych.CreateNewRow();
				// ACTION SwitchToTemporaryInsert
				executionControl.SwitchToTemporaryInsert();
			}
			// ENDIF
			// SQL Browse_Kartoteka_stalychTable::loadData
			TableBrowse_Kartoteka_stalych.LoadData();
			// SQL copy$Flag , Browse_Kartoteka_stalychTable::initializeTable true 
			Flag = Flag && TableBrowse_Kartoteka_stalych.InitializeTable(true);
			// SQL copy$Flag , Browse_Kartoteka_stalychTable::fetchData 
			Flag = Flag && TableBrowse_Kartoteka_stalych.FetchData();
			// local form executionControl->executeFlow Browse_Kartoteka_stalych $parent 
			executionControl.ExecuteFlow(this, null, ActiveControl);
			// do BindControls __ 
			BindControls();
			// IF !copy$Flag 
			if (!Flag) {
				// call Browse_Kartoteka_stalych::Terminate 
				Terminate();
			}
		}
		private void Browse_Kartoteka_stalych_Shown(object sender, System.EventArgs e) {
		}
		// PerformGUI
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// IF tabIndex == recordFinalizeControl TabIndex AND ExecutionControl::isCreateMode() AND Kartoteka_stalychTable:DataBuffer::SelectSource::RowCount() == 1
			if (tabIndex == recordFinalizeControl.TabIndex) {
				// Tabbing onto the park control (TabIndex 10) in create mode saves the record, but
				// only while the blank row is the only row.
				if (executionControl.IsCreateMode && DataSourcetableKartoteka_stalych.RowCount() == 1) {
					// call Finalize_Kartoteka_stalych__Current 
					RowFinalize();
				}
				// call PerformGUI_Kartoteka_stalych false 
				PerformGUI(0, true, true);
				// Focus moves past the off-screen park control to the next real control.
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Browse_Kartoteka_stalych_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			// The key is queued, then handled without sending it back to Windows.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		// BindMethod
		public virtual void BindControls(System.Object sender, System.EventArgs e) {
			BindControls();
		}
		// BIND_CONTROLS
		private void BindControls()
		{
			// IF executionControl.bindControls == false
			if (executionControl == null || !executionControl.BindControls) {
				// Returns before Run has created executionControl, and while RowLoadData has
				// binding switched off during a row read.
				return ;
			}
			// SWITCH TableBrowse_Kartoteka_stalych::MODE
			{
				// CASE TableBrowse_Kartoteka_stalych:SELECTED_ROW row != null 
				if (TableBrowse_Kartoteka_stalych.SelectedRow != null) {
					// SQL TableBrowse_Kartoteka_stalych:SELECTED_ROW EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_ , setReadOnly ExecutionControl::isSelectMode 
					TableBrowse_Kartoteka_stalych.SelectedRow.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
					//IF TableBrowse_Kartoteka_stalych:SELECTED_ROW::EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_->$Value != tableKartoteka_stalych::Nr_ewidencyjny::Konto_anal_ 
					{
						// The numeric fields go through decimal because the edit controls take
						// decimal values. SetValueIfDifferent leaves the control alone when the
						// value is unchanged.
						decimal Value = (decimal)tableKartoteka_stalych.Nr_ewidencyjny.Konto_anal_;
						// SQL TableBrowse_Kartoteka_stalych:SELECTED_ROW EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_ , setValue tableKartoteka_stalych::Nr_ewidencyjny::Konto_anal_ 
						TableBrowse_Kartoteka_stalych.SelectedRow.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.SetValueIfDifferent(Value);
					}
					// ENDIF
					// SQL TableBrowse_Kartoteka_stalych:SELECTED_ROW EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal , setReadOnly ExecutionControl::isSelectMode 
					TableBrowse_Kartoteka_stalych.SelectedRow.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.ReadOnly = executionControl.IsSelectMode;
					//IF TableBrowse_Kartoteka_stalych:SELECTED_ROW::EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal->$Value != tableKartoteka_stalych::Nr_archiwalny::K_Nr_archiwalny 
					{
						decimal Value = (decimal)tableKartoteka_stalych.Nr_archiwalny.K_Nr_archiwalny;
						// SQL TableBrowse_Kartoteka_stalych:SELECTED_ROW EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal , setValue tableKartoteka_stalych::Nr_archiwalny::K_Nr_archiwalny 
						TableBrowse_Kartoteka_stalych.SelectedRow.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.SetValueIfDifferent(Value);
					}
					// ENDIF
					// SQL TableBrowse_Kartoteka_stalych:SELECTED_ROW EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika , setReadOnly ExecutionControl::isSelectMode 
					TableBrowse_Kartoteka_stalych.SelectedRow.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
					//IF TableBrowse_Kartoteka_stalych:SELECTED_ROW::EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika->$Value != tableKartoteka_stalych::Nr_umowy::Lp_dziennika 
					{
						decimal Value = (decimal)tableKartoteka_stalych.Nr_umowy.Lp_dziennika;
						// SQL TableBrowse_Kartoteka_stalych:SELECTED_ROW EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika , setValue tableKartoteka_stalych::Nr_umowy::Lp_dziennika 
						TableBrowse_Kartoteka_stalych.SelectedRow.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.SetValueIfDifferent(Value);
					}
					// ENDIF
					// SQL TableBrowse_Kartoteka_stalych:SELECTED_ROW EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown , setReadOnly ExecutionControl::isSelectMode 
					TableBrowse_Kartoteka_stalych.SelectedRow.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.ReadOnly = executionControl.IsSelectMode;
					//IF TableBrowse_Kartoteka_stalych:SELECTED_ROW::EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown->Text != tableKartoteka_stalych::Kod_sladnika::K_Kod_ze_slownika 
					{
						string TextValue = tableKartoteka_stalych.Kod_sladnika.K_Kod_ze_slownika;
						// SQL TableBrowse_Kartoteka_stalych:SELECTED_ROW EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown , setText tableKartoteka_stalych::Kod_sladnika::K_Kod_ze_slownika 
						TableBrowse_Kartoteka_stalych.SelectedRow.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.SetTextIfDifferent(TextValue);
					}
					// ENDIF
					// SQL TableBrowse_Kartoteka_stalych:SELECTED_ROW EdittableKartoteka_stalych_Wartosc_wartosc , setReadOnly ExecutionControl::isSelectMode 
					TableBrowse_Kartoteka_stalych.SelectedRow.EdittableKartoteka_stalych_Wartosc_wartosc.ReadOnly = executionControl.IsSelectMode;
					//IF TableBrowse_Kartoteka_stalych:SELECTED_ROW::EdittableKartoteka_stalych_Wartosc_wartosc->$Value != tableKartoteka_stalych::Wartosc::wartosc 
					{
						decimal Value = tableKartoteka_stalych.Wartosc.wartosc;
						// SQL TableBrowse_Kartoteka_stalych:SELECTED_ROW EdittableKartoteka_stalych_Wartosc_wartosc , setValue tableKartoteka_stalych::Wartosc::wartosc 
						TableBrowse_Kartoteka_stalych.SelectedRow.EdittableKartoteka_stalych_Wartosc_wartosc.SetValueIfDifferent(Value);
					}
					// ENDIF
					// SQL TableBrowse_Kartoteka_stalych:SELECTED_ROW EdittableKartoteka_stalych_Wazne_od , setReadOnly ExecutionControl::isSelectMode 
					TableBrowse_Kartoteka_stalych.SelectedRow.EdittableKartoteka_stalych_Wazne_od.ReadOnly = executionControl.IsSelectMode;
					//IF TableBrowse_Kartoteka_stalych:SELECTED_ROW::EdittableKartoteka_stalych_Wazne_od->$Value != tableKartoteka_stalych::Wazne_od 
					{
						DateTime Value = tableKartoteka_stalych.Wazne_od;
						// SQL TableBrowse_Kartoteka_stalych:SELECTED_ROW EdittableKartoteka_stalych_Wazne_od , setValue tableKartoteka_stalych::Wazne_od 
						TableBrowse_Kartoteka_stalych.SelectedRow.EdittableKartoteka_stalych_Wazne_od.SetValueIfDifferent(Value);
					}
					// ENDIF
					// SQL TableBrowse_Kartoteka_stalych:SELECTED_ROW EdittableKartoteka_stalych_Wazne_do , setReadOnly ExecutionControl::isSelectMode 
					TableBrowse_Kartoteka_stalych.SelectedRow.EdittableKartoteka_stalych_Wazne_do.ReadOnly = executionControl.IsSelectMode;
					//IF TableBrowse_Kartoteka_stalych:SELECTED_ROW::EdittableKartoteka_stalych_Wazne_do->$Value != tableKartoteka_stalych::Wazne_do 
					{
						DateTime Value = tableKartoteka_stalych.Wazne_do;
						// SQL TableBrowse_Kartoteka_stalych:SELECTED_ROW EdittableKartoteka_stalych_Wazne_do , setValue tableKartoteka_stalych::Wazne_do 
						TableBrowse_Kartoteka_stalych.SelectedRow.EdittableKartoteka_stalych_Wazne_do.SetValueIfDifferent(Value);
					}
					// ENDIF
					// SQL TableBrowse_Kartoteka_stalych:SELECTED_ROW EdittableKartoteka_stalych_Ostat_wyplata , setReadOnly ExecutionControl::isSelectMode 
					TableBrowse_Kartoteka_stalych.SelectedRow.EdittableKartoteka_stalych_Ostat_wyplata.ReadOnly = executionControl.IsSelectMode;
					//IF TableBrowse_Kartoteka_stalych:SELECTED_ROW::EdittableKartoteka_stalych_Ostat_wyplata->$Value != tableKartoteka_stalych::Ostat_wyplata 
					{
						DateTime Value = tableKartoteka_stalych.Ostat_wyplata;
						// SQL TableBrowse_Kartoteka_stalych:SELECTED_ROW EdittableKartoteka_stalych_Ostat_wyplata , setValue tableKartoteka_stalych::Ostat_wyplata 
						TableBrowse_Kartoteka_stalych.SelectedRow.EdittableKartoteka_stalych_Ostat_wyplata.SetValueIfDifferent(Value);
					}
					// ENDIF
				}
				// ENDIF
			}
			// Runs even when no row is selected.
			Runtime.UpdateActiveControl(this);
		}
		// ValidateInit
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			// IF ExecutionControl::previousControl != recordInitControl
			if (executionControl.PreviousControl != sender) {
				// ASSIGN ExecutionControl::previousControl
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				// ASSIGN ExecutionControl::currentControl
				executionControl.CurrentControl = this.ActiveControl;
				// local form executionControl->executeFlow Browse_Kartoteka_stalych $parent ExecutionControl::currentControl Browse_Kartoteka_stalychTable 
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
			// ENDIF
		}
		// ENTER
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys marked to be ignored skip the key queue and go straight to the standard
			// handling.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// Returns true only when EventNextField moved to the next row (see the recursion at
			// the end of ProcessKeys). Every other key also goes on to the base handler.
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		// Dispose task
		protected override void Dispose(bool disposing) {
			// The designer container is disposed only on explicit disposal, not from a finalizer.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.TableBrowse_Kartoteka_stalych = new global::ZENRIVAN.iBrows_1_76.Browse_Kartoteka_stalychTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Kartoteka_stalych
			// 
			this.TableBrowse_Kartoteka_stalych.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Kartoteka_stalych.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Kartoteka_stalych.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Kartoteka_stalych.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Kartoteka_stalych.Name = "TableBrowse_Kartoteka_stalych";
			this.TableBrowse_Kartoteka_stalych.Size = new System.Drawing.Size(729, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 10;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Kartoteka_stalych
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Kartoteka_stalych);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Kartoteka_stalych";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Kartoteka_stalych";
			this.Click += new System.EventHandler(this.Browse_Kartoteka_stalych_Click);
			this.Shown += new System.EventHandler(this.Browse_Kartoteka_stalych_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		// CONTROL
		public CursorParkControl recordInitControl;
		// RECORD_FINALIZE_CONTROL
		public CursorParkControl recordFinalizeControl;
		// TASK_DATABASE
		public DataEngine DataSourcetableKartoteka_stalych;
		private Browse_Kartoteka_stalychTable TableBrowse_Kartoteka_stalych;
		private IContainer components;
	}
}

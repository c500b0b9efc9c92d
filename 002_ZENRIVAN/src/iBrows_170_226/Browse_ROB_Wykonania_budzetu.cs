/*
 * Provides a modal browse form over the ROB_Wykonania_budzetu table model, showing six fields per
 * row in a grid whose selected row can be edited, inserted, deleted and re-sorted. Run builds the
 * ExecutionControl, hooks InitializeForm, Terminate and PerformGUI to it, registers change
 * handlers and shows the form. RowLoadData first saves a dirty current row through RowFinalize.
 * DataInitialize then copies the requested row into the table model with change handlers detached,
 * and BindControls pushes those values into the selected row's editors. Keystrokes go through the
 * shared Keyboard buffer, which ProcessKeys drains one key per recursive call. Terminate, guarded
 * against re-entry, saves pending edits, detaches handlers and closes the form.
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
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iBrows_170_226 {
	public class Browse_ROB_Wykonania_budzetu : Form {
		/// <summary>
		/// Created in Run, so it is null before Run; BindControls checks for that before touching
		/// it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Holds the six table fields registered in RegisterFields.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_170_226 parent;
		/// <summary>
		/// Obtained in InitDatabase and cleared by Terminate; DataInitialize treats null as "no row
		/// to load".
		/// </summary>
		public DataEngine DataSourcetableROB_Wykonania_budzetu;
		/// <summary>
		/// Holds the values of the row being shown; every Read*, Update, Insert and Delete goes
		/// through this single instance.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Wykonania_budzetu tableROB_Wykonania_budzetu = new ZENRIVAN.Model.TableROB_Wykonania_budzetu();
		public LC_15 TaskLC_15;
		private IContainer components;
		/// <summary>
		/// Grid whose SelectedRow carries the editors that BindControls fills.
		/// </summary>
		private Browse_ROB_Wykonania_budzetuTable TableBrowse_ROB_Wykonania_budzetu;
		/// <summary>
		/// Off-screen control at tab index 0; it is hidden when a row is initialized.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control at tab index 8; PerformGUI uses reaching its tab index as the
		/// end-of-record signal.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		public Browse_ROB_Wykonania_budzetu() {
			InitializeComponent();
			RegisterFields();
			// Gives the grid a back reference so it can call into this form.
			this.TableBrowse_ROB_Wykonania_budzetu.parentTask = this;
		}

		public Browse_ROB_Wykonania_budzetu(iBrows_170_226 parentControl) {
			InitializeComponent();
			// The parent is set before RegisterFields, so field registration can already see it.
			this.parent = parentControl;
			RegisterFields();
			this.TableBrowse_ROB_Wykonania_budzetu.parentTask = this;
		}

		/// <summary>
		/// Every change to one of the six model fields re-runs BindControls; each call adds a
		/// subscription, so calls must alternate with UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.tableROB_Wykonania_budzetu.eventUpdate_Poz_gwna += new EventHandler(BindControls);
			this.tableROB_Wykonania_budzetu.eventUpdate_Poz_szczegowa += new EventHandler(BindControls);
			this.tableROB_Wykonania_budzetu.Kod_wiadczenia.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			this.tableROB_Wykonania_budzetu.Suma_Poz_gwna.eventUpdate_Obroty += new EventHandler(BindControls);
			this.tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.eventUpdate_Obroty += new EventHandler(BindControls);
			this.tableROB_Wykonania_budzetu.Suma_Kod.eventUpdate_Obroty += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removing a fresh delegate works because delegates for the same method on the same
		/// instance compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			this.tableROB_Wykonania_budzetu.eventUpdate_Poz_gwna -= new EventHandler(BindControls);
			this.tableROB_Wykonania_budzetu.eventUpdate_Poz_szczegowa -= new EventHandler(BindControls);
			this.tableROB_Wykonania_budzetu.Kod_wiadczenia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			this.tableROB_Wykonania_budzetu.Suma_Poz_gwna.eventUpdate_Obroty -= new EventHandler(BindControls);
			this.tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.eventUpdate_Obroty -= new EventHandler(BindControls);
			this.tableROB_Wykonania_budzetu.Suma_Kod.eventUpdate_Obroty -= new EventHandler(BindControls);
		}

		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);

			this.tableROB_Wykonania_budzetu.RegisterPoz_gwna(this.reflect);
			this.tableROB_Wykonania_budzetu.RegisterPoz_szczegowa(this.reflect);
			this.tableROB_Wykonania_budzetu.RegisterKod_wiadczenia(this.reflect);
			this.tableROB_Wykonania_budzetu.RegisterSuma_Poz_gwna(this.reflect);
			this.tableROB_Wykonania_budzetu.RegisterSuma_Poz_szczegowa(this.reflect);
			this.tableROB_Wykonania_budzetu.RegisterSuma_Kod(this.reflect);
		}

		private void ResetDirty() {
			this.tableROB_Wykonania_budzetu.ResetDirty();
		}

		/// <summary>
		/// Only the one table model is checked, so the form is dirty exactly when that model is.
		/// </summary>
		private bool IsDirty() {
			bool result = false;

			result = result || this.tableROB_Wykonania_budzetu.IsDirty();
	
			return result;
		}

		public static Browse_ROB_Wykonania_budzetu Provide(iBrows_170_226 parentControl) {
			return new Browse_ROB_Wykonania_budzetu(parentControl);
		}

		/// <summary>
		/// Returns early when already inactive, so calling it twice has no further effect.
		/// </summary>
		virtual public void TaskFinalize() {
			if (!this.executionControl.IsActive) { return; }
			this.executionControl.IsActive = false;
		}

		virtual public void RowInitialize() {
			this.recordInitControl.Visible = false;

			// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		virtual public void RowFinalize() {
			// FinalizeRecord makes this run once per row, even though both Terminate and
			// RowLoadData may call it.
			if (this.executionControl.FinalizeRecord) { return; }

			this.executionControl.FinalizeRecord = true;

			this.ProcessKeys(true);

			if (this.executionControl.IsUpdateMode) { this.tableROB_Wykonania_budzetu.Update(); }

			// After an insert, RestoreCurrentMode returning true leads to a reload and refresh so
			// the new record appears in the grid.
			if (this.executionControl.IsCreateMode) {
				this.tableROB_Wykonania_budzetu.Insert();
				if (this.executionControl.RestoreCurrentMode()) {
					InitDatabase();
					this.TableBrowse_ROB_Wykonania_budzetu.ViewRefresh();
				}
			}
		}

		virtual public bool EventCustomKeyF4_1() {
			// The key counts as handled only when the parent's v_CSharp flag is set; on false,
			// ProcessKeys leaves the F4 key in keyCode.
			if (this.parent.v_CSharp) {
				this.TaskLC_15 = LC_15.Provide(this);
				this.TaskLC_15.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		private void InitDatabase() {
			this.executionControl.RestoreCurrentMode();
			// The field list holds seven names, id_num plus the six shown fields.
			this.tableROB_Wykonania_budzetu.SetFields("id_num,Pozgwna,Pozszczegowa,Kodwiadczenia,SumaPozgwna,SumaPozszczegowa,SumaKod");
			this.tableROB_Wykonania_budzetu.CreateTable();
			this.tableROB_Wykonania_budzetu.SetWhereFilter("");
			// A custom sort from the execution control wins; otherwise the order comes from
			// GetKey(1, true).
			this.tableROB_Wykonania_budzetu.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : this.tableROB_Wykonania_budzetu.GetKey(1, true));
			this.DataSourcetableROB_Wykonania_budzetu = this.tableROB_Wykonania_budzetu.GetSource();
			if (this.DataSourcetableROB_Wykonania_budzetu != null) {
				this.DataSourcetableROB_Wykonania_budzetu.InitSource();
			}
		}

		virtual public void Run() {
			// The mode character and flags are passed as they stand.
			this.executionControl = new ExecutionControl('Q',true,true,true,true);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are attached before the form is shown so model changes during
			// initialization already rebind the editors.
			RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		virtual public void Terminate() {
			// IsTerminating stops re-entry, because CloseForm and OnClosed can call back into
			// Terminate.
			if (executionControl.IsTerminating) { return; }
			this.executionControl.IsTerminating = true;
			// A dirty row still being edited is saved before the form goes away.
			if (this.executionControl.IsEditing) {
				if (IsDirty()) { RowFinalize(); }
			}
			TaskFinalize();
			if (this.TaskLC_15 != null) { this.TaskLC_15.Terminate(); }
			this.TableBrowse_ROB_Wykonania_budzetu.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();

			// Handlers are detached before closing, so later model changes cannot reach the
			// disposed editors.
			CloseForm();

			this.DataSourcetableROB_Wykonania_budzetu = null;
			this.tableROB_Wykonania_budzetu.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e) {
			// Setting IsOnClosed first lets CloseForm skip calling Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		virtual public void CloseForm() {
			if (this.TaskLC_15 != null) { this.TaskLC_15.CloseForm(); }

			if (this.Visible && !this.executionControl.IsOnClosed) { Close(); }
		}

		private void Browse_ROB_Wykonania_budzetu_Click(object sender, EventArgs e) {
			if (this.executionControl.IsActive) {
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads the given row into the model and editors; returns true when the row was loaded and
		/// initialized.
		/// </summary>
		virtual public bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing) {
				if (IsDirty()) {
					// A CurrentDataRow of -1 means no row was loaded yet, so there is nothing to
					// save.
					if (this.executionControl.CurrentDataRow != -1) { RowFinalize(); }
				}
			}
			// Leaving row 0 while in create mode ends the temporary insert: the mode is restored
			// and the data reloaded instead of loading the requested row.
			if (this.executionControl.IsCreateMode && RowNumber != 0) {
				if (this.executionControl.RestoreCurrentMode()) {
					InitDatabase();
					this.TableBrowse_ROB_Wykonania_budzetu.ViewRefresh();
					return true;
				}
			}

			// Binding is switched off while DataInitialize fills the model, so its field
			// assignments do not refresh the editors one at a time.
			this.executionControl.BindControls = false;
			bool isNewRow = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool accessGranted = false;
			this.executionControl.BindControls = true;
			// accessGranted is always false here, so this branch depends only on whether
			// DataInitialize found the row.
			if (isNewRow && !accessGranted) {
				BindControls();

				ResetDirty();
				this.executionControl.DisableKeys = false;

				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Returns false when there is no data source or no row at RowNumber; in create mode, row 0
		/// is instead filled with blank defaults and returns true.
		/// </summary>
		virtual public bool DataInitialize(int RowNumber) {
			// Detaching first keeps each Read or assignment below from firing BindControls; every
			// exit path re-attaches.
			UnregisterUpdateHandlers();

			if (!this.executionControl.IsCreateMode || RowNumber != 0) {
				this.tableROB_Wykonania_budzetu.ResetIdentity();

				if (this.DataSourcetableROB_Wykonania_budzetu == null) { RegisterUpdateHandlers(); return false; }
				// Each early return re-registers handlers so the subscriptions stay balanced.
				if (!this.DataSourcetableROB_Wykonania_budzetu.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }				DataRowView DataRow = this.DataSourcetableROB_Wykonania_budzetu.ReadRow(RowNumber);
				this.tableROB_Wykonania_budzetu.ReadIdentity(DataRow);

				this.tableROB_Wykonania_budzetu.ReadPoz_gwna(DataRow);
				this.tableROB_Wykonania_budzetu.ReadPoz_szczegowa(DataRow);
				this.tableROB_Wykonania_budzetu.ReadKod_wiadczenia(DataRow);
				this.tableROB_Wykonania_budzetu.ReadSuma_Poz_gwna(DataRow);
				this.tableROB_Wykonania_budzetu.ReadSuma_Poz_szczegowa(DataRow);
				this.tableROB_Wykonania_budzetu.ReadSuma_Kod(DataRow);
			} else {
				this.tableROB_Wykonania_budzetu.ResetIdentity();

				this.tableROB_Wykonania_budzetu.Poz_gwna = 0L;
				this.tableROB_Wykonania_budzetu.Poz_szczegowa = 0L;
				this.tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika = "";
				this.tableROB_Wykonania_budzetu.Suma_Poz_gwna.Obroty = Convert.ToDecimal(0);
				this.tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty = Convert.ToDecimal(0);
				this.tableROB_Wykonania_budzetu.Suma_Kod.Obroty = Convert.ToDecimal(0);
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key, then calls itself to handle the next; recursion stops when the
		/// buffer is empty or when keys cannot be accepted.
		/// </summary>
		virtual public bool ProcessKeys(bool sendKeyBack) {
			try {
				// The LC_15 task, when present, gets the key buffer first.
				if (this.TaskLC_15 != null) { this.TaskLC_15.ProcessKeys(sendKeyBack); }
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) { Keyboard.KeyClear(); return false; }
				this.executionControl.DisableKeys = true;
				// Przetwarza kolejkę klawiszy
				string keyCode = Keyboard.PeekKeyBuffer();
				// Peeking first leaves the key in the buffer when there is nothing to do; only a
				// present key is removed by PoolKeyBuffer.
				if (string.IsNullOrEmpty(keyCode)) { return false; }
				keyCode = Keyboard.PoolKeyBuffer();
				if (keyCode == EventDefs.KeyF4) { if (EventCustomKeyF4_1()) { keyCode = null; } }
				// Setting keyCode to null marks the key as handled, so no later branch and no
				// SendKeys acts on it again.
				if (Main_Program.Main_Program.This.ProcessKeys(keyCode, this)) { keyCode = null; }
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose)) { Terminate(); keyCode = null; }
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel)) { InitDatabase(); if (!this.TableBrowse_ROB_Wykonania_budzetu.ViewRefresh()) { Terminate(); }; keyCode = null; }
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit)) { Terminate(); keyCode = null; }
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextRow)) { this.TableBrowse_ROB_Wykonania_budzetu.NextRow(); keyCode = null; }
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextScreen)) { this.TableBrowse_ROB_Wykonania_budzetu.NextScreen(); keyCode = null; }
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventEndTable)) { this.TableBrowse_ROB_Wykonania_budzetu.LastRow(); keyCode = null; }
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousRow)) { this.TableBrowse_ROB_Wykonania_budzetu.PreviousRow(); keyCode = null; }
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousScreen)) { this.TableBrowse_ROB_Wykonania_budzetu.PreviousScreen(); keyCode = null; }
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventBeginTable)) { this.TableBrowse_ROB_Wykonania_budzetu.FirstRow(); keyCode = null; }
				// A successful search queues a refresh and runs the runtime key loop at once, so
				// the view shows the found record.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventLocateaRecord)) { if (this.executionControl.SearchRecord()) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } keyCode = null; }
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventLocateNext)) { if (this.executionControl.SearchNextRecord()) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } keyCode = null; }
				// Delete needs update mode and a confirmed prompt; the queued refresh then reloads
				// the grid without the row.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventDeleteLine)) { if (this.executionControl.IsUpdateMode && UserMessages.AskDelete()) { this.tableROB_Wykonania_budzetu.Delete(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } keyCode = null; }
				// If the grid cannot refresh, for example when no row is left, the form
				// terminates.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh)) { InitDatabase(); if (!this.TableBrowse_ROB_Wykonania_budzetu.ViewRefresh()) { Terminate(); }; keyCode = null; }
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl)) { Keyboard.SendShiftTabKey(); } keyCode = null; }
				// When the active control does not take the key, it moves to the next row; this
				// return skips the recursive drain.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField)) { if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl)) { this.TableBrowse_ROB_Wykonania_budzetu.NextRow(); return (true); } keyCode = null; }
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventCreateRecords)) {
					// Create is ignored when already creating, so pressing it twice does not add a
					// second blank row.
					if (!this.executionControl.IsCreateMode) {
						this.executionControl.SwitchToTemporaryInsert();
						this.DataSourcetableROB_Wykonania_budzetu.CreateNewRow();
						this.TableBrowse_ROB_Wykonania_budzetu.FirstRow();
						this.TableBrowse_ROB_Wykonania_budzetu.ViewRefresh();
						BindControls();
					}
					keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventModifyRecords)) { this.executionControl.SwitchToUpdate(); BindControls(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); keyCode = null; }
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventQueryRecords)) { this.executionControl.SwitchToSelect(); BindControls(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); keyCode = null; }
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventSortRecords)) { 
					List<SqlColumn> cols = this.tableROB_Wykonania_budzetu.GetStructure();
					this.executionControl.ResetSortColumns();
					// The first six columns of the structure become the sort columns.
					this.executionControl.AddSortColumn(cols[0]);
					this.executionControl.AddSortColumn(cols[1]);
					this.executionControl.AddSortColumn(cols[2]);
					this.executionControl.AddSortColumn(cols[3]);
					this.executionControl.AddSortColumn(cols[4]);
					this.executionControl.AddSortColumn(cols[5]);
					this.executionControl.SortByCols(this.tableROB_Wykonania_budzetu);
					BindControls(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); keyCode = null; 
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewbyKey)) { this.executionControl.SortByIndex(this.tableROB_Wykonania_budzetu); BindControls(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); keyCode = null; }
				// Keys not handled above are offered to the global handler, which may consume
				// them.
				keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
				// Przesyła klawisze zdarzenia zaakceptowane przez formularz
				if (sendKeyBack && keyCode != null) { Keyboard.SendKeys(keyCode); };
			}
			finally {
				// DisableKeys is always cleared, even when a handler throws.
				this.executionControl.DisableKeys = false;
			}
			// The result of the recursive call is discarded, so the method returns true only when
			// the first key took the next-field path.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm() {
			bool isLocated = true;
			InitDatabase();
			// An empty table gets a blank row and temporary insert mode, so the form always has a
			// row to edit.
			if (this.DataSourcetableROB_Wykonania_budzetu.RowCount() == 0) {
				this.DataSourcetableROB_Wykonania_budzetu.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
			this.TableBrowse_ROB_Wykonania_budzetu.LoadData();
			// The && chain skips later steps once one fails; a failure ends the form after the
			// flow has run.
			isLocated = isLocated && this.TableBrowse_ROB_Wykonania_budzetu.InitializeTable(true);
			isLocated = isLocated && this.TableBrowse_ROB_Wykonania_budzetu.FetchData();

			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!isLocated) {Terminate();}
		}

		private void Browse_ROB_Wykonania_budzetu_Shown(object sender, EventArgs e) {
		}

		virtual public bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Reaching the off-screen finalize control means the user tabbed past the last field
			// of the record.
			if (tabIndex == this.recordFinalizeControl.TabIndex) { // End of record
				// A new single row is saved right away, because there is no other row to move to
				// that would trigger RowLoadData.
				if (this.executionControl.IsCreateMode && this.DataSourcetableROB_Wykonania_budzetu.RowCount() == 1) {
					RowFinalize();
				}
				// The recursive call uses tab index 0, which is not the finalize index, so it
				// returns at once; focus then wraps to the first control.
				PerformGUI(0, true, true);
				SelectNextControl(this,true,true,true,true); // Repeat for first control
			}
			return true;
		}

		private void Browse_ROB_Wykonania_budzetu_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		virtual public void BindControls(object sender, EventArgs e) { 
			BindControls(); 
		}

		/// <summary>
		/// Copies model values into the selected row's editors and makes them read-only in select
		/// mode.
		/// </summary>
		private void BindControls() {
			if (this.executionControl == null) { return; }
			// The flag is off while RowLoadData reads a row, so partial values are not shown.
			if (!this.executionControl.BindControls) { return; }
			if (this.TableBrowse_ROB_Wykonania_budzetu.SelectedRow != null) {
				((TextEditor)this.TableBrowse_ROB_Wykonania_budzetu.SelectedRow.EdittableROB_Wykonania_budzetu_Poz_gwna).ReadOnly = this.executionControl.IsSelectMode;
				// The numeric editors take decimal, so the long position fields are widened with a
				// cast.
				this.TableBrowse_ROB_Wykonania_budzetu.SelectedRow.EdittableROB_Wykonania_budzetu_Poz_gwna.SetValueIfDifferent((decimal)this.tableROB_Wykonania_budzetu.Poz_gwna);
				((TextEditor)this.TableBrowse_ROB_Wykonania_budzetu.SelectedRow.EdittableROB_Wykonania_budzetu_Poz_szczegowa).ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_ROB_Wykonania_budzetu.SelectedRow.EdittableROB_Wykonania_budzetu_Poz_szczegowa.SetValueIfDifferent((decimal)this.tableROB_Wykonania_budzetu.Poz_szczegowa);
				this.TableBrowse_ROB_Wykonania_budzetu.SelectedRow.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_ROB_Wykonania_budzetu.SelectedRow.EdittableROB_Wykonania_budzetu_Kod_wiadczenia_K_Kod_ze_slown.SetTextIfDifferent((string)this.tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika);
				((TextEditor)this.TableBrowse_ROB_Wykonania_budzetu.SelectedRow.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty).ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_ROB_Wykonania_budzetu.SelectedRow.EdittableROB_Wykonania_budzetu_Suma_Poz_gwna_Obroty.SetValueIfDifferent((decimal)this.tableROB_Wykonania_budzetu.Suma_Poz_gwna.Obroty);
				((TextEditor)this.TableBrowse_ROB_Wykonania_budzetu.SelectedRow.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty).ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_ROB_Wykonania_budzetu.SelectedRow.EdittableROB_Wykonania_budzetu_Suma_Poz_szczegowa_Obroty.SetValueIfDifferent((decimal)this.tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty);
				((TextEditor)this.TableBrowse_ROB_Wykonania_budzetu.SelectedRow.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty).ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_ROB_Wykonania_budzetu.SelectedRow.EdittableROB_Wykonania_budzetu_Suma_Kod_Obroty.SetValueIfDifferent((decimal)this.tableROB_Wykonania_budzetu.Suma_Kod.Obroty);
			}
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			// The flow runs only when focus arrives from a control other than the previous one, so
			// repeated validation of the same control does nothing.
			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys the Keyboard layer marks to ignore go straight to the default handling.
			if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			Keyboard.KeyPress(keyData);
			// ProcessKeys(false) does not send unhandled keys back, so the base handler deals with
			// them here.
			if (ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.TableBrowse_ROB_Wykonania_budzetu = new Browse_ROB_Wykonania_budzetuTable();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();

			this.TableBrowse_ROB_Wykonania_budzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_ROB_Wykonania_budzetu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_ROB_Wykonania_budzetu.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_ROB_Wykonania_budzetu.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_ROB_Wykonania_budzetu.Name = "TableBrowse_ROB_Melletec_budzetu";
			this.TableBrowse_ROB_Wykonania_budzetu.Size = new System.Drawing.Size(785, 540);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 8;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_ROB_Wykonania_budzetu);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_ROB_Melletec_budzetu";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Browse - ROB Melletec.budzetu";
			this.Click += new System.EventHandler(this.Browse_ROB_Wykonania_budzetu_Click);
			this.Shown += new System.EventHandler(this.Browse_ROB_Wykonania_budzetu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

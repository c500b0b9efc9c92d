/*
 * Runs a browse form over the Grupy_inwalidzkie table, with `tableGrupy_inwalidzkie` holding the
 * current row's seven fields and `TableBrowse_Grupy_inwalidzkie` showing them as a grid. `Run`
 * builds the `ExecutionControl` and shows the dialog, and every other method relies on that
 * object, so `Run` must come first. `InitializeForm` opens the data source through `InitDatabase`.
 * `RowLoadData` copies one row into the model through `DataInitialize` and pushes it to the grid's
 * selected row with `BindControls`. `RowFinalize` writes edits back. Keys go through `Keyboard`'s
 * buffer into `ProcessKeys`, which maps events to navigation, mode switches, sorting, delete and
 * close, while flags on `executionControl` keep finalize, terminate and key handling from
 * re-entering.
 */
namespace ZENRIVAN.iBrows_1_76 {
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;

	using KMPRuntime.Attribute;
	/// <summary>
	/// Summary description for Browse_Grupy_inwalidzkie
	/// </summary>
	public partial class Browse_Grupy_inwalidzkie : System.Windows.Forms.Form {
		/// <summary>
		/// Holds the field values of the one row being shown or edited; its per-field update events
		/// are what trigger rebinding of the grid editors.
		/// </summary>
		public ZENRIVAN.Model.TableGrupy_inwalidzkie tableGrupy_inwalidzkie = new ZENRIVAN.Model.TableGrupy_inwalidzkie();
		/// <summary>
		/// Created only in `Run`, so it is null after construction; `BindControls` checks for that,
		/// but most other methods use it without a check.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_1_76 parent;
		/// <summary>
		/// Set by `InitDatabase` and cleared to null by `Terminate`; row reads, row counts and
		/// new-row creation all go through it.
		/// </summary>
		public DataEngine DataSourcetableGrupy_inwalidzkie;
		/// <summary>
		/// Child task opened by the F4 handler; once set, it is forwarded keys, close requests and
		/// termination from this form.
		/// </summary>
		public LC_8 TaskLC_8;
		/// <summary>
		/// Leaves `parent` null, and `EventCustomKeyF4_1` reads `parent.v_CSharp`, so F4 on a form
		/// built this way would dereference null.
		/// </summary>
		public Browse_Grupy_inwalidzkie() {
			this.InitializeComponent();
			this.RegisterFields();
			// Gives the grid a back reference to this form after its controls exist.
			this.TableBrowse_Grupy_inwalidzkie.parentTask = this;
		}
		public Browse_Grupy_inwalidzkie(iBrows_1_76 parentControl) {
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
			this.TableBrowse_Grupy_inwalidzkie.parentTask = this;
		}
		/// <summary>
		/// Routes every one of the seven field-change events to `BindControls`, so a change to the
		/// model shows up in the selected row's editors.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.tableGrupy_inwalidzkie.eventUpdate_Nr_ewidencyjny += new EventHandler(this.BindControls);
			this.tableGrupy_inwalidzkie.eventUpdate_Grupa += new EventHandler(this.BindControls);
			this.tableGrupy_inwalidzkie.eventUpdate_Data_przyznania += new EventHandler(this.BindControls);
			this.tableGrupy_inwalidzkie.eventUpdate_Nr_KIZ += new EventHandler(this.BindControls);
			this.tableGrupy_inwalidzkie.eventUpdate_Data_waznosci += new EventHandler(this.BindControls);
			this.tableGrupy_inwalidzkie.eventUpdate_Schorzenie += new EventHandler(this.BindControls);
			this.tableGrupy_inwalidzkie.eventUpdate_Nr_archiwalny += new EventHandler(this.BindControls);
		}
		/// <summary>
		/// Mirrors `RegisterUpdateHandlers`; the new delegates still detach the earlier ones
		/// because delegate equality compares target and method.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			this.tableGrupy_inwalidzkie.eventUpdate_Nr_ewidencyjny -= new EventHandler(this.BindControls);
			this.tableGrupy_inwalidzkie.eventUpdate_Grupa -= new EventHandler(this.BindControls);
			this.tableGrupy_inwalidzkie.eventUpdate_Data_przyznania -= new EventHandler(this.BindControls);
			this.tableGrupy_inwalidzkie.eventUpdate_Nr_KIZ -= new EventHandler(this.BindControls);
			this.tableGrupy_inwalidzkie.eventUpdate_Data_waznosci -= new EventHandler(this.BindControls);
			this.tableGrupy_inwalidzkie.eventUpdate_Schorzenie -= new EventHandler(this.BindControls);
			this.tableGrupy_inwalidzkie.eventUpdate_Nr_archiwalny -= new EventHandler(this.BindControls);
		}
		/// <summary>
		/// Builds a fresh `FieldStack` and registers the same seven fields with it; called from
		/// both constructors after `InitializeComponent`.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			this.tableGrupy_inwalidzkie.RegisterNr_ewidencyjny(this.reflect);
			this.tableGrupy_inwalidzkie.RegisterGrupa(this.reflect);
			this.tableGrupy_inwalidzkie.RegisterData_przyznania(this.reflect);
			this.tableGrupy_inwalidzkie.RegisterNr_KIZ(this.reflect);
			this.tableGrupy_inwalidzkie.RegisterData_waznosci(this.reflect);
			this.tableGrupy_inwalidzkie.RegisterSchorzenie(this.reflect);
			this.tableGrupy_inwalidzkie.RegisterNr_archiwalny(this.reflect);
		}
		private void ResetDirty() {
			this.tableGrupy_inwalidzkie.ResetDirty();
		}
		/// <summary>
		/// Only the one table is checked, so the form counts as dirty exactly when
		/// `tableGrupy_inwalidzkie` reports it.
		/// </summary>
		private bool IsDirty() {
			bool __retval = false;
			__retval = __retval || this.tableGrupy_inwalidzkie.IsDirty();
			return __retval;
		}
		public static Browse_Grupy_inwalidzkie Provide(iBrows_1_76 parentControl) {
			return new Browse_Grupy_inwalidzkie(parentControl);
		}
		/// <summary>
		/// The `IsActive` guard makes repeated calls from `Terminate` and elsewhere do nothing
		/// after the first.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!this.executionControl.IsActive) {
				return;
			};
			this.executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing `FinalizeRecord` re-arms `RowFinalize` for the newly loaded row.
		/// </summary>
		public virtual void RowInitialize() {
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Saves the current row once per load: `FinalizeRecord` blocks a second pass until
		/// `RowInitialize` clears it. It updates in update mode and inserts in create mode. After
		/// an insert, if `RestoreCurrentMode` reports a mode change, it reopens the source and
		/// refreshes the grid so the new row appears.
		/// </summary>
		public virtual void RowFinalize() {
			if (this.executionControl.FinalizeRecord) {
				return;
			};
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			if (this.executionControl.IsUpdateMode) {
				this.tableGrupy_inwalidzkie.Update();
			}
			if (this.executionControl.IsCreateMode) {
				this.tableGrupy_inwalidzkie.Insert();
				if (this.executionControl.RestoreCurrentMode()) {
					this.InitDatabase();
					this.TableBrowse_Grupy_inwalidzkie.ViewRefresh();
				}
			}
		}
		/// <summary>
		/// F4 opens the `LC_8` child task only when the parent's `v_CSharp` flag is set. Returning
		/// true tells `ProcessKeys` the key was consumed.
		/// </summary>
		public virtual bool EventCustomKeyF4_1() {
			if (this.parent.v_CSharp) {
				this.TaskLC_8 = LC_8.Provide(this);
				this.TaskLC_8.Run();
				this.ProcessKeys(true);
				this.ProcessKeys(true);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Reopens the source with all seven fields and an empty filter. Order is the custom sort
		/// if one is active, otherwise the table's first key, so a reload after `SortByCols` keeps
		/// the user's column order.
		/// </summary>
		private void InitDatabase() {
			this.executionControl.RestoreCurrentMode();
			this.tableGrupy_inwalidzkie.SetFields("Nr_ewidencyjny,Grupa,Data_przyznania,Nr_KIZ,Data_waznosci,Schorzenie,Nr_archiwalny");
			this.tableGrupy_inwalidzkie.CreateTable();
			this.tableGrupy_inwalidzkie.SetWhereFilter("");
			this.tableGrupy_inwalidzkie.SetOrder(((this.executionControl.IsCustomSort) ? (this.executionControl.CustomSort) : (this.tableGrupy_inwalidzkie.GetKey(1, true))));
			this.DataSourcetableGrupy_inwalidzkie = this.tableGrupy_inwalidzkie.GetSource();
			if ((this.DataSourcetableGrupy_inwalidzkie != null)) {
				this.DataSourcetableGrupy_inwalidzkie.InitSource();
			}
		}
		/// <summary>
		/// Wires the GUI flow, form initialization and termination callbacks before `ShowDialog`,
		/// so `InitializeForm` and `Terminate` run through `executionControl` rather than being
		/// called directly here.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		/// <summary>
		/// `IsTerminating` stops re-entry, since `CloseForm` can close the form and `OnClosed`
		/// calls back into here. A dirty row being edited is saved first. The child task and
		/// handlers are torn down before the form closes, and the source and identity are cleared
		/// last.
		/// </summary>
		public virtual void Terminate() {
			if (this.executionControl.IsTerminating) {
				return;
			};
			this.executionControl.IsTerminating = true;
			if (this.executionControl.IsEditing) {
				if (this.IsDirty()) {
					this.RowFinalize();
				}
			}
			this.TaskFinalize();
			if ((this.TaskLC_8 != null)) {
				this.TaskLC_8.Terminate();
			}
			this.TableBrowse_Grupy_inwalidzkie.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableGrupy_inwalidzkie = null;
			this.tableGrupy_inwalidzkie.ResetIdentity();
		}
		/// <summary>
		/// Marking `IsOnClosed` before `Terminate` keeps `CloseForm` from calling `Close` again on
		/// a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the child task's form first, and calls `Close` only if this form is still visible
		/// and not already inside `OnClosed`.
		/// </summary>
		public virtual void CloseForm() {
			if ((this.TaskLC_8 != null)) {
				this.TaskLC_8.CloseForm();
			}
			if ((this.Visible && !(this.executionControl.IsOnClosed))) {
				this.Close();
			}
		}
		/// <summary>
		/// Clicking the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Browse_Grupy_inwalidzkie_Click(object sender, System.EventArgs e) {
			if (this.executionControl.IsActive) {
				this.executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads row `RowNumber` into the model and editors, returning false if no such row exists.
		/// Keys stay disabled throughout, and a dirty previously loaded row (`CurrentDataRow` not
		/// -1) is saved first. In create mode, moving to any row other than 0 may end the insert
		/// and reload the whole view.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing) {
				if (this.IsDirty() && this.executionControl.CurrentDataRow != -1) {
					this.RowFinalize();
				}
			}
			if (this.executionControl.IsCreateMode) {
				if (RowNumber != 0) {
					if (this.executionControl.RestoreCurrentMode()) {
						this.InitDatabase();
						this.TableBrowse_Grupy_inwalidzkie.ViewRefresh();
						return true;
					}
				}
			}
			// `BindControls` is switched off during `DataInitialize` so the field reads do not
			// push half-loaded values into the editors.
			this.executionControl.BindControls = false;
			bool retval = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool done = false;
			this.executionControl.BindControls = true;
			// `done` never changes here, so the outcome depends only on `retval`. `BindControls`
			// runs both before and after `RowInitialize`, because `RowInitialize` processes
			// pending keys that may alter the model.
			if ((retval && !(done))) {
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Fills the model with update handlers detached, so each field assignment does not trigger
		/// a rebind; every exit path re-attaches them. Example: in create mode, row 0 gets blank
		/// defaults, while row 3 is read from the source like any other row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode || RowNumber != 0) {
				this.tableGrupy_inwalidzkie.ResetIdentity();
				// A missing source or an absent row yields false with the model identity already
				// reset.
				if ((this.DataSourcetableGrupy_inwalidzkie == null)) {
					this.RegisterUpdateHandlers();
					return false;
				};
				if (!this.DataSourcetableGrupy_inwalidzkie.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				};
				System.Data.DataRowView row = this.DataSourcetableGrupy_inwalidzkie.ReadRow(RowNumber);
				this.tableGrupy_inwalidzkie.ReadIdentity(row);
				this.tableGrupy_inwalidzkie.ReadNr_ewidencyjny(row);
				this.tableGrupy_inwalidzkie.ReadGrupa(row);
				this.tableGrupy_inwalidzkie.ReadData_przyznania(row);
				this.tableGrupy_inwalidzkie.ReadNr_KIZ(row);
				this.tableGrupy_inwalidzkie.ReadData_waznosci(row);
				this.tableGrupy_inwalidzkie.ReadSchorzenie(row);
				this.tableGrupy_inwalidzkie.ReadNr_archiwalny(row);
			}
			else {
				// The blank record uses 0 for the two numeric fields, empty strings for text, and
				// `Dates.InitialDate` for the two dates.
				this.tableGrupy_inwalidzkie.ResetIdentity();
				this.tableGrupy_inwalidzkie.Nr_ewidencyjny = 0L;
				this.tableGrupy_inwalidzkie.Grupa = "";
				this.tableGrupy_inwalidzkie.Data_przyznania = Dates.InitialDate;
				this.tableGrupy_inwalidzkie.Nr_KIZ = "";
				this.tableGrupy_inwalidzkie.Data_waznosci = Dates.InitialDate;
				this.tableGrupy_inwalidzkie.Schorzenie = "";
				this.tableGrupy_inwalidzkie.Nr_archiwalny = 0L;
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Drains `Keyboard`'s buffer one key per call and recurses until it is empty or keys are
		/// refused. The child task sees each call first, then the F4 handler and the main program.
		/// Each handled branch sets `key` to null, which also keeps it from being sent back at the
		/// end.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if ((this.TaskLC_8 != null)) {
					this.TaskLC_8.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted, the whole buffer is cleared rather than left for
				// later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peeks before pooling, so an empty buffer ends the recursion without consuming
				// anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if ((key == EventDefs.KeyF4)) {
					if (this.EventCustomKeyF4_1()) {
						key = null;
					}
				}
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					this.InitDatabase();
					if (!this.TableBrowse_Grupy_inwalidzkie.ViewRefresh()) {
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					this.TableBrowse_Grupy_inwalidzkie.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					this.TableBrowse_Grupy_inwalidzkie.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					this.TableBrowse_Grupy_inwalidzkie.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					this.TableBrowse_Grupy_inwalidzkie.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					this.TableBrowse_Grupy_inwalidzkie.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					this.TableBrowse_Grupy_inwalidzkie.FirstRow();
					key = null;
				}
				// Both search events trigger a refresh only when a record was found; the refresh
				// goes through the buffer as `EventViewRefresh` and is handled by
				// `Runtime.ProcessKeys`.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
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
				// Deletion is allowed only in update mode and only after the user confirms.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					if (this.executionControl.IsUpdateMode) {
						if (UserMessages.AskDelete()) {
							this.tableGrupy_inwalidzkie.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
					}
					key = null;
				}
				// Reloads and redraws; if the grid cannot refresh, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					if (!this.TableBrowse_Grupy_inwalidzkie.ViewRefresh()) {
						this.Terminate();
					}
					key = null;
				}
				// Field navigation is left to the active control when it accepts the key.
				// Otherwise Previous sends Shift+Tab, and Next moves to the next row and returns
				// true at once, skipping the recursive drain.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						this.TableBrowse_Grupy_inwalidzkie.NextRow();
						return true;
					}
					key = null;
				}
				// Starting an insert creates a new source row, jumps to the first row and
				// refreshes. Repeating it while already in create mode does nothing.
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					if (!this.executionControl.IsCreateMode) {
						this.executionControl.SwitchToTemporaryInsert();
						this.DataSourcetableGrupy_inwalidzkie.CreateNewRow();
						this.TableBrowse_Grupy_inwalidzkie.FirstRow();
						this.TableBrowse_Grupy_inwalidzkie.ViewRefresh();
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
				// Puts the first seven structure columns up as sort candidates, so `GetStructure`
				// must return at least seven columns.
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
					List<SqlColumn> sortColumns = this.tableGrupy_inwalidzkie.GetStructure();
					this.executionControl.ResetSortColumns();
					this.executionControl.AddSortColumn(sortColumns[0]);
					this.executionControl.AddSortColumn(sortColumns[1]);
					this.executionControl.AddSortColumn(sortColumns[2]);
					this.executionControl.AddSortColumn(sortColumns[3]);
					this.executionControl.AddSortColumn(sortColumns[4]);
					this.executionControl.AddSortColumn(sortColumns[5]);
					this.executionControl.AddSortColumn(sortColumns[6]);
					this.executionControl.SortByCols(this.tableGrupy_inwalidzkie);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					this.executionControl.SortByIndex(this.tableGrupy_inwalidzkie);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Keys no branch consumed get a last chance through the global handler, and what
				// remains is re-sent only when `sendKeyBack` is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && (key != null)) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				// Runs on every path, including the early returns, so `DisableKeys` never stays
				// set after a call.
				this.executionControl.DisableKeys = false;
			}
			// Recursion processes the next buffered key; its result is discarded, so this path
			// reports false.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Called through `FormInitMethod`. An empty source immediately gets one new row in
		/// temporary insert mode, so the grid always has a row to show. Any failed load step
		/// terminates the form after the flow and bindings run.
		/// </summary>
		private void InitializeForm() {
			bool success = true;
			this.InitDatabase();
			if ((this.DataSourcetableGrupy_inwalidzkie.RowCount() == 0)) {
				this.DataSourcetableGrupy_inwalidzkie.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
			this.TableBrowse_Grupy_inwalidzkie.LoadData();
			success = (success && this.TableBrowse_Grupy_inwalidzkie.InitializeTable(true));
			success = (success && this.TableBrowse_Grupy_inwalidzkie.FetchData());
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!success) {
				this.Terminate();
			}
		}
		private void Browse_Grupy_inwalidzkie_Shown(object sender, System.EventArgs e) {
		}
		/// <summary>
		/// Reaching the hidden finalize control (`TabIndex` 9) while inserting the only row saves
		/// it. Focus then wraps around: the `PerformGUI(0, …)` call returns true at once since 0 is
		/// not 9, and `SelectNextControl` moves to the start. Any other tab index is a no-op, and
		/// the result is always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
				if (this.executionControl.IsCreateMode) {
					if ((this.DataSourcetableGrupy_inwalidzkie.RowCount() == 1)) {
						this.RowFinalize();
					}
				}
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Feeds a key-down into the buffer and processes it with `sendKeyBack` false, so unhandled
		/// keys are not re-sent.
		/// </summary>
		private void Browse_Grupy_inwalidzkie_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		/// <summary>
		/// Adapter giving the model's update events the `EventHandler` signature.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			this.BindControls();
		}
		/// <summary>
		/// Skips all work before `Run` has created `executionControl` or while `RowLoadData` has
		/// paused binding.
		/// </summary>
		private void BindControls() {
			if (((this.executionControl == null) || !(this.executionControl.BindControls))) {
				return;
			};
			if ((this.TableBrowse_Grupy_inwalidzkie.SelectedRow != null)) {
				// Every editor becomes read-only in select mode. Values are written only when they
				// differ, and the two long fields are cast to `decimal` for their numeric editors.
				this.TableBrowse_Grupy_inwalidzkie.SelectedRow.EdittableGrupy_inwalidzkie_Nr_ewidencyjny.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_Grupy_inwalidzkie.SelectedRow.EdittableGrupy_inwalidzkie_Nr_ewidencyjny.SetValueIfDifferent(((decimal)(this.tableGrupy_inwalidzkie.Nr_ewidencyjny)));
				this.TableBrowse_Grupy_inwalidzkie.SelectedRow.EdittableGrupy_inwalidzkie_Grupa.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_Grupy_inwalidzkie.SelectedRow.EdittableGrupy_inwalidzkie_Grupa.SetTextIfDifferent(this.tableGrupy_inwalidzkie.Grupa);
				this.TableBrowse_Grupy_inwalidzkie.SelectedRow.EdittableGrupy_inwalidzkie_Data_przyznania.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_Grupy_inwalidzkie.SelectedRow.EdittableGrupy_inwalidzkie_Data_przyznania.SetValueIfDifferent(this.tableGrupy_inwalidzkie.Data_przyznania);
				this.TableBrowse_Grupy_inwalidzkie.SelectedRow.EdittableGrupy_inwalidzkie_Nr_KIZ.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_Grupy_inwalidzkie.SelectedRow.EdittableGrupy_inwalidzkie_Nr_KIZ.SetTextIfDifferent(this.tableGrupy_inwalidzkie.Nr_KIZ);
				this.TableBrowse_Grupy_inwalidzkie.SelectedRow.EdittableGrupy_inwalidzkie_Data_waznosci.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_Grupy_inwalidzkie.SelectedRow.EdittableGrupy_inwalidzkie_Data_waznosci.SetValueIfDifferent(this.tableGrupy_inwalidzkie.Data_waznosci);
				this.TableBrowse_Grupy_inwalidzkie.SelectedRow.EdittableGrupy_inwalidzkie_Schorzenie.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_Grupy_inwalidzkie.SelectedRow.EdittableGrupy_inwalidzkie_Schorzenie.SetTextIfDifferent(this.tableGrupy_inwalidzkie.Schorzenie);
				this.TableBrowse_Grupy_inwalidzkie.SelectedRow.EdittableGrupy_inwalidzkie_Nr_archiwalny.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_Grupy_inwalidzkie.SelectedRow.EdittableGrupy_inwalidzkie_Nr_archiwalny.SetValueIfDifferent(((decimal)(this.tableGrupy_inwalidzkie.Nr_archiwalny)));
			}
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Runs the flow only when focus comes from a control other than the one last recorded, so
		/// revalidating the same control does not repeat it.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if ((this.executionControl.PreviousControl != sender)) {
				this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}
		/// <summary>
		/// Keys that `Keyboard` marks to ignore skip the buffer. Otherwise the key is queued and
		/// processed, and returning true suppresses default handling only when `ProcessKeys`
		/// reports true, which here happens on the next-field-to-next-row path.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			};
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) {
				return true;
			};
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}

/*
 * A Windows Forms dialog for browsing and editing rows that have two fields: Data, a date, and
 * RodzajDnia, a string. Everything runs through the KMPRuntime flow and keyboard layer. Run builds
 * an ExecutionControl and hooks PerformGUI, InitializeForm and Terminate into it. It then shows
 * the form, and InitializeForm opens the data source and fills the grid. Each key goes from
 * ProcessCmdKey into ProcessKeys, which takes one key from the shared Keyboard buffer, runs the
 * matching action, then calls itself until the buffer is empty. RowLoadData saves a dirty row
 * before reading the next one, and BindControls copies the record fields into the selected row's
 * editors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using ZENRIVAN;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iBrows_1_76 {
	public  class Browse_DniSpecjalne:Form {
		/// <summary>
		/// Created only in Run. Every method here except BindControls uses it without a null check,
		/// so Run must come before them.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBrows_1_76 parent;
		/// <summary>
		/// Holds the current record's field values, identity and dirty state.
		/// DataSourcetableDniSpecjalne holds the row set that is read from and written back through
		/// it.
		/// </summary>
		public TableDniSpecjalne  tableDniSpecjalne = new TableDniSpecjalne() ;
		public KMPRuntime.Database.DataEngine DataSourcetableDniSpecjalne;
		/// <summary>
		/// Stays null until F4 starts the child task, which is why ProcessKeys, Terminate and
		/// CloseForm all check it first.
		/// </summary>
		public LC_10 TaskLC_10;
		private System.ComponentModel.IContainer components;
		private Browse_DniSpecjalneTable TableBrowse_DniSpecjalne;
		/// <summary>
		/// Both parking controls sit off-screen at (-500,-500). recordInitControl has TabIndex 0
		/// and recordFinalizeControl has TabIndex 4; PerformGUI compares the tab position against
		/// the TabIndex of recordFinalizeControl.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Browse_DniSpecjalne() {
			InitializeComponent();
			RegisterFields();
			// The grid is created inside InitializeComponent, so its back-reference can only be
			// set after that call.
			TableBrowse_DniSpecjalne.parentTask = this;
		}

		public Browse_DniSpecjalne(iBrows_1_76 parentControl) {
			InitializeComponent();
			// The parent is set before RegisterFields, and Provide uses this overload.
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_DniSpecjalne.parentTask = this;
		}

		/// <summary>
		/// When either field raises its update event, the selected row's editors are refreshed.
		/// DataInitialize removes these handlers while it writes the fields and adds them back on
		/// every exit.
		/// </summary>
		void RegisterUpdateHandlers() {
			tableDniSpecjalne.eventUpdate_Data += BindControls;
			tableDniSpecjalne.eventUpdate_RodzajDnia += BindControls;
		}

		void UnregisterUpdateHandlers() {
			tableDniSpecjalne.eventUpdate_Data -= BindControls;
			tableDniSpecjalne.eventUpdate_RodzajDnia -= BindControls;
		}

		void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableDniSpecjalne.RegisterData(reflect);
			tableDniSpecjalne.RegisterRodzajDnia(reflect);
		}

		void ResetDirty() {
			tableDniSpecjalne.ResetDirty();
		}

		/// <summary>
		/// Returns true if any registered field has changed since the last ResetDirty. Only the one
		/// table is checked.
		/// </summary>
		bool IsDirty() {
			bool tmp = false;
			tmp = tmp || tableDniSpecjalne.IsDirty();
			return tmp;
		}

		public static Browse_DniSpecjalne Provide(iBrows_1_76 parentControl) {
			Browse_DniSpecjalne me = new Browse_DniSpecjalne(parentControl);
			return me;
		}

		/// <summary>
		/// Clears IsActive once; later calls return early.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize for the newly loaded row can run, then
		/// handles any queued keys.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes this run at most once per row, until RowInitialize clears
		/// it. In update mode the row is updated; in create mode it is inserted. If
		/// RestoreCurrentMode then returns true, the source is reopened and the view refreshed so
		/// the new row is listed.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableDniSpecjalne.Update();
			}
			if (executionControl.IsCreateMode) {
				tableDniSpecjalne.Insert();
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_DniSpecjalne.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Acts on F4 only when parent.v_CSharp is true. It runs the LC_10 child task and returns
		/// true so ProcessKeys treats the key as handled.
		/// </summary>
		public virtual bool EventCustomKeyF4_1() {
			if (parent.v_CSharp) {
				TaskLC_10 = LC_10.Provide(this);
				TaskLC_10.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Sorts by the custom sort when one is set, otherwise by GetKey(1,true). The filter is
		/// empty. If GetSource returns null, the field stays null and DataInitialize then returns
		/// false for every row.
		/// </summary>
		void InitDatabase() {
			executionControl.RestoreCurrentMode();
            tableDniSpecjalne.SetFields("Data,RodzajDnia");
            tableDniSpecjalne.CreateTable();
            tableDniSpecjalne.SetWhereFilter("");
            tableDniSpecjalne.SetOrder(executionControl.IsCustomSort 
                ? executionControl.CustomSort
                :  tableDniSpecjalne.GetKey(1,true));

			DataSourcetableDniSpecjalne = tableDniSpecjalne.GetSource();
			if (DataSourcetableDniSpecjalne != null) {
				DataSourcetableDniSpecjalne.InitSource();
			}
		}

		public virtual void Run() {
			// The flow, form-init and terminate callbacks and the update handlers are all set
			// before ShowDialog is called.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = (KMPRuntime.Flow.ExecutionControl.NonparametricMethod) InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating is set first because CloseForm may call Close, which raises OnClosed,
		/// which calls Terminate again; the guard makes that second call return at once. A dirty
		/// row being edited is saved before the child task and event handlers are torn down.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (TaskLC_10 != null) {
				TaskLC_10.Terminate();
			}
			TableBrowse_DniSpecjalne.UnregisterUpdateHandlers();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableDniSpecjalne = null;
			tableDniSpecjalne.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e) {
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if (TaskLC_10 != null) {
				TaskLC_10.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		void Browse_DniSpecjalne_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();			
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to save.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// In create mode, moving away from row 0 (the new row) reloads the whole view instead
			// of reading the requested row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_DniSpecjalne.ViewRefresh();
				return true;
			}
			// Binding is switched off while DataInitialize writes the fields. It is bound again
			// after RowInitialize, because the keys handled there may change the fields.
			executionControl.BindControls = false;
			bool status = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool onFetchrow = false;
			executionControl.BindControls = true;
			if (status && !onFetchrow) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// In create mode, row 0 is the unsaved new record: Data becomes Dates.InitialDate and
		/// RodzajDnia an empty string. Any other row is read from the source, and the method
		/// returns false when there is no source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableDniSpecjalne.ResetIdentity();
				if (DataSourcetableDniSpecjalne == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDniSpecjalne.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView data = DataSourcetableDniSpecjalne.ReadRow(RowNumber);
				tableDniSpecjalne.ReadIdentity(data);
				tableDniSpecjalne.ReadData(data);
				tableDniSpecjalne.ReadRodzajDnia(data);
			} else {
				tableDniSpecjalne.ResetIdentity();
				tableDniSpecjalne.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableDniSpecjalne.RodzajDnia = "";
            }
            RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Each action sets key to null once it has handled it, so the later checks skip it. A key
		/// nobody handled goes to GlobalEventHandler and is sent back only when sendKeyBack is
		/// true. After the finally block, the method calls itself to take the next key, and stops
		/// when the buffer is empty. It returns true only from the next-field branch.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskLC_10 != null) {
					TaskLC_10.ProcessKeys(sendKeyBack);
				}
				// If keys cannot be accepted, the buffer is cleared rather than left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// F4 is checked against the raw key before the program-wide handler sees it.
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
					if (!TableBrowse_DniSpecjalne.ViewRefresh()) { 
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableBrowse_DniSpecjalne.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableBrowse_DniSpecjalne.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableBrowse_DniSpecjalne.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableBrowse_DniSpecjalne.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableBrowse_DniSpecjalne.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableBrowse_DniSpecjalne.FirstRow();
					key = null;
				}
				// A successful search queues ViewRefresh and drains the runtime key queue at once
				// so the grid shows the found record.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					// Deletes only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableDniSpecjalne.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_DniSpecjalne.ViewRefresh()) { 
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// If the active editor does not take the key, the grid moves to the next row.
					// Returning true here skips both the recursive drain and the base key handling
					// in ProcessCmdKey.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_DniSpecjalne.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					// Ignored when already in create mode, so only one new row is added. Uses
					// DataSourcetableDniSpecjalne without a null check.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableDniSpecjalne.CreateNewRow();
						TableBrowse_DniSpecjalne.FirstRow();
						TableBrowse_DniSpecjalne.ViewRefresh();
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
                    // Resets the sort columns and sorts by the first two structure columns, so the
                    // structure must have at least two.
                    List<SqlColumn>   columns = tableDniSpecjalne.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.SortByCols(tableDniSpecjalne);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableDniSpecjalne);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && (key != null)) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// An empty table gets one new row and switches to temporary insert, so the grid opens on a
		/// blank record. The status chain short-circuits, so FetchData does not run if
		/// InitializeTable fails. Terminate is called only after the flow and binding have run.
		/// </summary>
		void InitializeForm() {
			bool status = true;
			InitDatabase();
			if (DataSourcetableDniSpecjalne.RowCount() == 0) {
				DataSourcetableDniSpecjalne.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_DniSpecjalne.LoadData();
			status = status && TableBrowse_DniSpecjalne.InitializeTable(true);
			status = status && TableBrowse_DniSpecjalne.FetchData();
			executionControl.ExecuteFlow(this,null,ActiveControl);
			BindControls();
			if (!status) { 
				Terminate();
			}
		}

		void Browse_DniSpecjalne_Shown(object sender, EventArgs e) {

		}

		/// <summary>
		/// When the tab reaches recordFinalizeControl (TabIndex 4) in create mode with exactly one
		/// row, that row is saved. The recursive call with index 0 does not match, so it just
		/// returns, and focus then wraps to the next control. The method returns true in every
		/// case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableDniSpecjalne.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Queues the key and handles it without sending it back.
		/// </summary>
		void Browse_DniSpecjalne_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Skipped before Run and while RowLoadData has binding switched off. Editors become
		/// read-only in select mode, and values are written only when they differ from what the
		/// editor shows.
		/// </summary>
		void BindControls() {
			if (executionControl == null || !executionControl.BindControls) { 
				return;
			}
			if (TableBrowse_DniSpecjalne.SelectedRow != null) {
				((KMPRuntime.UI.TextEditor)TableBrowse_DniSpecjalne.SelectedRow.EdittableDniSpecjalne_Data).ReadOnly = executionControl.IsSelectMode;
				{
					DateTime value;
					value = tableDniSpecjalne.Data;
					TableBrowse_DniSpecjalne.SelectedRow.EdittableDniSpecjalne_Data.SetValueIfDifferent(value);
				}
				TableBrowse_DniSpecjalne.SelectedRow.EdittableDniSpecjalne_RodzajDnia.ReadOnly = executionControl.IsSelectMode;
				{
					string value;
					value = tableDniSpecjalne.RodzajDnia;
					TableBrowse_DniSpecjalne.SelectedRow.EdittableDniSpecjalne_RodzajDnia.SetTextIfDifferent(value);
				}
			}
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		void recordInitControl_Validated(object sender, EventArgs e) {
			// The flow runs only when focus has left a different control than last time, which
			// avoids repeating it for the same control.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this,null, executionControl.CurrentControl);
			}
		}

		void recordFinalizeControl_Enter(object sender, EventArgs e) {

		}

		/// <summary>
		/// Keys marked by IgnoreNextKey go straight to the base handler. Other keys are handled
		/// without being sent back, and returning true stops default WinForms handling of that key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg,Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			// Only the components container is disposed here; the base class handles the child
			// controls.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// KeyPreview is true, so the form sees keys before its controls do.
		/// </summary>
		void InitializeComponent() {
			this.TableBrowse_DniSpecjalne = new ZENRIVAN.iBrows_1_76.Browse_DniSpecjalneTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_DniSpecjalne
			// 
			this.TableBrowse_DniSpecjalne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_DniSpecjalne.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_DniSpecjalne.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_DniSpecjalne.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_DniSpecjalne.Name = "TableBrowse_DniSpecjalne";
			this.TableBrowse_DniSpecjalne.Size = new System.Drawing.Size(180, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_DniSpecjalne
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_DniSpecjalne);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_DniSpecjalne";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - DniSpecjalne";
			this.Click += new System.EventHandler(this.Browse_DniSpecjalne_Click);
			this.Shown += new System.EventHandler(this.Browse_DniSpecjalne_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

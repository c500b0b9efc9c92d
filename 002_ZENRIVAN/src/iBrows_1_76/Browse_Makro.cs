/*
 * Shows a modal Windows Forms browser over TableMakro's three fields (Operator, Nr_kol,
 * Akcja_Znak) in a Browse_MakroTable grid, with reading, editing, inserting, deleting, sorting and
 * searching of rows. Run builds an ExecutionControl, hands it PerformGUI, InitializeForm and
 * Terminate, and shows the dialog; InitializeForm opens the data source and fills the grid. Key
 * presses go into the Keyboard buffer, and ProcessKeys drains it one key at a time, turning events
 * into navigation, mode switches and refreshes. When the grid moves to a row, RowLoadData first
 * saves a dirty current row through RowFinalize, then reads the new row with DataInitialize, and
 * BindControls copies tableMakro's values into the selected row's editors. Terminate is guarded so
 * the save, unhook and close sequence runs once, whether it is reached from a key event or from
 * OnClosed.
 */
using _System = global::System;
using _System_Windows_Forms = global::System.Windows.Forms;
using _System_Drawing = global::System.Drawing;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76 {
	public class Browse_Makro : _System_Windows_Forms.Form {
		/// <summary>
		/// Created only in Run, so Run must come before any method here that reads it; only
		/// BindControls checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_1_76 parent;
		/// <summary>
		/// Replaced on every InitDatabase and set to null by Terminate; DataInitialize reports no
		/// row while it is null.
		/// </summary>
		public DataEngine DataSourcetableMakro;
		/// <summary>
		/// Set only by the F4 handler; once set, key processing, CloseForm and Terminate are also
		/// passed on to it.
		/// </summary>
		public LC_54 TaskLC_54;
		private _System.ComponentModel.IContainer components;
		private Browse_MakroTable TableBrowse_Makro;
		/// <summary>
		/// An off-screen park control at tab index 0; RowInitialize hides it and ProcessKeys passes
		/// it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// An off-screen park control at tab index 5; PerformGUI treats reaching this tab index as
		/// the end of a record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
	
		/// <summary>
		/// Holds the current row's values; its change events call BindControls, so the editors
		/// follow every field update.
		/// </summary>
		public TableMakro tableMakro = new TableMakro();
	
		/// <summary>
		/// TableBrowse_Makro exists only after InitializeComponent, so parentTask must be set after
		/// that call.
		/// </summary>
		public Browse_Makro() {
			InitializeComponent();
			RegisterFields();
			TableBrowse_Makro.parentTask = this;
		}
	
		public Browse_Makro(iBrows_1_76 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_Makro.parentTask = this;
		}
	
		/// <summary>
		/// Run subscribes these handlers once and Terminate removes them; DataInitialize removes
		/// and re-adds them, so the pairs must stay balanced or BindControls would run more than
		/// once per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableMakro.Operator.eventUpdate_Operator += BindControls;
			tableMakro.Nr_kol.eventUpdate_Nr_kolejny += BindControls;
			tableMakro.eventUpdate_Akcja_Znak += BindControls;
		}
	
		private void UnregisterUpdateHandlers() {
			tableMakro.Operator.eventUpdate_Operator -= BindControls;
			tableMakro.Nr_kol.eventUpdate_Nr_kolejny -= BindControls;
			tableMakro.eventUpdate_Akcja_Znak -= BindControls;
		}
	
		/// <summary>
		/// Each field is registered in a fresh FieldStack bound to this form.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableMakro.RegisterOperator(reflect);
			tableMakro.RegisterNr_kol(reflect);
			tableMakro.RegisterAkcja_Znak(reflect);
		}
	
		private void ResetDirty() {
			tableMakro.ResetDirty();
		}
	
		private bool IsDirty() {
			bool result = false;
			result = result || tableMakro.IsDirty();
			return result;
		}
	
		public static Browse_Makro Provide(iBrows_1_76 parentControl) {
			return new Browse_Makro(parentControl);
		}
	
		/// <summary>
		/// Clears IsActive only once; later calls return at once.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
	
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the row just loaded, and pending keys
		/// are then drained.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
	
		/// <summary>
		/// The FinalizeRecord flag makes finalization run at most once per loaded row. Update mode
		/// writes the row back and create mode inserts it. When RestoreCurrentMode returns true
		/// after an insert, the source is reopened and the grid refreshed so the new row appears
		/// among the stored ones.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableMakro.Update();
			}
			if (executionControl.IsCreateMode) {
				tableMakro.Insert();
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_Makro.ViewRefresh();
				}
			}
		}
	
		/// <summary>
		/// Acts only when parent.v_CSharp is set: it runs the LC_54 task and then drains keys
		/// twice. Returning true makes ProcessKeys treat the F4 key as consumed.
		/// </summary>
		public virtual bool EventCustomKeyF4_1() {
			if (parent.v_CSharp) {
				TaskLC_54 = LC_54.Provide(this);
				TaskLC_54.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
	
		/// <summary>
		/// Reopens the source with a fixed column list and an empty filter. It sorts by the custom
		/// sort when one is active, otherwise by the key from GetKey(1, true). The source is
		/// initialised only when GetSource returned one.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableMakro.SetFields("Operator,Nr_kol,Akcja_Znak");
			tableMakro.CreateTable();
			tableMakro.SetWhereFilter("");
			tableMakro.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableMakro.GetKey(1, true));
			DataSourcetableMakro = tableMakro.GetSource();
			if (DataSourcetableMakro != null) {
				DataSourcetableMakro.InitSource();
			}
		}
	
		/// <summary>
		/// Flow, form-init and terminate callbacks and the update handlers are all set before
		/// ShowDialog, because the dialog calls them while it is open.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
	
		/// <summary>
		/// IsTerminating makes repeated calls return at once. A dirty row being edited is saved
		/// before anything is torn down, while the data source still exists. Only after that are
		/// the child task, the handlers and the form released, and then the source and identity are
		/// cleared.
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
			if (TaskLC_54 != null) {
				TaskLC_54.Terminate();
			}
			TableBrowse_Makro.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableMakro = null;
			tableMakro.ResetIdentity();
		}
	
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(_System.EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
	
		public virtual void CloseForm() {
			if (TaskLC_54 != null) {
				TaskLC_54.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
	
		private void Browse_Makro_Click(object sender, _System.EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
	
		/// <summary>
		/// Keys are blocked while a row loads. A dirty row is saved first unless no row was loaded
		/// yet (CurrentDataRow -1). In create mode, moving to any row but 0 leaves insert mode: the
		/// source is reloaded instead of reading a row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1)) {
				RowFinalize();
			}
			if (executionControl.IsCreateMode && (RowNumber != 0) && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_Makro.ViewRefresh();
				return true;
			}
			// Turning binding off keeps the field updates made by DataInitialize from writing into
			// the editors row by row.
			executionControl.BindControls = false;
			bool dataInitSuccessful = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// Binding runs both before and after RowInitialize, so the editors also show any
			// changes made while RowInitialize drains pending keys. ResetDirty between them makes
			// the freshly read values count as clean.
			if (dataInitSuccessful) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	
		/// <summary>
		/// Update handlers are off while fields are filled, and every return path turns them back
		/// on. In create mode row 0 is the new record and gets blank values ("" and 0). Any other
		/// case reads the row from the source, for example row 3 when HasRow(3) is true; a missing
		/// source or row returns false.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || (RowNumber != 0)) {
				tableMakro.ResetIdentity();
				if (DataSourcetableMakro == null) {
					RegisterUpdateHandlers();
					return false;
				} else if (!DataSourcetableMakro.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				_System.Data.DataRowView tableMakroRow = DataSourcetableMakro.ReadRow(RowNumber);
				tableMakro.ReadIdentity(tableMakroRow);
				tableMakro.ReadOperator(tableMakroRow);
				tableMakro.ReadNr_kol(tableMakroRow);
				tableMakro.ReadAkcja_Znak(tableMakroRow);
			} else {
				tableMakro.ResetIdentity();
				tableMakro.Operator.Operator = "";
				tableMakro.Nr_kol.Nr_kolejny = 0;
				tableMakro.Akcja_Znak = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
	
		/// <summary>
		/// Handles one buffered key per call. Each matching branch sets key to null to mark it
		/// handled, so later checks skip it. The tail call at the end then handles the next key,
		/// until the buffer is empty or keys cannot be accepted.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskLC_54 != null) {
					TaskLC_54.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted, the whole buffer is discarded rather than left
				// queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the drain without taking anything out of
				// it.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (_System.String.Equals(key, KMPRuntime.Lang.EventDefs.KeyF4) && EventCustomKeyF4_1()) {
					key = null;
				}
				// The main program sees every key after the F4 check, even one already set to
				// null, and can consume it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel reopens the source and refreshes the grid; if the refresh fails, the
				// dialog terminates.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableBrowse_Makro.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow)) {
					TableBrowse_Makro.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
					TableBrowse_Makro.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable)) {
					TableBrowse_Makro.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
					TableBrowse_Makro.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
					TableBrowse_Makro.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
					TableBrowse_Makro.FirstRow();
					key = null;
				}
				// A successful search queues a ViewRefresh event and runs the runtime key loop, so
				// the grid is redrawn at once.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Deletion needs update mode and a confirmed prompt; it then queues a refresh the
				// same way.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableMakro.Delete();
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_Makro.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the active control will not take the key, the grid moves to the next row.
				// This is the only path that returns true, and it skips the drain at the end.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_Makro.NextRow();
						return true;
					}
					key = null;
				}
				// Ignored while already creating; otherwise it adds a blank row, moves to the top
				// of the grid and rebinds.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords)) {
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableMakro.CreateNewRow();
						TableBrowse_Makro.FirstRow();
						TableBrowse_Makro.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Sorts on the first three columns from GetStructure in order, so the structure
				// must hold at least three columns.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords)) {
					_System.Collections.Generic.List<SqlColumn> tableMakroColumns = tableMakro.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(tableMakroColumns[0]);
					executionControl.AddSortColumn(tableMakroColumns[1]);
					executionControl.AddSortColumn(tableMakroColumns[2]);
					executionControl.SortByCols(tableMakro);
					BindControls();
					Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableMakro);
					BindControls();
					Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Unhandled keys go to the global handler. Whatever it returns is sent back only
				// when sendKeyBack is true, and both ProcessCmdKey and the KeyDown handler pass
				// false.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
	
		/// <summary>
		/// An empty table gets a new row in temporary insert mode so the grid has a record to edit.
		/// The &amp;&amp; chain skips the later table steps after a failure, but the flow and
		/// binding still run before Terminate closes the dialog.
		/// </summary>
		private void InitializeForm() {
			bool dataInitSuccessful = true;
			InitDatabase();
			if (DataSourcetableMakro.RowCount() == 0) {
				DataSourcetableMakro.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_Makro.LoadData();
			dataInitSuccessful = dataInitSuccessful && TableBrowse_Makro.InitializeTable(true);
			dataInitSuccessful = dataInitSuccessful && TableBrowse_Makro.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!dataInitSuccessful) {
				Terminate();
			}
		}
	
		private void Browse_Makro_Shown(object sender, _System.EventArgs e) {}
	
		/// <summary>
		/// Reaching the finalize control in create mode with exactly one row saves that row. The
		/// nested call with tab index 0 does not match index 5, so it just returns true, and focus
		/// then wraps to the next control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && (DataSourcetableMakro.RowCount() == 1)) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
	
		/// <summary>
		/// KeyPreview lets the form see keys first; they are queued and drained without being sent
		/// back.
		/// </summary>
		private void Browse_Makro_KeyDown(object sender, _System_Windows_Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
	
		public virtual void BindControls(object sender, _System.EventArgs e) {
			BindControls();
		}
	
		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off. Each editor is
		/// read-only in select mode and is written only when its value differs. Nr_kolejny is cast
		/// to decimal for its numeric editor.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			if (TableBrowse_Makro.SelectedRow != null) {
				bool enabledCondition;
				enabledCondition = executionControl.IsSelectMode;
				TableBrowse_Makro.SelectedRow.EdittableMakro_Operator_Operator.ReadOnly = enabledCondition;
				string edittableOperator_Operator;
				edittableOperator_Operator = tableMakro.Operator.Operator;
				TableBrowse_Makro.SelectedRow.EdittableMakro_Operator_Operator.SetTextIfDifferent(edittableOperator_Operator);
				enabledCondition = executionControl.IsSelectMode;
				((TextEditor)TableBrowse_Makro.SelectedRow.EdittableMakro_Nr_kol_Nr_kolejny).ReadOnly = enabledCondition;
				decimal edittableNr_kol_Nr_kolejny;
				edittableNr_kol_Nr_kolejny = (decimal)tableMakro.Nr_kol.Nr_kolejny;
				TableBrowse_Makro.SelectedRow.EdittableMakro_Nr_kol_Nr_kolejny.SetValueIfDifferent(edittableNr_kol_Nr_kolejny);
				enabledCondition = executionControl.IsSelectMode;
				TableBrowse_Makro.SelectedRow.EdittableMakro_Akcja_Znak.ReadOnly = enabledCondition;
				string edittableAkcja_Znak;
				edittableAkcja_Znak = tableMakro.Akcja_Znak;
				TableBrowse_Makro.SelectedRow.EdittableMakro_Akcja_Znak.SetTextIfDifferent(edittableAkcja_Znak);
			}
			Runtime.UpdateActiveControl(this);
		}
	
		/// <summary>
		/// Runs the flow only when validation comes from a control other than the last one
		/// recorded.
		/// </summary>
		private void recordInitControl_Validated(object sender, _System.EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (_System_Windows_Forms.Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
	
		private void recordFinalizeControl_Enter(object sender, _System.EventArgs e) {	}
	
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the default handling. Other keys are queued
		/// and processed, and they count as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref _System_Windows_Forms.Message msg, _System_Windows_Forms.Keys keyData) {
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
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	
		/// <summary>
		/// Both park controls sit off-screen at (-500, -500), and their tab indexes 0 and 5 bracket
		/// the grid.
		/// </summary>
		private void InitializeComponent() {
			TableBrowse_Makro = new ZENRIVAN.iBrows_1_76.Browse_MakroTable();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			TableBrowse_Makro.BackColor = _System_Drawing.SystemColors.ButtonFace;
			TableBrowse_Makro.BorderStyle = _System_Windows_Forms.BorderStyle.Fixed3D;
			TableBrowse_Makro.ForeColor = _System_Drawing.SystemColors.ControlText;
			TableBrowse_Makro.Location = new _System_Drawing.Point(5, 13);
			TableBrowse_Makro.Name = "TableBrowse_Makro";
			TableBrowse_Makro.Size = new _System_Drawing.Size(389, 540);
			this.recordFinalizeControl.Location = new _System_Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new _System_Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new _System.EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new _System_Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new _System_Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = _System_Drawing.SystemColors.ButtonFace;
			ForeColor = _System_Drawing.SystemColors.WindowText;
			FormBorderStyle = _System_Windows_Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new _System_Drawing.Point(0, 0);
			MinimumSize = new _System_Drawing.Size(1, 1);
			Name = "Browse_Makro";
			ShowInTaskbar = false;
			StartPosition = _System_Windows_Forms.FormStartPosition.Manual;
			Text = "Browse - Makro";
			this.Controls.Add(TableBrowse_Makro);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			Click += new _System.EventHandler(Browse_Makro_Click);
			Shown += new _System.EventHandler(Browse_Makro_Shown);
			ClientSize = new _System_Drawing.Size(1000, 611);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

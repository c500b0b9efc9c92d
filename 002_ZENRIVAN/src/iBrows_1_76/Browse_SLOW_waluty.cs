/*
 * Shows the rows of the SLOW_waluty table in a grid and lets the user browse, query, update,
 * insert, delete and sort them from the keyboard. Run builds an ExecutionControl, wires the flow,
 * init and terminate callbacks into it, and hands the form to its ShowDialog. InitializeForm then
 * opens the data source and loads the grid. Moving to a row goes through RowLoadData: it saves a
 * dirty row with RowFinalize, copies the new row into tableSLOW_waluty with DataInitialize, and
 * pushes the values into the row editors with BindControls. Keys are queued in Keyboard and
 * drained by ProcessKeys, which maps each event to navigation, a mode switch or a refresh.
 */
using System;
using System.Windows.Forms;
using System.Data;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
namespace ZENRIVAN.iBrows_1_76 {
	public class Browse_SLOW_waluty : System.Windows.Forms.Form {
		/// <summary>
		/// Created in Run. Almost every method dereferences it without a check, so only
		/// BindControls is usable before Run has been called.
		/// </summary>
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBrows_1_76 parent;
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_waluty;
		public ZENRIVAN.iBrows_1_76.LC_22  TaskLC_22;
		private System.ComponentModel.IContainer components;
		private ZENRIVAN.iBrows_1_76.Browse_SLOW_walutyTable TableBrowse_SLOW_waluty;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the field values of the current row. DataInitialize fills it from the data source,
		/// and RowFinalize writes it back with Update or Insert.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_waluty tableSLOW_waluty = new ZENRIVAN.Model.TableSLOW_waluty();
		/// <summary>
		/// Makes each field-change event rebind the editors. DataInitialize removes these handlers
		/// while it fills the fields and adds them back before returning, so the net registration
		/// count is unchanged.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableSLOW_waluty.eventUpdate_Waluta += BindControls;
			tableSLOW_waluty.eventUpdate_Jednostka_monetarna += BindControls;
			tableSLOW_waluty.eventUpdate_Symbol_wlasny += BindControls;
			tableSLOW_waluty.eventUpdate_Wyroznik_glowny += BindControls;
		}
		private void UnregisterUpdateHandlers() {
			tableSLOW_waluty.eventUpdate_Waluta -= BindControls;
			tableSLOW_waluty.eventUpdate_Jednostka_monetarna -= BindControls;
			tableSLOW_waluty.eventUpdate_Symbol_wlasny -= BindControls;
			tableSLOW_waluty.eventUpdate_Wyroznik_glowny -= BindControls;
		}
		/// <summary>
		/// InitializeComponent must run first, because it creates TableBrowse_SLOW_waluty before
		/// parentTask is set on it. This constructor leaves parent null.
		/// </summary>
		public Browse_SLOW_waluty() : base() {
			InitializeComponent();
			RegisterFields();
			TableBrowse_SLOW_waluty.parentTask = this;
		}
		public Browse_SLOW_waluty(iBrows_1_76 parentControl) : base() {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_SLOW_waluty.parentTask = this;
		}
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSLOW_waluty.RegisterWaluta(reflect);
			tableSLOW_waluty.RegisterJednostka_monetarna(reflect);
			tableSLOW_waluty.RegisterSymbol_wlasny(reflect);
			tableSLOW_waluty.RegisterWyroznik_glowny(reflect);
		}
		private void ResetDirty() {
			tableSLOW_waluty.ResetDirty();
		}
		private bool IsDirty() {
			bool result = false;
			result = result || (tableSLOW_waluty.IsDirty());
			return result;
		}
		public static ZENRIVAN.iBrows_1_76.Browse_SLOW_waluty  Provide(ZENRIVAN.iBrows_1_76.iBrows_1_76  parentControl) {
			return new ZENRIVAN.iBrows_1_76.Browse_SLOW_waluty ( parentControl);
		}
		/// <summary>
		/// Only the first call after activation does anything; the next call finds IsActive false
		/// and returns.
		/// </summary>
		public virtual void TaskFinalize() {
			if(!executionControl.IsActive){
				return ;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the row just loaded. After that, any
		/// keys already queued are drained.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord flag makes this run once per loaded row. Update mode writes the row
		/// and create mode inserts it. After an insert, if RestoreCurrentMode reports a change, the
		/// source is rebuilt and the grid refreshed so the new row shows.
		/// </summary>
		public virtual void RowFinalize() {
			if(executionControl.FinalizeRecord){
				return ;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if(executionControl.IsUpdateMode){
				tableSLOW_waluty.Update();
			}
			if(executionControl.IsCreateMode){
				tableSLOW_waluty.Insert();
				if(executionControl.RestoreCurrentMode()){
					InitDatabase();
					TableBrowse_SLOW_waluty.ViewRefresh();
				}
			}
		}
		/// <summary>
		/// Acts only when parent.v_CSharp is set. It runs the LC_22 child task, then drains keys
		/// twice. Returning true tells ProcessKeys the F4 key was consumed.
		/// </summary>
		public virtual bool EventCustomKeyF4_1() {
			if(parent.v_CSharp){
				TaskLC_22 = ZENRIVAN.iBrows_1_76.LC_22 .Provide(this);
				TaskLC_22.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Rebuilds the query with the four fields, an empty filter and an ordering: the custom
		/// sort when one is set, otherwise the first key. If GetSource returns null the field stays
		/// null, and DataInitialize then returns false for every row.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableSLOW_waluty.SetFields("Waluta,Jednostka_monetarna,Symbol_wlasny,Wyroznik_glowny");
			tableSLOW_waluty.CreateTable();
			tableSLOW_waluty.SetWhereFilter("");
			tableSLOW_waluty.SetOrder((executionControl.IsCustomSort?executionControl.CustomSort:tableSLOW_waluty.GetKey(1, true)));
			DataSourcetableSLOW_waluty = tableSLOW_waluty.GetSource();
			if( DataSourcetableSLOW_waluty != null){
				DataSourcetableSLOW_waluty.InitSource();
			}
		}
		/// <summary>
		/// Handlers are registered before the dialog opens, so field changes made while it runs
		/// rebind the editors.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating stops re-entry, since CloseForm→Close→OnClosed calls this again. A dirty
		/// edited row is saved before TaskFinalize marks the task inactive. The child task and
		/// handlers go before the form closes, and the source is released last.
		/// </summary>
		public virtual void Terminate() {
			if( executionControl.IsTerminating ) return;
			executionControl.IsTerminating = true;
			if(executionControl.IsEditing && IsDirty()){
				RowFinalize();
			}
			TaskFinalize();
			if( TaskLC_22 != null ) TaskLC_22.Terminate();
			TableBrowse_SLOW_waluty.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSLOW_waluty = null; 
			tableSLOW_waluty.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set first so CloseForm does not call Close on a form that is already
		/// closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm() {
			if( TaskLC_22 != null) TaskLC_22.CloseForm();
			if(Visible){
				if (!executionControl.IsOnClosed) {
					Close();
				}
			}
		}
		private void Browse_SLOW_waluty_Click(object sender, System.EventArgs e) {
			if(executionControl.IsActive){
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Keys stay disabled during the load. A pending edit on the previously shown row is saved;
		/// CurrentDataRow -1 means no row was shown. In create mode, moving to any row other than 0
		/// leaves insert. If RestoreCurrentMode reports a change, the view is reloaded and the
		/// method returns true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1){
				RowFinalize();
			}
			if(executionControl.IsCreateMode && RowNumber != 0){
				if(executionControl.RestoreCurrentMode()){
					InitDatabase();
					TableBrowse_SLOW_waluty.ViewRefresh();
					return true;
				}
			}
			// Turning BindControls off makes the handlers triggered by DataInitialize do nothing
			// until the row is fully read.
			executionControl.BindControls = false;
			bool message = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool messageon = false;
			executionControl.BindControls = true;
			// messageon is always false, so only DataInitialize's result matters. For example, for
			// row 3 present in the source the code binds, resets dirty, runs RowInitialize, then
			// binds again, because RowInitialize drains keys that can change fields or mode.
			if(message && !messageon){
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
		/// In create mode, row 0 is the new blank row and gets defaults "", 0, "", false. Otherwise
		/// the row is read from the source. The method returns false when there is no source or the
		/// row is absent, restoring the handlers before either return.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if(executionControl.IsCreateMode && RowNumber == 0){
				tableSLOW_waluty.ResetIdentity();
				tableSLOW_waluty.Waluta = "";
				tableSLOW_waluty.Jednostka_monetarna =  0 ;
				tableSLOW_waluty.Symbol_wlasny = "";
				tableSLOW_waluty.Wyroznik_glowny = false;
			} else {
				tableSLOW_waluty.ResetIdentity();
				if( DataSourcetableSLOW_waluty == null){
					RegisterUpdateHandlers();
					return false;
				}
				if( !DataSourcetableSLOW_waluty.HasRow(RowNumber)){
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView receive_currency = DataSourcetableSLOW_waluty.ReadRow(RowNumber);
				tableSLOW_waluty.ReadIdentity(receive_currency);
				tableSLOW_waluty.ReadWaluta(receive_currency);
				tableSLOW_waluty.ReadJednostka_monetarna(receive_currency);
				tableSLOW_waluty.ReadSymbol_wlasny(receive_currency);
				tableSLOW_waluty.ReadWyroznik_glowny(receive_currency);
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// The child task sees the key first. When keys cannot be accepted the buffer is cleared.
		/// Each handler that consumes the key sets it to null so later checks skip it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if( TaskLC_22 != null) TaskLC_22.ProcessKeys(sendKeyBack);
				if(!executionControl.CanAcceptKeys(this, recordInitControl)){
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The key is only peeked first; an empty buffer returns here, which ends the
				// draining recursion below.
				string key = Keyboard.PeekKeyBuffer();
				if(key == null || key == ""){
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if(key == EventDefs.KeyF4 && EventCustomKeyF4_1() ){
					key = null;
				}
				// The main program gets a chance at the key before the local event checks.
				if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)){
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventClose)){
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel)){
					InitDatabase();
					if(!TableBrowse_SLOW_waluty.ViewRefresh()){
						Terminate();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit)){
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextRow)){
					TableBrowse_SLOW_waluty.NextRow();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen)){
					TableBrowse_SLOW_waluty.NextScreen();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventEndTable)){
					TableBrowse_SLOW_waluty.LastRow();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)){
					TableBrowse_SLOW_waluty.PreviousRow();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)){
					TableBrowse_SLOW_waluty.PreviousScreen();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable)){
					TableBrowse_SLOW_waluty.FirstRow();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)){
					if( executionControl.SearchRecord() ){
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext)){
					if( executionControl.SearchNextRecord()){
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Deletes only in update mode and after the user confirms, then queues a refresh
				// and processes it at once.
				if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)){
					if( executionControl.IsUpdateMode ){
						if( UserMessages.AskDelete() ){
							tableSLOW_waluty.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)){
					InitDatabase();
					if(!TableBrowse_SLOW_waluty.ViewRefresh()){
						Terminate();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)){
					if(!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the active control will not take the key, the method moves to the next row
				// and returns true at once, skipping the recursive drain after the finally block.
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField)){
					if(!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_SLOW_waluty.NextRow();
						return true;
					}
					key = null;
				}
				// Ignored if already in create mode. Otherwise it switches to temporary insert,
				// adds a blank row and shows it from the first row.
				if(Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)){
					if( !executionControl.IsCreateMode){
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableSLOW_waluty.CreateNewRow();
						TableBrowse_SLOW_waluty.FirstRow();
						TableBrowse_SLOW_waluty.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)){
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)){
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Sorts by the first four columns of GetStructure in order, so the structure must
				// have at least four entries.
				if(Keyboard.IsEventKey(key, EventDefs.EventSortRecords)){
					System.Collections.Generic.List<SqlColumn> message = tableSLOW_waluty.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(message[0]);
					executionControl.AddSortColumn(message[1]);
					executionControl.AddSortColumn(message[2]);
					executionControl.AddSortColumn(message[3]);
					executionControl.SortByCols(tableSLOW_waluty);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)){
					executionControl.SortByIndex(tableSLOW_waluty);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Keys no handler consumed go to the global handler, and whatever it returns is
				// resent only when sendKeyBack is set.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key != null){
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Runs again to drain the next queued key; the recursion stops once the buffer is
			// empty. The result is discarded, so this path always returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// An empty table starts in temporary insert with one new row, so there is always a line to
		/// edit. The &amp;&amp; chain skips FetchData if InitializeTable fails. Either failure
		/// terminates, but only after the flow has run and the editors are bound.
		/// </summary>
		private void InitializeForm() {
			bool message = true;
			InitDatabase();
			if(DataSourcetableSLOW_waluty.RowCount() == 0){
				DataSourcetableSLOW_waluty.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_SLOW_waluty.LoadData();
			message = message && (TableBrowse_SLOW_waluty.InitializeTable(true));
			message = message && TableBrowse_SLOW_waluty.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if(!message){
				Terminate();
				return ;
			}
		}
		private void Browse_SLOW_waluty_Shown(object sender, System.EventArgs e) {
		}
		/// <summary>
		/// Reaching recordFinalizeControl's tab index (6) means the cursor has passed the last
		/// field. In create mode with a single row, that row is saved. The inner call with index 0
		/// just returns true, and focus then wraps to the first control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if(tabIndex == recordFinalizeControl.TabIndex){
				if(executionControl.IsCreateMode && DataSourcetableSLOW_waluty.RowCount() == 1){
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
				return true;
			}
			return true;
		}
		/// <summary>
		/// Queues the key and processes it without sending unconsumed keys back to the control.
		/// </summary>
		private void Browse_SLOW_waluty_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run or while RowLoadData is reading a row. Editors become read-only
		/// in select mode. Values are written only when they differ; the numeric field is cast to
		/// decimal and the flag is shown in its string form.
		/// </summary>
		private void BindControls() {
			if( executionControl == null ) return;
			if( !executionControl.BindControls ) return;
			if( TableBrowse_SLOW_waluty.SelectedRow != null){
				TableBrowse_SLOW_waluty.SelectedRow.EdittableSLOW_waluty_Waluta.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_waluty.SelectedRow.EdittableSLOW_waluty_Waluta.SetTextIfDifferent(tableSLOW_waluty.Waluta);
				TableBrowse_SLOW_waluty.SelectedRow.EdittableSLOW_waluty_Jednostka_monetarna.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_waluty.SelectedRow.EdittableSLOW_waluty_Jednostka_monetarna.SetValueIfDifferent((decimal)tableSLOW_waluty.Jednostka_monetarna);
				TableBrowse_SLOW_waluty.SelectedRow.EdittableSLOW_waluty_Symbol_wlasny.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_waluty.SelectedRow.EdittableSLOW_waluty_Symbol_wlasny.SetTextIfDifferent(tableSLOW_waluty.Symbol_wlasny);
				TableBrowse_SLOW_waluty.SelectedRow.EdittableSLOW_waluty_Wyroznik_glowny.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_waluty.SelectedRow.EdittableSLOW_waluty_Wyroznik_glowny.SetTextIfDifferent(tableSLOW_waluty.Wyroznik_glowny_String);
			}
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Runs the flow only when validation comes from a control other than the last one
		/// recorded, then records it and the active control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if( (executionControl.PreviousControl != (Control)sender) ){
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}
		/// <summary>
		/// Keys marked to be ignored go straight to the base handler. Otherwise the key is recorded
		/// and processed, and a true result stops base handling; ProcessKeys returns true only on
		/// the next-field-to-next-row path.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if( Keyboard.IgnoreNextKey(keyData)){
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if( ProcessKeys(false)){
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose( bool disposing ) {
			if( disposing ){
				if(components != null){
					components.Dispose();
				}
			}
			base. Dispose( disposing );
		}
		/// <summary>
		/// The two CursorParkControls sit off-screen at (-500, -500) with tab indices 0 and 6,
		/// bracketing the grid's fields; PerformGUI compares against index 6. KeyPreview lets the
		/// form see keys before its child controls.
		/// </summary>
		private void InitializeComponent() {
			TableBrowse_SLOW_waluty = new ZENRIVAN.iBrows_1_76.Browse_SLOW_walutyTable();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			this.TableBrowse_SLOW_waluty.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_SLOW_waluty.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableBrowse_SLOW_waluty.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_SLOW_waluty.Location = new System.Drawing.Point(5, 13);
			TableBrowse_SLOW_waluty.Name = "TableBrowse_SLOW_waluty";
			TableBrowse_SLOW_waluty.Size = new System.Drawing.Size(376, 540);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 6;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(TableBrowse_SLOW_waluty);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Browse_SLOW_waluty";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Browse - SLOW_waluty";
			Click += new System.EventHandler(Browse_SLOW_waluty_Click);
			Shown += new System.EventHandler(Browse_SLOW_waluty_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

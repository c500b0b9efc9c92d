/*
 * Shows a modal dialog where the user picks one of three search keys for the parent program, and
 * writes the pick back to the parent when confirmed. Run wires an ExecutionControl to PerformGUI,
 * InitializeForm and Terminate, then shows the form. InitializeForm maps parent.v_POCZ_Klucz 2, 6
 * or 3 to v_Klucz 1, 2 or 3 and loads the single row; TaskFinalize maps back only when v_bylo_ok
 * is true. Form key presses and button clicks are queued in Keyboard and drained by ProcessKeys,
 * which starts the OK or iNacisnij_klawisz child programs for the two user actions. Property
 * setters set dirty flags and raise update events that rebind the radio panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.iNacisnij_klawisz;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.POZ_Kartotek_finansowa_WYD {
	public class Indeks : Form {
		private const string format_v_Klucz = "##";
		/// <summary>
		/// Passed to Language.ValInt when parsing radio text; the entries match both the labels
		/// returned by v_Klucz_String and the panel's RadioItems.
		/// </summary>
		public string[] range_v_Klucz = new string[]{"1 nr umowy", "2 nr ewidencyjny", "3 nazwisko"};
		private const string format_v_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;

		public int      field_v_Klucz; 
		public bool     isDirty_v_Klucz;
		/// <summary>
		/// Normalised with the same ZeroStr call as the v_ok setter, so the first assignment
		/// compares like with like.
		/// </summary>
		public string   field_v_ok = Language.ZeroStr("", format_v_ok); 
		public bool     isDirty_v_ok;
		public bool     field_v_bylo_ok; 
		public bool     isDirty_v_bylo_ok;
		/// <summary>
		/// Read by TaskInitialize and written by TaskFinalize; the parameterless constructor leaves
		/// it null, so it must be set before Run.
		/// </summary>
		[ParentProgram(false, true)] public POZ_Kartotek_finansowa_WYD parent;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.MultiRadioButton RadioPanelv_Klucz;
		public KMPRuntime.UI.WideButton ButtonOK; 
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Both park controls sit off-screen at -500,-500; PerformGUI treats reaching
		/// recordFinalizeControl's TabIndex (5) as the end of the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public OK TaskOK;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		public Indeks() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// InitializeComponent runs first so the controls exist before RegisterFields builds the
		/// FieldStack.
		/// </summary>
		public Indeks(POZ_Kartotek_finansowa_WYD parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Klucz { 
			get { return format_v_Klucz; } 
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Klucz { 
			get { return field_v_Klucz; }
			// Only a real change sets the dirty flag and raises the event, which after
			// RegisterUpdateHandlers calls BindControls.
			set {
				if (field_v_Klucz != value) {
					field_v_Klucz = value;
					isDirty_v_Klucz = true;
					if (eventUpdate_v_Klucz != null) eventUpdate_v_Klucz(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Klucz_String {
			// Any value outside 1 to 3, such as the default 0, gives an empty label.
			get {
				if (v_Klucz == 1) return "1 nr umowy";
				if (v_Klucz == 2) return "2 nr ewidencyjny";
				if (v_Klucz == 3) return "3 nazwisko";
				return "";
			}
			// ValInt parses the label against range_v_Klucz, with 0 as the default.
			set { v_Klucz = Language.ValInt(value, format_v_Klucz, range_v_Klucz, 0); }
		}

		public virtual string Formatv_ok {
			get { return format_v_ok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ok { 
			get { return field_v_ok; }
			set {
				// Both sides are normalised, so values that ZeroStr turns into the same text do
				// not mark the field dirty or raise the event.
				if (field_v_ok != Language.ZeroStr(value, format_v_ok)) {
					field_v_ok = Language.ZeroStr(value, format_v_ok); 
					isDirty_v_ok = true;
					if (eventUpdate_v_ok != null) eventUpdate_v_ok(this, null);
				}
			}
		}

		public virtual string Formatv_bylo_ok {
			get { return format_v_bylo_ok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok { 
			get { return field_v_bylo_ok; }
			set {
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			// Converts through the one-character "X" format in both directions.
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
		}

		public event EventHandler eventUpdate_v_Klucz;//v-Klucz            
		public event EventHandler eventUpdate_v_ok;//v-ok                 
		public event EventHandler eventUpdate_v_bylo_ok;//v-bylo ok        
		/// <summary>
		/// Each call adds another subscription, so every Register must be paired with an
		/// Unregister; DataInitialize does both to keep exactly one.
		/// </summary>
		private void RegisterUpdateHandlers() {
			eventUpdate_v_Klucz += BindControls;
			eventUpdate_v_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
		}
		private void UnregisterUpdateHandlers() {
			eventUpdate_v_Klucz -= BindControls;
			eventUpdate_v_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			// Each entry gives a name, a getter, a setter through the property (dirty flag and
			// event), a raw setter that bypasses both, and a dirty query.
			reflect.Register("v-Klucz",      null, typeof(int),   () => { return v_Klucz;      }, (object val) => { v_Klucz = (int)val;         }, (object val) => { field_v_Klucz = (int)val;        }, () => { return isDirty_v_Klucz; });
			reflect.Register("v-ok",         null, typeof(string),() => { return v_ok;         }, (object val) => { v_ok = (string)val;          }, (object val) => { field_v_ok = (string)val;         }, () => { return isDirty_v_ok; });
			reflect.Register("v-bylo ok",    null, typeof(bool),  () => { return v_bylo_ok;    }, (object val) => { v_bylo_ok = (bool)val;       }, (object val) => { field_v_bylo_ok = (bool)val;      }, () => { return isDirty_v_bylo_ok; });
		}

		private void ResetDirty() {
			isDirty_v_Klucz = false;
			isDirty_v_ok = false;
			isDirty_v_bylo_ok = false;
		}

		/// <summary>
		/// Terminate and RowLoadData use this to decide whether RowFinalize must run before leaving
		/// the row.
		/// </summary>
		private bool IsDirty() {
			bool result = false;
			result = result || isDirty_v_Klucz;
			result = result || isDirty_v_ok;
			result = result || isDirty_v_bylo_ok;
			return result;
		}

		public static Indeks Provide(POZ_Kartotek_finansowa_WYD parentControl) {
			return new Indeks(parentControl);
		}

		private void TaskInitialize() {
			// Binding is off so that the v_Klucz setter's event does not push values to the radio
			// panel before the row is loaded. Example: parent.v_POCZ_Klucz 6 gives v_Klucz 2; any
			// other value leaves v_Klucz at 0.
			executionControl.BindControls = false;
			if ((parent.v_POCZ_Klucz==2)) 
				v_Klucz = 1; 
			
			
			if ((parent.v_POCZ_Klucz==6)) 
				v_Klucz = 2; 
			
			
			if ((parent.v_POCZ_Klucz==3)) 
				v_Klucz = 3; 
			
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize() {
			// IsActive is cleared at the end, so the parent is updated at most once per run.
			if (!executionControl.IsActive) return;
			// Inverse of TaskInitialize: v_Klucz 2 sets the parent to 6; if v_Klucz is 0 the
			// parent keeps its value.
			if ((v_bylo_ok==true)) { 
				
				if ((v_Klucz==1)) {
					parent.v_POCZ_Klucz = 2;
				}
				
				
				if ((v_Klucz==2)) {
					parent.v_POCZ_Klucz = 6;
				}
				
				
				if ((v_Klucz==3)) {
					parent.v_POCZ_Klucz = 3;
				}
				
			 }
			
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize() {
			// FinalizeRecord makes repeat calls no-ops until RowInitialize clears it again.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_2() {
			// The cancel action runs iNacisnij_klawisz with KeyEsc, then drains keys queued while
			// it ran.
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);/*{~program~CUSTOM_ACTIVATED~PROGRAM~cancel~EVEOTHER~PS.iNacisnij_klawisz~}*/
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_1() {
			// The OK action runs the OK child program, then drains queued keys the same way.
			TaskOK = OK.Provide(this);/*{~program~CUSTOM_ACTIVATED~PROGRAM~ok~EVEOTHER~OK~}*/
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate() { 
			// Guards against re-entry, since CloseForm and OnClosed can call back here. Order:
			// finish a dirty row, write back to the parent, stop the children, detach handlers,
			// close.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();

			if (TaskOK != null) TaskOK.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e) {
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if (TaskOK != null) TaskOK.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			// Close is called only while visible and not already inside OnClosed.
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		private void Indeks_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// A dirty row in edit mode is finalised before another row is loaded.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
			bool result;

			bool eof = true;


			// eof is fixed at true, so once a row is current every call returns false; PerformGUI
			// and the Cancel and ViewRefresh keys then terminate instead of moving on.
			if (executionControl.CurrentDataRow != -1)
				if (eof) {
				executionControl.DisableKeys = false;
				return false;
				}
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// DataInitialize always returns true here. Controls are bound before and after
			// RowInitialize so the panel shows values set while the row starts.
			if (result) {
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
		/// Re-subscribing leaves exactly one BindControls handler per event, whatever the count
		/// before.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Children process keys first. One key is taken per pass, and each handler sets key to
		/// null so later checks skip it. An unhandled key goes to GlobalEventHandler and is resent
		/// only if sendKeyBack. The recursive call drains the buffer until it is empty.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try { // Indeks
				if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

				// While keys cannot be accepted, the whole buffer is discarded, not kept.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {EventCustomActivationUser_Action_2(); key = null; } 	// {~program~CUSTOM_ACTIVATED~PROGRAM~cancel~EVEOTHER~PS.iNacisnij_klawisz~}

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {EventCustomActivationUser_Action_1(); key = null; } 	// {~program~CUSTOM_ACTIVATED~PROGRAM~ok~EVEOTHER~OK~}

				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { 
					if (RowLoadData(0)) { BindControls();} else {Terminate();}
					key = null; 
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { if (RowLoadData(0)) { BindControls();} else {Terminate();}; key = null; }

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey(); key = null; }

				// Returns true only when the control ignores the key, focus moves and sendKeyBack
				// is false; ProcessCmdKey then swallows the keystroke.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) { if (!Keyboard.AcceptsKey(key, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) { return true; } key = null; }
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);

			} finally { executionControl.DisableKeys = false; }
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm() {
			TaskInitialize();
			bool eof = true;

			// Despite its name, eof holds whether loading succeeded; a failed first load closes
			// the dialog.
			eof = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!eof) Terminate();

		}

		private void Indeks_Shown(object sender, EventArgs e) {
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Reaching the finalize park control moves the cursor back to recordInitControl and
			// tries the next row; with one row the dialog terminates.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			} 

			return true;
		}

		private void Indeks_KeyDown(object sender, KeyEventArgs e) {
			// Keys are queued first, then processed without being sent back.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		private void BindControls() {
			// Skipped before Run creates executionControl and while TaskInitialize or RowLoadData
			// has binding switched off.
			if (executionControl == null || !executionControl.BindControls) return;
			{ RadioPanelv_Klucz.Value = v_Klucz_String; }
			Runtime.UpdateActiveControl(this);
		}

		private void RadioPanelv_Klucz_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void RadioPanelv_Klucz_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = RadioPanelv_Klucz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void RadioPanelv_Klucz_CheckedChanged(object sender, EventArgs e) {
			// Goes through the v_Klucz setter; its event rebinds the panel, and since the setter
			// fires only on change, this does not loop.
			v_Klucz_String = RadioPanelv_Klucz.Value;
		}

		private void ButtonOK_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e) {
			// Focus returns to the previous control before the OK action is queued, so flow
			// resumes from there.
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction1); //{~program~CUSTOM_ACTIVATED~PROGRAM~ok~EVEOTHER~OK~}
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e) {
			// Same pattern as ButtonOK_Click, but it queues the cancel action.
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction2); //{~program~CUSTOM_ACTIVATED~PROGRAM~cancel~EVEOTHER~PS.iNacisnij_klawisz~}
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			// Flow runs only on the first validation after another control, not on repeats.
			if ((object)executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys the keyboard layer ignores go straight to the base; otherwise returning true
			// marks the key as handled.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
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

		#region Windows Form Designer generated code
		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.RadioPanelv_Klucz = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(29, 26);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(199, 120);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// RadioPanelv_Klucz
			// 
			this.RadioPanelv_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_Klucz.Columns = 1;
			this.RadioPanelv_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_Klucz.Location = new System.Drawing.Point(49, 46);
			this.RadioPanelv_Klucz.Name = "RadioPanelv_Klucz";
			this.RadioPanelv_Klucz.RadioItems = "1 nr umowy, 2 nr ewidencyjny, 3 nazwisko";
			this.RadioPanelv_Klucz.Size = new System.Drawing.Size(159, 72);
			this.RadioPanelv_Klucz.TabIndex = 1;
			this.RadioPanelv_Klucz.TabStop = true;
			this.RadioPanelv_Klucz.CheckedChanged += new System.EventHandler(this.RadioPanelv_Klucz_CheckedChanged);
			this.RadioPanelv_Klucz.Enter += new System.EventHandler(this.RadioPanelv_Klucz_Enter);
			this.RadioPanelv_Klucz.Validated += new System.EventHandler(this.RadioPanelv_Klucz_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(30, 169);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(96, 23);
			this.ButtonOK.TabIndex = 0;
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Text = "OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(130, 169);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(96, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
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
			// Indeks
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(266, 211);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanelv_Klucz);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Indeks";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Indeks";
			this.Click += new System.EventHandler(this.Indeks_Click);
			this.Shown += new System.EventHandler(this.Indeks_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	} // class Indeks
} // namespace

/*
 * Shows a modal form with one checkbox and two buttons, backed by three change-tracked values:
 * v_Czy_naprawiac_, v_kl_ok and v_bylo_ok. Run builds the ExecutionControl, subscribes
 * BindControls to every value change and shows the dialog; InitializeForm then loads row 0, runs
 * the flow and binds the controls. Keystrokes and button clicks are queued in Keyboard and drained
 * by ProcessKeys, which forwards to the child programs first and then dispatches user-action,
 * close, cancel, exit, refresh and field-navigation events. Terminate finalizes the row and the
 * task, terminates and closes the child programs, unsubscribes the handlers and closes the form.
 * When v_bylo_ok is true, TaskFinalize runs Naprawa_Harm_PETLA_Umowy_PROC and copies its
 * P_Czy_AUTO_naprawiac_ back into the checkbox value.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
namespace ZENRIVAN.Naprawa_Harmonogramu_PR
{
  public class Naprawa_Harmonogramu_PR : Form
  {
		/// <summary>
		/// Format masks handed to the Language conversion helpers; the virtual Format* properties
		/// return them, so a subclass can substitute its own mask.
		/// </summary>
		private const string format_v_Czy_naprawiac_ = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";

		/// <summary>
		/// Created only in Run; nearly every handler dereferences it without a null check, so Run
		/// must come first. BindControls is the one method that tolerates null.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Starts out already normalised through ZeroStr with the same mask, so the setter's
		/// equality check compares like with like.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

		public bool field_v_Czy_naprawiac_ = false; 
		/// <summary>
		/// Dirty flags are set by the setters on a real change, cleared by ResetDirty after a load,
		/// and ORed by IsDirty to decide whether RowFinalize runs before reloading or terminating.
		/// </summary>
		public bool isDirty_v_Czy_naprawiac_;
		public bool isDirty_v_kl_ok;
		public bool field_v_bylo_ok = false; 
		public bool isDirty_v_bylo_ok;

		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Child programs stay null until an action handler or TaskFinalize creates them, which is
		/// why ProcessKeys, Terminate and CloseForm check each one for null.
		/// </summary>
		public OK TaskOK;
		public ZENRIVAN.Naprawa_Harm_PETLA_Umowy_PROC.Naprawa_Harm_PETLA_Umowy_PROC ProgNaprawa_Harm_PETLA_Umowy_PROC;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
    /// <summary>
    /// Backing delegates for the public update events; RegisterUpdateHandlers adds BindControls to
    /// each, so any value change refreshes the controls.
    /// </summary>
    private EventHandler eventUpdate_v_Czy_naprawiac_delegate;
    private EventHandler eventUpdate_v_kl_ok_delegate;
    private EventHandler eventUpdate_v_bylo_ok_delegate;
    private IContainer components = null;
		public Naprawa_Harmonogramu_PR() {
			InitializeComponent();
			RegisterFields();
		}

		public Naprawa_Harmonogramu_PR(object parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Czy_naprawiac_ { get { return format_v_Czy_naprawiac_; } }[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_naprawiac_ {
			get {
				return field_v_Czy_naprawiac_;
			}
			set
			{
				if (field_v_Czy_naprawiac_ == value) {
					return;
				}
				field_v_Czy_naprawiac_ = value;
				isDirty_v_Czy_naprawiac_ = true;
				if (eventUpdate_v_Czy_naprawiac_delegate != null) {
					eventUpdate_v_Czy_naprawiac_delegate(this, null);
				}
			}
		}[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_naprawiac__String {
			get {
				return Language.Str(v_Czy_naprawiac_, Formatv_Czy_naprawiac_);
			}
			set {
				v_Czy_naprawiac_ = Language.ValBool(value, Formatv_Czy_naprawiac_, null, false);
			}
		}

		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get {
				return field_v_kl_ok;
			}
			set
			{
				// The incoming value is normalised before the comparison, so two inputs that
				// normalise to the same string count as no change.
				if (field_v_kl_ok == Language.ZeroStr(value, format_v_kl_ok)) {
					return;
				}
				field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
				isDirty_v_kl_ok = true;
				if (eventUpdate_v_kl_ok_delegate != null) {
					eventUpdate_v_kl_ok_delegate(this, null);
				}
			}
		}

		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get {
				return field_v_bylo_ok;
			}
			set
			{
				if (field_v_bylo_ok == value) {
					return;
				}
				field_v_bylo_ok = value;
				isDirty_v_bylo_ok = true;
				if (eventUpdate_v_bylo_ok_delegate != null) {
					eventUpdate_v_bylo_ok_delegate(this, null);
				}
			}
		}[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get {
				return Language.Str(v_bylo_ok, Formatv_bylo_ok);
			}
			set {
				v_bylo_ok = Language.ValBool(value, Formatv_bylo_ok, null, false);
			}
		}

    public event EventHandler eventUpdate_v_Czy_naprawiac_ {
      add { eventUpdate_v_Czy_naprawiac_delegate += value; }
      remove { eventUpdate_v_Czy_naprawiac_delegate -= value; }
    }
    public event EventHandler eventUpdate_v_kl_ok {
      add { eventUpdate_v_kl_ok_delegate += value; }
      remove { eventUpdate_v_kl_ok_delegate -= value; }
    }
    public event EventHandler eventUpdate_v_bylo_ok {
      add { eventUpdate_v_bylo_ok_delegate += value; }
      remove { eventUpdate_v_bylo_ok_delegate -= value; }
    }

    void RegisterUpdateHandlers()
    {
      // Run registers once, and DataInitialize removes then re-adds, so each delegate keeps
      // exactly one BindControls entry; removal matches because the delegates target the same
      // instance method.
      eventUpdate_v_Czy_naprawiac_delegate += new System.EventHandler(BindControls); 
      eventUpdate_v_kl_ok_delegate += new System.EventHandler(BindControls); 
      eventUpdate_v_bylo_ok_delegate += new System.EventHandler(BindControls); 
    }

    void UnregisterUpdateHandlers()
    {
      eventUpdate_v_Czy_naprawiac_delegate -= new System.EventHandler(BindControls); 
      eventUpdate_v_kl_ok_delegate -= new System.EventHandler(BindControls); 
      eventUpdate_v_bylo_ok_delegate -= new System.EventHandler(BindControls); 
    }

		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			// Each entry supplies a getter, a setter through the property (dirty flag and event),
			// a raw setter that writes the field directly and bypasses both, and a dirty-flag
			// reader.
			reflect.Register("v-Czy naprawiać ?", null, typeof(bool), () => v_Czy_naprawiac_, (val) => v_Czy_naprawiac_ = (bool)val, (val) => field_v_Czy_naprawiac_ = (bool)val, () => isDirty_v_Czy_naprawiac_);
			reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, (val) => v_kl_ok = (string)val, (val) => field_v_kl_ok = (string)val, () => isDirty_v_kl_ok);
			reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, (val) => v_bylo_ok = (bool)val, (val) => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
		}		

		private void ResetDirty() {
			isDirty_v_Czy_naprawiac_ = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}

		private bool IsDirty() {
			bool result = false;
			result = result || isDirty_v_Czy_naprawiac_;
			result = result || isDirty_v_kl_ok;
			result = result || isDirty_v_bylo_ok;
			return result;
		}

		public static Naprawa_Harmonogramu_PR Provide(object parentControl)
		{
			return new Naprawa_Harmonogramu_PR(parentControl);
		}

		/// <summary>
		/// Does nothing unless the task is still active, and clears IsActive at the end, so the
		/// call from Terminate after an earlier pass returns at once. Assigning v_Czy_naprawiac_
		/// raises its update event and rebinds the checkbox if handlers are still registered.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
if (v_bylo_ok) {
	ProgNaprawa_Harm_PETLA_Umowy_PROC = ZENRIVAN.Naprawa_Harm_PETLA_Umowy_PROC.Naprawa_Harm_PETLA_Umowy_PROC.Provide(this);
	ProgNaprawa_Harm_PETLA_Umowy_PROC.Run(v_Czy_naprawiac_);
	v_Czy_naprawiac_ = ProgNaprawa_Harm_PETLA_Umowy_PROC.P_Czy_AUTO_naprawiac_;
	ProcessKeys(true); 
}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize run once for the newly loaded row.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false; 
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this a one-shot per row; a second call before the next
		/// RowInitialize returns immediately.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) { 
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs iNacisnij_klawisz with the Esc key, then drains the key buffer twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2(){
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc); //Esc
			ProcessKeys(true); 
			ProcessKeys(true); 
		}			

		public virtual void EventCustomActivationUser_Action_1(){
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true); 
			ProcessKeys(true); 
		}			

		/// <summary>
		/// ShowDialog blocks until the form closes; ExecutionControl calls back into
		/// InitializeForm, PerformGUI and Terminate through the delegates set here.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating prevents re-entry. If Terminate starts from a key, CloseForm calls Close,
		/// OnClosed calls Terminate again, and that call returns here. If the user closes the
		/// window, IsOnClosed makes CloseForm skip Close instead.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) { 
				return;
			}
			executionControl.IsTerminating = true;
			// Pending row edits are finalized before TaskFinalize, and the child programs are
			// terminated after it.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (TaskOK != null) { 
				TaskOK.Terminate();
			}
			if (ProgNaprawa_Harm_PETLA_Umowy_PROC != null) { 
				ProgNaprawa_Harm_PETLA_Umowy_PROC.Terminate();
			}
			if (ProgiNacisnij_klawisz != null) { 
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm(); 
		}

		protected override void OnClosed(EventArgs e){
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child programs first, then this form, unless it is hidden or already inside
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskOK != null) { 
				TaskOK.CloseForm();
			}
			if (ProgNaprawa_Harm_PETLA_Umowy_PROC != null) { 
				ProgNaprawa_Harm_PETLA_Umowy_PROC.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null) { 
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (!Visible || executionControl.IsOnClosed) {
				return;
			}
			Close();
		}

		private void Naprawa_Harmonogramu_PR_Click(object sender, EventArgs e){
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.FocusCurrent();
		}

		/// <summary>
		/// DisableKeys stays true for the whole load and is cleared on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}

			bool result;
			// skipValidation is always true, so any row other than -1 returns false without
			// reloading; Cancel and ViewRefresh then turn that false into Terminate.
			bool skipValidation = true;
			if (executionControl.CurrentDataRow != -1 && skipValidation) {
				executionControl.DisableKeys = false;
				return false;
			}

			// Binding is suspended while DataInitialize runs, then done once, and done again after
			// RowInitialize, whose ProcessKeys may change values. ResetDirty ensures freshly
			// loaded values do not count as edits.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result) {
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

		private bool DataInitialize(int RowNumber){
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one queued key per pass. Each recognised event sets key to null, so
		/// later checks skip it, and the method then calls itself until the buffer is empty or keys
		/// are refused. It returns true only for NextField with sendKeyBack false, which tells
		/// ProcessCmdKey the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskOK != null) { 
					TaskOK.ProcessKeys(sendKeyBack); 
				}
				if (ProgNaprawa_Harm_PETLA_Umowy_PROC != null) { 
					ProgNaprawa_Harm_PETLA_Umowy_PROC.ProcessKeys(sendKeyBack); 
				}
				if (ProgiNacisnij_klawisz != null) { 
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); 
				}

				// When keys cannot be accepted, the whole buffer is discarded rather than kept for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				// Held true while the key is dispatched and reset in finally, even if a handler
				// throws.
				executionControl.DisableKeys = true;

				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					key = null;
				}

				// The main program may claim the key before the local close, cancel and navigation
				// events see it.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {  // Close event
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { // Cancel event
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { // Exit (eG. Prev Record) event
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { // Previous Field event
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) { // Next Field event
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						if (SelectNextControl(ActiveControl, true, true, true, true)) {
							if (!sendKeyBack) {
								return true;
							}
						}
					}
					key = null;
				}

				// Whatever remains goes to the global handler; a leftover key is re-sent only when
				// sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);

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
		/// A failed load of row 0 still runs the flow and binding before terminating.
		/// </summary>
		private void InitializeForm() {
			bool result = true;
result = RowLoadData(0);
executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!result) {
				Terminate();
			}
		}

		private void Naprawa_Harmonogramu_PR_Shown(object sender, EventArgs e){
		}

		/// <summary>
		/// When tabbing reaches recordFinalizeControl (TabIndex 6), focus wraps to the first
		/// control. The recursive call passes 0, which does not match 6, so it stops after one
		/// level.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
if (tabIndex == recordFinalizeControl.TabIndex) {
	PerformGUI(0, true, true); 
	SelectNextControl(this, true, true, true, true);
} 
			return true;
		}

		private void Naprawa_Harmonogramu_PR_KeyDown(object sender, KeyEventArgs e){
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e){
			BindControls();
		}
		/// <summary>
		/// The button caption is v_kl_ok passed through Language.Str with "&amp;OK" as the format
		/// argument.
		/// </summary>
		void BindControls() {
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
				CheckBoxv_Czy_naprawiac_.Checked = v_Czy_naprawiac_;
				ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control and clears the status message only when the focus actually
		/// moved to a different control.
		/// </summary>
		private void CheckBoxv_Czy_naprawiac__Enter(object sender, System.EventArgs e){
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated hands the flow the control being left and the newly active one.
		/// </summary>
		private void CheckBoxv_Czy_naprawiac__Validated(object sender, System.EventArgs e){
			executionControl.PreviousControl = CheckBoxv_Czy_naprawiac_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// The setter raises the event, and BindControls writes the same Checked value back, which
		/// raises no further CheckedChanged, so there is no loop.
		/// </summary>
		private void CheckBoxv_Czy_naprawiac__CheckedChanged(object sender, System.EventArgs e){
			v_Czy_naprawiac_ = CheckBoxv_Czy_naprawiac_.Checked;
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e){
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e){
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Acts only when Enter has already made the button current, then queues EventUserAction1
		/// and drains it.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e){
			if (executionControl.CurrentControl != sender) {
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e){
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e){
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus returns to the previous control and re-entry is set before EventUserAction2 is
		/// queued and drained.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e){
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();

			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only when focus leaves this parking control for the first time since
		/// another control was previous.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e){
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e){
		}

		/// <summary>
		/// Keys go through the buffer with sendKeyBack false, so keys left unhandled fall through
		/// to the base handler instead of being re-sent.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose( bool disposing ){
			if( disposing && components != null )
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two cursor-park controls sit off-screen at -500,-500 and bracket the tab order:
		/// recordInitControl at 0, checkbox at 1, OK at 3 and recordFinalizeControl at 6. Anuluj
		/// has TabStop off.
		/// </summary>
		private void InitializeComponent(){
			this.PanelEmpty_Name = new global::KMPRuntime.UI.ExtendedPanel();
			this.CheckBoxv_Czy_naprawiac_ = new global::KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonOK = new global::KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new global::KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 16);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(270, 75);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.CheckBoxv_Czy_naprawiac_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_Czy_naprawiac_.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxv_Czy_naprawiac_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_Czy_naprawiac_.Location = new System.Drawing.Point(32, 42);
			this.CheckBoxv_Czy_naprawiac_.Name = "CheckBoxv_Czy_naprawiac_";
			this.CheckBoxv_Czy_naprawiac_.Size = new System.Drawing.Size(232, 24);
			this.CheckBoxv_Czy_naprawiac_.TabIndex = 1;
			this.CheckBoxv_Czy_naprawiac_.Text = "Czy mam automatycznie naprawić ?";
			this.CheckBoxv_Czy_naprawiac_.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_naprawiac__CheckedChanged);
			this.CheckBoxv_Czy_naprawiac_.Enter += new System.EventHandler(this.CheckBoxv_Czy_naprawiac__Enter);
			this.CheckBoxv_Czy_naprawiac_.Validated += new System.EventHandler(this.CheckBoxv_Czy_naprawiac__Validated);
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(120, 102);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 3;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(208, 102);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(302, 145);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.CheckBoxv_Czy_naprawiac_);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Naprawa_Harmonogramu_PR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Weryfikacja Harmonogramu";
			this.Click += new System.EventHandler(this.Naprawa_Harmonogramu_PR_Click);
			this.Shown += new System.EventHandler(this.Naprawa_Harmonogramu_PR_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_naprawiac_;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}

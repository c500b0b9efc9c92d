/*
 * Shows a small modal message window for a parent program: the text comes from the parent's
 * Pytania_sep_, the picture is picked from the parent's P_Ikonka code, and the button caption
 * comes from klawisz_ok. A caller gets an instance from Provide, then calls Run, which builds the
 * ExecutionControl, subscribes to change events and opens the dialog; the runtime then calls
 * InitializeForm, which loads row 0 and binds the controls. Key presses, button clicks and a
 * polling timer for Esc all place keys in the runtime keyboard buffer, and ProcessKeys drains that
 * buffer one key per call. Pressing OK sets v_ok_exit to true and queues a close event. Terminate,
 * OnClosed and CloseForm call each other, so flags on executionControl stop each step from running
 * twice.
 */
namespace ZENRIVAN.iKomunikat_Plus_zabezp_ {
public class Okienko_v_2: System.Windows.Forms.Form {
	public static Okienko_v_2 Provide(ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_
	parentControl) {
		return new Okienko_v_2(parentControl);
	}
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// The initial value goes through the same ZeroStr normalization as the setter, so a stored
	/// value and a newly assigned one compare alike.
	/// </summary>
	public string field_klawisz_ok = KMPRuntime.Lang.Language.ZeroStr("", "X");
	private const string format_klawisz_ok = "X";
	public bool isDirty_klawisz_ok;
	public bool field_v_ok_exit;
	private const string format_v_ok_exit = "X";
	public bool isDirty_v_ok_exit;
	/// <summary>
	/// The parent supplies the message text, icon code and their change events;
	/// RegisterUpdateHandlers and BindControls dereference it without a null check.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ parent;
	/// <summary>
	/// Created and started in InitializeComponent, before Run assigns executionControl, so its Tick
	/// handler must allow a null executionControl.
	/// </summary>
	public System.Windows.Forms.Timer Timer5;
	public ZENRIVAN.iKomunikat_Plus_zabezp_.ESC TaskESC;
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// This constructor leaves parent null, so calling Run on such an instance fails when
	/// RegisterUpdateHandlers subscribes to the parent's events.
	/// </summary>
	public Okienko_v_2() {
		InitializeComponent();
		RegisterFields();
	}
	public Okienko_v_2(ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ parentControl) {
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}
	public virtual string Formatklawisz_ok {
		get {
			return "X";
		}
	}
	[
	System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)
	]
	public virtual string klawisz_ok {
		get {
			return field_klawisz_ok;
		}
		set {
			// Both sides of the comparison are normalized by ZeroStr, so an assignment that
			// normalizes to the current value raises no event and leaves the dirty flag unchanged.
			if(field_klawisz_ok != KMPRuntime.Lang.Language.ZeroStr(value, "X")) {
				field_klawisz_ok = KMPRuntime.Lang.Language.ZeroStr(value, "X");
				isDirty_klawisz_ok = true;
				if(eventUpdate_klawisz_ok != null) {
					eventUpdate_klawisz_ok(this, null);
				}
			}
		}
	}
	public virtual string Formatv_ok_exit {
		get {
			return "X";
		}
	}
	[
	System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)
	]
	public virtual bool v_ok_exit {
		get {
			return field_v_ok_exit;
		}
		set {
			if(field_v_ok_exit != value) {
				field_v_ok_exit = value;
				isDirty_v_ok_exit = true;
				if(eventUpdate_v_ok_exit != null) {
					eventUpdate_v_ok_exit(this, null);
				}
			}
		}
	}
	[
	System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)
	]
	public virtual string v_ok_exit_String {
		get {
			return KMPRuntime.Lang.Language.Str(v_ok_exit, "X");
		}
		set {
			v_ok_exit = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
		}
	}
	public event System.EventHandler eventUpdate_klawisz_ok;
	public event System.EventHandler eventUpdate_v_ok_exit;
	/// <summary>
	/// Every handler calls BindControls, so a change to the OK caption, to the exit flag, or to any
	/// of the three parent values redraws the form.
	/// </summary>
	private void RegisterUpdateHandlers() {
		this.eventUpdate_klawisz_ok += new System.EventHandler(BindControls);
		this.eventUpdate_v_ok_exit += new System.EventHandler(BindControls);
		parent.eventUpdate_P_Pytanie += new System.EventHandler(BindControls);
		parent.eventUpdate_P_Ikonka += new System.EventHandler(BindControls);
		parent.eventUpdate_Pytania_sep_ += new System.EventHandler(BindControls);
	}
	private void UnregisterUpdateHandlers() {
		this.eventUpdate_klawisz_ok -= new System.EventHandler(BindControls);
		this.eventUpdate_v_ok_exit -= new System.EventHandler(BindControls);
		parent.eventUpdate_P_Pytanie -= new System.EventHandler(BindControls);
		parent.eventUpdate_P_Ikonka -= new System.EventHandler(BindControls);
		parent.eventUpdate_Pytania_sep_ -= new System.EventHandler(BindControls);
	}
	/// <summary>
	/// Each field is registered under a display name with four delegates: a getter, a setter that
	/// goes through the property (raising events and marking it dirty), a raw setter that writes
	/// the backing field directly, and a dirty-flag query.
	/// </summary>
	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		reflect.Register("klawisz ok", null, typeof(string), delegate {
			return klawisz_ok;
		}, delegate(object val) {
			klawisz_ok = (string)val;
		}, delegate(object val) {
			field_klawisz_ok =
			(
			System.String
			)val;
		}, delegate {
			return isDirty_klawisz_ok;
		});
		reflect.Register("v-ok exit", null, typeof(bool), delegate {
			return v_ok_exit;
		}, delegate(object val) {
			v_ok_exit = (bool)val;
		}, delegate(object val) {
			field_v_ok_exit =
			(
			System.Boolean
			)val;
		}, delegate {
			return isDirty_v_ok_exit;
		});
	}
	/// <summary>
	/// Called after each row load so that values written during loading do not count as user
	/// changes.
	/// </summary>
	private void ResetDirty() {
		isDirty_klawisz_ok = false;
		isDirty_v_ok_exit = false;
	}
	public virtual void TaskFinalize() {
		if(!executionControl.IsActive) {
			return;
		}
		executionControl.IsActive = false;
	}
	public virtual void RowInitialize() {
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}
	/// <summary>
	/// The FinalizeRecord flag stops repeated finalization until RowInitialize clears it again. If
	/// OK was not chosen, the status line is cleared and no keys are processed.
	/// </summary>
	public virtual void RowFinalize() {
		if(executionControl.FinalizeRecord) {
			return;
		}
		executionControl.FinalizeRecord = true;
		if(!v_ok_exit) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			return;
		}
		ProcessKeys(true);
	}
	/// <summary>
	/// Runs the ESC subtask with this form as its parent and keeps a reference, so Terminate,
	/// CloseForm and ProcessKeys can pass work on to it.
	/// </summary>
	public virtual void EventCustomExpr6() {
		TaskESC = ZENRIVAN.iKomunikat_Plus_zabezp_.ESC.Provide(this);
		TaskESC.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}
	private void Timer5_Tick(object sender, System.EventArgs e) {
		// Polled every 500 ms. The subtask starts only while this form is active, on top of the
		// form stack, and the last key was Esc. The null check covers ticks that fire before Run.
		if(!(executionControl == null) && executionControl.IsActive && KMPRuntime.Flow.FormStack.Stack.IsTopForm(this) && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
			EventCustomExpr6();
		}
	}
	public virtual void Run() {
		// Until this line runs, executionControl is null; BindControls and Timer5_Tick check for
		// that, but the other handlers do not.
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		// The runtime calls InitializeForm through FormInitMethod, so the row load and the first
		// binding happen inside the dialog.
		executionControl.ShowDialog(this);
	}
	/// <summary>
	/// IsTerminating makes this run only once. OnClosed calls Terminate and Terminate ends in
	/// CloseForm, so without the guard, closing the window would finalize twice.
	/// </summary>
	public virtual void Terminate() {
		if(executionControl.IsTerminating) {
			return;
		}
		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		if(TaskESC != null) {
			TaskESC.Terminate();
		}
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
	}
	/// <summary>
	/// IsOnClosed is set first, so the CloseForm call reached through Terminate does not call Close
	/// again on a form that is already closing.
	/// </summary>
	protected override void OnClosed(System.EventArgs e) {
		executionControl.IsOnClosed = true;
		Timer5.Stop();
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	public virtual void CloseForm() {
		if(TaskESC != null) {
			TaskESC.CloseForm();
		}
		if(this.Visible && !executionControl.IsOnClosed) {
			Close();
		}
	}
	private void Okienko_v_2_Click(object sender, System.EventArgs e) {
		if(executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}
	/// <summary>
	/// Keys are disabled while loading. With BindControls off during DataInitialize, update events
	/// raised by loading do not redraw the form. The form is then bound once before RowInitialize
	/// and again after it, so changes made in RowInitialize are shown.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		if(executionControl.CurrentDataRow != -1) {
			RowFinalize();
		}
		bool cond1 = false;
		if(executionControl.CurrentDataRow != -1) {
			if(cond1) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		bool retVal;
		executionControl.BindControls = false;
		retVal = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if(retVal) {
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
	/// Unsubscribing before subscribing keeps one subscription per handler, even though Run has
	/// already subscribed before the first load.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Handles at most one buffered key per call and then calls itself, so the buffer is drained
	/// until it is empty or CanAcceptKeys refuses. The application-wide handler in Main_Program
	/// sees each key first. Each branch that handles a key sets keyData to null, so later checks
	/// skip it, and only an unhandled key goes on to the global handler and, when sendKeyBack is
	/// set, back to the form.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			if(TaskESC != null) {
				TaskESC.ProcessKeys(sendKeyBack);
			}
			if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string keyData = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if(string.IsNullOrEmpty(keyData)) {
				return false;
			}
			keyData = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyData, this)) {
				keyData = null;
			}
			if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventClose)) {
				Terminate();
				keyData = null;
			}
			if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventCancel)) {
				if(RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				keyData = null;
			}
			if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventExit)) {
				Terminate();
				keyData = null;
			}
			// OK works in two steps: a zoom event while the OK button has focus sets v_ok_exit,
			// queues a close event, and processes it at once, which reaches Terminate. A zoom
			// event elsewhere is dropped.
			if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventZoom)) {
				if(ButtonOK.ContainsFocus || this.ActiveControl == ButtonOK) {
					if(keyData != null) {
						v_ok_exit = true;
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
						ProcessKeys(true);
						keyData = null;
					}
				}
				keyData = null;
			}
			if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
				if(RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				keyData = null;
			}
			if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
				if(!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData, this.ActiveControl)) {
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}
				keyData = null;
			}
			if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventNextField)) {
				if(!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData, this.ActiveControl)) {
					// A true result is returned only when focus actually moved and the caller
					// asked not to resend keys, as ProcessCmdKey does, so the platform treats the
					// key as consumed.
					if(this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
						if(!sendKeyBack) {
							return true;
						}
					}
				}
				keyData = null;
			}
			keyData = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyData);
			if(sendKeyBack) {
				if(keyData != null) {
					KMPRuntime.Lang.Keyboard.SendKeys(keyData);
				}
			}
		} finally {
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}
	private void InitializeForm() {
		bool flag;
		flag = true;
		// A failed load still runs the flow and the binding before the form is terminated.
		flag = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();
		if(!flag) {
			Terminate();
		}
	}
	private void Okienko_v_2_Shown(object sender, System.EventArgs e) {
	}
	/// <summary>
	/// recordFinalizeControl has TabIndex 9, the end of the tab order. Reaching it moves focus
	/// forward from the form itself, so focus wraps around to the start. The inner call with index
	/// 0 does not match and just returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		if(tabIndex == recordFinalizeControl.TabIndex) {
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	private void Okienko_v_2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	public virtual void BindControls(object sender, System.EventArgs e) {
		BindControls();
	}
	private void BindControls() {
		if(executionControl == null) {
			return;
		}
		if(!executionControl.BindControls) {
			return;
		}
		this.ControlBox = false;
		// Chooses a font index from the trimmed length of P_Pytanie: under 23 characters gives 5,
		// under 100 gives 20, and anything longer gives 1. For example, a 50-character question
		// gives index 20.
		Editparent_Pytania_sep_.Font = ZENRIVAN.Const.AppConstants.Font(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.P_Pytanie)) < 23 ? 5 : KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.P_Pytanie)) < 100 ? 20 : 1);
		string cond2;
		cond2 = KMPRuntime.Lang.Common.PrepareMultilineText(parent.Pytania_sep_);
		Editparent_Pytania_sep_.SetValueIfDifferent(cond2);
		// Maps the parent's single-letter P_Ikonka code to one of four bitmap names and loads it
		// under the "@infra." prefix. Unlisted codes get the same name as the first group.
		ImageEmpty_Name.Image = KMPRuntime.Lang.External.LoadBitmap("@infra." + (KMPRuntime.Lang.Strings.StrEquals(parent.P_Ikonka, "X") || KMPRuntime.Lang.Strings.StrEquals(parent.P_Ikonka, "W") || KMPRuntime.Lang.Strings.StrEquals(parent.P_Ikonka, "U") ? "UWAGA" : KMPRuntime.Lang.Strings.StrEquals(parent.P_Ikonka, "I") || KMPRuntime.Lang.Strings.StrEquals(parent.P_Ikonka, "A") ? "INFO" : KMPRuntime.Lang.Strings.StrEquals(parent.P_Ikonka, "Q") || KMPRuntime.Lang.Strings.StrEquals(parent.P_Ikonka, "P") ? "PYTANIE" : KMPRuntime.Lang.Strings.StrEquals(parent.P_Ikonka, "S") || KMPRuntime.Lang.Strings.StrEquals(parent.P_Ikonka, "E") || KMPRuntime.Lang.Strings.StrEquals(parent.P_Ikonka, "H") ? "STOP" : "UWAGA"));
		ButtonOK.Text = KMPRuntime.Lang.Language.Str(klawisz_ok, "&OK");
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}
	private void Editparent_Pytania_sep__Enter(object sender, System.EventArgs e) {
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// The editor is built disabled and read-only, so with that setup the text is never written
	/// back to the parent. The flow still runs so that focus tracking moves on.
	/// </summary>
	private void Editparent_Pytania_sep__Validated(object sender, System.EventArgs e) {
		if(executionControl.BindControls) {
			if(Editparent_Pytania_sep_.Enabled) {
				if(!Editparent_Pytania_sep_.ReadOnly) {
					if(Editparent_Pytania_sep_.IsUserModified) {
						parent.Pytania_sep_ = Editparent_Pytania_sep_.Text;
					}
				}
			}
		}
		executionControl.PreviousControl = Editparent_Pytania_sep_;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	private void ButtonOK_Enter(object sender, System.EventArgs e) {
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void ButtonOK_Validated(object sender, System.EventArgs e) {
		executionControl.PreviousControl = ButtonOK;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// A click is acted on only if the button already holds focus as CurrentControl, which
	/// ButtonOK_Enter sets. It is then turned into the same zoom event the keyboard uses.
	/// </summary>
	private void ButtonOK_Click(object sender, System.EventArgs e) {
		if(executionControl.CurrentControl != sender) {
			return;
		}
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
		ProcessKeys(true);
	}
	private void recordInitControl_Validated(object sender, System.EventArgs e) {
		if(executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
	}
	/// <summary>
	/// Every command key goes into the runtime buffer first. Only if ProcessKeys reports it
	/// consumed is it hidden from the normal platform handling.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
		if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		}
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		if(ProcessKeys(false)) {
			return true;
		} else {
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
	protected override void Dispose(bool disposing) {
		if(disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	/// <summary>
	/// Both cursor-park controls sit at -500,-500, off the visible form, with TabIndex 0 and 9
	/// bracketing the OK button's 5. recordInitControl is hidden again in RowInitialize.
	/// </summary>
	private void InitializeComponent() {
		Editparent_Pytania_sep_ = new KMPRuntime.UI.MultilineEditor();
		ImageEmpty_Name = new System.Windows.Forms.PictureBox();
		ButtonOK = new KMPRuntime.UI.WideButton();
		recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		Editparent_Pytania_sep_.AcceptsReturn = true;
		Editparent_Pytania_sep_.BackColor = System.Drawing.SystemColors.ButtonFace;
		Editparent_Pytania_sep_.BorderStyle = System.Windows.Forms.BorderStyle.None;
		Editparent_Pytania_sep_.Enabled = false;
		Editparent_Pytania_sep_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		Editparent_Pytania_sep_.ForeColor = System.Drawing.SystemColors.WindowText;
		Editparent_Pytania_sep_.Location = new System.Drawing.Point(10, 6);
		Editparent_Pytania_sep_.Name = "Editparent_Pytania_sep_";
		Editparent_Pytania_sep_.ReadOnly = true;
		Editparent_Pytania_sep_.Size = new System.Drawing.Size(255, 65);
		Editparent_Pytania_sep_.TabStop = false;
		Editparent_Pytania_sep_.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		Editparent_Pytania_sep_.Enter += new System.EventHandler(Editparent_Pytania_sep__Enter);
		Editparent_Pytania_sep_.Validated += new System.EventHandler(Editparent_Pytania_sep__Validated);
		ImageEmpty_Name.Location = new System.Drawing.Point(265, 26);
		ImageEmpty_Name.Name = "ImageEmpty_Name";
		ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
		ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
		ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		ButtonOK.Location = new System.Drawing.Point(100, 78);
		ButtonOK.Name = "ButtonOK";
		ButtonOK.Size = new System.Drawing.Size(96, 23);
		ButtonOK.TabIndex = 5;
		ButtonOK.Text = "&OK";
		ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
		ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
		ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
		recordFinalizeControl.Location = new System.Drawing.Point(- 500, - 500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		recordFinalizeControl.TabIndex = 9;
		recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
		recordInitControl.Location = new System.Drawing.Point(- 500, - 500);
		recordInitControl.Name = "recordInitControl";
		recordInitControl.Size = new System.Drawing.Size(10, 20);
		recordInitControl.TabIndex = 0;
		components = new System.ComponentModel.Container();
		Timer5 = new System.Windows.Forms.Timer(components);
		Timer5.Enabled = true;
		Timer5.Interval = 500;
		Timer5.Tick += new System.EventHandler(Timer5_Tick);
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(308, 106);
		this.Controls.Add(ButtonOK);
		this.Controls.Add(ImageEmpty_Name);
		this.Controls.Add(Editparent_Pytania_sep_);
		this.Controls.Add(recordFinalizeControl);
		this.Controls.Add(recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(198, 146);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Okienko_v_2";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = " ";
		this.Click += new System.EventHandler(Okienko_v_2_Click);
		this.Shown += new System.EventHandler(Okienko_v_2_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	public KMPRuntime.UI.MultilineEditor Editparent_Pytania_sep_;
	public System.Windows.Forms.PictureBox ImageEmpty_Name;
	public KMPRuntime.UI.WideButton ButtonOK;
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
}
}

/*
 * Shows a small modal dialog with two buttons and a read-only copy of the grandparent program's P1
 * value, and starts a Tak_1 or Nie_1 child task depending on which button, user-action key or
 * polled letter key is used. Run builds the ExecutionControl and opens the dialog, which calls
 * InitializeForm to load the single row and bind the controls. Keystrokes are queued in Keyboard
 * and drained by ProcessKeys, which forwards to any child task first and then dispatches event
 * keys. Terminate is the single shutdown path, reached from close keys, OnClosed and failed loads,
 * and is guarded against running twice.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN;

namespace ZENRIVAN.iTN_decyzja
{
	public class Ilosc1 : Form
	{
		private const string format_K_Tak = "XXXXX";
		private const string format_K_Nie = "XXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set by the K_Tak and K_Nie setters, cleared by ResetDirty after each load, and read by
		/// IsDirty to decide whether RowFinalize must run before leaving or reloading the row.
		/// </summary>
		public bool isDirty_K_Tak;
		public bool isDirty_K_Nie;
		public string field_K_Tak = Language.ZeroStr("", "XXXXX");
		public string field_K_Nie = Language.ZeroStr("", "XXXXX");
		/// <summary>
		/// The Selekcja that opened this form; its own parent supplies P1, Ustawienie_pocz_ and
		/// eventUpdate_P1.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Selekcja parent;
		/// <summary>
		/// Both timers start enabled at 500 ms in InitializeComponent and poll the last key; they
		/// stop only in Terminate.
		/// </summary>
		public Timer Timer5;
		public Timer Timer6;
		public Tak_1 TaskTak_1;
		public Nie_1 TaskNie_1;
		
			public Ilosc1()
			{
				InitializeComponent();
				RegisterFields();
			}
			public Ilosc1(Selekcja parentControl)
			{
				InitializeComponent();
				parent = parentControl;
				RegisterFields();
			}
			public virtual string FormatK_Tak
			{
				get
				{
					return "XXXXX";
				}
			}
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
			public virtual string K_Tak
			{
				get
				{
					return field_K_Tak;
				}
			// The incoming value is normalised with Language.ZeroStr before comparing, so
			// assigning an equal value neither marks the field dirty nor raises eventUpdate_K_Tak.
			set
			{
				if (field_K_Tak != Language.ZeroStr(value, "XXXXX"))
				{
					field_K_Tak = Language.ZeroStr(value, "XXXXX");
					isDirty_K_Tak = true;
					if (eventUpdate_K_Tak != null)
					{
						eventUpdate_K_Tak(this, null);
					}
				}
			}
			}
			public virtual string FormatK_Nie
			{
				get
				{
					return "XXXXX";
				}
			}
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
			public virtual string K_Nie
			{
				get
				{
					return field_K_Nie;
				}
			// Same rule as K_Tak: only a changed normalised value sets isDirty_K_Nie and raises
			// eventUpdate_K_Nie.
			set
			{
				if (field_K_Nie != Language.ZeroStr(value, "XXXXX"))
				{
					field_K_Nie = Language.ZeroStr(value, "XXXXX");
					isDirty_K_Nie = true;
					if (eventUpdate_K_Nie != null)
					{
						eventUpdate_K_Nie(this, null);
					}
				}
			}
			}
		public event EventHandler eventUpdate_K_Tak = null;
		public event EventHandler eventUpdate_K_Nie = null;
		/// <summary>
		/// Every change to K_Tak, K_Nie or the grandparent's P1 re-runs BindControls, so the button
		/// captions and the P1 editor follow the data; must be balanced by
		/// UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_K_Tak += new EventHandler(BindControls);
			eventUpdate_K_Nie += new EventHandler(BindControls);
			parent.parent.eventUpdate_P1 += new EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_K_Tak -= new EventHandler(BindControls);
			eventUpdate_K_Nie -= new EventHandler(BindControls);
			parent.parent.eventUpdate_P1 -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Exposes both fields to FieldStack by name with a getter, a setter through the property
		/// (dirty flag and event), a raw setter that writes the backing field without either, and a
		/// dirty query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("K-Tak", null, typeof(string), new FieldStack.GetValue(delegate() { return K_Tak; }), new FieldStack.SetValue(delegate(Object val) { K_Tak = (string) val; }), new FieldStack.SetValue(delegate(Object val) { field_K_Tak = (string) val; }), new FieldStack.IsDirty(delegate() { return isDirty_K_Tak; }));
			reflect.Register("K-Nie", null, typeof(string), new FieldStack.GetValue(delegate() { return K_Nie; }), new FieldStack.SetValue(delegate(Object val) { K_Nie = (string) val; }), new FieldStack.SetValue(delegate(Object val) { field_K_Nie = (string) val; }), new FieldStack.IsDirty(delegate() { return isDirty_K_Nie; }));
		}
		private void ResetDirty()
		{
			isDirty_K_Tak = false;
			isDirty_K_Nie = false;
		}
		private bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_K_Tak;
			result = result || isDirty_K_Nie;
			return result;
		}
		public static Ilosc1 Provide(Selekcja parentControl)
		{
			return new Ilosc1(parentControl);
		}
		/// <summary>
		/// Binding is switched off while the navigation keys are queued and switched back on
		/// afterwards; the keys are only queued when the grandparent's Ustawienie_pocz_ is false.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			if (!parent.parent.Ustawienie_pocz_)
			{
				Keyboard.KeyPut(EventDefs.EventNextField + EventDefs.EventPreviousField + EventDefs.EventNextField);
			}
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Runs its body at most once per activation, since it clears IsActive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord acts as a once-per-row guard: a second call returns early until
		/// RowInitialize clears it again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		/// <summary>
		/// Creates a fresh Nie_1 task for this form and keeps it in TaskNie_1, so ProcessKeys,
		/// Terminate and CloseForm can reach it.
		/// </summary>
		public virtual void EventCustomExpr3()
		{
			TaskNie_1 = Nie_1.Provide(this);
			TaskNie_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomExpr2()
		{
			TaskTak_1 = Tak_1.Provide(this);
			TaskTak_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_2()
		{
			TaskNie_1 = Nie_1.Provide(this);
			TaskNie_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskTak_1 = Tak_1.Provide(this);
			TaskTak_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Fires Nie_1 only while this form is active and topmost and the last key, upper-cased, is
		/// N; Timer6 does the same for T and Tak_1.
		/// </summary>
		private void Timer5_Tick(object sender, EventArgs e)
		{
			if (executionControl != null && executionControl.IsActive && FormStack.Stack.IsTopForm(this) && Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "N"))
			{
				EventCustomExpr3();
			}
		}
		private void Timer6_Tick(object sender, EventArgs e)
		{
			if (executionControl != null && executionControl.IsActive && FormStack.Stack.IsTopForm(this) && Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "T"))
			{
				EventCustomExpr2();
			}
		}
		/// <summary>
		/// FormInitMethod and TerminateMethod are attached before ShowDialog, so InitializeForm and
		/// Terminate run under the ExecutionControl's own dialog cycle.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes re-entry a no-op, which matters because CloseForm can close the form
		/// and OnClosed calls Terminate again. Order: finish a dirty row, end the task, end child
		/// tasks, stop timers, drop handlers, close.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskTak_1 != null)
			{
				TaskTak_1.Terminate();
			}
			if (TaskNie_1 != null)
			{
				TaskNie_1.Terminate();
			}
			executionControl.IsActive = false;
			Timer5.Stop();
			Timer6.Stop();
			UnregisterUpdateHandlers();
			CloseForm();
		}
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm sees it and does not call Close on a form already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (TaskTak_1 != null)
			{
				TaskTak_1.CloseForm();
			}
			if (TaskNie_1 != null)
			{
				TaskNie_1.CloseForm();
			}
			// Close is skipped when the form is hidden or already inside OnClosed, so it is
			// requested at most from one path.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		private void Ilosc1_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Example: with CurrentDataRow at -1, DataInitialize runs and row 0 becomes current; once
		/// a row is current and the parent's v_Czy_T_lub_N_ is true, nothing is reloaded and false
		/// is returned. DisableKeys is cleared on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool loaded;
			bool ctrlExists = parent.v_Czy_T_lub_N_;
			if (!(executionControl.CurrentDataRow != -1 && ctrlExists))
			{
				executionControl.BindControls = false;
				loaded = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				executionControl.BindControls = true;
				if (loaded)
				{
					BindControls();
					ResetDirty();
					executionControl.DisableKeys = false;
					RowInitialize();
					BindControls();
					return true;
				}
				else
				{
					ResetDirty();
					executionControl.DisableKeys = false;
					return false;
				}
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Handlers are removed while the captions are set, so the two assignments do not each
		/// trigger BindControls during loading; always reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			K_Tak = "Tak";
			K_Nie = "Nie";
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Each call consumes at most one key: child tasks see it first, and a handled key is set
		/// to null, so only an unhandled key reaches the global handler and is sent back when
		/// sendKeyBack is true. The call at the end repeats this until the buffer is empty, keys
		/// cannot be accepted, or NextField returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskTak_1 != null)
				{
					TaskTak_1.ProcessKeys(sendKeyBack);
				}
				if (TaskNie_1 != null)
				{
					TaskNie_1.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek before pool, so an empty buffer ends the drain without removing anything.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh both reload row 0 and rebind; when the load returns false
				// the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// Returns true, meaning the key was consumed, only when the active control does
				// not take the key itself, focus actually moved, and the caller did not ask for
				// the key to be sent back.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Reached only after a key was pooled; the early returns inside the try skip this
			// repeat.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Called once by the ExecutionControl after ShowDialog; a failed load of row 0 still runs
		/// the flow and binding before terminating.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool loaded = true;
			loaded = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!loaded)
			{
				Terminate();
			}
		}
		private void Ilosc1_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// When focus reaches recordFinalizeControl (tab index 4), the inner call with 0 just
		/// returns true, and SelectNextControl with wrap on moves focus back to the first control
		/// in tab order.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Ilosc1_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run creates the ExecutionControl or while binding is switched off;
		/// otherwise copies P1 into the editor (read-only in select mode) and K_Tak and K_Nie into
		/// the button captions.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			ControlBox = false;
			Editparent_parent_P1.ReadOnly = executionControl.IsSelectMode;
			string field = parent.parent.P1;
			Editparent_parent_P1.SetTextIfDifferent(field);
			ButtonEmpty_Name.Text = Language.Str(K_Tak, "XXXXX");
			ButtonEmpty_Name_1.Text = Language.Str(K_Nie, "XXXXX");
			Runtime.UpdateActiveControl(this);
		}
		private void Editparent_parent_P1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The grandparent's P1 is written only for a user edit in an enabled, writable editor with
		/// binding on; the editor starts disabled in InitializeComponent, so this stays skipped
		/// unless Enabled is changed.
		/// </summary>
		private void Editparent_parent_P1_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_parent_P1.Enabled && !Editparent_parent_P1.ReadOnly && Editparent_parent_P1.IsUserModified)
			{
				parent.parent.P1 = Editparent_parent_P1.Text;
			}
			executionControl.PreviousControl = Editparent_parent_P1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// A click counts only when this button is already the current control set by its Enter
		/// handler; it then queues UserAction1, which ProcessKeys turns into a Tak_1 run.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Same rule as the first button, but queues UserAction2, which leads to Nie_1.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the flow once per departure from the hidden init control, using PreviousControl to
		/// skip repeats.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base; otherwise the key is recorded and
		/// processed, and true swallows it when ProcessKeys consumed it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		public KMPRuntime.UI.TextEditor Editparent_parent_P1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private IContainer components;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Tab order is recordInitControl 0, the two buttons 1 and 2, recordFinalizeControl 4; both
		/// park controls sit off-screen at -500,-500 and the P1 editor has no tab stop.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Editparent_parent_P1 = new KMPRuntime.UI.TextEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// Editparent_parent_P1
			// 
			this.Editparent_parent_P1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_P1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editparent_parent_P1.Enabled = false;
			this.Editparent_parent_P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_parent_P1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_P1.Location = new System.Drawing.Point(0, 13);
			this.Editparent_parent_P1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_parent_P1.Name = "Editparent_parent_P1";
			this.Editparent_parent_P1.Size = new System.Drawing.Size(300, 13);
			this.Editparent_parent_P1.TabStop = false;
			this.Editparent_parent_P1.Enter += new EventHandler(Editparent_parent_P1_Enter);
			this.Editparent_parent_P1.Validated += new EventHandler(Editparent_parent_P1_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(100, 52);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(40, 26);
			this.ButtonEmpty_Name.TabIndex = 1;
			this.ButtonEmpty_Name.Text = "XXXXX";
			this.ButtonEmpty_Name.Click += new EventHandler(ButtonEmpty_Name_Click);
			this.ButtonEmpty_Name.Enter += new EventHandler(ButtonEmpty_Name_Enter);
			this.ButtonEmpty_Name.Validated += new EventHandler(ButtonEmpty_Name_Validated);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(165, 52);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(40, 26);
			this.ButtonEmpty_Name_1.TabIndex = 2;
			this.ButtonEmpty_Name_1.Text = "XXXXX";
			this.ButtonEmpty_Name_1.Click += new EventHandler(ButtonEmpty_Name_1_Click);
			this.ButtonEmpty_Name_1.Enter += new EventHandler(ButtonEmpty_Name_1_Enter);
			this.ButtonEmpty_Name_1.Validated += new EventHandler(ButtonEmpty_Name_1_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Timer5
			// 
			this.Timer5 = new System.Windows.Forms.Timer(this.components);
			this.Timer5.Enabled = true;
			this.Timer5.Interval = 500;
			this.Timer5.Tick += new EventHandler(this.Timer5_Tick);
			// 
			// Timer6
			// 
			this.Timer6 = new System.Windows.Forms.Timer(this.components);
			this.Timer6.Enabled = true;
			this.Timer6.Interval = 500;
			this.Timer6.Tick += new EventHandler(this.Timer6_Tick);
			// 
			// Ilosc1
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(310, 91);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editparent_parent_P1);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(45, 234);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Ilosc1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = " ";
			this.Click += new EventHandler(Ilosc1_Click);
			this.Shown += new EventHandler(Ilosc1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * A modal dialog that sets the status filter held by the list's own parent
 * (parent.parent.v_Status_FILTR). TaskInitialize turns the stored one-letter code into one of the
 * radio texts. BindControls shows that text and the Validated handler copies the user's choice
 * back into v_Status. OK queues a user action that runs OK, and Anuluj runs iNacisnij_klawisz with
 * Esc. When the dialog terminates, TaskFinalize stores the first letter of the chosen text and
 * queues a view refresh, unless the last key was Esc or v_Bylo_OK is false. Fields are registered
 * by name in a FieldStack, as in the other dialogs of this list.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Wybor_prac_KOP_UPR_F5
{
	/// <summary>
	/// The status filter of the list of employees (v_Status_FILTR: all, workers, old-age or disability pensioners); OK (OK) sets it and the list is shown again with it.
	/// </summary>
	public class Filtr_F17 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so Terminate, OnClosed, CloseForm and the handlers expect Run to have
		/// been called first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Both TaskInitialize and TaskFinalize go through this reference to its own parent, so the
		/// dialog needs the constructor that receives it.
		/// </summary>
		[ParentProgram(false, true)]
		public BROWS_KOP parent;
		/// <summary>
		/// The child tasks are kept in fields so that ProcessKeys can forward keys to them and
		/// Terminate can stop them.
		/// </summary>
		public OK TaskOK;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel Labelv_Status;
		public KMPRuntime.UI.MultiRadioButton Editv_Status;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Both park controls sit off-screen at -500,-500. This one is passed to CanAcceptKeys, and
		/// RowLoadData hides it once row 0 is loaded.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private const string format_P_Modyfikacja_ = "X";
		public bool field_P_Modyfikacja_;
		public bool isDirty_P_Modyfikacja_;
		public event EventHandler eventUpdate_P_Modyfikacja_;
		public virtual string FormatP_Modyfikacja_ {
			get { return format_P_Modyfikacja_; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Modyfikacja_ {
			get { return field_P_Modyfikacja_; }
			set {
				// The dirty flag is set and the event raised only when the value actually changes.
				if (field_P_Modyfikacja_ != value) {
					field_P_Modyfikacja_ = value;
					isDirty_P_Modyfikacja_ = true;
					if (eventUpdate_P_Modyfikacja_ != null)
						eventUpdate_P_Modyfikacja_(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Modyfikacja__String {
			get { return Language.Str(P_Modyfikacja_, format_P_Modyfikacja_); }
			set { P_Modyfikacja_ = Language.ValBool(value, format_P_Modyfikacja_); }
		}
		private const string format_v_Bylo_OK = "X";
		public bool field_v_Bylo_OK;
		public bool isDirty_v_Bylo_OK;
		public event EventHandler eventUpdate_v_Bylo_OK;
		public virtual string Formatv_Bylo_OK {
			get { return format_v_Bylo_OK; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Bylo_OK {
			get { return field_v_Bylo_OK; }
			set {
				if (field_v_Bylo_OK != value) {
					field_v_Bylo_OK = value;
					isDirty_v_Bylo_OK = true;
					if (eventUpdate_v_Bylo_OK != null)
						eventUpdate_v_Bylo_OK(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Bylo_OK_String {
			get { return Language.Str(v_Bylo_OK, format_v_Bylo_OK); }
			set { v_Bylo_OK = Language.ValBool(value, format_v_Bylo_OK); }
		}
		private const string format_v_Status = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Status = Language.ZeroStr("", format_v_Status);
		public bool isDirty_v_Status;
		public event EventHandler eventUpdate_v_Status;
		public virtual string Formatv_Status {
			get { return format_v_Status; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Status {
			get { return field_v_Status; }
			set {
				// The incoming text is first normalized by Language.ZeroStr with the field's
				// format. The comparison, dirty flag and event follow the normalized value, not
				// the raw one.
				string setValue = Language.ZeroStr(value, format_v_Status);
				if (field_v_Status != setValue) {
					field_v_Status = setValue;
					isDirty_v_Status = true;
					if (eventUpdate_v_Status != null)
						eventUpdate_v_Status(this, null);
				}
			}
		}

		public Filtr_F17()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Filtr_F17(BROWS_KOP parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Each field is registered with a getter, a setter through the property, a raw setter
			// on the backing field, and a dirty reader.
			reflect = new FieldStack(this, false);
			reflect.Register("P_Modyfikacja_", null, typeof(bool), delegate () { return P_Modyfikacja_; }, delegate (object val) { P_Modyfikacja_ = (bool)val; }, delegate (object val) { field_P_Modyfikacja_ = (bool)val; }, delegate () { return isDirty_P_Modyfikacja_; });
			reflect.Register("v_Bylo_OK", null, typeof(bool), delegate () { return v_Bylo_OK; }, delegate (object val) { v_Bylo_OK = (bool)val; }, delegate (object val) { field_v_Bylo_OK = (bool)val; }, delegate () { return isDirty_v_Bylo_OK; });
			reflect.Register("v_Status", null, typeof(string), delegate () { return v_Status; }, delegate (object val) { v_Status = (string)val; }, delegate (object val) { field_v_Status = (string)val; }, delegate () { return isDirty_v_Status; });
		}

		private void ResetDirty()
		{
			isDirty_P_Modyfikacja_ = false;
			isDirty_v_Bylo_OK = false;
			isDirty_v_Status = false;
		}

		public static Filtr_F17 Provide(BROWS_KOP parentControl)
		{
			return new Filtr_F17(parentControl);
		}

		/// <summary>
		/// A change (P_Modyfikacja_) starts from the caller's current row.
		/// </summary>
		private void TaskInitialize()
		{
			// Binding is off while v_Status is filled in, so BindControls and the Validated
			// handler do not move values in the meantime.
			executionControl.BindControls = false;
			if (P_Modyfikacja_)
			{
			}
			// The mapping is P → "Pracownik", E → "Emeryt", R → "Rencista", and any other code →
			// "Wszyscy". These texts must match the RadioItems list in InitializeComponent.
			v_Status = Strings.StrEquals(parent.parent.v_Status_FILTR, "P") ? "Pracownik" : Strings.StrEquals(parent.parent.v_Status_FILTR, "E") ? "Emeryt" : Strings.StrEquals(parent.parent.v_Status_FILTR, "R") ? "Rencista" : "Wszyscy";
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			// Saving and loading round-trip. "Emeryt" is stored as "E" and shown again as
			// "Emeryt". "Wszyscy" is stored as "W", which is not P, E or R, so it maps back to
			// "Wszyscy".
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Bylo_OK)
			{
				// The first letter is the filter: W, P, E or R.
				parent.parent.v_Status_FILTR = Strings.SSubstring(v_Status, 1, 1);
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			// Clearing IsActive makes a later Terminate or OnClosed skip finalization.
			executionControl.IsActive = false;
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			// After OK runs, the key buffer is processed twice with sendKeyBack true, which passes
			// unhandled keys on.
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			// Flow is PerformGUI, which always returns true. InitializeForm runs when the dialog
			// is set up, and Terminate is the close hook.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			executionControl.ShowDialog(this);
		}

		public virtual void Run(bool? ParamP_Modyfikacja_)
		{
			// A null argument keeps the current value; writing the backing field skips the dirty
			// flag and the event.
			if (ParamP_Modyfikacja_ != null)
				field_P_Modyfikacja_ = ParamP_Modyfikacja_.Value;
			Run();
		}

		public virtual void Terminate()
		{
			// IsTerminating guards against re-entry from CloseForm → Close → OnClosed.
			// TaskFinalize writes the filter before the child tasks are stopped.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskOK != null)
				TaskOK.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed first makes CloseForm skip Close, so a window closed by the user
			// still finalizes.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Filtr_F17_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Only row 0 exists. Any other number records the row and clears dirty flags, then
			// returns false without binding.
			bool success = RowNumber == 0;
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!success)
				return false;
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			BindControls();
			return true;
		}

		/// <summary>
		/// Keys are forwarded to the child tasks first. If the controller refuses keys, the buffer
		/// is cleared. Otherwise one key is dispatched in a fixed order: action 2, action 1, main
		/// program, close/exit, previous field, next field, global handlers. Each handler nulls the
		/// key so later checks skip it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
					TaskOK.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
					return false;
				string key = Keyboard.PoolKeyBuffer();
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
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// True only when focus moved on and sendKeyBack is false, so ProcessCmdKey
					// treats the keystroke as handled. The finally block still resets DisableKeys.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion takes the next key until the buffer is empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Values are filled while binding is off, then row 0 is loaded and bound, then the
			// flow runs and the controls are bound again.
			TaskInitialize();
			RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			return true;
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The radio value is written only when it differs from v_Status, compared with
			// StrEquals.
			if (!Strings.StrEquals(Editv_Status.Value, v_Status))
				Editv_Status.Value = v_Status;
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Status_Validated(object sender, EventArgs e)
		{
			// Unlike a date editor, the choice is copied whenever binding is on, with no
			// user-modified check. The flow then runs from this control.
			if (executionControl.BindControls)
				v_Status = Editv_Status.Value;
			executionControl.PreviousControl = Editv_Status;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Focus goes back to the last edited control, then EventUserAction1 is queued and
			// processed, which routes to EventCustomActivationUser_Action_1.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Accepted keystrokes enter the runtime key buffer, and a true result from
			// ProcessKeys(false) marks them as handled.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.Labelv_Status = new KMPRuntime.UI.WideLabel();
			this.Editv_Status = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.Labelv_Status.Location = new System.Drawing.Point(10, 14);
			this.Labelv_Status.Size = new System.Drawing.Size(140, 18);
			this.Labelv_Status.Text = "Status";
			this.Editv_Status.Location = new System.Drawing.Point(160, 12);
			this.Editv_Status.Name = "Editv_Status";
			this.Editv_Status.Size = new System.Drawing.Size(200, 96);
			this.Editv_Status.RadioItems = "Wszyscy,Pracownik,Emeryt,Rencista";
			this.Editv_Status.TabIndex = 1;
			this.Editv_Status.Validated += new System.EventHandler(this.Editv_Status_Validated);
			this.Controls.Add(this.Labelv_Status);
			this.Controls.Add(this.Editv_Status);
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOK.Location = new System.Drawing.Point(160, 122);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(72, 23);
			this.ButtonOK.TabIndex = 40;
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.Controls.Add(this.ButtonOK);
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.Location = new System.Drawing.Point(240, 122);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(72, 23);
			this.ButtonAnuluj.TabIndex = 41;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			this.Controls.Add(this.ButtonAnuluj);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.TabIndex = 60;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.TabIndex = 0;
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(380, 158);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "Filtr_F17";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Filtr";
			this.Click += new System.EventHandler(this.Filtr_F17_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

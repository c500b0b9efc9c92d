/*
 * Shows a modal dialog that edits one year and hands it back through RET_Rok. Run with parameters
 * loads the caller's year and title, and Run() wires ExecutionControl to InitializeForm,
 * PerformGUI and Terminate before showing the form. InitializeForm copies RET_Rok into v_Rok and
 * binds it to the editor; Editv_Rok_Validated copies edits back and runs the flow, where
 * PerformGUI can reject a year outside 1900 through 2999. ProcessKeys dispatches buffered keys
 * from ProcessCmdKey and the buttons, and Terminate calls TaskFinalize, which writes the year back
 * only when v_bylo_ok is true.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Wczytanie_roku_PROC
{
	/// <summary>
	/// Asks for a year, under the caller's title (P_Naglowek). After OK (action 1, OK) the year goes back in RET_Rok; Anuluj (action 2) leaves it as it was.
	/// </summary>
	public class Wczytanie_roku_PROC : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run; most methods here dereference it without a check, so the form must
		/// be shown through Run first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields with a getter, a property setter, a raw setter and a dirty-flag
		/// reader for each field.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Child tasks started by the user actions; null until then, and Terminate and ProcessKeys
		/// only call them once set.
		/// </summary>
		public OK TaskOK;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel Labelv_Rok;
		public KMPRuntime.UI.NumberEditor Editv_Rok;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Parked off-screen; RowLoadData hides recordInitControl and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get { return field_v_bylo_ok; }
			set {
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null)
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		/// <summary>
		/// A 40-character format passed to Language.ZeroStr for every header value, the initial
		/// empty one too.
		/// </summary>
		private const string format_P_Naglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_P_Naglowek = Language.ZeroStr("", format_P_Naglowek);
		public bool isDirty_P_Naglowek;
		public event EventHandler eventUpdate_P_Naglowek;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Naglowek {
			get { return field_P_Naglowek; }
			set {
				string setValue = Language.ZeroStr(value, format_P_Naglowek);
				// Compares the ZeroStr result, so inputs that ZeroStr maps to the same string are
				// no change.
				if (field_P_Naglowek != setValue) {
					field_P_Naglowek = setValue;
					isDirty_P_Naglowek = true;
					if (eventUpdate_P_Naglowek != null)
						eventUpdate_P_Naglowek(this, null);
				}
			}
		}
		public int field_v_Rok;
		public bool isDirty_v_Rok;
		public event EventHandler eventUpdate_v_Rok;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Rok {
			get { return field_v_Rok; }
			set {
				if (field_v_Rok != value) {
					field_v_Rok = value;
					isDirty_v_Rok = true;
					if (eventUpdate_v_Rok != null)
						eventUpdate_v_Rok(this, null);
				}
			}
		}
		/// <summary>
		/// RET_Rok always returns this one instance; the year is written into its Rok field.
		/// </summary>
		private ZENRIVAN.Model.DataRok data_RET_Rok = new ZENRIVAN.Model.DataRok();
		public virtual ZENRIVAN.Model.DataRok RET_Rok {
			get { return data_RET_Rok; }
		}

		public Wczytanie_roku_PROC()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Provide uses this constructor, making the caller the parent.
		/// </summary>
		public Wczytanie_roku_PROC(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// The raw setter skips the dirty flag and event that the property setter triggers.
			reflect.Register("v_bylo_ok", null, typeof(bool), delegate () { return v_bylo_ok; }, delegate (object val) { v_bylo_ok = (bool)val; }, delegate (object val) { field_v_bylo_ok = (bool)val; }, delegate () { return isDirty_v_bylo_ok; });
			reflect.Register("P_Naglowek", null, typeof(string), delegate () { return P_Naglowek; }, delegate (object val) { P_Naglowek = (string)val; }, delegate (object val) { field_P_Naglowek = (string)val; }, delegate () { return isDirty_P_Naglowek; });
			reflect.Register("v_Rok", null, typeof(int), delegate () { return v_Rok; }, delegate (object val) { v_Rok = (int)val; }, delegate (object val) { field_v_Rok = (int)val; }, delegate () { return isDirty_v_Rok; });
			RET_Rok.Register(reflect, "RET Rok");
		}

		private void ResetDirty()
		{
			// RowLoadData calls this so the year TaskInitialize assigned is not left marked as
			// changed.
			isDirty_v_bylo_ok = false;
			isDirty_P_Naglowek = false;
			isDirty_v_Rok = false;
			RET_Rok.isDirty_Rok = false;
		}

		public static Wczytanie_roku_PROC Provide(object parentControl)
		{
			return new Wczytanie_roku_PROC(parentControl);
		}

		/// <summary>
		/// The dialog starts from the caller's values; a year of 0 becomes the year of the user's date.
		/// </summary>
		private void TaskInitialize()
		{
			// With binding off, BindControls returns early and the editor is filled later by
			// RowLoadData.
			executionControl.BindControls = false;
			v_Rok = RET_Rok.Rok;
			// A year that is not 0, even one out of range, is kept and only PerformGUI rejects it.
			if (v_Rok == 0)
				v_Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// The guard makes this act once, since Terminate clears IsActive after calling it.
			if (!executionControl.IsActive)
				return;
			// When v_bylo_ok is false, RET_Rok keeps the caller's year.
			if (v_bylo_ok)
			{
				RET_Rok.Rok = v_Rok;
			}
			executionControl.IsActive = false;
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// After the OK task returns, the ProcessKeys calls handle keys left in the buffer,
			// passing them first to TaskOK.
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			// Runs iNacisnij_klawisz with EventDefs.KeyEsc, then handles the remaining buffered
			// keys.
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			// The callbacks are set before ShowDialog shows the form modally.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			executionControl.ShowDialog(this);
		}

		public virtual void Run(int? ParamRET_Rok, string ParamP_Naglowek)
		{
			// A null year keeps the value already in RET_Rok; the raw field is written, so no
			// dirty flag or event.
			if (ParamRET_Rok != null)
				RET_Rok.field_Rok = ParamRET_Rok.Value;
			field_P_Naglowek = Language.ZeroStr(ParamP_Naglowek, format_P_Naglowek);
			Run();
		}

		public virtual void Terminate()
		{
			// CloseForm leads to OnClosed, which calls Terminate again; this flag stops that
			// second pass.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Must run before IsActive is cleared below, or TaskFinalize would do nothing.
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
			// Set first so CloseForm, reached through Terminate, skips Close on a form already
			// closing.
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

		private void Wczytanie_roku_PROC_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Only row 0 loads; other numbers reset the dirty flags and return false without
			// binding.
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

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
					TaskOK.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// When keys cannot be accepted, the buffer is cleared.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// An empty buffer ends the recursion; the finally block clears DisableKeys on
				// every return.
				if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
					return false;
				// One key per call; a handler that takes it sets key to null so the checks after
				// it treat it as used.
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
				// Close or Exit goes through Terminate, so TaskFinalize runs.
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
					// True lets ProcessCmdKey mark the key handled; only with sendKeyBack false
					// and after focus moved.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}
				// The rest goes to the global handler and, with sendKeyBack true, is sent back as
				// keystrokes.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Handles the next buffered key; the result is dropped.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// TaskInitialize fills the year, then RowLoadData(0) clears dirty flags and binds the
			// editor.
			TaskInitialize();
			RowLoadData(0);
			// A non-empty trimmed P_Naglowek becomes the title; otherwise the designer text stays.
			Text = Strings.StrEquals(Strings.STrim(P_Naglowek), "") ? Text : Strings.STrim(P_Naglowek);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Checks the year when moving forward to tab index 2, unless the last key was Esc;
			// 1899 or 3000 is refused and the editor refocused, while 1900 and 2999 pass.
			if (tabIndex == Editv_Rok.TabIndex + 1 && direction && (v_Rok < 1900 || v_Rok > 2999) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Błędny rok");
				Runtime.Focus(Editv_Rok);
				return false;
			}
			return true;
		}

		private void BindControls()
		{
			// Returns before Run and while TaskInitialize has binding off.
			if (executionControl == null || !executionControl.BindControls)
				return;
			Editv_Rok.SetValueIfDifferent(v_Rok);
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Rok_Validated(object sender, EventArgs e)
		{
			// The editor value is taken only when the user changed it, then the flow runs with
			// PerformGUI as callback.
			if (executionControl.BindControls && Editv_Rok.IsUserModified)
				v_Rok = (int)Editv_Rok.Value;
			executionControl.PreviousControl = Editv_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Focus and reentry go back to the last edited control before the action key is queued
			// and processed with sendKeyBack true.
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
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			// The key is buffered and processed with sendKeyBack false; true marks it handled.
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

		/// <summary>
		/// Parking controls at TabIndex 0 and 30 bracket the editor at 1; the editor allows up to
		/// 9999 though PerformGUI accepts only 1900 through 2999.
		/// </summary>
		private void InitializeComponent()
		{
			this.Labelv_Rok = new KMPRuntime.UI.WideLabel();
			this.Editv_Rok = new KMPRuntime.UI.NumberEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.Labelv_Rok.Location = new System.Drawing.Point(10, 14);
			this.Labelv_Rok.Size = new System.Drawing.Size(80, 18);
			this.Labelv_Rok.Text = "Rok:";
			this.Editv_Rok.Location = new System.Drawing.Point(100, 12);
			this.Editv_Rok.Name = "Editv_Rok";
			this.Editv_Rok.Size = new System.Drawing.Size(50, 20);
			this.Editv_Rok.Maximum = 9999m;
			this.Editv_Rok.TabIndex = 1;
			this.Editv_Rok.Validated += new System.EventHandler(this.Editv_Rok_Validated);
			this.Controls.Add(this.Labelv_Rok);
			this.Controls.Add(this.Editv_Rok);
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOK.Location = new System.Drawing.Point(20, 48);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(72, 23);
			this.ButtonOK.TabIndex = 5;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.Controls.Add(this.ButtonOK);
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.Location = new System.Drawing.Point(100, 48);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(72, 23);
			this.ButtonAnuluj.TabIndex = 6;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			this.Controls.Add(this.ButtonAnuluj);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.TabIndex = 30;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.TabIndex = 0;
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 84);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "Wczytanie_roku_PROC";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Wczytanie roku PROC";
			this.Click += new System.EventHandler(this.Wczytanie_roku_PROC_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * A modal dialog that takes a name and a search mode. When it is accepted it hands the name to one
 * of two search tasks and keeps the name they return. Keys from the form, its buttons and the
 * runtime buffer all meet in ProcessKeys, which drains the buffer one key per pass and dispatches
 * user actions, close keys and field moves. Run sets up the ExecutionControl and shows the dialog,
 * and InitializeForm then sets the default mode and loads the single record. Terminate is reached
 * from a close key or from OnClosed; it runs TaskFinalize once and ends every subtask that was
 * started.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.SLOW_Urzedy_Skarbowe
{
	/// <summary>
	/// Search in the dictionary: a name and the way of searching (V_Jak_szukac: D - exactly the
	/// name, otherwise the names that hold it). After OK (action 1, OK_1, v_bylo_ok) the search runs
	/// in Szukaj or Szukaj_tekstu; Anuluj (action 2) leaves with Esc.
	/// </summary>
	public class Szukaj_2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run; BindControls and the radio handler check it for null, while the other
		/// handlers expect it to be set already.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Exposes the dialog's fields by name to the runtime; built in RegisterFields.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		/// <summary>
		/// Subtasks are set only when first used, and Terminate and ProcessKeys act on each one
		/// that is not null.
		/// </summary>
		public Szukaj TaskSzukaj;
		public Szukaj_tekstu TaskSzukaj_tekstu;
		public OK_1 TaskOK_1;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.TextEditor Editv_nazwa_Nazwa;
		public KMPRuntime.UI.MultiRadioButton RadioPanelV_Jak_szukac;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Park controls placed off-screen at (-500, -500), with tab indexes 0 and 30 around the
		/// real fields; recordInitControl is also passed to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private const string format_V_Jak_szukac = "U";
		/// <summary>
		/// Starts as ZeroStr of an empty string in format U, and TaskInitialize then sets it to D.
		/// </summary>
		public string field_V_Jak_szukac = Language.ZeroStr("", format_V_Jak_szukac);
		public bool isDirty_V_Jak_szukac;
		public event EventHandler eventUpdate_V_Jak_szukac;
		public virtual string FormatV_Jak_szukac {
			get { return format_V_Jak_szukac; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Jak_szukac {
			get { return field_V_Jak_szukac; }
			set {
				// Each value is normalized by ZeroStr with the U format before the comparison, so
				// the dirty flag and the update event follow only a change in the normalized
				// value.
				string setValue = Language.ZeroStr(value, format_V_Jak_szukac);
				if (field_V_Jak_szukac != setValue) {
					field_V_Jak_szukac = setValue;
					isDirty_V_Jak_szukac = true;
					if (eventUpdate_V_Jak_szukac != null)
						eventUpdate_V_Jak_szukac(this, null);
				}
			}
		}
		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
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
					if (eventUpdate_v_bylo_ok != null)
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
		}
		/// <summary>
		/// Holds the name: its Nazwa is shown in the editor and is replaced by the search result.
		/// </summary>
		private ZENRIVAN.Model.DataNazwa data_v_nazwa = new ZENRIVAN.Model.DataNazwa();
		public virtual ZENRIVAN.Model.DataNazwa v_nazwa {
			get { return data_v_nazwa; }
		}

		public Szukaj_2()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Szukaj_2(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Each field is registered with four delegates: a getter, a setter through the
			// property (dirty flag and event), a raw setter on the backing field that skips both,
			// and a dirty probe.
			reflect = new FieldStack(this, false);
			v_nazwa.Register(reflect, "v nazwa");
			reflect.Register("V Jak szukac", null, typeof(string), delegate () { return V_Jak_szukac; }, delegate (object val) { V_Jak_szukac = (string)val; }, delegate (object val) { field_V_Jak_szukac = (string)val; }, delegate () { return isDirty_V_Jak_szukac; });
			reflect.Register("v bylo ok", null, typeof(bool), delegate () { return v_bylo_ok; }, delegate (object val) { v_bylo_ok = (bool)val; }, delegate (object val) { field_v_bylo_ok = (bool)val; }, delegate () { return isDirty_v_bylo_ok; });
		}

		private void ResetDirty()
		{
			v_nazwa.isDirty_Nazwa = false;
			isDirty_V_Jak_szukac = false;
			isDirty_v_bylo_ok = false;
		}

		public static Szukaj_2 Provide(Obsluga_wykazu parentControl)
		{
			return new Szukaj_2(parentControl);
		}

		private void TaskInitialize()
		{
			// The default mode D is set while BindControls is off, so the radio handler and
			// BindControls skip their work until InitializeForm binds the controls.
			executionControl.BindControls = false;
			V_Jak_szukac = "D";
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Unless the dialog was left with Esc, the accepted search runs: exactly the name in
		/// Szukaj, names holding it in Szukaj_tekstu.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// IsActive is cleared at the end, so a second call, from Terminate or elsewhere,
			// returns here and finalizes nothing twice.
			if (!executionControl.IsActive)
				return;
			// Esc as the last key or an unset v_bylo_ok skips the search and leaves v_nazwa as
			// typed.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_bylo_ok)
			{
				if (Strings.StrEquals(V_Jak_szukac, "D"))
				{
					TaskSzukaj = Szukaj.Provide(this);
					TaskSzukaj.Run(v_nazwa.Nazwa);
				// The task's VE_Nazwa.Nazwa overwrites the typed name, so v_nazwa ends up holding
				// the name found by the search.
				v_nazwa.Nazwa = TaskSzukaj.VE_Nazwa.Nazwa;
				}
				else
				{
					TaskSzukaj_tekstu = Szukaj_tekstu.Provide(this);
					TaskSzukaj_tekstu.Run(v_nazwa.Nazwa);
				v_nazwa.Nazwa = TaskSzukaj_tekstu.VE_Nazwa.Nazwa;
				}
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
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
			// Flow, FormInitMethod and TerminateMethod connect this form's PerformGUI,
			// InitializeForm and Terminate to the runtime before ShowDialog.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating lets the body run only once, even though both a close key and OnClosed
			// reach it.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskSzukaj != null)
				TaskSzukaj.Terminate();
			if (TaskSzukaj_tekstu != null)
				TaskSzukaj_tekstu.Terminate();
			if (TaskOK_1 != null)
				TaskOK_1.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			// CloseForm closes only a visible form that is not already in OnClosed, so the call
			// made from OnClosed does not close the form again.
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm knows the form is already closing.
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

		private void Szukaj_2_Click(object sender, EventArgs e)
		{
			// A click on the form background returns focus to the current field while the dialog
			// is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Only row 0 exists because the dialog holds one record; any other number fails,
			// though CurrentDataRow and the dirty flags are still set.
			bool success = RowNumber == 0;
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!success)
				return false;
			// For row 0 the init park control is hidden and FinalizeRecord is cleared before the
			// controls are bound.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			BindControls();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Subtasks handle their keys first; if the form cannot take keys now, the whole
				// buffer is cleared and nothing is dispatched.
				if (TaskOK_1 != null)
					TaskOK_1.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays on while one key is handled and is cleared in finally on every
				// return path.
				executionControl.DisableKeys = true;
				// An empty buffer ends the pass, and this is where the recursion at the end stops.
				if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
					return false;
				string key = Keyboard.PoolKeyBuffer();
				// Action 2 is checked before action 1. A handled key is set to null so the
				// send-back step skips it.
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
				// The main program gets each key not handled yet and consumes it by returning
				// true.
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
					// When the control does not take the key and focus moved, a direct keypress
					// (sendKeyBack false) returns true, so ProcessCmdKey swallows the key; this
					// return also skips the recursion.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}
				// Whatever remains goes to the global handlers, and a key still left is sent back
				// to input only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion handles the next buffered key, one key per call, until the buffer is
			// empty, keys are refused or a keypress is swallowed.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// TaskInitialize runs first so the default mode is in place before the record is
			// loaded and the controls are bound.
			TaskInitialize();
			RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// No field checks are made here, so every move between fields is allowed.
			return true;
		}

		private void BindControls()
		{
			// Skipped before Run and while BindControls is off, as during TaskInitialize.
			if (executionControl == null || !executionControl.BindControls)
				return;
			Editv_nazwa_Nazwa.ReadOnly = executionControl.IsSelectMode;
			Editv_nazwa_Nazwa.SetTextIfDifferent(v_nazwa.Nazwa);
			// The radio items start with D and N, the two mode codes. A panel already showing the
			// item for the current code is therefore left unchanged.
			if (!RadioPanelV_Jak_szukac.Value.StartsWith(V_Jak_szukac))
				RadioPanelV_Jak_szukac.Value = V_Jak_szukac;
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_nazwa_Nazwa_Validated(object sender, EventArgs e)
		{
			// Only a user edit in an enabled, writable editor is copied back, so text written by
			// BindControls is not fed back into the model.
			if (executionControl.BindControls && Editv_nazwa_Nazwa.Enabled && !Editv_nazwa_Nazwa.ReadOnly && Editv_nazwa_Nazwa.IsUserModified)
				v_nazwa.Nazwa = Editv_nazwa_Nazwa.Text;
			executionControl.PreviousControl = Editv_nazwa_Nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void RadioPanelV_Jak_szukac_CheckedChanged(object sender, EventArgs e)
		{
			// A value starting with D maps to D and any other value to N; while BindControls is
			// off the change is ignored.
			if (executionControl != null && executionControl.BindControls)
				V_Jak_szukac = RadioPanelV_Jak_szukac.Value.StartsWith("D") ? "D" : "N";
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Focus returns to the field left before the click. The action is then queued as a
			// key, so the button and the keyboard share the ProcessKeys path.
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
			// Keys that the runtime marks to ignore go straight to the base form.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			// Other keys enter the runtime buffer and are processed without send-back; only a true
			// result from ProcessKeys stops the default handling.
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
			this.Editv_nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
			this.RadioPanelV_Jak_szukac = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.Editv_nazwa_Nazwa.Location = new System.Drawing.Point(10, 10);
			this.Editv_nazwa_Nazwa.Name = "Editv_nazwa_Nazwa";
			this.Editv_nazwa_Nazwa.Size = new System.Drawing.Size(230, 20);
			this.Editv_nazwa_Nazwa.TabIndex = 1;
			this.Editv_nazwa_Nazwa.Validated += new System.EventHandler(this.Editv_nazwa_Nazwa_Validated);
			this.Controls.Add(this.Editv_nazwa_Nazwa);
			this.RadioPanelV_Jak_szukac.Columns = 1;
			this.RadioPanelV_Jak_szukac.Location = new System.Drawing.Point(10, 40);
			this.RadioPanelV_Jak_szukac.Name = "RadioPanelV_Jak_szukac";
			this.RadioPanelV_Jak_szukac.RadioItems = "Dokładnie nazwy, Nazwy z tekstem";
			this.RadioPanelV_Jak_szukac.Size = new System.Drawing.Size(160, 50);
			this.RadioPanelV_Jak_szukac.TabIndex = 2;
			this.RadioPanelV_Jak_szukac.CheckedChanged += new System.EventHandler(this.RadioPanelV_Jak_szukac_CheckedChanged);
			this.Controls.Add(this.RadioPanelV_Jak_szukac);
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOK.Location = new System.Drawing.Point(10, 110);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(72, 23);
			this.ButtonOK.TabIndex = 3;
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.Controls.Add(this.ButtonOK);
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.Location = new System.Drawing.Point(90, 110);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(72, 23);
			this.ButtonAnuluj.TabIndex = 4;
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
			this.ClientSize = new System.Drawing.Size(250, 145);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "Szukaj_2";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Szukaj";
			this.Click += new System.EventHandler(this.Szukaj_2_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

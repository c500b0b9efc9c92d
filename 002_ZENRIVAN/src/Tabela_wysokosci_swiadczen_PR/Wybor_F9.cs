/*
 * Shows a modal dialog that lets the user pick one change date from a radio list and, on
 * confirmation, writes it back to the controller reached through parent.parent. Run creates the
 * ExecutionControl and shows the form. Its FormInitMethod, InitializeForm, then runs
 * TaskInitialize, which fills the list from v_Zakres_DAT and preselects the stored date, followed
 * by RowLoadData(0), the flow and BindControls. Leaving the radio list copies the choice into
 * v_Data. The OK and Anuluj buttons queue user actions 1 and 2, and ProcessKeys dispatches them to
 * the OK task or to the key-press task given Esc. Terminate calls TaskFinalize once, which stores
 * v_Data back in YYYYMMDD form only if the last key was not Esc and v_bylo_ok is true.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR
{
	/// <summary>
	/// The change dates of the benefit (v_Zakres_DAT of the controller, the newest first), the one shown chosen at the start; OK (OK) has the list show the date chosen.
	/// </summary>
	public class Wybor_F9 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run; most methods here use it without a null check, so they expect Run to
		/// have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Gives name-based access to the three fields below; filled by RegisterFields in both
		/// constructors.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Brows_swiadczen parent;
		/// <summary>
		/// Kept after each OK press so that ProcessKeys can forward keys to it and Terminate can
		/// end it.
		/// </summary>
		public OK TaskOK;
		/// <summary>
		/// Created by the Anuluj action; kept for key forwarding and for Terminate, like TaskOK.
		/// </summary>
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel Labelv_Data;
		public KMPRuntime.UI.MultiRadioButton Editv_Data;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Both park controls sit off-screen at (-500,-500); recordInitControl is passed to
		/// CanAcceptKeys and hidden when row 0 loads.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// The format that Language.Str and Language.ValBool use to turn the flag into text and
		/// back.
		/// </summary>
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
				// The setter acts only when the value changes: it then marks the field dirty and
				// raises the update event. Assigning the same value does neither, and the other
				// two fields follow the same pattern.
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
		private const string format_v_Data = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The field starts out through the same ZeroStr normalisation that the setter applies, so
		/// the comparisons in the setter and in BindControls see values of the same form.
		/// </summary>
		public string field_v_Data = Language.ZeroStr("", format_v_Data);
		public bool isDirty_v_Data;
		public event EventHandler eventUpdate_v_Data;
		public virtual string Formatv_Data {
			get { return format_v_Data; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Data {
			get { return field_v_Data; }
			set {
				// The value is normalised before the comparison, so two inputs that normalise
				// alike raise no update and leave the dirty flag as it is.
				string setValue = Language.ZeroStr(value, format_v_Data);
				if (field_v_Data != setValue) {
					field_v_Data = setValue;
					isDirty_v_Data = true;
					if (eventUpdate_v_Data != null)
						eventUpdate_v_Data(this, null);
				}
			}
		}

		/// <summary>
		/// Leaves parent null, but TaskInitialize and TaskFinalize dereference parent.parent, so
		/// only the parent constructor or Provide yields a dialog that can run.
		/// </summary>
		public Wybor_F9()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Wybor_F9(Brows_swiadczen parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The third delegate of each registration writes the backing field directly, which
		/// bypasses the dirty flag and the update event.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("P_Modyfikacja_", null, typeof(bool), delegate () { return P_Modyfikacja_; }, delegate (object val) { P_Modyfikacja_ = (bool)val; }, delegate (object val) { field_P_Modyfikacja_ = (bool)val; }, delegate () { return isDirty_P_Modyfikacja_; });
			reflect.Register("v_bylo_ok", null, typeof(bool), delegate () { return v_bylo_ok; }, delegate (object val) { v_bylo_ok = (bool)val; }, delegate (object val) { field_v_bylo_ok = (bool)val; }, delegate () { return isDirty_v_bylo_ok; });
			reflect.Register("v_Data", null, typeof(string), delegate () { return v_Data; }, delegate (object val) { v_Data = (string)val; }, delegate (object val) { field_v_Data = (string)val; }, delegate () { return isDirty_v_Data; });
		}

		private void ResetDirty()
		{
			isDirty_P_Modyfikacja_ = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_Data = false;
		}

		public static Wybor_F9 Provide(Brows_swiadczen parentControl)
		{
			return new Wybor_F9(parentControl);
		}

		/// <summary>
		/// A change (P_Modyfikacja_) starts from the caller's current row.
		/// </summary>
		private void TaskInitialize()
		{
			// While BindControls is false, BindControls() returns at once and Editv_Data_Validated
			// does not copy the control into v_Data, so filling the items cannot overwrite v_Data.
			executionControl.BindControls = false;
			if (P_Modyfikacja_)
			{
			}
			Editv_Data.RadioItems = Strings.STrim(parent.parent.v_Zakres_DAT);
			// A blank stored date gives a blank selection. Otherwise the YYYYMMDD text is parsed
			// and reformatted as DD/MM/YYYY, the form the radio items and Editv_Data.Value are
			// compared in.
			v_Data = Strings.StrEquals(Strings.STrim(parent.parent.v_POCZ_Data_zmiany.Data_STRING), "") ? "" : Dates.DateToString(Language.DVal(parent.parent.v_POCZ_Data_zmiany.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY");
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// Terminate calls this method, and it sets IsActive to false, so the write-back
			// happens at most once for each activation.
			if (!executionControl.IsActive)
				return;
			// Both conditions must hold: the last key read must not be Esc, which the Anuluj path
			// passes to its helper task, and v_bylo_ok must be true. This class only reads
			// v_bylo_ok.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_bylo_ok)
			{
				// This is the inverse of the conversion in TaskInitialize: DD/MM/YYYY is parsed
				// and stored back as YYYYMMDD.
				parent.parent.v_POCZ_Data_zmiany.Data_STRING = Dates.DateToString(Language.DVal(v_Data, "DD/MM/YYYY"), "YYYYMMDD");
				// These three controller values are set only on this path, together with the date.
				parent.parent.v_Bylo_dopisz = true;
				parent.parent.v_POCZ_Kategoria_OD = 0;
				parent.parent.v_Modyfikacja = true;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs the OK task and then drains the key buffer; each ProcessKeys pass also forwards to
		/// the child tasks.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Gives the key-press helper the Esc key, then drains the buffer in the same way as the OK
		/// action.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// A null argument keeps the current flag. A value is written to the backing field, so it
		/// sets no dirty flag and raises no event.
		/// </summary>
		public virtual void Run(bool? ParamP_Modyfikacja_)
		{
			if (ParamP_Modyfikacja_ != null)
				field_P_Modyfikacja_ = ParamP_Modyfikacja_.Value;
			Run();
		}

		public virtual void Terminate()
		{
			// Terminate, CloseForm, Close and OnClosed lead back into Terminate; this flag stops
			// the second pass.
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
			// Set before Terminate so that CloseForm does not call Close on a form that is already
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

		private void Wybor_F9_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Only row 0 exists. Any other row number still resets the dirty flags and CurrentDataRow,
		/// but then returns false before any binding.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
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
		/// Forwards to the child tasks, then takes one key and tests it against the handlers in a
		/// fixed order. A handled key is set to null so later tests skip it, and what remains goes
		/// to the main program, the global handler and, if sendKeyBack, back to the keyboard. The
		/// method returns true only when Tab moved focus with sendKeyBack false, which tells
		/// ProcessCmdKey the key was used.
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
					// When keys cannot be accepted, all queued keys are dropped rather than kept
					// for later.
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
			// Calls itself to handle the next buffered key; this ends when the buffer is empty or
			// keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The order matters: the list and value are prepared first, then the row is loaded, the
		/// flow runs and the control is bound.
		/// </summary>
		private void InitializeForm()
		{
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
			// The control is written only when its text differs from v_Data.
			if (!Strings.StrEquals(Editv_Data.Value, v_Data))
				Editv_Data.Value = v_Data;
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Data_Validated(object sender, EventArgs e)
		{
			// Copies the selection only while binding is on, then records the previous and current
			// controls for the flow.
			if (executionControl.BindControls)
				v_Data = Editv_Data.Value;
			executionControl.PreviousControl = Editv_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Focus returns to the previous control before the action is queued and processed,
			// with sendKeyBack true.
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
			// Each key is pushed into the runtime buffer and processed with sendKeyBack false; a
			// true result suppresses the default WinForms handling.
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

		/// <summary>
		/// The buttons have TabStop false, so Tab moves between the radio list and the off-screen
		/// park controls at tab indices 0 and 60.
		/// </summary>
		private void InitializeComponent()
		{
			this.Labelv_Data = new KMPRuntime.UI.WideLabel();
			this.Editv_Data = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.Labelv_Data.Location = new System.Drawing.Point(10, 14);
			this.Labelv_Data.Size = new System.Drawing.Size(140, 18);
			this.Labelv_Data.Text = "Data zmiany";
			this.Editv_Data.Location = new System.Drawing.Point(160, 12);
			this.Editv_Data.Name = "Editv_Data";
			this.Editv_Data.Size = new System.Drawing.Size(200, 160);
			this.Editv_Data.AutoScroll = true;
			this.Editv_Data.TabIndex = 1;
			this.Editv_Data.Validated += new System.EventHandler(this.Editv_Data_Validated);
			this.Controls.Add(this.Labelv_Data);
			this.Controls.Add(this.Editv_Data);
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOK.Location = new System.Drawing.Point(160, 186);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(72, 23);
			this.ButtonOK.TabIndex = 40;
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.Controls.Add(this.ButtonOK);
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.Location = new System.Drawing.Point(240, 186);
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
			this.ClientSize = new System.Drawing.Size(380, 222);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "Wybor_F9";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Wybierz daty zmiany";
			this.Click += new System.EventHandler(this.Wybor_F9_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * A modal dialog that takes an entity's contractor number, short name and town, and saves them as
 * a new row or as a change to the caller's current row. Run(bool?) sets the change flag, then Run
 * wires an ExecutionControl and shows the form. InitializeForm copies the parent's row when
 * changing, loads the single row 0 and binds the editors. Every key, typed or queued by the
 * buttons, goes through ProcessKeys. That method sends user action 1 to OK_1 and user action 2 to
 * iNacisnij_klawisz. On closing, Terminate calls TaskFinalize, which saves unless the last key was
 * Esc or v_zapis is false.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.TAB_Podmioty_PRF5
{
	/// <summary>
	/// An entity typed in without the finance ledger: the contractor number, the short name and the town. After OK (action 1, OK_1) a new one gets its row (LC_TAB_Podmioty) and Zapisz_1 writes it.
	/// </summary>
	public class Edycja_bez_pow_z_FK : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run(). Apart from BindControls, members dereference it without a null
		/// check, so they must run after Run().
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// In change mode TaskInitialize copies the current row from this parent, and TaskFinalize
		/// reads v_Sa_rekordy from it after saving.
		/// </summary>
		[ParentProgram(false, true)]
		public Brows parent;
		public OK_1 TaskOK_1;
		public Zapisz_1 TaskZapisz_1;
		public ZENRIVAN.LC_TAB_Podmioty.LC_TAB_Podmioty ProgLC_TAB_Podmioty;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel Labelv_Kontrahent;
		public KMPRuntime.UI.NumberEditor Editv_Kontrahent;
		public KMPRuntime.UI.WideLabel Labelv_Nazwa;
		public KMPRuntime.UI.TextEditor Editv_Nazwa;
		public KMPRuntime.UI.WideLabel Labelv_Miejscowosc;
		public KMPRuntime.UI.TextEditor Editv_Miejscowosc;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// The "X" format is the one Language.Str and Language.ValBool use to convert the flag to
		/// and from text.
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
				// The dirty flag is set and the update event raised only when the value really
				// changes, so assigning the same value leaves both untouched.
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
		/// <summary>
		/// TaskFinalize saves only when this is true; here it changes only through its property or
		/// the FieldStack delegates registered for it.
		/// </summary>
		private const string format_v_zapis = "X";
		public bool field_v_zapis;
		public bool isDirty_v_zapis;
		public event EventHandler eventUpdate_v_zapis;
		public virtual string Formatv_zapis {
			get { return format_v_zapis; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zapis {
			get { return field_v_zapis; }
			set {
				if (field_v_zapis != value) {
					field_v_zapis = value;
					isDirty_v_zapis = true;
					if (eventUpdate_v_zapis != null)
						eventUpdate_v_zapis(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zapis_String {
			get { return Language.Str(v_zapis, format_v_zapis); }
			set { v_zapis = Language.ValBool(value, format_v_zapis); }
		}
		/// <summary>
		/// Ten digit places, which match the editor's Maximum of 9999999999 and its DecimalPlaces
		/// of 0.
		/// </summary>
		private const string format_v_Kontrahent = "##########";
		public long field_v_Kontrahent;
		public bool isDirty_v_Kontrahent;
		public event EventHandler eventUpdate_v_Kontrahent;
		public virtual string Formatv_Kontrahent {
			get { return format_v_Kontrahent; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_Kontrahent {
			get { return field_v_Kontrahent; }
			set {
				if (field_v_Kontrahent != value) {
					field_v_Kontrahent = value;
					isDirty_v_Kontrahent = true;
					if (eventUpdate_v_Kontrahent != null)
						eventUpdate_v_Kontrahent(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kontrahent_String {
			get { return Language.Str(v_Kontrahent, format_v_Kontrahent); }
			set { v_Kontrahent = Language.ValLong(value, format_v_Kontrahent); }
		}
		private const string format_v_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Nazwa = Language.ZeroStr("", format_v_Nazwa);
		public bool isDirty_v_Nazwa;
		public event EventHandler eventUpdate_v_Nazwa;
		public virtual string Formatv_Nazwa {
			get { return format_v_Nazwa; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nazwa {
			get { return field_v_Nazwa; }
			set {
				// The incoming text is first normalised by ZeroStr against the 40-character
				// format, so two inputs that normalise the same count as no change.
				string setValue = Language.ZeroStr(value, format_v_Nazwa);
				if (field_v_Nazwa != setValue) {
					field_v_Nazwa = setValue;
					isDirty_v_Nazwa = true;
					if (eventUpdate_v_Nazwa != null)
						eventUpdate_v_Nazwa(this, null);
				}
			}
		}
		private const string format_v_Miejscowosc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Miejscowosc = Language.ZeroStr("", format_v_Miejscowosc);
		public bool isDirty_v_Miejscowosc;
		public event EventHandler eventUpdate_v_Miejscowosc;
		public virtual string Formatv_Miejscowosc {
			get { return format_v_Miejscowosc; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Miejscowosc {
			get { return field_v_Miejscowosc; }
			set {
				string setValue = Language.ZeroStr(value, format_v_Miejscowosc);
				if (field_v_Miejscowosc != setValue) {
					field_v_Miejscowosc = setValue;
					isDirty_v_Miejscowosc = true;
					if (eventUpdate_v_Miejscowosc != null)
						eventUpdate_v_Miejscowosc(this, null);
				}
			}
		}

		/// <summary>
		/// This constructor leaves parent null, yet TaskInitialize (in change mode) and
		/// TaskFinalize (when saving) read from parent.
		/// </summary>
		public Edycja_bez_pow_z_FK()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Edycja_bez_pow_z_FK(Brows parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Each Register call passes a name, a type, a getter and a setter through the property
			// (which marks dirty and raises the event). It also passes a raw setter that writes
			// the field without either, and a dirty-flag query.
			reflect = new FieldStack(this, false);
			reflect.Register("P_Modyfikacja_", null, typeof(bool), delegate () { return P_Modyfikacja_; }, delegate (object val) { P_Modyfikacja_ = (bool)val; }, delegate (object val) { field_P_Modyfikacja_ = (bool)val; }, delegate () { return isDirty_P_Modyfikacja_; });
			reflect.Register("v_zapis", null, typeof(bool), delegate () { return v_zapis; }, delegate (object val) { v_zapis = (bool)val; }, delegate (object val) { field_v_zapis = (bool)val; }, delegate () { return isDirty_v_zapis; });
			reflect.Register("v_Kontrahent", null, typeof(long), delegate () { return v_Kontrahent; }, delegate (object val) { v_Kontrahent = (long)val; }, delegate (object val) { field_v_Kontrahent = (long)val; }, delegate () { return isDirty_v_Kontrahent; });
			reflect.Register("v_Nazwa", null, typeof(string), delegate () { return v_Nazwa; }, delegate (object val) { v_Nazwa = (string)val; }, delegate (object val) { field_v_Nazwa = (string)val; }, delegate () { return isDirty_v_Nazwa; });
			reflect.Register("v_Miejscowosc", null, typeof(string), delegate () { return v_Miejscowosc; }, delegate (object val) { v_Miejscowosc = (string)val; }, delegate (object val) { field_v_Miejscowosc = (string)val; }, delegate () { return isDirty_v_Miejscowosc; });
		}

		/// <summary>
		/// RowLoadData calls this, so values set before a row is loaded do not show as dirty.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Modyfikacja_ = false;
			isDirty_v_zapis = false;
			isDirty_v_Kontrahent = false;
			isDirty_v_Nazwa = false;
			isDirty_v_Miejscowosc = false;
		}

		public static Edycja_bez_pow_z_FK Provide(Brows parentControl)
		{
			return new Edycja_bez_pow_z_FK(parentControl);
		}

		/// <summary>
		/// A change (P_Modyfikacja_) starts from the caller's current row.
		/// </summary>
		private void TaskInitialize()
		{
			// With BindControls off, BindControls() returns early and the Validated handlers skip
			// copying editor text. The three copies therefore never reach the editors midway;
			// InitializeForm binds them afterwards.
			executionControl.BindControls = false;
			if (P_Modyfikacja_)
			{
				v_Kontrahent = parent.tableTAB_Podmioty.NrKth;
				v_Nazwa = parent.tableTAB_Podmioty.NazwaPodmiotuSkrocona;
				v_Miejscowosc = parent.tableTAB_Podmioty.Miejscowosc;
			}
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// IsActive is cleared at the end, so a second call, such as a nested Terminate,
			// returns here and the save cannot run twice.
			if (!executionControl.IsActive)
				return;
			// Esc as the last key cancels, and so does a false v_zapis; either way nothing is
			// created or written.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_zapis)
			{
				// A new entity first gets its row (group "A", the contractor typed), which Zapisz_1 then fills.
				if (!P_Modyfikacja_)
				{
					ProgLC_TAB_Podmioty = ZENRIVAN.LC_TAB_Podmioty.LC_TAB_Podmioty.Provide(this);
					ProgLC_TAB_Podmioty.Run("A", v_Kontrahent);
					// This drains keys left after LC_TAB_Podmioty runs, through its own
					// ProcessKeys and this form's, before Zapisz_1 starts.
					ProcessKeys(true);
				}
				TaskZapisz_1 = Zapisz_1.Provide(this);
				TaskZapisz_1.Run();
				// When the parent's v_Sa_rekordy.Tak_Nie is true, an Esc is queued in the keyboard
				// buffer after the save.
				if (parent.v_Sa_rekordy.Tak_Nie)
					Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			executionControl.IsActive = false;
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// OK_1 runs first, then ProcessKeys is called twice so that keys still buffered
			// afterwards are handled. Each call also lets every existing child task process keys.
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			// Cancel hands the Esc key to iNacisnij_klawisz rather than terminating directly, then
			// drains keys the same way as action 1.
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The flow, init and terminate callbacks must be set before ShowDialog, which calls
			// InitializeForm and blocks until the form closes.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			executionControl.ShowDialog(this);
		}

		public virtual void Run(bool? ParamP_Modyfikacja_)
		{
			// Null keeps the current flag. A value is written to the raw field, skipping the dirty
			// flag and the update event.
			if (ParamP_Modyfikacja_ != null)
				field_P_Modyfikacja_ = ParamP_Modyfikacja_.Value;
			Run();
		}

		public virtual void Terminate()
		{
			// This guard stops re-entry. Terminate calls CloseForm, Close triggers OnClosed, and
			// OnClosed calls Terminate again, which then returns here.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// TaskFinalize runs before the child tasks are terminated, because the save may create
			// LC_TAB_Podmioty and Zapisz_1 itself.
			TaskFinalize();
			if (TaskOK_1 != null)
				TaskOK_1.Terminate();
			if (TaskZapisz_1 != null)
				TaskZapisz_1.Terminate();
			if (ProgLC_TAB_Podmioty != null)
				ProgLC_TAB_Podmioty.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first, so CloseForm inside Terminate does not call Close on a form
			// that is already closing.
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

		private void Edycja_bez_pow_z_FK_Click(object sender, EventArgs e)
		{
			// Clicking the form background returns focus to the control the execution control
			// marks as current.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Only row 0 exists. For example, RowLoadData(1) still stores 1 as CurrentDataRow and
			// clears the dirty flags, then returns false without binding.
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
		/// This returns true only when a next-field key moved focus while sendKeyBack is false,
		/// which tells ProcessCmdKey the key was consumed. After handling one buffered key it calls
		/// itself to handle the next one.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK_1 != null)
					TaskOK_1.ProcessKeys(sendKeyBack);
				if (TaskZapisz_1 != null)
					TaskZapisz_1.ProcessKeys(sendKeyBack);
				if (ProgLC_TAB_Podmioty != null)
					ProgLC_TAB_Podmioty.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// When the form cannot take keys, the whole buffer is discarded, not just the
				// current key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// An empty buffer ends the recursion started at the bottom of the method.
				if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
					return false;
				string key = Keyboard.PoolKeyBuffer();
				// Each handler sets key to null, so later checks skip it. The order is action 2,
				// action 1, the main program, close or exit, previous field, next field, then
				// global events.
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
				// Main_Program gets the first chance at any key the two user actions did not take.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// If the active control does not use the key itself, a Shift+Tab is sent to
					// move focus back.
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
				// Whatever the global handler leaves unused is put back into the keyboard only
				// when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Keys are re-enabled even on the early returns inside the try block.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// TaskInitialize runs before RowLoadData, so values copied from the parent are then
			// cleared of their dirty flags and start clean.
			TaskInitialize();
			RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// It always returns true and adds no behaviour of its own to ExecuteFlow.
			return true;
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The editors turn read-only in select mode. The SetIfDifferent calls leave unchanged
			// editors alone.
			Editv_Kontrahent.ReadOnly = executionControl.IsSelectMode;
			Editv_Kontrahent.SetValueIfDifferent(v_Kontrahent);
			Editv_Nazwa.ReadOnly = executionControl.IsSelectMode;
			Editv_Nazwa.SetTextIfDifferent(v_Nazwa);
			Editv_Miejscowosc.ReadOnly = executionControl.IsSelectMode;
			Editv_Miejscowosc.SetTextIfDifferent(v_Miejscowosc);
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Kontrahent_Validated(object sender, EventArgs e)
		{
			// Only values the user changed are copied back. Previous and current control are then
			// recorded, and the flow runs.
			if (executionControl.BindControls && Editv_Kontrahent.IsUserModified)
				v_Kontrahent = (long)Editv_Kontrahent.Value;
			executionControl.PreviousControl = Editv_Kontrahent;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nazwa.IsUserModified)
				v_Nazwa = Editv_Nazwa.Text;
			executionControl.PreviousControl = Editv_Nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Miejscowosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Miejscowosc.IsUserModified)
				v_Miejscowosc = Editv_Miejscowosc.Text;
			executionControl.PreviousControl = Editv_Miejscowosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// The buttons do not act directly. They restore focus, set re-entry and queue the
			// user-action event, so a click follows the same path as a key.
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
			// KeyPreview is on, so keys reach this method first. Each key is fed to the buffer and
			// processed, and it is swallowed only when ProcessKeys returns true.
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
		/// The two cursor-park controls sit off-screen at -500, with TabIndex 0 and 60 around
		/// editors 1 to 3. The buttons have TabStop false, so Tab moves between the editors and the
		/// park controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.Labelv_Kontrahent = new KMPRuntime.UI.WideLabel();
			this.Editv_Kontrahent = new KMPRuntime.UI.NumberEditor();
			this.Labelv_Nazwa = new KMPRuntime.UI.WideLabel();
			this.Editv_Nazwa = new KMPRuntime.UI.TextEditor();
			this.Labelv_Miejscowosc = new KMPRuntime.UI.WideLabel();
			this.Editv_Miejscowosc = new KMPRuntime.UI.TextEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.Labelv_Kontrahent.Location = new System.Drawing.Point(10, 14);
			this.Labelv_Kontrahent.Size = new System.Drawing.Size(140, 18);
			this.Labelv_Kontrahent.Text = "Kontrahent:";
			this.Editv_Kontrahent.Location = new System.Drawing.Point(160, 12);
			this.Editv_Kontrahent.Name = "Editv_Kontrahent";
			this.Editv_Kontrahent.Size = new System.Drawing.Size(200, 20);
			this.Editv_Kontrahent.TabIndex = 1;
			this.Editv_Kontrahent.Validated += new System.EventHandler(this.Editv_Kontrahent_Validated);
			this.Controls.Add(this.Labelv_Kontrahent);
			this.Controls.Add(this.Editv_Kontrahent);
			this.Editv_Kontrahent.Maximum = 9999999999m;
			this.Editv_Kontrahent.DecimalPlaces = 0;
			this.Labelv_Nazwa.Location = new System.Drawing.Point(10, 40);
			this.Labelv_Nazwa.Size = new System.Drawing.Size(140, 18);
			this.Labelv_Nazwa.Text = "Nazwa skrócona:";
			this.Editv_Nazwa.Location = new System.Drawing.Point(160, 38);
			this.Editv_Nazwa.Name = "Editv_Nazwa";
			this.Editv_Nazwa.Size = new System.Drawing.Size(200, 20);
			this.Editv_Nazwa.TabIndex = 2;
			this.Editv_Nazwa.Validated += new System.EventHandler(this.Editv_Nazwa_Validated);
			this.Controls.Add(this.Labelv_Nazwa);
			this.Controls.Add(this.Editv_Nazwa);
			this.Labelv_Miejscowosc.Location = new System.Drawing.Point(10, 66);
			this.Labelv_Miejscowosc.Size = new System.Drawing.Size(140, 18);
			this.Labelv_Miejscowosc.Text = "Miejscowość:";
			this.Editv_Miejscowosc.Location = new System.Drawing.Point(160, 64);
			this.Editv_Miejscowosc.Name = "Editv_Miejscowosc";
			this.Editv_Miejscowosc.Size = new System.Drawing.Size(200, 20);
			this.Editv_Miejscowosc.TabIndex = 3;
			this.Editv_Miejscowosc.Validated += new System.EventHandler(this.Editv_Miejscowosc_Validated);
			this.Controls.Add(this.Labelv_Miejscowosc);
			this.Controls.Add(this.Editv_Miejscowosc);
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOK.Location = new System.Drawing.Point(160, 98);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(72, 23);
			this.ButtonOK.TabIndex = 40;
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.Controls.Add(this.ButtonOK);
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.Location = new System.Drawing.Point(240, 98);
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
			this.ClientSize = new System.Drawing.Size(380, 134);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "Edycja_bez_pow_z_FK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Podmiot";
			this.Click += new System.EventHandler(this.Edycja_bez_pow_z_FK_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

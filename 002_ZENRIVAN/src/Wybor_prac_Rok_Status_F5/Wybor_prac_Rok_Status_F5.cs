/*
 * Runs a modal dialog for a year and a status and then, after OK, the employee list for that year,
 * copying the chosen employee back. Run(...) writes the caller's values straight into the backing
 * fields. ShowDialog is given InitializeForm as its init method, which copies those values into
 * v_Rok and v_Status and fills the editors. The Validated handlers copy edits back and run the
 * flow, whose PerformGUI check holds the cursor on a bad year. The buttons queue a user-action key
 * that ProcessKeys dispatches; Terminate calls TaskFinalize, which copies the year and status out
 * only when v_Bylo_OK is set, and Run continues to the list only in that same case.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Wybor_prac_Rok_Status_F5
{
	/// <summary>
	/// Choice of the employee for the register of benefits: the year and the status, then after OK
	/// (action 1, OK) the list of the persons entitled in that year (Wybor_prac_KOP_UPR_F5), whose
	/// choice goes back in RET_NrEwidencyjny with RET_Nazwisko_i_Imiona, with the year in PRET_Rok and
	/// the status in RET_Status; Anuluj (action 2) leaves the caller's values as they were.
	/// </summary>
	public class Wybor_prac_Rok_Status_F5 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created anew by each call to Run. Every handler below reads it, so none of them may run
		/// before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Set only by action 1. Once set, Terminate, CloseForm and ProcessKeys forward to it.
		/// </summary>
		public OK TaskOK;
		/// <summary>
		/// Set only by action 2, which uses it to send Esc.
		/// </summary>
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		public ZENRIVAN.Wybor_prac_KOP_UPR_F5.Wybor_prac_KOP_UPR_F5 ProgWybor_prac_KOP_UPR_F5;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel Labelv_Rok;
		public KMPRuntime.UI.NumberEditor Editv_Rok;
		public KMPRuntime.UI.WideLabel Labelv_Status;
		public KMPRuntime.UI.TextEditor Editv_Status;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// A format 50 characters wide, the same as the name the list gives back.
		/// </summary>
		private const string format_RET_Nazwisko_i_Imiona = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_RET_Nazwisko_i_Imiona = Language.ZeroStr("", format_RET_Nazwisko_i_Imiona);
		public bool isDirty_RET_Nazwisko_i_Imiona;
		public event EventHandler eventUpdate_RET_Nazwisko_i_Imiona;
		public virtual string FormatRET_Nazwisko_i_Imiona {
			get { return format_RET_Nazwisko_i_Imiona; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string RET_Nazwisko_i_Imiona {
			get { return field_RET_Nazwisko_i_Imiona; }
			// Only a value that differs after ZeroStr marks the field dirty and raises the update
			// event. Assigning the same value again does nothing.
			set {
				string setValue = Language.ZeroStr(value, format_RET_Nazwisko_i_Imiona);
				if (field_RET_Nazwisko_i_Imiona != setValue) {
					field_RET_Nazwisko_i_Imiona = setValue;
					isDirty_RET_Nazwisko_i_Imiona = true;
					if (eventUpdate_RET_Nazwisko_i_Imiona != null)
						eventUpdate_RET_Nazwisko_i_Imiona(this, null);
				}
			}
		}
		private const string format_RET_Status = "U";
		public string field_RET_Status = Language.ZeroStr("", format_RET_Status);
		public bool isDirty_RET_Status;
		public event EventHandler eventUpdate_RET_Status;
		public virtual string FormatRET_Status {
			get { return format_RET_Status; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string RET_Status {
			get { return field_RET_Status; }
			set {
				string setValue = Language.ZeroStr(value, format_RET_Status);
				if (field_RET_Status != setValue) {
					field_RET_Status = setValue;
					isDirty_RET_Status = true;
					if (eventUpdate_RET_Status != null)
						eventUpdate_RET_Status(this, null);
				}
			}
		}
		private const string format_v_Bylo_OK = "X";
		/// <summary>
		/// Decides two things: whether TaskFinalize copies the year and status out, and whether Run
		/// goes on to the list at all.
		/// </summary>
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
		/// <summary>
		/// The text form of the flag, converted with the format "X" in both directions.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Bylo_OK_String {
			get { return Language.Str(v_Bylo_OK, format_v_Bylo_OK); }
			set { v_Bylo_OK = Language.ValBool(value, format_v_Bylo_OK); }
		}
		private const string format_v_Rok = "####";
		public int field_v_Rok;
		public bool isDirty_v_Rok;
		public event EventHandler eventUpdate_v_Rok;
		public virtual string Formatv_Rok {
			get { return format_v_Rok; }
		}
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
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Rok_String {
			get { return Language.Str(v_Rok, format_v_Rok); }
			set { v_Rok = Language.ValInt(value, format_v_Rok); }
		}
		private const string format_v_Status = "U";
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
				string setValue = Language.ZeroStr(value, format_v_Status);
				if (field_v_Status != setValue) {
					field_v_Status = setValue;
					isDirty_v_Status = true;
					if (eventUpdate_v_Status != null)
						eventUpdate_v_Status(this, null);
				}
			}
		}
		/// <summary>
		/// Holds the year both ways: it goes into the dialog, out after OK, and is then overwritten
		/// by the list's year.
		/// </summary>
		private ZENRIVAN.Model.DataRok data_PRET_Rok = new ZENRIVAN.Model.DataRok();
		public virtual ZENRIVAN.Model.DataRok PRET_Rok {
			get { return data_PRET_Rok; }
		}
		private ZENRIVAN.Model.DataKonto_anal_ data_RET_NrEwidencyjny = new ZENRIVAN.Model.DataKonto_anal_();
		public virtual ZENRIVAN.Model.DataKonto_anal_ RET_NrEwidencyjny {
			get { return data_RET_NrEwidencyjny; }
		}

		public Wybor_prac_Rok_Status_F5()
		{
			// The editors must exist before RegisterFields runs and before anything binds to them.
			InitializeComponent();
			RegisterFields();
		}

		public Wybor_prac_Rok_Status_F5(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Each field is registered under its display name with a getter, a property setter that
		/// raises events, a raw field setter and a dirty getter. PRET_Rok and RET_NrEwidencyjny
		/// register their own parts.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			PRET_Rok.Register(reflect, "P/RET Rok");
			RET_NrEwidencyjny.Register(reflect, "RET NrEwidencyjny");
			reflect.Register("RET Nazwisko i Imiona", null, typeof(string), delegate () { return RET_Nazwisko_i_Imiona; }, delegate (object val) { RET_Nazwisko_i_Imiona = (string)val; }, delegate (object val) { field_RET_Nazwisko_i_Imiona = (string)val; }, delegate () { return isDirty_RET_Nazwisko_i_Imiona; });
			reflect.Register("RET Status", null, typeof(string), delegate () { return RET_Status; }, delegate (object val) { RET_Status = (string)val; }, delegate (object val) { field_RET_Status = (string)val; }, delegate () { return isDirty_RET_Status; });
			reflect.Register("v Bylo OK", null, typeof(bool), delegate () { return v_Bylo_OK; }, delegate (object val) { v_Bylo_OK = (bool)val; }, delegate (object val) { field_v_Bylo_OK = (bool)val; }, delegate () { return isDirty_v_Bylo_OK; });
			reflect.Register("v Rok", null, typeof(int), delegate () { return v_Rok; }, delegate (object val) { v_Rok = (int)val; }, delegate (object val) { field_v_Rok = (int)val; }, delegate () { return isDirty_v_Rok; });
			reflect.Register("v Status", null, typeof(string), delegate () { return v_Status; }, delegate (object val) { v_Status = (string)val; }, delegate (object val) { field_v_Status = (string)val; }, delegate () { return isDirty_v_Status; });
		}

		/// <summary>
		/// Clears the dirty flags of every registered value, including the parts inside PRET_Rok
		/// and RET_NrEwidencyjny.
		/// </summary>
		private void ResetDirty()
		{
			PRET_Rok.isDirty_Rok = false;
			RET_NrEwidencyjny.isDirty_Konto_anal_ = false;
			isDirty_RET_Nazwisko_i_Imiona = false;
			isDirty_RET_Status = false;
			isDirty_v_Bylo_OK = false;
			isDirty_v_Rok = false;
			isDirty_v_Status = false;
		}

		public static Wybor_prac_Rok_Status_F5 Provide(object parentControl)
		{
			return new Wybor_prac_Rok_Status_F5(parentControl);
		}

		/// <summary>
		/// The dialog starts from the caller's values; a year of 0 becomes the year of the user's date.
		/// </summary>
		private void TaskInitialize()
		{
			// Binding is off while the values are set, so BindControls and the Validated handlers
			// do not touch the editors in the middle of setting up. For example, with PRET_Rok.Rok
			// equal to 0, v_Rok takes the year of the logged user's date.
			executionControl.BindControls = false;
			v_Rok = PRET_Rok.Rok;
			if (v_Rok == 0)
				v_Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
			v_Status = RET_Status;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive check makes this run once, however many times Terminate reaches it.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			// Without OK the year and status are left as the caller passed them.
			if (v_Bylo_OK)
			{
				PRET_Rok.Rok = v_Rok;
				RET_Status = v_Status;
			}
			executionControl.IsActive = false;
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// Runs the OK task, then processes the key buffer twice so that keys queued during the
			// task are handled.
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			// Anuluj is carried out as an Esc key press, so it closes the dialog the same way Esc
			// does.
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			// PerformGUI is the flow, InitializeForm runs when the form is set up, and Terminate
			// runs when it ends. ShowDialog returns only after the dialog closes.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			executionControl.ShowDialog(this);
			// Without OK the list is never shown, and the name and number stay as they came in.
			if (!v_Bylo_OK)
				return;
			ProgWybor_prac_KOP_UPR_F5 = ZENRIVAN.Wybor_prac_KOP_UPR_F5.Wybor_prac_KOP_UPR_F5.Provide(this);
			// The list receives the year, number, name and status. Its four results then replace
			// the caller's values, and the list's PRET_Status_wyboru becomes RET_Status.
			ProgWybor_prac_KOP_UPR_F5.Run((int?)PRET_Rok.Rok, (long?)RET_NrEwidencyjny.Konto_anal_, RET_Nazwisko_i_Imiona, RET_Status);
			PRET_Rok.Rok = ProgWybor_prac_KOP_UPR_F5.P_Rok.Rok;
			RET_NrEwidencyjny.Konto_anal_ = ProgWybor_prac_KOP_UPR_F5.RET_Nr_Ewidencyjny.Konto_anal_;
			RET_Nazwisko_i_Imiona = ProgWybor_prac_KOP_UPR_F5.RET_Nazwisko_i_Imiona;
			RET_Status = ProgWybor_prac_KOP_UPR_F5.PRET_Status_wyboru;
		}

		public virtual void Run(int? ParamPRET_Rok, long? ParamRET_NrEwidencyjny, string ParamRET_Nazwisko_i_Imiona)
		{
			// Writes the raw fields, so no dirty flag is set and no update event fires. A null
			// year or number keeps the current value.
			if (ParamPRET_Rok != null)
				PRET_Rok.field_Rok = ParamPRET_Rok.Value;
			if (ParamRET_NrEwidencyjny != null)
				RET_NrEwidencyjny.field_Konto_anal_ = ParamRET_NrEwidencyjny.Value;
			// Unlike the year and number, the name is always replaced, even when null is passed.
			field_RET_Nazwisko_i_Imiona = Language.ZeroStr(ParamRET_Nazwisko_i_Imiona, format_RET_Nazwisko_i_Imiona);
			Run();
		}

		public virtual void Run(int? ParamPRET_Rok, long? ParamRET_NrEwidencyjny, string ParamRET_Nazwisko_i_Imiona, string ParamRET_Status)
		{
			// The status is set before the shorter overload runs, so it is already in place when
			// that overload calls Run.
			field_RET_Status = Language.ZeroStr(ParamRET_Status, format_RET_Status);
			Run(ParamPRET_Rok, ParamRET_NrEwidencyjny, ParamRET_Nazwisko_i_Imiona);
		}

		public virtual void Terminate()
		{
			// OnClosed calls Terminate, and Terminate closes the form through CloseForm. This flag
			// stops that loop after the first pass.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// The year and status are copied out before the child tasks end.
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
			// The flag is set before Terminate so that CloseForm does not call Close on a form
			// that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskOK != null)
				TaskOK.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// A click on the form's background sends the focus back to the current control while the
		/// dialog is active.
		/// </summary>
		private void Wybor_prac_Rok_Status_F5_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// The dialog has exactly one record, row 0. Any other row only resets the dirty flags and
		/// returns false.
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
			// Hides the cursor-park control and clears FinalizeRecord, then fills the editors from
			// the fields.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			BindControls();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child tasks handle keys first.
				if (TaskOK != null)
					TaskOK.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// When this form cannot accept keys, the whole buffer is dropped rather than left
				// waiting.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
					return false;
				string key = Keyboard.PoolKeyBuffer();
				// Action 2 is checked before action 1. Each handler sets key to null to mark it
				// handled, and the checks run in this order: user actions, main program, close or
				// exit, previous and next field, then global events.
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
					// When called from ProcessCmdKey (sendKeyBack is false) and focus has moved to
					// the next control, true is returned so that the form does not also handle the
					// key.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// A key nothing handled is put back into the key stream only when the caller asks
				// for it.
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion takes the next buffered key. It stops at an empty buffer, at a refused
			// key, or at the return on the next-field step.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Steps run in this order: initialize with binding off, load the one row (which binds
			// the editors), run the flow from the active control, then bind again.
			TaskInitialize();
			RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
		}

		/// <summary>
		/// Leaving the year: a year before 2000 is refused (Esc passes).
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Editv_Rok has TabIndex 1, so the check fires when moving forward to index 2, which
			// means leaving the year. For example, 1999 followed by Tab shows the message and
			// returns focus to the year, while 2000 passes.
			if (tabIndex == Editv_Rok.TabIndex + 1 && direction && v_Rok < 2000 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawnie rok !!!");
				Runtime.Focus(Editv_Rok);
				return false;
			}
			return true;
		}

		private void BindControls()
		{
			// Does nothing before Run or while TaskInitialize has binding switched off.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The editors are updated only when their shown value differs from the field.
			Editv_Rok.SetValueIfDifferent(v_Rok);
			Editv_Status.SetTextIfDifferent(v_Status);
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Rok_Validated(object sender, EventArgs e)
		{
			// Only an edit made by the user is copied into v_Rok. The flow still runs, which is
			// how the year check sees a field being left.
			if (executionControl.BindControls && Editv_Rok.IsUserModified)
				v_Rok = (int)Editv_Rok.Value;
			executionControl.PreviousControl = Editv_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Status_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Status.IsUserModified)
				v_Status = Editv_Status.Text;
			executionControl.PreviousControl = Editv_Status;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// A press that the year's check refuses (a year before 2000) does nothing: the year stays in its field.
			if (!PerformGUI(Editv_Rok.TabIndex + 1, true, true))
				return;
			// Focus goes back to the field that was left, and re-entry is set to it before the
			// action-1 key is queued and processed.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// A press that the year's check refuses (a year before 2000) does nothing: the year stays in its field.
			if (!PerformGUI(Editv_Rok.TabIndex + 1, true, true))
				return;
			// Same path as OK, but it queues action 2.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// A key marked to be ignored goes straight to normal form handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// True means ProcessKeys consumed the key. Otherwise normal form handling gets it too.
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
		/// The two cursor-park controls sit off-screen, at tab index 0 and 30, around the fields.
		/// Anuluj has TabStop off, so Tab never lands on it.
		/// </summary>
		private void InitializeComponent()
		{
			this.Labelv_Rok = new KMPRuntime.UI.WideLabel();
			this.Editv_Rok = new KMPRuntime.UI.NumberEditor();
			this.Labelv_Status = new KMPRuntime.UI.WideLabel();
			this.Editv_Status = new KMPRuntime.UI.TextEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.Editv_Rok.Maximum = 9999m;
			this.Labelv_Rok.Location = new System.Drawing.Point(10, 14);
			this.Labelv_Rok.Size = new System.Drawing.Size(110, 18);
			this.Labelv_Rok.Text = "Rok:";
			this.Editv_Rok.Location = new System.Drawing.Point(130, 12);
			this.Editv_Rok.Name = "Editv_Rok";
			this.Editv_Rok.Size = new System.Drawing.Size(50, 20);
			this.Editv_Rok.TabIndex = 1;
			this.Editv_Rok.Validated += new System.EventHandler(this.Editv_Rok_Validated);
			this.Controls.Add(this.Labelv_Rok);
			this.Controls.Add(this.Editv_Rok);
			this.Labelv_Status.Location = new System.Drawing.Point(10, 42);
			this.Labelv_Status.Size = new System.Drawing.Size(110, 18);
			this.Labelv_Status.Text = "Status:";
			this.Editv_Status.Location = new System.Drawing.Point(130, 40);
			this.Editv_Status.Name = "Editv_Status";
			this.Editv_Status.Size = new System.Drawing.Size(30, 20);
			this.Editv_Status.TabIndex = 3;
			this.Editv_Status.Validated += new System.EventHandler(this.Editv_Status_Validated);
			this.Controls.Add(this.Labelv_Status);
			this.Controls.Add(this.Editv_Status);
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOK.Location = new System.Drawing.Point(130, 70);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(72, 23);
			this.ButtonOK.TabIndex = 5;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.Controls.Add(this.ButtonOK);
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.Location = new System.Drawing.Point(210, 70);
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
			this.ClientSize = new System.Drawing.Size(300, 105);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "Wybor_prac_Rok_Status_F5";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Wybór pracownika";
			this.Click += new System.EventHandler(this.Wybor_prac_Rok_Status_F5_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

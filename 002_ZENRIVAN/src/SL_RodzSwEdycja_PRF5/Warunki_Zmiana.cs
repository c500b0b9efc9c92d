/*
 * A modal dialog that edits two short lists held on the parent's current kind-of-benefit record
 * (W1_StatusUprawnionego and W2_KodPokrewienstwa), writing them back only when the dialog finishes
 * after OK. Run opens it, and InitializeForm copies the record into v_W1_Lista and v_W2_Lista,
 * loads row 0 and pushes the values into the editors. The Validated handlers copy user edits back
 * and call ExecuteFlow, whose PerformGUI hook checks W1 against the first letters of the
 * K_Status_kartoteki statuses when focus moves forward out of it. Button clicks and keys become
 * queued events that ProcessKeys dispatches one at a time. Terminate, reached from a close or exit
 * event or from closing the window, runs TaskFinalize once and then terminates each subtask that
 * was started.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.SL_RodzSwEdycja_PRF5
{
	/// <summary>
	/// The conditions of the current kind of benefit: W1 - the statuses of the entitled person
	/// (one letter a status, as K_Status_kartoteki has them), W2 - the degrees of kinship it is
	/// granted to; empty means no condition. Every letter of W1 is checked by Sprw. After OK
	/// (action 1, OK_1) Link writes both lists into the kind of benefit; Anuluj (action 2) leaves
	/// with Esc.
	/// </summary>
	public class Warunki_Zmiana : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run, so it is null until then, and BindControls checks for that. Its
		/// IsActive, IsTerminating and IsOnClosed flags keep finalizing and closing from running
		/// twice.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// The form's owner, whose tableSLOW_Rodzaje_swiadczen_socj record is read in
		/// TaskInitialize and written in TaskFinalize. The parameterless constructor leaves it
		/// null, and both of those methods would then fail.
		/// </summary>
		[ParentProgram(false, true)]
		public Brows parent;
		/// <summary>
		/// Each subtask field stays null until its action first runs. Terminate and ProcessKeys
		/// skip null subtasks.
		/// </summary>
		public Link TaskLink;
		public Sprw TaskSprw;
		public OK_1 TaskOK_1;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelW1;
		public KMPRuntime.UI.TextEditor Editv_W1_Lista;
		public KMPRuntime.UI.WideLabel LabelW2;
		public KMPRuntime.UI.TextEditor Editv_W2_Lista;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// An off-screen park control at TabIndex 0, before the editors. RowLoadData hides it, and
		/// ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private const string format_v_W1_Lista = "XXXXX";
		/// <summary>
		/// The value starts from Language.ZeroStr of an empty string, not from null, so it already
		/// has the normalized form that the setter compares against.
		/// </summary>
		public string field_v_W1_Lista = Language.ZeroStr("", format_v_W1_Lista);
		public bool isDirty_v_W1_Lista;
		public event EventHandler eventUpdate_v_W1_Lista;
		public virtual string Formatv_W1_Lista {
			get { return format_v_W1_Lista; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_W1_Lista {
			get { return field_v_W1_Lista; }
			set {
				// The incoming value is normalized against the five-character format before the
				// comparison. A value that normalizes to the current one marks nothing dirty and
				// raises no event.
				string setValue = Language.ZeroStr(value, format_v_W1_Lista);
				if (field_v_W1_Lista != setValue) {
					field_v_W1_Lista = setValue;
					isDirty_v_W1_Lista = true;
					if (eventUpdate_v_W1_Lista != null)
						eventUpdate_v_W1_Lista(this, null);
				}
			}
		}
		private const string format_v_W2_Lista = "XXXXX";
		public string field_v_W2_Lista = Language.ZeroStr("", format_v_W2_Lista);
		public bool isDirty_v_W2_Lista;
		public event EventHandler eventUpdate_v_W2_Lista;
		public virtual string Formatv_W2_Lista {
			get { return format_v_W2_Lista; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_W2_Lista {
			get { return field_v_W2_Lista; }
			set {
				string setValue = Language.ZeroStr(value, format_v_W2_Lista);
				if (field_v_W2_Lista != setValue) {
					field_v_W2_Lista = setValue;
					isDirty_v_W2_Lista = true;
					if (eventUpdate_v_W2_Lista != null)
						eventUpdate_v_W2_Lista(this, null);
				}
			}
		}
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// Set here only through the registered setters or v_bylo_ok_String. TaskFinalize writes
		/// nothing back unless this is true.
		/// </summary>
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

		public Warunki_Zmiana()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Warunki_Zmiana(Brows parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Each field is registered with four delegates: a getter, a setter that goes through
			// the property (normalizing, marking dirty, raising the event), a raw setter that
			// writes the backing field and skips all of that, and a dirty query.
			reflect.Register("v-W1 Lista", null, typeof(string), delegate () { return v_W1_Lista; }, delegate (object val) { v_W1_Lista = (string)val; }, delegate (object val) { field_v_W1_Lista = (string)val; }, delegate () { return isDirty_v_W1_Lista; });
			reflect.Register("v-W2 Lista", null, typeof(string), delegate () { return v_W2_Lista; }, delegate (object val) { v_W2_Lista = (string)val; }, delegate (object val) { field_v_W2_Lista = (string)val; }, delegate () { return isDirty_v_W2_Lista; });
			reflect.Register("v bylo ok", null, typeof(bool), delegate () { return v_bylo_ok; }, delegate (object val) { v_bylo_ok = (bool)val; }, delegate (object val) { field_v_bylo_ok = (bool)val; }, delegate () { return isDirty_v_bylo_ok; });
		}

		private void ResetDirty()
		{
			isDirty_v_W1_Lista = false;
			isDirty_v_W2_Lista = false;
			isDirty_v_bylo_ok = false;
		}

		public static Warunki_Zmiana Provide(Brows parentControl)
		{
			return new Warunki_Zmiana(parentControl);
		}

		private void TaskInitialize()
		{
			// While the flag is off, BindControls returns early and the Validated handlers do not
			// copy editor text, so loading cannot be overwritten by the editors' empty text.
			// Setting the properties still marks them dirty, but the RowLoadData(0) call that
			// follows clears that.
			executionControl.BindControls = false;
			v_W1_Lista = parent.tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego;
			v_W2_Lista = parent.tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// After OK the lists are written (Link) and the list of kinds is read again.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			// Writing back needs both a last key that is not Esc and v_bylo_ok set. Anuluj hands
			// KeyEsc to iNacisnij_klawisz, and leaving by Esc alone writes nothing. Link runs
			// before the parent's record receives the new lists.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_bylo_ok)
			{
				TaskLink = Link.Provide(this);
				TaskLink.Run();
				parent.tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego = v_W1_Lista;
				parent.tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa = v_W2_Lista;
				// Queued for the parent to handle after this dialog closes.
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			// Clearing IsActive makes any later call return at the top, so Terminate and a second
			// close cannot write twice.
			executionControl.IsActive = false;
		}

		/// <summary>
		/// The letters a status of the entitled person may have: the first letters of the statuses
		/// of K_Status_kartoteki.
		/// </summary>
		private string Statusy()
		{
			string letters = "";
			// A new data object is built on each call, and PerformGUI calls this twice when a
			// check fails. For example, three statuses starting A, B and C give "ABC". An empty
			// range gives "", against which Sprw checks W1.
			foreach (string status in new ZENRIVAN.Model.DataK_Status_kartoteki().range_K_Status_kartoteki)
				letters += Strings.SSubstring(status, 1, 1);
			return letters;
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
			// Modal. PerformGUI becomes the flow hook, InitializeForm runs when the form starts
			// and Terminate runs on termination.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			// The guard must be set before CloseForm, because Close raises OnClosed, which calls
			// Terminate again. The second call then returns at once.
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskLink != null)
				TaskLink.Terminate();
			if (TaskSprw != null)
				TaskSprw.Terminate();
			if (TaskOK_1 != null)
				TaskOK_1.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting this flag first keeps the Terminate call below from calling Close on a form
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

		private void Warunki_Zmiana_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Only row 0 exists: any other number returns false after setting CurrentDataRow and
		/// clearing the dirty flags. Keys are disabled only while the row is set and the flags
		/// cleared.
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
		/// Subtasks handle their keys first. Then at most one queued key is taken, and each handler
		/// that consumes it sets key to null so the later checks skip it. The call at the end
		/// recurses until the buffer is empty, and the early returns inside try stop the recursion.
		/// Returning true tells ProcessCmdKey that focus has already moved.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK_1 != null)
					TaskOK_1.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Keys that arrive while the form cannot accept them are discarded, not kept
					// for later.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
					return false;
				string key = Keyboard.PoolKeyBuffer();
				// Anuluj's event is tested before OK's. Either one is consumed, so a single key
				// never triggers both.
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
					// Returning true happens only from ProcessCmdKey (sendKeyBack false) after
					// SelectNextControl has moved focus, so the base class does not move it a
					// second time.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// An unconsumed key is resent only for calls made from buttons or actions. From
				// ProcessCmdKey it falls through to base.ProcessCmdKey.
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			TaskInitialize();
			RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
		}

		/// <summary>
		/// Leaving W1: every letter must be a status (Sprw); Esc passes.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Editv_W1_Lista has TabIndex 1, so this matches a forward move to index 2, which is
			// Editv_W2_Lista. A backward move or Esc skips the check.
			if (tabIndex == Editv_W1_Lista.TabIndex + 1 && direction && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				TaskSprw = Sprw.Provide(this);
				TaskSprw.Run(Strings.STrim(v_W1_Lista), Statusy(), true);
				if (!TaskSprw.RET_Czy_Ok)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Dopuszczalne statusy: " + Statusy());
					Runtime.Focus(Editv_W1_Lista);
					// Returning false refuses the move, and focus stays on W1 until its letters
					// pass Sprw.
					return false;
				}
			}
			return true;
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			Editv_W1_Lista.SetTextIfDifferent(v_W1_Lista);
			Editv_W2_Lista.SetTextIfDifferent(v_W2_Lista);
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_W1_Lista_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_W1_Lista.IsUserModified)
				v_W1_Lista = Editv_W1_Lista.Text;
			executionControl.PreviousControl = Editv_W1_Lista;
			executionControl.CurrentControl = ActiveControl;
			// Running the flow here lets PerformGUI veto leaving W1.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_W2_Lista_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_W2_Lista.IsUserModified)
				v_W2_Lista = Editv_W2_Lista.Text;
			executionControl.PreviousControl = Editv_W2_Lista;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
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
			// The key is queued and dispatched at once. ProcessKeys returning true means it moved
			// focus itself.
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
		/// Both park controls sit off screen at (-500, -500) with tab indices 0 and 30, bracketing
		/// the editors (1 and 2) and the buttons (3 and 4). The buttons have TabStop off, so Tab
		/// moves only between the two editors.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelW1 = new KMPRuntime.UI.WideLabel();
			this.Editv_W1_Lista = new KMPRuntime.UI.TextEditor();
			this.LabelW2 = new KMPRuntime.UI.WideLabel();
			this.Editv_W2_Lista = new KMPRuntime.UI.TextEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.LabelW1.Location = new System.Drawing.Point(10, 14);
			this.LabelW1.Size = new System.Drawing.Size(180, 18);
			this.LabelW1.Text = "Status uprawnionego:";
			this.Editv_W1_Lista.Location = new System.Drawing.Point(200, 12);
			this.Editv_W1_Lista.Name = "Editv_W1_Lista";
			this.Editv_W1_Lista.Size = new System.Drawing.Size(60, 20);
			this.Editv_W1_Lista.TabIndex = 1;
			this.Editv_W1_Lista.Validated += new System.EventHandler(this.Editv_W1_Lista_Validated);
			this.LabelW2.Location = new System.Drawing.Point(10, 44);
			this.LabelW2.Size = new System.Drawing.Size(180, 18);
			this.LabelW2.Text = "Kod pokrewieństwa:";
			this.Editv_W2_Lista.Location = new System.Drawing.Point(200, 42);
			this.Editv_W2_Lista.Name = "Editv_W2_Lista";
			this.Editv_W2_Lista.Size = new System.Drawing.Size(60, 20);
			this.Editv_W2_Lista.TabIndex = 2;
			this.Editv_W2_Lista.Validated += new System.EventHandler(this.Editv_W2_Lista_Validated);
			this.Controls.Add(this.LabelW1);
			this.Controls.Add(this.Editv_W1_Lista);
			this.Controls.Add(this.LabelW2);
			this.Controls.Add(this.Editv_W2_Lista);
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOK.Location = new System.Drawing.Point(110, 80);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(72, 23);
			this.ButtonOK.TabIndex = 3;
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.Controls.Add(this.ButtonOK);
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.Location = new System.Drawing.Point(190, 80);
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
			this.ClientSize = new System.Drawing.Size(290, 115);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "Warunki_Zmiana";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Warunki przyznania świadczenia";
			this.Click += new System.EventHandler(this.Warunki_Zmiana_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

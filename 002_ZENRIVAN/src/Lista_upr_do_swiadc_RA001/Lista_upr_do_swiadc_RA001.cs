/*
 * A modal dialog collects a year, a group of persons, a sort order and a family-print flag, then
 * hands them to the PS_DRUK_RA001_PROC program. Run opens the form through ExecutionControl, whose
 * form-init callback sets defaults, runs the Set task and copies the fields into the controls. The
 * buttons and Escape become event keys handled by ProcessKeys. The OK event copies the controls
 * back into the fields and runs the OK task, while a close or exit event calls Terminate.
 * Terminate calls TaskFinalize, which prints only when v_Bylo_OK is true, and then ends the child
 * tasks and closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.Lista_upr_do_swiadc_RA001
{
	/// <summary>
	/// Report RA001, the list of persons entitled to benefits: asks for the year (Set proposes the first one of
	/// TAB_OsobyUprawnione), the group (all, employees, pensioners), the order and whether to print the families;
	/// OK prints the list through PS_DRUK_RA001_PROC.
	/// </summary>
	public class Lista_upr_do_swiadc_RA001 : Form
	{
		/// <summary>
		/// Created in Run and dereferenced without a null check by ProcessKeys, TaskFinalize,
		/// Terminate, OnClosed and CloseForm, so those expect Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		private DataRok data_v_Rok = new DataRok();
		private const string format_v_Status = "U";
		public string field_v_Status = Language.ZeroStr("", format_v_Status);
		public bool isDirty_v_Status;
		/// <summary>
		/// The first letter of each item is the code stored in v_Status, so the items need distinct
		/// first letters; e.g. "E" selects "Emeryt".
		/// </summary>
		public string[] range_v_Status = { "Wszyscy", "Pracownik", "Emeryt", "Rencista" };
		private const string format_v_Indeks = "#";
		public int field_v_Indeks;
		public bool isDirty_v_Indeks;
		/// <summary>
		/// The first word of each item is the numeric code stored in v_Indeks; e.g. 2 stands for "2
		/// Nazwisko".
		/// </summary>
		public string[] range_v_Indeks = { "1 Numer ewidencyjny", "2 Nazwisko", "3 Kategoria+Nazwisko" };
		private const string format_v_Drukuj_rodzine = "X";
		public bool field_v_Drukuj_rodzine;
		public bool isDirty_v_Drukuj_rodzine;
		private const string format_v_Bylo_OK = "X";
		/// <summary>
		/// TaskFinalize reads this to decide whether to print. The form itself never assigns it,
		/// but it is registered in reflect as "v-Bylo OK", so it can be set by that name.
		/// </summary>
		public bool field_v_Bylo_OK;
		public bool isDirty_v_Bylo_OK;
		public Set TaskSet;
		public OK TaskOK;
		public ZENRIVAN.PS_DRUK_RA001_PROC.PS_DRUK_RA001_PROC ProgPS_DRUK_RA001_PROC;
		private System.ComponentModel.IContainer components = null;
		public NumberEditor Editv_Rok;
		public MultiRadioButton Editv_Status;
		public MultiRadioButton Editv_Indeks;
		public ExtendedCheckBox Editv_Drukuj_rodzine;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// InitializeComponent places it far outside the client area, and ProcessKeys passes it to
		/// executionControl.CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		public Lista_upr_do_swiadc_RA001()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Lista_upr_do_swiadc_RA001(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataRok v_Rok { get { return data_v_Rok; } }
		public virtual string Formatv_Status { get { return format_v_Status; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Status { get { return field_v_Status; } set { if (field_v_Status != Language.ZeroStr(value, format_v_Status)) { field_v_Status = Language.ZeroStr(value, format_v_Status); isDirty_v_Status = true; } } }
		/// <summary>
		/// The item of range_v_Status whose code (its first letter) is the value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Status_String
		{
			// Formats and trims v_Status, then returns the first item whose one-character
			// substring from position 1 matches; e.g. "R" gives "Rencista". An unmatched code
			// gives an empty string, not null.
			get { return Array.Find(range_v_Status, item => Strings.StrEquals(Strings.SSubstring(item, 1, 1), Strings.STrim(Language.Str(v_Status, format_v_Status)))) ?? ""; }
			// Keeps only the first character of the trimmed text, so "Pracownik" and "P" both
			// store "P".
			set { v_Status = Strings.SSubstring(Strings.STrim(value), 1, 1); }
		}
		public virtual string Formatv_Indeks { get { return format_v_Indeks; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Indeks { get { return field_v_Indeks; } set { if (field_v_Indeks != value) { field_v_Indeks = value; isDirty_v_Indeks = true; } } }
		/// <summary>
		/// The item of range_v_Indeks whose code (its first word) is the value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Indeks_String
		{
			// Compares the first space-separated word of each item with v_Indeks formatted as "#";
			// e.g. 3 yields "3 Kategoria+Nazwisko", and an unmatched number yields an empty
			// string.
			get { return Array.Find(range_v_Indeks, item => Strings.StrEquals(item.Split(' ')[0], Strings.STrim(Language.Str(v_Indeks, format_v_Indeks)))) ?? ""; }
			// Parses only the first word of the trimmed text, so "2 Nazwisko" stores 2.
			set { string code = Strings.STrim(value).Split(' ')[0]; v_Indeks = Language.ValInt(code, format_v_Indeks); }
		}
		public virtual string Formatv_Drukuj_rodzine { get { return format_v_Drukuj_rodzine; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Drukuj_rodzine { get { return field_v_Drukuj_rodzine; } set { if (field_v_Drukuj_rodzine != value) { field_v_Drukuj_rodzine = value; isDirty_v_Drukuj_rodzine = true; } } }
		public virtual string Formatv_Bylo_OK { get { return format_v_Bylo_OK; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Bylo_OK { get { return field_v_Bylo_OK; } set { if (field_v_Bylo_OK != value) { field_v_Bylo_OK = value; isDirty_v_Bylo_OK = true; } } }

		private void RegisterFields()
		{
			// Each field gets four delegates: a getter, a setter through the property that marks
			// it dirty, a raw setter that bypasses the dirty flag, and a dirty query. They are
			// registered under hyphenated names with spaces, not the C# names.
			reflect = new FieldStack(this, true);
			data_v_Rok.Register(reflect, "v-Rok");
			reflect.Register("v-Status", null, typeof(string), () => v_Status, val => v_Status = (string)val, val => field_v_Status = (string)val, () => isDirty_v_Status);
			reflect.Register("v-Indeks", null, typeof(int), () => v_Indeks, val => v_Indeks = (int)val, val => field_v_Indeks = (int)val, () => isDirty_v_Indeks);
			reflect.Register("v-Drukuj rodzine", null, typeof(bool), () => v_Drukuj_rodzine, val => v_Drukuj_rodzine = (bool)val, val => field_v_Drukuj_rodzine = (bool)val, () => isDirty_v_Drukuj_rodzine);
			reflect.Register("v-Bylo OK", null, typeof(bool), () => v_Bylo_OK, val => v_Bylo_OK = (bool)val, val => field_v_Bylo_OK = (bool)val, () => isDirty_v_Bylo_OK);
		}

		public static Lista_upr_do_swiadc_RA001 Provide(object parentControl)
		{
			return new Lista_upr_do_swiadc_RA001(parentControl);
		}

		private void TaskInitialize()
		{
			// The defaults are set before the Set task runs, so any value Set assigns overrides
			// them. "W" selects "Wszyscy" and 1 selects sorting by number.
			v_Status = "W";
			v_Indeks = 1;
			TaskSet = Set.Provide(this);
			TaskSet.Run();
		}

		/// <summary>
		/// After OK the list is printed for the chosen year, group and order.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// The first call clears IsActive and later calls return at once, so the list is
			// printed at most once.
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
			if (v_Bylo_OK)
			{
				ProgPS_DRUK_RA001_PROC = ZENRIVAN.PS_DRUK_RA001_PROC.PS_DRUK_RA001_PROC.Provide(this);
				ProgPS_DRUK_RA001_PROC.Run(v_Rok.Rok, v_Status, v_Indeks, v_Drukuj_rodzine);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			// Both callbacks must be set before ShowDialog so that the dialog can start and end
			// the form.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			TaskInitialize();
			// The controls are filled only after TaskInitialize and Set, so they show the values
			// those produced.
			BindControls();
			Runtime.Focus(Editv_Rok);
		}

		private void BindControls()
		{
			Editv_Rok.SetValueIfDifferent(v_Rok.Rok);
			Editv_Status.Value = v_Status_String;
			Editv_Indeks.Value = v_Indeks_String;
			Editv_Drukuj_rodzine.Checked = v_Drukuj_rodzine;
		}

		/// <summary>
		/// The values of the controls go back to the fields before OK acts on them.
		/// </summary>
		private void ReadControls()
		{
			v_Rok.Rok = (int)Editv_Rok.Value;
			// The radio buttons deliver item text, and the _String setters turn it back into the
			// stored codes.
			v_Status_String = Editv_Status.Value;
			v_Indeks_String = Editv_Indeks.Value;
			v_Drukuj_rodzine = Editv_Drukuj_rodzine.Checked;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The child tasks and the print program get the keys before this form checks whether
			// it may accept them.
			if (TaskSet != null)
			{
				TaskSet.ProcessKeys(sendKeyBack);
			}
			if (TaskOK != null)
			{
				TaskOK.ProcessKeys(sendKeyBack);
			}
			if (ProgPS_DRUK_RA001_PROC != null)
			{
				ProgPS_DRUK_RA001_PROC.ProcessKeys(sendKeyBack);
			}
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				return false;
			}
			string key = Keyboard.PoolKeyBuffer();
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
			{
				// The controls are read back before the OK task runs, so it sees the values on
				// screen.
				ReadControls();
				TaskOK = OK.Provide(this);
				TaskOK.Run();
				// Clearing the key keeps it from reaching the close test and the global handler.
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}
			if (key != null)
			{
				GlobalEventHandler.HandleGlobalEvents(key);
			}
			// Recurses once per remaining buffered key. The method always returns false.
			if (Keyboard.PeekKeyBuffer() != null)
			{
				ProcessKeys(sendKeyBack);
			}
			return false;
		}

		public virtual void Terminate()
		{
			// CloseForm closes the window, and OnClosed then calls Terminate again; IsTerminating
			// stops that second pass.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Finalizing comes before the child tasks are ended, so the print program runs and is
			// then terminated and closed in the same pass.
			TaskFinalize();
			if (TaskSet != null)
			{
				TaskSet.Terminate();
			}
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (ProgPS_DRUK_RA001_PROC != null)
			{
				ProgPS_DRUK_RA001_PROC.Terminate();
			}
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Tells CloseForm the window is already closing, so it does not call Close again.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskSet != null)
			{
				TaskSet.CloseForm();
			}
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (ProgPS_DRUK_RA001_PROC != null)
			{
				ProgPS_DRUK_RA001_PROC.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Button_Click(object sender, EventArgs e)
		{
			// Any button other than OK sends the close event, so Anuluj ends the dialog through
			// Terminate.
			Keyboard.KeyPut(sender == ButtonOK ? EventDefs.EventUserAction1 : EventDefs.EventClose);
			ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.Escape)
			{
				// Escape is routed through the keyboard buffer like the button events. Returning
				// true skips the default handling.
				Keyboard.KeyPress(keyData);
				ProcessKeys(false);
				return true;
			}
			// Enter goes on to the next field, as Tab does; on a button it presses the button.
			if (keyData == Keys.Enter && !(ActiveControl is IButtonControl))
			{
				SelectNextControl(ActiveControl, true, true, true, true);
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays the controls out top-down with y as the running offset, giving each radio box 22
		/// pixels per item. With 4 and 3 items, y goes 16, 44, 142, 218 and 246, the buttons sit at
		/// 254, and the client height is 291.
		/// </summary>
		private void InitializeComponent()
		{
			int y = 16;
			SuspendLayout();
			Editv_Rok = new NumberEditor();
			Editv_Rok.Name = "Editv_Rok";
			Controls.Add(new WideLabel { Text = "Rok", Location = new Point(16, y + 2), Size = new Size(150, 18) });
			Editv_Rok.Mask = "####";
			Editv_Rok.Location = new Point(170, y);
			Editv_Rok.Size = new Size(80, 18);
			y += 28;
			Controls.Add(Editv_Rok);
			Editv_Status = new MultiRadioButton();
			Editv_Status.Name = "Editv_Status";
			Controls.Add(new WideLabel { Text = "Uprawnieni", Location = new Point(16, y + 2), Size = new Size(150, 18) });
			Editv_Status.BorderStyle = BorderStyle.FixedSingle;
			Editv_Status.Columns = 1;
			Editv_Status.RadioItems = string.Join(",", range_v_Status);
			Editv_Status.Location = new Point(170, y);
			Editv_Status.Size = new Size(200, 22 * range_v_Status.Length);
			y += 22 * range_v_Status.Length + 10;
			Controls.Add(Editv_Status);
			Editv_Indeks = new MultiRadioButton();
			Editv_Indeks.Name = "Editv_Indeks";
			Controls.Add(new WideLabel { Text = "Sortowanie po", Location = new Point(16, y + 2), Size = new Size(150, 18) });
			Editv_Indeks.BorderStyle = BorderStyle.FixedSingle;
			Editv_Indeks.Columns = 1;
			Editv_Indeks.RadioItems = string.Join(",", range_v_Indeks);
			Editv_Indeks.Location = new Point(170, y);
			Editv_Indeks.Size = new Size(200, 22 * range_v_Indeks.Length);
			y += 22 * range_v_Indeks.Length + 10;
			Controls.Add(Editv_Indeks);
			Editv_Drukuj_rodzine = new ExtendedCheckBox();
			Editv_Drukuj_rodzine.Name = "Editv_Drukuj_rodzine";
			Editv_Drukuj_rodzine.Text = "Drukować rodzinę ?";
			Editv_Drukuj_rodzine.Location = new Point(16, y);
			Editv_Drukuj_rodzine.Size = new Size(300, 20);
			y += 28;
			Controls.Add(Editv_Drukuj_rodzine);
			ButtonOK = new WideButton { Name = "ButtonOK", Text = "&OK", Location = new Point(170, y + 8), Size = new Size(75, 23) };
			ButtonAnuluj = new WideButton { Name = "ButtonAnuluj", Text = "&Anuluj", Location = new Point(255, y + 8), Size = new Size(75, 23) };
			ButtonOK.Click += new EventHandler(Button_Click);
			ButtonAnuluj.Click += new EventHandler(Button_Click);
			recordInitControl = new CursorParkControl { Name = "recordInitControl", Location = new Point(-500, -500), Size = new Size(10, 20) };
			Controls.Add(ButtonOK);
			Controls.Add(ButtonAnuluj);
			Controls.Add(recordInitControl);
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(390, y + 45);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "Lista_upr_do_swiadc_RA001";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Wykaz osób uprawnionych";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

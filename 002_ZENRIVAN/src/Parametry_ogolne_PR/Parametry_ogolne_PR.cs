/*
 * Loads six general parameters into fields when the dialog opens, shows them in editors, and
 * writes them back on close when v_bylo_ok is true. Run builds the ExecutionControl and hands it
 * InitializeForm, which reads the values through the parameter-read procedures and only then
 * copies them into the editors with BindControls. ProcessKeys drains the key buffer: the OK event
 * pulls the editor values back with ReadControls and runs the OK task, while a close or exit event
 * goes to Terminate. Terminate saves through TaskFinalize first, then terminates and closes each
 * child program that has been provided.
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

namespace ZENRIVAN.Parametry_ogolne_PR
{
	/// <summary>
	/// The general parameters (Parametry, period 0) that the programs read: the payroll (BAZA_KP) and ledger (BAZA_FK)
	/// databases, the bank account (KONTOBANK), the cash desk note (INFOKASA) and the date the age for an event is
	/// counted at (ZDARZ_WIEK), and the FK group of the rent corrections (grFKdoKorCzynsz), whose accounts Tablica
	/// powiązań z kartoteką księgową offers. They are read at the start and written after OK.
	/// </summary>
	public class Parametry_ogolne_PR : Form
	{
		/// <summary>
		/// Created only in Run, yet TaskFinalize, ProcessKeys, Terminate, CloseForm and OnClosed
		/// all dereference it, so Run must come before any of them. Its IsActive, IsTerminating and
		/// IsOnClosed flags keep saving and closing from running twice.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		private const string format_v_Baza_KP = "U";
		/// <summary>
		/// Each text field starts as ZeroStr of an empty string under its own format, so it already
		/// has the normalised form that the property setter compares against.
		/// </summary>
		public string field_v_Baza_KP = Language.ZeroStr("", format_v_Baza_KP);
		public bool isDirty_v_Baza_KP;
		private const string format_v_Baza_FK = "U";
		public string field_v_Baza_FK = Language.ZeroStr("", format_v_Baza_FK);
		public bool isDirty_v_Baza_FK;
		private const string format_v_KontoBankowe = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public string field_v_KontoBankowe = Language.ZeroStr("", format_v_KontoBankowe);
		public bool isDirty_v_KontoBankowe;
		private const string format_v_InfoOKasie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_InfoOKasie = Language.ZeroStr("", format_v_InfoOKasie);
		public bool isDirty_v_InfoOKasie;
		private const string format_v_ZdarzWiek = "#";
		/// <summary>
		/// Starts at 0, which is the code of neither range item, so until TaskInitialize reads
		/// ZDARZ_WIEK the radio string property finds no item and yields an empty string.
		/// </summary>
		public int field_v_ZdarzWiek;
		public bool isDirty_v_ZdarzWiek;
		/// <summary>
		/// Each item begins with its numeric code and a space. v_ZdarzWiek_String matches on that
		/// first word, and InitializeComponent joins the items with commas for the radio list and
		/// sizes the control from their count.
		/// </summary>
		public string[] range_v_ZdarzWiek = { "1 Termin wypłaty", "2 Termin wpłat pracownika" };
		private const string format_v_GrupaFK = "U";
		public string field_v_GrupaFK = Language.ZeroStr("", format_v_GrupaFK);
		public bool isDirty_v_GrupaFK;
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// TaskFinalize writes the parameters back only when this is true; while it is false,
		/// closing the dialog discards every edit.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public OK TaskOK;
		/// <summary>
		/// Each child program stays null until it is first provided, and ProcessKeys, Terminate and
		/// CloseForm skip the null ones. Odczyt and Zapis reassign their field on every call, so
		/// only the last instance provided is reached.
		/// </summary>
		public ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC ProgPAR_Odczyt_String_PROC;
		public ZENRIVAN.PAR_Odczyt_Num_PROC.PAR_Odczyt_Num_PROC ProgPAR_Odczyt_Num_PROC;
		public ZENRIVAN.PAR_Zapis_String_PROC.PAR_Zapis_String_PROC ProgPAR_Zapis_String_PROC;
		public ZENRIVAN.PAR_Zapis_Num_PROC.PAR_Zapis_Num_PROC ProgPAR_Zapis_Num_PROC;
		public ZENRIVAN.Grupy_analityk_ALL_F5.Grupy_analityk_ALL_F5 ProgGrupy_analityk_ALL_F5;
		private System.ComponentModel.IContainer components = null;
		public TextEditor Editv_Baza_KP;
		public TextEditor Editv_Baza_FK;
		public TextEditor Editv_KontoBankowe;
		public TextEditor Editv_InfoOKasie;
		public MultiRadioButton Editv_ZdarzWiek;
		public TextEditor Editv_GrupaFK;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;

		public Parametry_ogolne_PR()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Parametry_ogolne_PR(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Baza_KP { get { return format_v_Baza_KP; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Baza_KP { get { return field_v_Baza_KP; } set { if (field_v_Baza_KP != Language.ZeroStr(value, format_v_Baza_KP)) { field_v_Baza_KP = Language.ZeroStr(value, format_v_Baza_KP); isDirty_v_Baza_KP = true; } } }
		public virtual string Formatv_Baza_FK { get { return format_v_Baza_FK; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Baza_FK { get { return field_v_Baza_FK; } set { if (field_v_Baza_FK != Language.ZeroStr(value, format_v_Baza_FK)) { field_v_Baza_FK = Language.ZeroStr(value, format_v_Baza_FK); isDirty_v_Baza_FK = true; } } }
		public virtual string Formatv_KontoBankowe { get { return format_v_KontoBankowe; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KontoBankowe { get { return field_v_KontoBankowe; } set { if (field_v_KontoBankowe != Language.ZeroStr(value, format_v_KontoBankowe)) { field_v_KontoBankowe = Language.ZeroStr(value, format_v_KontoBankowe); isDirty_v_KontoBankowe = true; } } }
		public virtual string Formatv_InfoOKasie { get { return format_v_InfoOKasie; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_InfoOKasie { get { return field_v_InfoOKasie; } set { if (field_v_InfoOKasie != Language.ZeroStr(value, format_v_InfoOKasie)) { field_v_InfoOKasie = Language.ZeroStr(value, format_v_InfoOKasie); isDirty_v_InfoOKasie = true; } } }
		public virtual string Formatv_ZdarzWiek { get { return format_v_ZdarzWiek; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ZdarzWiek { get { return field_v_ZdarzWiek; } set { if (field_v_ZdarzWiek != value) { field_v_ZdarzWiek = value; isDirty_v_ZdarzWiek = true; } } }
		/// <summary>
		/// The item of range_v_ZdarzWiek whose code (its first word) is the value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZdarzWiek_String
		{
			// Formats the number with the field format, trims it, and returns the first item whose
			// first space-separated word equals it. When that text is "2", the second item is
			// returned; text that matches no code gives an empty string rather than null.
			get { return Array.Find(range_v_ZdarzWiek, item => Strings.StrEquals(item.Split(' ')[0], Strings.STrim(Language.Str(v_ZdarzWiek, format_v_ZdarzWiek)))) ?? ""; }
			// Only the first word of the trimmed text is parsed, so "1 Termin wypłaty" stores 1.
			// The assignment goes through v_ZdarzWiek, so the dirty flag changes only on a real
			// change.
			set { string code = Strings.STrim(value).Split(' ')[0]; v_ZdarzWiek = Language.ValInt(code, format_v_ZdarzWiek); }
		}
		public virtual string Formatv_GrupaFK { get { return format_v_GrupaFK; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_GrupaFK { get { return field_v_GrupaFK; } set { if (field_v_GrupaFK != Language.ZeroStr(value, format_v_GrupaFK)) { field_v_GrupaFK = Language.ZeroStr(value, format_v_GrupaFK); isDirty_v_GrupaFK = true; } } }
		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; } } }

		private void RegisterFields()
		{
			// Each field is registered under its name with four delegates: a getter, a setter that
			// goes through the property (normalising and flagging dirty), a setter that writes the
			// backing field directly and bypasses both, and a probe of its dirty flag.
			reflect = new FieldStack(this, true);
			reflect.Register("v-Baza KP", null, typeof(string), () => v_Baza_KP, val => v_Baza_KP = (string)val, val => field_v_Baza_KP = (string)val, () => isDirty_v_Baza_KP);
			reflect.Register("v-Baza FK", null, typeof(string), () => v_Baza_FK, val => v_Baza_FK = (string)val, val => field_v_Baza_FK = (string)val, () => isDirty_v_Baza_FK);
			reflect.Register("v-KontoBankowe", null, typeof(string), () => v_KontoBankowe, val => v_KontoBankowe = (string)val, val => field_v_KontoBankowe = (string)val, () => isDirty_v_KontoBankowe);
			reflect.Register("v-InfoOKasie", null, typeof(string), () => v_InfoOKasie, val => v_InfoOKasie = (string)val, val => field_v_InfoOKasie = (string)val, () => isDirty_v_InfoOKasie);
			reflect.Register("v-ZdarzWiek", null, typeof(int), () => v_ZdarzWiek, val => v_ZdarzWiek = (int)val, val => field_v_ZdarzWiek = (int)val, () => isDirty_v_ZdarzWiek);
			reflect.Register("v-GrupaFK", null, typeof(string), () => v_GrupaFK, val => v_GrupaFK = (string)val, val => field_v_GrupaFK = (string)val, () => isDirty_v_GrupaFK);
			reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, val => v_bylo_ok = (bool)val, val => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
		}

		/// <summary>
		/// The text parameter of the symbol, or the given value when there is none.
		/// </summary>
		private string Odczyt(string symbol, string value)
		{
			// Provide is called on every read and its result replaces the field, so the instance
			// that ProcessKeys and Terminate reach is the one from the last read.
			ProgPAR_Odczyt_String_PROC = ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
			ProgPAR_Odczyt_String_PROC.Run(0L, symbol, value);
			return ProgPAR_Odczyt_String_PROC.RET_String1;
		}

		private void Zapis(string symbol, string value)
		{
			ProgPAR_Zapis_String_PROC = ZENRIVAN.PAR_Zapis_String_PROC.PAR_Zapis_String_PROC.Provide(this);
			ProgPAR_Zapis_String_PROC.Run(0L, symbol, value);
		}

		public static Parametry_ogolne_PR Provide(object parentControl)
		{
			return new Parametry_ogolne_PR(parentControl);
		}

		private void TaskInitialize()
		{
			// Each read passes the field's current value, which is the initial zero string when
			// the dialog opens. The result is assigned back through the property, so the dirty
			// flag tracks real changes.
			v_Baza_KP = Odczyt("BAZA_KP", v_Baza_KP);
			v_Baza_FK = Odczyt("BAZA_FK", v_Baza_FK);
			v_KontoBankowe = Odczyt("KONTOBANK", v_KontoBankowe);
			v_InfoOKasie = Odczyt("INFOKASA", v_InfoOKasie);
			v_GrupaFK = Odczyt("grFKdoKorCzynsz", v_GrupaFK);
			ProgPAR_Odczyt_Num_PROC = ZENRIVAN.PAR_Odczyt_Num_PROC.PAR_Odczyt_Num_PROC.Provide(this);
			ProgPAR_Odczyt_Num_PROC.Run(0L, "ZDARZ_WIEK", v_ZdarzWiek);
			// The numeric result comes from RET_Num1.wartosc, and the explicit int cast drops any
			// fractional part before the value is used as a radio code.
			v_ZdarzWiek = (int)ProgPAR_Odczyt_Num_PROC.RET_Num1.wartosc;
		}

		/// <summary>
		/// After OK the parameters are written back.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// IsActive is cleared before saving, so any later call returns at once and the
			// parameters are never written twice.
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
			if (v_bylo_ok)
			{
				Zapis("BAZA_KP", v_Baza_KP);
				Zapis("BAZA_FK", v_Baza_FK);
				Zapis("KONTOBANK", v_KontoBankowe);
				Zapis("INFOKASA", v_InfoOKasie);
				Zapis("grFKdoKorCzynsz", v_GrupaFK);
				ProgPAR_Zapis_Num_PROC = ZENRIVAN.PAR_Zapis_Num_PROC.PAR_Zapis_Num_PROC.Provide(this);
				ProgPAR_Zapis_Num_PROC.Run(0L, "ZDARZ_WIEK", v_ZdarzWiek);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			TaskInitialize();
			BindControls();
			Runtime.Focus(Editv_Baza_KP);
		}

		private void BindControls()
		{
			Editv_Baza_KP.SetTextIfDifferent(v_Baza_KP);
			Editv_Baza_FK.SetTextIfDifferent(v_Baza_FK);
			Editv_KontoBankowe.SetTextIfDifferent(v_KontoBankowe);
			Editv_InfoOKasie.SetTextIfDifferent(v_InfoOKasie);
			// The radio control takes the item text, not the number, so the code goes through
			// v_ZdarzWiek_String; a code that matches no item gives the control an empty string.
			Editv_ZdarzWiek.Value = v_ZdarzWiek_String;
			Editv_GrupaFK.SetTextIfDifferent(v_GrupaFK);
		}

		/// <summary>
		/// The values of the controls go back to the fields before OK acts on them.
		/// </summary>
		private void ReadControls()
		{
			v_Baza_KP = Editv_Baza_KP.Text;
			v_Baza_FK = Editv_Baza_FK.Text;
			v_KontoBankowe = Editv_KontoBankowe.Text;
			v_InfoOKasie = Editv_InfoOKasie.Text;
			v_ZdarzWiek_String = Editv_ZdarzWiek.Value;
			v_GrupaFK = Editv_GrupaFK.Text;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOK != null)
			{
				TaskOK.ProcessKeys(sendKeyBack);
			}
			if (ProgPAR_Odczyt_String_PROC != null)
			{
				ProgPAR_Odczyt_String_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgPAR_Odczyt_Num_PROC != null)
			{
				ProgPAR_Odczyt_Num_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgPAR_Zapis_String_PROC != null)
			{
				ProgPAR_Zapis_String_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgPAR_Zapis_Num_PROC != null)
			{
				ProgPAR_Zapis_Num_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_ALL_F5 != null)
			{
				ProgGrupy_analityk_ALL_F5.ProcessKeys(sendKeyBack);
			}
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				return false;
			}
			string key = Keyboard.PoolKeyBuffer();
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
			{
				// Editor values are copied into the fields before the OK task is created, so OK
				// works on what was typed rather than on the values read at start.
				ReadControls();
				TaskOK = OK.Provide(this);
				TaskOK.Run();
				// Clearing the key marks it as handled, so the close check and the global handler
				// below skip it.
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
			if (Keyboard.PeekKeyBuffer() != null)
			{
				ProcessKeys(sendKeyBack);
			}
			return false;
		}

		public virtual void Terminate()
		{
			// Terminate can be reached twice, because CloseForm calls Close and OnClosed then
			// calls Terminate again. This flag makes the second call return at once.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// TaskFinalize runs before the children are terminated: its writes provide the write
			// procedures that the lines below then terminate.
			TaskFinalize();
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (ProgPAR_Odczyt_String_PROC != null)
			{
				ProgPAR_Odczyt_String_PROC.Terminate();
			}
			if (ProgPAR_Odczyt_Num_PROC != null)
			{
				ProgPAR_Odczyt_Num_PROC.Terminate();
			}
			if (ProgPAR_Zapis_String_PROC != null)
			{
				ProgPAR_Zapis_String_PROC.Terminate();
			}
			if (ProgPAR_Zapis_Num_PROC != null)
			{
				ProgPAR_Zapis_Num_PROC.Terminate();
			}
			if (ProgGrupy_analityk_ALL_F5 != null)
			{
				ProgGrupy_analityk_ALL_F5.Terminate();
			}
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
			// that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (ProgPAR_Odczyt_String_PROC != null)
			{
				ProgPAR_Odczyt_String_PROC.CloseForm();
			}
			if (ProgPAR_Odczyt_Num_PROC != null)
			{
				ProgPAR_Odczyt_Num_PROC.CloseForm();
			}
			if (ProgPAR_Zapis_String_PROC != null)
			{
				ProgPAR_Zapis_String_PROC.CloseForm();
			}
			if (ProgPAR_Zapis_Num_PROC != null)
			{
				ProgPAR_Zapis_Num_PROC.CloseForm();
			}
			if (ProgGrupy_analityk_ALL_F5 != null)
			{
				ProgGrupy_analityk_ALL_F5.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Button_Click(object sender, EventArgs e)
		{
			// Both buttons share this handler. OK posts EventUserAction1 and Anuluj posts
			// EventClose, and ProcessKeys then handles them like keyboard events.
			Keyboard.KeyPut(sender == ButtonOK ? EventDefs.EventUserAction1 : EventDefs.EventClose);
			ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.Escape)
			{
				Keyboard.KeyPress(keyData);
				ProcessKeys(false);
				return true;
			}
			// In the FK group F5 lists the groups of the FK accounts (Grupy analityk), and Enter goes on to OK.
			if (ActiveControl == Editv_GrupaFK && keyData == Keys.F5)
			{
				ProgGrupy_analityk_ALL_F5 = ZENRIVAN.Grupy_analityk_ALL_F5.Grupy_analityk_ALL_F5.Provide(this);
				ProgGrupy_analityk_ALL_F5.Run(Editv_GrupaFK.Text);
				// The lookup starts from the text in the editor and writes the chosen group back
				// only if it differs. The child is kept in its field so that Terminate and
				// CloseForm reach it.
				Editv_GrupaFK.SetTextIfDifferent(ProgGrupy_analityk_ALL_F5.RET_RD_anal.RD_analityk_P);
				return true;
			}
			if (ActiveControl == Editv_GrupaFK && keyData == Keys.Enter)
			{
				// Returning true keeps the AcceptButton from taking Enter here. Focus moves to the
				// next tab stop and wraps to the first control after the last one.
				SelectNextControl(Editv_GrupaFK, true, true, true, true);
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
		/// Rows are laid out top to bottom by adding to y: 28 for each text row, and 22 for each
		/// radio item plus 10. With two radio items, y goes 16, 44, 72, 100, 128, then 182 after
		/// the radio and 210 after the FK group. The buttons sit at 218 and the client height is
		/// 255. Each added range item grows both the radio and the form by 22.
		/// </summary>
		private void InitializeComponent()
		{
			int y = 16;
			SuspendLayout();
			Editv_Baza_KP = new TextEditor();
			Editv_Baza_KP.Name = "Editv_Baza_KP";
			Controls.Add(new WideLabel { Text = "Baza kadrowo-płacowa", Location = new Point(16, y + 2), Size = new Size(150, 18) });
			Editv_Baza_KP.Mask = "U";
			Editv_Baza_KP.Location = new Point(170, y);
			Editv_Baza_KP.Size = new Size(30, 18);
			y += 28;
			Controls.Add(Editv_Baza_KP);
			Editv_Baza_FK = new TextEditor();
			Editv_Baza_FK.Name = "Editv_Baza_FK";
			Controls.Add(new WideLabel { Text = "Baza finansowo-księgowa", Location = new Point(16, y + 2), Size = new Size(150, 18) });
			Editv_Baza_FK.Mask = "U";
			Editv_Baza_FK.Location = new Point(170, y);
			Editv_Baza_FK.Size = new Size(30, 18);
			y += 28;
			Controls.Add(Editv_Baza_FK);
			Editv_KontoBankowe = new TextEditor();
			Editv_KontoBankowe.Name = "Editv_KontoBankowe";
			Controls.Add(new WideLabel { Text = "Konto bankowe", Location = new Point(16, y + 2), Size = new Size(150, 18) });
			Editv_KontoBankowe.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			Editv_KontoBankowe.Location = new Point(170, y);
			Editv_KontoBankowe.Size = new Size(210, 18);
			y += 28;
			Controls.Add(Editv_KontoBankowe);
			Editv_InfoOKasie = new TextEditor();
			Editv_InfoOKasie.Name = "Editv_InfoOKasie";
			Controls.Add(new WideLabel { Text = "Informacja o kasie", Location = new Point(16, y + 2), Size = new Size(150, 18) });
			Editv_InfoOKasie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editv_InfoOKasie.Location = new Point(170, y);
			Editv_InfoOKasie.Size = new Size(210, 18);
			y += 28;
			Controls.Add(Editv_InfoOKasie);
			Editv_ZdarzWiek = new MultiRadioButton();
			Editv_ZdarzWiek.Name = "Editv_ZdarzWiek";
			Controls.Add(new WideLabel { Text = "Wiek liczony na dzień", Location = new Point(16, y + 2), Size = new Size(150, 18) });
			Editv_ZdarzWiek.BorderStyle = BorderStyle.FixedSingle;
			Editv_ZdarzWiek.Columns = 1;
			Editv_ZdarzWiek.RadioItems = string.Join(",", range_v_ZdarzWiek);
			Editv_ZdarzWiek.Location = new Point(170, y);
			Editv_ZdarzWiek.Size = new Size(200, 22 * range_v_ZdarzWiek.Length);
			y += 22 * range_v_ZdarzWiek.Length + 10;
			Controls.Add(Editv_ZdarzWiek);
			Editv_GrupaFK = new TextEditor();
			Editv_GrupaFK.Name = "Editv_GrupaFK";
			Controls.Add(new WideLabel { Text = "Grupa FK korekt czynszu", Location = new Point(16, y + 2), Size = new Size(150, 18) });
			Editv_GrupaFK.Mask = "U";
			Editv_GrupaFK.Location = new Point(170, y);
			Editv_GrupaFK.Size = new Size(30, 18);
			y += 28;
			Controls.Add(Editv_GrupaFK);
			ButtonOK = new WideButton { Name = "ButtonOK", Text = "&OK", Location = new Point(170, y + 8), Size = new Size(75, 23) };
			ButtonAnuluj = new WideButton { Name = "ButtonAnuluj", Text = "&Anuluj", Location = new Point(255, y + 8), Size = new Size(75, 23) };
			ButtonOK.Click += new EventHandler(Button_Click);
			ButtonAnuluj.Click += new EventHandler(Button_Click);
			recordInitControl = new CursorParkControl { Name = "recordInitControl", Location = new Point(-500, -500), Size = new Size(10, 20) };
			Controls.Add(ButtonOK);
			Controls.Add(ButtonAnuluj);
			Controls.Add(recordInitControl);
			AcceptButton = ButtonOK;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(390, y + 45);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "Parametry_ogolne_PR";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Parametry ogólne";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

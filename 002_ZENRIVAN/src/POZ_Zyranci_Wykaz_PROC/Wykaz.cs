/*
 * A modal dialog that lists a person's guaranteed loans, using values held in the parent program.
 * Run sets up an ExecutionControl with InitializeForm and Terminate as callbacks, then shows the
 * form as a dialog. InitializeForm fills the three rows and hides the ones beyond the parent's
 * count. The Koniec button and Esc both put a key into the keyboard buffer and go through
 * ProcessKeys, which calls Terminate on a close or exit event. The IsTerminating and IsOnClosed
 * flags on the shared ExecutionControl keep Terminate and Close from running twice.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.POZ_Zyranci_Wykaz_PROC
{
	/// <summary>
	/// Shows the loans the person already guarantees, as Zyranci found them (v_Ilosc of them, at most
	/// three): the borrower (v_N), whether it is an agreement or an application (v_R), its number (v_U)
	/// and date (v_D). Koniec or Esc closes it.
	/// </summary>
	public class Wykaz : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public POZ_Zyranci_Wykaz_PROC parent;
		private System.ComponentModel.IContainer components = null;
		public TextEditor[] EditWiersz = new TextEditor[3];
		public WideButton ButtonKoniec;
		public CursorParkControl recordInitControl;

		public Wykaz()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Wykaz(POZ_Zyranci_Wykaz_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Wykaz Provide(POZ_Zyranci_Wykaz_PROC parentControl)
		{
			return new Wykaz(parentControl);
		}

		/// <summary>
		/// Trims each text part and appends the date as DD/MM/YYYY. For example, n "ABC ", r
		/// "umowa" and u " 12" give "ABC   umowa 12 z dnia " followed by the date.
		/// </summary>
		private static string Wiersz(string n, string r, string u, DateTime d)
		{
			return Strings.STrim(n) + "   " + Strings.STrim(r) + " " + Strings.STrim(u) + " z dnia " + Language.Str(d, "DD/MM/YYYY");
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', false, false, false, true);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			// All three rows are filled even when fewer loans exist. With v_Ilosc 2, the loop
			// below keeps rows 0 and 1 and hides row 2; with 0 or less, every row is hidden.
			EditWiersz[0].SetTextIfDifferent(Wiersz(parent.v_N1, parent.v_R1, parent.v_U1, parent.v_D1.Data));
			EditWiersz[1].SetTextIfDifferent(Wiersz(parent.v_N2, parent.v_R2, parent.v_U2, parent.v_D2.Data));
			EditWiersz[2].SetTextIfDifferent(Wiersz(parent.v_N3, parent.v_R3, parent.v_U3, parent.v_D3.Data));
			for (int i = 0; i < EditWiersz.Length; i++)
			{
				EditWiersz[i].Visible = i < parent.v_Ilosc;
			}
			Runtime.Focus(ButtonKoniec);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are ignored while the control refuses them, and every path returns false.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				return false;
			}
			string key = Keyboard.PoolKeyBuffer();
			if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
			}
			return false;
		}

		public virtual void Terminate()
		{
			// Runs once only, because OnClosed calls it again after CloseForm has closed the form.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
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
			{
				Close();
			}
		}

		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			// Queues the close event so the button takes the same path as a key press.
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.Escape)
			{
				Keyboard.KeyPress(keyData);
				ProcessKeys(false);
				// Returning true stops the default Escape handling.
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

		private void InitializeComponent()
		{
			SuspendLayout();
			Controls.Add(new WideLabel { Text = "Osoba już poręcza pożyczki:", Location = new Point(16, 12), Size = new Size(400, 18) });
			for (int i = 0; i < EditWiersz.Length; i++)
			{
				EditWiersz[i] = new TextEditor { Name = "EditWiersz" + i, ReadOnly = true, TabStop = false, Location = new Point(16, 36 + 24 * i), Size = new Size(560, 18) };
				Controls.Add(EditWiersz[i]);
			}
			ButtonKoniec = new WideButton { Name = "ButtonKoniec", Text = "&Koniec", Location = new Point(501, 112), Size = new Size(75, 23) };
			ButtonKoniec.Click += new EventHandler(ButtonKoniec_Click);
			recordInitControl = new CursorParkControl { Name = "recordInitControl", Location = new Point(-500, -500), Size = new Size(10, 20), TabStop = false };
			Controls.Add(ButtonKoniec);
			Controls.Add(recordInitControl);
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(592, 148);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "Wykaz";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Żyrowane pożyczki";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

/*
 * Created by Provide with its parent program; Run hooks InitializeForm and Terminate into an
 * ExecutionControl before showing the form through it. InitializeForm copies four amounts from the
 * parent into read-only editors. ProcessKeys takes keys from the keyboard or pushed by the OK
 * button and Escape: user action 1 starts the OK task, while close or exit ends the dialog.
 * Terminate, CloseForm and OnClosed share the ExecutionControl flags, so closing happens once
 * whichever path starts it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.POZ_Gener_Harmonogram_PROC
{
	/// <summary>
	/// Shows the instalments POZ_Gener_Harmonogram_PROC has worked out before it writes the schedule: the
	/// principal and interest of a regular instalment and of the first one, which takes the rounding
	/// remainder. OK (the OK task) confirms with v_bylo_ok.
	/// </summary>
	public class Pokaz_kwoty_rat : Form
	{
		private const string format_v_bylo_ok = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public POZ_Gener_Harmonogram_PROC parent;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public OK TaskOK;
		private System.ComponentModel.IContainer components = null;
		public NumberEditor EditRata_podstawa;
		public NumberEditor EditRata_odsetki;
		public NumberEditor EditRata1_podstawa;
		public NumberEditor EditRata1_odsetki;
		public WideButton ButtonOK;
		public CursorParkControl recordInitControl;

		public Pokaz_kwoty_rat()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Pokaz_kwoty_rat(POZ_Gener_Harmonogram_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; } }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers three accessors under the name v-bylo ok. One writes through the property,
			// which marks the field dirty; one writes the field directly without the flag; and one
			// reads the flag.
			reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, val => v_bylo_ok = (bool)val, val => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
		}

		public static Pokaz_kwoty_rat Provide(POZ_Gener_Harmonogram_PROC parentControl)
		{
			return new Pokaz_kwoty_rat(parentControl);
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
			// Reads from parent, so the form must have been built with it, as Provide does.
			EditRata_podstawa.SetValueIfDifferent(parent.v_R_kwotaPodstawy.wartosc);
			EditRata_odsetki.SetValueIfDifferent(parent.v_R_KwotaOdsetek.wartosc);
			EditRata1_podstawa.SetValueIfDifferent(parent.v_KwotaPodstawy_1Raty.wartosc);
			EditRata1_odsetki.SetValueIfDifferent(parent.v_KwotaOdestek_1Raty.wartosc);
			Runtime.Focus(EditRata_podstawa);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOK != null)
			{
				TaskOK.ProcessKeys(sendKeyBack);
			}
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				return false;
			}
			string key = Keyboard.PoolKeyBuffer();
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
			{
				TaskOK = OK.Provide(this);
				TaskOK.Run();
				// Clearing key stops the same key from also being tested as close or exit below.
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
			}
			// Each nested call handles the next buffered key, so all queued keys are drained
			// before the outer call returns false.
			if (Keyboard.PeekKeyBuffer() != null)
			{
				ProcessKeys(sendKeyBack);
			}
			return false;
		}

		public virtual void Terminate()
		{
			// Guards re-entry. Close raises OnClosed, which calls Terminate again, and that second
			// call returns here because the flag is already set.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			executionControl.IsActive = false;
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm sees the form is already closing and does not
			// call Close again.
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
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Feeds the click through the same key path as the keyboard by queueing user action 1.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		/// <summary>
		/// Enter moves to the next field and, on the button, confirms; Esc leaves.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.Enter && ActiveControl != ButtonOK)
			{
				SelectNextControl(ActiveControl, true, true, true, true);
				return true;
			}
			if (keyData == Keys.Escape)
			{
				Keyboard.KeyPress(keyData);
				ProcessKeys(false);
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// components is never assigned in this class, so only base.Dispose does work.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Places a label at x 16 and the read-only two-decimal editor at x 210 on the same row.
		/// For y 16, the label sits at y 18.
		/// </summary>
		private NumberEditor NewEditor(string name, string label, int y)
		{
			Controls.Add(new WideLabel { Text = label, Location = new Point(16, y + 2), Size = new Size(190, 18) });
			NumberEditor editor = new NumberEditor { Name = name, DecimalPlaces = 2, ThousandsSeparator = true, ReadOnly = true, TabStop = true };
			editor.Location = new Point(210, y);
			editor.Size = new Size(100, 18);
			Controls.Add(editor);
			return editor;
		}

		/// <summary>
		/// The first-instalment editors are taken out of the tab order, so Tab runs from the
		/// regular principal to interest to OK. recordInitControl is placed off-screen and is never
		/// tabbed to.
		/// </summary>
		private void InitializeComponent()
		{
			SuspendLayout();
			EditRata_podstawa = NewEditor("EditRata_podstawa", "Rata: kwota podstawy", 16);
			EditRata_odsetki = NewEditor("EditRata_odsetki", "Rata: kwota odsetek", 42);
			EditRata1_podstawa = NewEditor("EditRata1_podstawa", "Pierwsza rata: kwota podstawy", 76);
			EditRata1_odsetki = NewEditor("EditRata1_odsetki", "Pierwsza rata: kwota odsetek", 102);
			EditRata_podstawa.TabIndex = 1;
			EditRata_odsetki.TabIndex = 2;
			EditRata1_podstawa.TabStop = false;
			EditRata1_odsetki.TabStop = false;
			ButtonOK = new WideButton { Name = "ButtonOK", Text = "&OK", Location = new Point(235, 136), Size = new Size(75, 23) };
			ButtonOK.TabIndex = 3;
			ButtonOK.Click += new EventHandler(ButtonOK_Click);
			recordInitControl = new CursorParkControl { Name = "recordInitControl", Location = new Point(-500, -500), Size = new Size(10, 20), TabStop = false };
			Controls.Add(ButtonOK);
			Controls.Add(recordInitControl);
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(330, 172);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "Pokaz_kwoty_rat";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Wyliczenie rat";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

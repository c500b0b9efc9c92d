/*
 * Edits one text, the parent's v_KOMENTARZ, in a modal dialog. Run gives the ExecutionControl the
 * init, flow and terminate callbacks and shows the form. InitializeForm copies the current comment
 * into the editor, and each key reaches ProcessKeys through ProcessCmdKey. Only the Enter branch
 * writes the editor's text back to the parent, so closing by any other route leaves v_KOMENTARZ as
 * it was.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iPobr_PAR_Wydr_WYDRUK
{
	/// <summary>
	/// "Komentarz?": asks for the comment of the printout, the parent's v_KOMENTARZ, which Do_Bazy_
	/// stores with the printout. Enter accepts the text, Escape leaves the comment as it was.
	/// </summary>
	public class Komentarz_ : System.Windows.Forms.Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public iPobr_PAR_Wydr_WYDRUK parent;
		private System.ComponentModel.IContainer components = null;
		public WideLabel LabelKomentarz;
		public TextEditor Editparent_v_KOMENTARZ;
		public CursorParkControl recordInitControl;

		public Komentarz_()
		{
			InitializeComponent();
			reflect = new FieldStack(this, false);
		}

		public Komentarz_(iPobr_PAR_Wydr_WYDRUK parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Komentarz_ Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
		{
			return new Komentarz_(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			// The editor opens holding the comment already set, so Enter without typing writes the
			// same text back.
			Editparent_v_KOMENTARZ.SetTextIfDifferent(parent.v_KOMENTARZ);
			ActiveControl = Editparent_v_KOMENTARZ;
			executionControl.CurrentControl = ActiveControl;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (executionControl == null || !executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; if it takes the key, key becomes null and
				// none of the checks below fire for it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				// Enter takes the text over; Close and Exit (Escape) end without it.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					parent.v_KOMENTARZ = Editparent_v_KOMENTARZ.Text;
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				if (executionControl != null) executionControl.DisableKeys = false;
			}
			// After one key is handled the method calls itself to take the next one from the
			// buffer. The recursion stops when PeekKeyBuffer returns nothing or CanAcceptKeys
			// refuses. Every path returns false, so ProcessCmdKey always passes the key on to the
			// base class too.
			ProcessKeys(sendKeyBack);
			return false;
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			return true;
		}

		public virtual void Terminate()
		{
			// Enter calls Terminate, then CloseForm, then Close, which raises OnClosed, which
			// calls Terminate again; IsTerminating makes that second call return at once.
			if (executionControl.IsTerminating) return;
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
			if (this.Visible && !executionControl.IsOnClosed) Close();
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// A key that IgnoreNextKey reports goes straight to the base class without entering
			// the key buffer.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			LabelKomentarz = new WideLabel();
			Editparent_v_KOMENTARZ = new TextEditor();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			LabelKomentarz.BackColor = SystemColors.ButtonFace;
			LabelKomentarz.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			LabelKomentarz.Location = new Point(10, 12);
			LabelKomentarz.Name = "LabelKomentarz";
			LabelKomentarz.Size = new Size(70, 13);
			LabelKomentarz.TabStop = false;
			LabelKomentarz.Text = "Komentarz:";
			Editparent_v_KOMENTARZ.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			Editparent_v_KOMENTARZ.Location = new Point(85, 10);
			Editparent_v_KOMENTARZ.Name = "Editparent_v_KOMENTARZ";
			Editparent_v_KOMENTARZ.Size = new Size(400, 16);
			Editparent_v_KOMENTARZ.TabIndex = 1;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(495, 38);
			Controls.Add(LabelKomentarz);
			Controls.Add(Editparent_v_KOMENTARZ);
			Controls.Add(recordInitControl);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Komentarz_";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Komentarz";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

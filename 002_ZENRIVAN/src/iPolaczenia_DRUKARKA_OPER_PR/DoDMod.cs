/*
 * Edits one operator-to-printer link in a modal window driven by an ExecutionControl. Run picks
 * the mode, hooks InitializeForm and Terminate into the control and shows the dialog.
 * InitializeForm loads the fields from BROWS or its parent. Keys reach ProcessKeys through
 * ProcessCmdKey and the shared Keyboard buffer. Zapisz hands the values to a Link_WRITE task and
 * sets zapisano, which Run reads after ShowDialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iPolaczenia_DRUKARKA_OPER_PR
{
	/// <summary>
	/// Adds ("C") or changes ("M") one link of an operator to his printer: the operator v_Operator and
	/// the printer symbol v_Drukarka. Adding starts from the operator BROWS was opened for, changing
	/// from the selected link, whose operator then stays. Enter in the printer field (or OK) writes
	/// the link through Link_WRITE and, after the window closes, asks BROWS to refresh its list;
	/// Escape leaves everything as it was.
	/// </summary>
	public class DoDMod : Form
	{
		/// <summary>
		/// Both fields use a ten-character mask, applied by ZeroStr and by the editors.
		/// </summary>
		private const string format_v_Operator = "UUUUUUUUUU", format_v_Drukarka = "UUUUUUUUUU";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public BROWS parent;
		public string field_v_Operator = Language.ZeroStr("", format_v_Operator);
		public string field_v_Drukarka = Language.ZeroStr("", format_v_Drukarka);
		public bool isDirty_v_Operator, isDirty_v_Drukarka;
		/// <summary>
		/// Run() without a parameter keeps whatever mode this holds, which is "C" on a new
		/// instance.
		/// </summary>
		private string tryb = "C";
		/// <summary>
		/// Only Zapisz sets this, after the write task has run; Run clears it first so a refresh is
		/// never queued for an earlier write.
		/// </summary>
		private bool zapisano;
		public Link_WRITE TaskLink_WRITE;
		private System.ComponentModel.IContainer components = null;
		public WideLabel LabelOperator;
		public WideLabel LabelDrukarka;
		public TextEditor Editv_Operator;
		public TextEditor Editv_Drukarka;
		public WideButton ButtonOK;
		public CursorParkControl recordInitControl;

		public DoDMod()
		{
			InitializeComponent();
			RegisterFields();
		}

		public DoDMod(BROWS parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Operator { get { return format_v_Operator; } }

		public virtual string v_Operator
		{
			get { return field_v_Operator; }
			set
			{
				// The comparison is made after normalization, so assigning an equal value raises
				// no event and sets no dirty flag.
				if (field_v_Operator != Language.ZeroStr(value, format_v_Operator))
				{
					field_v_Operator = Language.ZeroStr(value, format_v_Operator);
					isDirty_v_Operator = true;
					if (eventUpdate_v_Operator != null) eventUpdate_v_Operator(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_Operator;

		public virtual string Formatv_Drukarka { get { return format_v_Drukarka; } }

		public virtual string v_Drukarka
		{
			get { return field_v_Drukarka; }
			set
			{
				if (field_v_Drukarka != Language.ZeroStr(value, format_v_Drukarka))
				{
					field_v_Drukarka = Language.ZeroStr(value, format_v_Drukarka);
					isDirty_v_Drukarka = true;
					if (eventUpdate_v_Drukarka != null) eventUpdate_v_Drukarka(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_Drukarka;

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The second setter runs the property with its dirty flag and event; the third writes
			// the field with neither.
			reflect.Register("v-Operator", null, typeof(string), delegate () { return v_Operator; }, delegate (object val) { v_Operator = (string)val; }, delegate (object val) { field_v_Operator = (string)val; }, delegate () { return isDirty_v_Operator; });
			reflect.Register("v-Drukarka", null, typeof(string), delegate () { return v_Drukarka; }, delegate (object val) { v_Drukarka = (string)val; }, delegate (object val) { field_v_Drukarka = (string)val; }, delegate () { return isDirty_v_Drukarka; });
		}

		public static DoDMod Provide(BROWS parentControl)
		{
			return new DoDMod(parentControl);
		}

		public virtual void Run(string ParamTryb)
		{
			// Only "M" after trimming selects changing; any other value, for example "X" or blank,
			// selects adding.
			tryb = Strings.StrEquals(Strings.STrim(ParamTryb), "M") ? "M" : "C";
			Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl(tryb == "M" ? 'M' : 'C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			zapisano = false;
			executionControl.ShowDialog(this);
			// This runs after the window has closed, so the refresh key is queued for BROWS rather
			// than for this dialog.
			if (zapisano) Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

		private void InitializeForm()
		{
			if (tryb == "M")
			{
				// The backing fields are written directly, so loading leaves the dirty flags unset
				// and raises no update events.
				field_v_Operator = Language.ZeroStr(parent.tableDrukarki.Operator_Symbol_dr_.Operator, format_v_Operator);
				field_v_Drukarka = Language.ZeroStr(parent.tableDrukarki.Symbol.Operator, format_v_Drukarka);
			}
			else
			{
				field_v_Operator = Language.ZeroStr(parent.parent.v_POCZ_Oper, format_v_Operator);
				field_v_Drukarka = Language.ZeroStr("", format_v_Drukarka);
			}
			// In changing mode the operator is locked and focus starts in the printer field.
			Editv_Operator.ReadOnly = tryb == "M";
			Editv_Operator.SetTextIfDifferent(Strings.STrim(v_Operator));
			Editv_Drukarka.SetTextIfDifferent(Strings.STrim(v_Drukarka));
			ActiveControl = tryb == "M" ? (Control)Editv_Drukarka : Editv_Operator;
			executionControl.CurrentControl = ActiveControl;
		}

		/// <summary>
		/// Writes the link (a link of the same operator is replaced) and closes; an empty operator or
		/// printer writes nothing.
		/// </summary>
		private void Zapisz()
		{
			// The editor texts pass through the setters, so they are normalized to the mask before
			// the blank check.
			v_Operator = Editv_Operator.Text;
			v_Drukarka = Editv_Drukarka.Text;
			// If either value is blank after trimming, nothing is written, zapisano stays false
			// and the dialog stays open.
			if (Strings.StrEquals(Strings.STrim(v_Operator), "") || Strings.StrEquals(Strings.STrim(v_Drukarka), "")) return;
			TaskLink_WRITE = Link_WRITE.Provide(this);
			TaskLink_WRITE.Run();
			zapisano = true;
			ProcessKeys(true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the dialog cannot take keys, the queued keys are dropped.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; a key it handles is not checked again
				// below.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				// Enter in the printer field saves instead of moving focus. Keys are re-enabled
				// first so that the ProcessKeys call inside Zapisz can take keys.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField) && ActiveControl == Editv_Drukarka)
				{
					executionControl.DisableKeys = false;
					Zapisz();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// This returns true only when focus really moved and sendKeyBack is false, so
					// ProcessCmdKey treats the key as handled.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// A key that no branch handled is sent back only when sendKeyBack is true.
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Each pass takes one key, so this drains the buffer one key per level until it is
			// empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Every focus move is accepted; this dialog has no per-field flow checks.
			return true;
		}

		public virtual void Terminate()
		{
			// This guard stops re-entry, because Close reaches OnClosed, which calls Terminate
			// again.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (TaskLink_WRITE != null) TaskLink_WRITE.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// This is set before Terminate so that CloseForm does not call Close on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskLink_WRITE != null) TaskLink_WRITE.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			Zapisz();
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored skip the buffer and get the default handling.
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
			LabelOperator = new WideLabel();
			LabelDrukarka = new WideLabel();
			Editv_Operator = new TextEditor();
			Editv_Drukarka = new TextEditor();
			ButtonOK = new WideButton();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			LabelOperator.BackColor = SystemColors.ButtonFace;
			LabelOperator.Location = new Point(12, 15);
			LabelOperator.Name = "LabelOperator";
			LabelOperator.Size = new Size(70, 13);
			LabelOperator.TabStop = false;
			LabelOperator.Text = "Operator:";
			LabelDrukarka.BackColor = SystemColors.ButtonFace;
			LabelDrukarka.Location = new Point(12, 41);
			LabelDrukarka.Name = "LabelDrukarka";
			LabelDrukarka.Size = new Size(70, 13);
			LabelDrukarka.TabStop = false;
			LabelDrukarka.Text = "Drukarka:";
			Editv_Operator.Location = new Point(90, 12);
			Editv_Operator.Mask = format_v_Operator;
			Editv_Operator.Name = "Editv_Operator";
			Editv_Operator.Size = new Size(90, 16);
			Editv_Operator.TabIndex = 1;
			Editv_Drukarka.Location = new Point(90, 38);
			Editv_Drukarka.Mask = format_v_Drukarka;
			Editv_Drukarka.Name = "Editv_Drukarka";
			Editv_Drukarka.Size = new Size(90, 16);
			Editv_Drukarka.TabIndex = 2;
			ButtonOK.Location = new Point(200, 36);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new Size(50, 22);
			ButtonOK.TabIndex = 3;
			ButtonOK.Text = "OK";
			ButtonOK.Click += new EventHandler(ButtonOK_Click);
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(265, 70);
			Controls.Add(LabelOperator);
			Controls.Add(LabelDrukarka);
			Controls.Add(Editv_Operator);
			Controls.Add(Editv_Drukarka);
			Controls.Add(ButtonOK);
			Controls.Add(recordInitControl);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "DoDMod";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Drukarka operatora";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

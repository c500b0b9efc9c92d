/*
 * Shows a modal dialog that asks for a year and an order number, and hands both to the processing
 * program when it finishes with v_bylo_ok set. Run builds the ExecutionControl and opens the form,
 * and InitializeForm seeds the year, runs Set and fills the editors. Button clicks and Escape
 * become event keys for ProcessKeys, where the OK key copies the editors back and runs the OK
 * task. Every way of closing reaches Terminate, which calls TaskFinalize and then shuts down the
 * subtasks and the form.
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

namespace ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PR
{
	/// <summary>
	/// The differences between a payroll deduction order (REJ_DyspozycjaPotrPM) and the payments: asks for the year and
	/// the order number (Set proposes the first order of the year); OK prints them through POZ_Roznice_DYSPOZ_i_WYPL_PROC.
	/// </summary>
	public class POZ_Roznice_DYSPOZ_i_WYPL_PR : Form
	{
		/// <summary>
		/// Created only in Run. ProcessKeys, TaskFinalize, Terminate, OnClosed and CloseForm all
		/// dereference it, so none of them may run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		private DataRok data_v_Rok = new DataRok();
		public long field_v_NrDyspozycji;
		public bool isDirty_v_NrDyspozycji;
		/// <summary>
		/// TaskFinalize starts the processing program only when this is true. This class only reads
		/// it, and RegisterFields registers it under "v-bylo ok" together with a setter.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// These stay null until started. ProcessKeys, Terminate and CloseForm each forward to
		/// every one that is not null.
		/// </summary>
		public Set TaskSet;
		public OK TaskOK;
		public ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PROC.POZ_Roznice_DYSPOZ_i_WYPL_PROC ProgPOZ_Roznice_DYSPOZ_i_WYPL_PROC;
		private System.ComponentModel.IContainer components = null;
		public NumberEditor Editv_Rok;
		public NumberEditor Editv_NrDyspozycji;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;

		public POZ_Roznice_DYSPOZ_i_WYPL_PR()
		{
			InitializeComponent();
			RegisterFields();
		}

		public POZ_Roznice_DYSPOZ_i_WYPL_PR(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataRok v_Rok { get { return data_v_Rok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_NrDyspozycji { get { return field_v_NrDyspozycji; } set { if (field_v_NrDyspozycji != value) { field_v_NrDyspozycji = value; isDirty_v_NrDyspozycji = true; } } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; } } }

		/// <summary>
		/// Each Register call supplies a getter, a setter through the property (which raises the
		/// dirty flag), a raw setter that writes the backing field without touching the flag, and a
		/// reader for the flag.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_Rok.Register(reflect, "v-Rok");
			reflect.Register("v-NrDyspozycji", null, typeof(long), () => v_NrDyspozycji, val => v_NrDyspozycji = (long)val, val => field_v_NrDyspozycji = (long)val, () => isDirty_v_NrDyspozycji);
			reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, val => v_bylo_ok = (bool)val, val => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
		}

		public static POZ_Roznice_DYSPOZ_i_WYPL_PR Provide(object parentControl)
		{
			return new POZ_Roznice_DYSPOZ_i_WYPL_PR(parentControl);
		}

		private void TaskInitialize()
		{
			// The year is set before Set runs, so the task already sees the current year.
			v_Rok.Rok = DateTime.Now.Year;
			TaskSet = Set.Provide(this);
			TaskSet.Run();
		}

		/// <summary>
		/// After OK the differences for the chosen order are printed.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// A second call returns here, so one Run starts the processing program at most once.
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
			if (v_bylo_ok)
			{
				ProgPOZ_Roznice_DYSPOZ_i_WYPL_PROC = ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PROC.POZ_Roznice_DYSPOZ_i_WYPL_PROC.Provide(this);
				ProgPOZ_Roznice_DYSPOZ_i_WYPL_PROC.Run(v_Rok.Rok, v_NrDyspozycji);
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
			Runtime.Focus(Editv_Rok);
		}

		private void BindControls()
		{
			Editv_Rok.SetValueIfDifferent(v_Rok.Rok);
			Editv_NrDyspozycji.SetValueIfDifferent(v_NrDyspozycji);
		}

		/// <summary>
		/// The values of the controls go back to the fields before OK acts on them.
		/// </summary>
		private void ReadControls()
		{
			v_Rok.Rok = (int)Editv_Rok.Value;
			v_NrDyspozycji = (long)Editv_NrDyspozycji.Value;
		}

		/// <summary>
		/// First forwards to each started subtask. If CanAcceptKeys allows it, pulls one key: the
		/// OK event reads the editors and runs OK, close or exit terminates, and any other key goes
		/// to the global handler. Always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSet != null)
			{
				TaskSet.ProcessKeys(sendKeyBack);
			}
			if (TaskOK != null)
			{
				TaskOK.ProcessKeys(sendKeyBack);
			}
			if (ProgPOZ_Roznice_DYSPOZ_i_WYPL_PROC != null)
			{
				ProgPOZ_Roznice_DYSPOZ_i_WYPL_PROC.ProcessKeys(sendKeyBack);
			}
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				return false;
			}
			string key = Keyboard.PoolKeyBuffer();
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
			{
				ReadControls();
				TaskOK = OK.Provide(this);
				TaskOK.Run();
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
			// Recurses once for each key still queued, so a burst of keys is drained in one call.
			if (Keyboard.PeekKeyBuffer() != null)
			{
				ProcessKeys(sendKeyBack);
			}
			return false;
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			// Set before TaskFinalize, so a re-entry from OnClosed or CloseForm returns early
			// instead of finalizing twice.
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskSet != null)
			{
				TaskSet.Terminate();
			}
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (ProgPOZ_Roznice_DYSPOZ_i_WYPL_PROC != null)
			{
				ProgPOZ_Roznice_DYSPOZ_i_WYPL_PROC.Terminate();
			}
			CloseForm();
		}

		/// <summary>
		/// IsOnClosed is raised first, so the CloseForm reached through Terminate does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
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
			if (ProgPOZ_Roznice_DYSPOZ_i_WYPL_PROC != null)
			{
				ProgPOZ_Roznice_DYSPOZ_i_WYPL_PROC.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Button_Click(object sender, EventArgs e)
		{
			// The OK button maps to user action 1, and any other sender (here Anuluj) maps to
			// close.
			Keyboard.KeyPut(sender == ButtonOK ? EventDefs.EventUserAction1 : EventDefs.EventClose);
			ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Escape goes into the key buffer and is handled like any other key. Returning true
			// keeps the form's default Escape handling from running.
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
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Rows start at y = 16 and step by 28, so the year row sits at 16, the order row at 44,
		/// the buttons at 72 + 8 = 80, and the client height is 72 + 45 = 117.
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
			Editv_NrDyspozycji = new NumberEditor();
			Editv_NrDyspozycji.Name = "Editv_NrDyspozycji";
			Controls.Add(new WideLabel { Text = "Numer dyspozycji", Location = new Point(16, y + 2), Size = new Size(150, 18) });
			Editv_NrDyspozycji.Mask = "##########";
			Editv_NrDyspozycji.Location = new Point(170, y);
			Editv_NrDyspozycji.Size = new Size(100, 18);
			y += 28;
			Controls.Add(Editv_NrDyspozycji);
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
			Name = "POZ_Roznice_DYSPOZ_i_WYPL_PR";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Różnice między dyspozycją a wypłatami";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

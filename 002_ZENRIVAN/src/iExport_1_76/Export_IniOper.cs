/*
 * Runs a modal form that walks the rows of the IniOper table and writes one report line per row to
 * a text output whose path comes from the parent program. Run builds the execution control, wires
 * the flow, init and terminate callbacks, and shows the dialog. InitializeForm then opens the data
 * source and loops RowLoadData, RowInitialize, RowContent and RowFinalize until a row fails to
 * load, applying insert, update or delete by mode. Terminate can be reached from the loop end,
 * from key events or from closing the form. Keystrokes are queued in the runtime keyboard buffer
 * and drained by ProcessKeys.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using static KMPRuntime.Lang.EventDefs;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
namespace ZENRIVAN.iExport_1_76
{
	public class Export_IniOper : Form
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Created in Run with the trimmed parent path; Terminate and InitializeForm call Generate
		/// on it and then set it to null, so it is non-null only while a run is in progress.
		/// </summary>
		public TextOutputEngine IOExport_IniOper;
		[ParentProgram(false, true)]
		public iExport_1_76 parent;
		public DataEngine DataSourcetableIniOper;
		private Report_Export_IniOper_Export_IniOper textDataExport_IniOper_Export_IniOper;
		private IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public TableIniOper tableIniOper = new TableIniOper();
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public Export_IniOper()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_IniOper(iExport_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Rebinds the controls whenever any of the three table fields changes; DataInitialize
		/// detaches these handlers while it loads a row, so the fields can be filled without
		/// rebinding after each one.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableIniOper.Operator.eventUpdate_Operator += BindControls;
			tableIniOper.NrLinii.eventUpdate_Nr_kolejny += BindControls;
			tableIniOper.eventUpdate_Linia += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableIniOper.Operator.eventUpdate_Operator -= BindControls;
			tableIniOper.NrLinii.eventUpdate_Nr_kolejny -= BindControls;
			tableIniOper.eventUpdate_Linia -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableIniOper.RegisterOperator(reflect);
			tableIniOper.RegisterNrLinii(reflect);
			tableIniOper.RegisterLinia(reflect);
		}

		private void ResetDirty()
		{
			tableIniOper.ResetDirty();
		}

		public static Export_IniOper Provide(iExport_1_76 parentControl)
		{
			return new Export_IniOper(parentControl);
		}

		/// <summary>
		/// Only clears IsActive, and only when it is set.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}

			{
				executionControl.IsActive = false;
				return;
			}
		}

		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize, so exactly one report line is written for each
		/// row started here.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			{
				ProcessKeys(sendKeyBack: true);
				return;
			}
		}

		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes repeated calls harmless: Terminate calls this again after
		/// the last row, and Run starts with the flag set so a Terminate before any row writes
		/// nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			{
				executionControl.FinalizeRecord = true;
				// Appends one record of the report type, passing Operator, Nr_kolejny and Linia
				// formatted by Language.Str with the masks shown; the same value array is given
				// twice, followed by an empty array.
				IOExport_IniOper.Append(
					typeof(Report_Export_IniOper_Export_IniOper),
					new object[]
					{
						Language.Str(tableIniOper.Operator.Operator, @"UUUUUUUUUU"),
						Language.Str(tableIniOper.NrLinii.Nr_kolejny, @"####"),
						Language.Str(tableIniOper.Linia, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					},
					new object[]
					{
						Language.Str(tableIniOper.Operator.Operator, @"UUUUUUUUUU"),
						Language.Str(tableIniOper.NrLinii.Nr_kolejny, @"####"),
						Language.Str(tableIniOper.Linia, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					},
					new object[0]
				);
				ProcessKeys(sendKeyBack: true);
				return;
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableIniOper.SetFields(@"Operator,NrLinii,Linia");
			tableIniOper.CreateTable();
			tableIniOper.SetWhereFilter(@"");
			// A custom sort from the execution control takes precedence; otherwise rows are
			// ordered by the table's key 1.
			tableIniOper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableIniOper.GetKey(1, true));
			DataSourcetableIniOper = tableIniOper.GetSource();
			if (DataSourcetableIniOper != null)
			{
				DataSourcetableIniOper.InitSource();
			}
		}

		public virtual void Run()
		{
			// FinalizeRecord starts true so that RowFinalize stays idle until RowInitialize arms
			// it for the first row.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;

			{
				executionControl.Flow = PerformGUI;
				executionControl.FormInitMethod = InitializeForm;
				executionControl.TerminateMethod = Terminate;
				RegisterUpdateHandlers();
				IOExport_IniOper = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
				textDataExport_IniOper_Export_IniOper = new Report_Export_IniOper_Export_IniOper(this);
				executionControl.ShowDialog(this);
				return;
			}
		}

		/// <summary>
		/// IsTerminating makes this run once even though it can be reached from the row loop, from
		/// key events and from OnClosed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}

			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				// When Terminate was entered from OnClosed, IsOnClosed is already set, so
				// CloseForm skips calling Close on a form that is already closing.
				CloseForm();
				DataSourcetableIniOper = null;
				tableIniOper.ResetIdentity();
				if (IOExport_IniOper != null)
				{
					IOExport_IniOper.Generate();
				}

				IOExport_IniOper = null;
				textDataExport_IniOper_Export_IniOper = null;
				return;
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			// This must be set before Terminate so that CloseForm does not call Close again from
			// inside the close event.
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

		private void Export_IniOper_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// BindControls stays off while the row is read, so field changes do not repaint
		/// half-loaded data. On success the controls are bound, the dirty flags are cleared, and
		/// the controls are bound once more with keys enabled. rowEOF is never set, so the result
		/// depends on DataInitialize alone.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result;
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool rowOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool rowEOF = false;

			{
				executionControl.BindControls = true;
				if (rowOK && !rowEOF)
				{
					BindControls();
					ResetDirty();
					executionControl.DisableKeys = false;
					BindControls();
					return true;
				}

				ResetDirty();
				executionControl.DisableKeys = false;
				result = false;
				return result;
			}
		}

		/// <summary>
		/// Outside create mode, this returns false when there is no data source or no row at
		/// RowNumber; for example, with three rows, RowNumber 3 fails and ends the loop in
		/// InitializeForm. In create mode, the fields are reset to empty or zero and the method
		/// returns true for any row number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableIniOper.ResetIdentity();
				if (DataSourcetableIniOper == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableIniOper.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView rowRef = DataSourcetableIniOper.ReadRow(RowNumber);
				tableIniOper.ReadIdentity(rowRef);
				tableIniOper.ReadOperator(rowRef);
				tableIniOper.ReadNrLinii(rowRef);
				tableIniOper.ReadLinia(rowRef);
			}
			else
			{
				tableIniOper.ResetIdentity();
				tableIniOper.Operator.Operator = @"";
				tableIniOper.NrLinii.Nr_kolejny = 0;
				tableIniOper.Linia = @"";
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the runtime buffer and tests it against each event in turn; a handled
		/// key is set to null so it is not sent back at the end. The recursive call at the end
		/// drains the rest of the buffer, and the recursion stops when the buffer is empty or keys
		/// are not accepted.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}

				// Peek only checks that a key is waiting; PoolKeyBuffer is what removes it from
				// the buffer.
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel and view refresh both reload the data source from row 0, and the task
				// ends if that row cannot be loaded.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}

					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
					{
						// Returning true here, only when the key is not to be sent back, tells
						// ProcessCmdKey that focus has already moved.
						if (SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
						{
							return true;
						}
					}

					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Runs on every exit path, including the early return on an empty buffer, so keys
				// are never left disabled.
				executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			{
				// Each pass handles one row, and the loop stops at the first row number that
				// RowLoadData cannot load.
				for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
				{
					RowInitialize();
					RowContent();
					RowFinalize();
					if (executionControl.IsCreateMode)
					{
						tableIniOper.Insert();
					}

					if (executionControl.IsUpdateMode)
					{
						tableIniOper.Update();
					}

					if (executionControl.IsDeleteMode)
					{
						tableIniOper.Delete();
					}

					executionControl.ApplicationEvents();
				}

				Terminate();
				FormStack.Stack.Remove(executionControl);
				if (IOExport_IniOper != null)
				{
					IOExport_IniOper.Generate();
				}

				IOExport_IniOper = null;
				textDataExport_IniOper_Export_IniOper = null;
				executionControl.IsActive = false;
				if (Visible)
				{
					Close();
				}

				return;
			}
		}

		private void Export_IniOper_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When the flow reaches recordFinalizeControl (TabIndex 5), focus wraps forward to the
		/// next tab stop. The inner call passes 0, which does not match 5, so it returns at once.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);

				{
					SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
				}
			}

			return true;
		}

		private void Export_IniOper_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// executionControl is null until Run, and its BindControls flag is off while
			// RowLoadData reads a row.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			{
				EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
				Runtime.UpdateActiveControl(this);
				return;
			}
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when focus comes from a different control, so leaving this control
		/// again does not repeat the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys reach this form first, and ProcessKeys(false) decides whether each key is consumed
		/// or passed on to the normal handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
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
		/// Both CursorParkControls sit off-screen at -500,-500 and serve only as focus stops at
		/// TabIndex 0 and 5. PerformGUI compares against TabIndex 5, so changing that value changes
		/// where the flow wraps. EditEmpty_Name's maximum decimal (lo 1410065407, mid 2) works out
		/// to 9,999,999,999.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 5;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Export_IniOper";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Export - IniOper";
			Click += new System.EventHandler(Export_IniOper_Click);
			Shown += new System.EventHandler(Export_IniOper_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

/*
 * Exports each row that InitDatabase selects into a fixed-width text file, whose path comes from
 * the parent program. Run builds the ExecutionControl and the output engine, then shows the form.
 * InitializeForm walks the rows from 0 through RowLoadData and the RowInitialize, RowContent and
 * RowFinalize steps, and RowFinalize appends one KOD/NAZWA record per row. Terminate ends the run
 * once, writes the file with Generate and drops the data source. Keys from KeyDown and
 * ProcessCmdKey go through ProcessKeys, which can reload the data or end the run.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iExport_1_76
{
	public class Export_SLOW_piony : System.Windows.Forms.Form
	{
		public ZENRIVAN.Model.TableSLPION tableSLPION = new ZENRIVAN.Model.TableSLPION();

		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Writes the fixed-width output. It is created in Run, and Terminate sets it to null once
		/// Generate has written the file, so later uses check it for null.
		/// </summary>
		public TextOutputEngine IOExport_SLOW_piony;

		[ParentProgram(false, true)]
		public iExport_1_76 parent;

		public DataEngine DataSourcetableSLPION;

		private Report_Export_SLOW_piony_Export_SLOW_piony textDataExport_SLOW_piony_Export_SLOW_piony;

		private IContainer components;

		/// <summary>
		/// Read-only box beside the "Rekord:" label; BindControls fills it with the count from
		/// Runtime.IterCount.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		/// <summary>
		/// Both park controls sit off-screen at (-500,-500): recordInitControl has TabIndex 0 and
		/// recordFinalizeControl has TabIndex 4, and PerformGUI uses that index to wrap focus.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Export_SLOW_piony()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Export_SLOW_piony(iExport_1_76 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Any change to KOD or NAZWA refreshes the display. DataInitialize removes these handlers
		/// while it fills the fields, so reading a row does not rebind once per field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableSLPION.eventUpdate_KOD += this.BindControls;
			this.tableSLPION.eventUpdate_NAZWA += this.BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			this.tableSLPION.eventUpdate_KOD -= this.BindControls;
			this.tableSLPION.eventUpdate_NAZWA -= this.BindControls;
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSLPION.RegisterKOD(this.reflect);
			this.tableSLPION.RegisterNAZWA(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableSLPION.ResetDirty();
		}

		public static Export_SLOW_piony Provide(iExport_1_76 parentControl)
		{
			return new Export_SLOW_piony(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clears FinalizeRecord so that the RowFinalize that follows appends this row.
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord limits the append to once per row. Run starts it as true, so a
			// Terminate before any row appends nothing, and RowInitialize clears it for each new
			// row.
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// The format strings are 7 and 30 characters long, matching the 7- and 30-column
			// fields that the report lays out, so each value fills its column.
			this.IOExport_SLOW_piony.Append(typeof(Report_Export_SLOW_piony_Export_SLOW_piony), new object[]
			{
				Language.Str(this.tableSLPION.KOD, "UUUUUUU"),
				Language.Str(this.tableSLPION.NAZWA, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[]
			{
				Language.Str(this.tableSLPION.KOD, "UUUUUUU"),
				Language.Str(this.tableSLPION.NAZWA, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0]);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Called at form start and again on the Cancel or ViewRefresh keys, so reading starts over
		/// under the current mode. The custom sort is used when IsCustomSort is set; otherwise key
		/// 1 of the table orders the rows.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableSLPION.SetFields("KOD,NAZWA");
			this.tableSLPION.CreateTable();
			this.tableSLPION.SetWhereFilter("");
			this.tableSLPION.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSLPION.GetKey(1, true));
			this.DataSourcetableSLPION = this.tableSLPION.GetSource();
			// GetSource may return null. DataInitialize then reports no row, so the row loop in
			// InitializeForm ends at once.
			if (this.DataSourcetableSLPION != null)
			{
				this.DataSourcetableSLPION.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.FinalizeRecord = true;
			// These delegates hand PerformGUI, InitializeForm and Terminate to the
			// ExecutionControl, and they are set before ShowDialog starts the form.
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka, trimmed by Strings.STrim.
			this.IOExport_SLOW_piony = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_SLOW_piony_Export_SLOW_piony = new Report_Export_SLOW_piony_Export_SLOW_piony(this);
			this.executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating makes the body run once, although Terminate is reached from OnClosed,
			// the close and exit keys, a failed reload and the end of InitializeForm.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// RowFinalize comes first, so a row that was begun but not finalized is still appended
			// before Generate writes the file.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableSLPION = null;
			this.tableSLPION.ResetIdentity();
			if (this.IOExport_SLOW_piony != null)
			{
				this.IOExport_SLOW_piony.Generate();
			}
			this.IOExport_SLOW_piony = null;
			this.textDataExport_SLOW_piony_Export_SLOW_piony = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that its CloseForm call does not call Close on a form that
			// is already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void Export_SLOW_piony_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are held off and binding is turned off while DataInitialize fills the fields,
			// so a field change made mid-read neither refreshes the display nor reacts to input.
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (flag)
			{
				this.BindControls();
				// ResetDirty runs after loading so the loaded values do not count as edits. On
				// failure the dirty flags are cleared too and keys are re-enabled, and returning
				// false ends the caller's row loop.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers come off while the fields are set and go back on at every return.
			this.UnregisterUpdateHandlers();
			// In create mode no row is read: the fields start blank and the method returns true
			// without asking the data source.
			if (!this.executionControl.IsCreateMode)
			{
				this.tableSLPION.ResetIdentity();
				if (this.DataSourcetableSLPION == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// The row loop in InitializeForm ends at the first RowNumber for which HasRow is
				// false.
				if (!this.DataSourcetableSLPION.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = this.DataSourcetableSLPION.ReadRow(RowNumber);
				this.tableSLPION.ReadIdentity(row);
				this.tableSLPION.ReadKOD(row);
				this.tableSLPION.ReadNAZWA(row);
			}
			else
			{
				this.tableSLPION.ResetIdentity();
				this.tableSLPION.KOD = "";
				this.tableSLPION.NAZWA = "";
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call and then calls itself for the next key, so it drains
		/// the buffer until the buffer is empty or CanAcceptKeys refuses. The finally block
		/// re-enables keys on every path. It returns true only when NextField moved focus with
		/// sendKeyBack false, which lets ProcessCmdKey report the key as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool result;
			try
			{
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					result = false;
					return result;
				}
				this.executionControl.DisableKeys = true;
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					result = false;
					return result;
				}
				text = Keyboard.PoolKeyBuffer();
				// The main program gets the key first. Setting text to null marks the key as
				// consumed, so it is not sent back at the end.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					this.Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both rebuild the source and reload row 0; if that row
					// cannot be loaded, the run ends.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					this.Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					// Focus moves back with Shift+Tab only when the active control does not use
					// the key itself.
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// With sendKeyBack true, the key is consumed after focus moves and processing
					// goes on to the next key.
					if (!Keyboard.AcceptsKey(text, base.ActiveControl) && base.SelectNextControl(base.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						result = true;
						return result;
					}
					text = null;
				}
				text = GlobalEventHandler.HandleGlobalEvents(text);
				// Unconsumed keys are put back only when sendKeyBack is true. The row steps pass
				// true, while ProcessCmdKey and KeyDown pass false.
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Reached only when the try block finished without returning; it takes the next
			// buffered key.
			this.ProcessKeys(sendKeyBack);
			result = false;
			return result;
		}

		private void InitializeForm()
		{
			// The ExecutionControl stays on FormStack for the whole row loop and is removed after
			// Terminate.
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// Each loaded row is processed and appended to the output in RowFinalize. It is then
			// inserted, updated or deleted, depending on the current mode.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableSLPION.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableSLPION.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableSLPION.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			// Terminate has normally set the engine to null by this point, so this check keeps
			// Generate from running a second time.
			if (this.IOExport_SLOW_piony != null)
			{
				this.IOExport_SLOW_piony.Generate();
			}
			this.IOExport_SLOW_piony = null;
			this.textDataExport_SLOW_piony_Export_SLOW_piony = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				this.Close();
			}
		}

		private void Export_SLOW_piony_Shown(object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl (TabIndex 4) wraps focus. The inner call with index 0
			// matches nothing and returns, and SelectNextControl with wrap moves to the next tab
			// stop.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_SLOW_piony_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is on, so the form sees keys before its controls. The key is queued and
			// processed without being sent back.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}

		private void BindControls()
		{
			// executionControl is null until Run, and BindControls is false while RowLoadData
			// reads a row.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			this.EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			// The status line is cleared only when focus has landed on a different control than
			// before.
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = base.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The check stops the flow from running again when focus leaves this park control
			// twice in a row.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = base.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys that the keyboard layer says to ignore go straight to default handling. Others
			// are queued, and a true result from ProcessKeys stops further handling of the key.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_SLOW_piony";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SLOW_piony";
			this.Click += new System.EventHandler(this.Export_SLOW_piony_Click);
			this.Shown += new System.EventHandler(this.Export_SLOW_piony_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

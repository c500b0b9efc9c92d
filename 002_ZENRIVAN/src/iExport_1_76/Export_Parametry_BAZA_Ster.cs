/*
 * Exports every row of the Parametry_BAZA_Ster table to a text file and shows a running record
 * counter while it works. Run builds the ExecutionControl, opens the text output on the parent's
 * trimmed P_Sciezka path and shows the form as a dialog, handing it InitializeForm and Terminate
 * as callbacks. InitializeForm opens the table, then loads rows from index 0 upward; each row
 * passes through RowInitialize, RowContent and RowFinalize, which appends one report line.
 * Terminate finishes the last record, closes the form and generates the output. Keyboard input
 * reaches ProcessKeys through ProcessCmdKey and KeyDown, and ProcessKeys drains the shared key
 * buffer.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_1_76
{
	
	public class Export_Parametry_BAZA_Ster : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Created in Run; most members dereference it, so Run has to be called before the form is
		/// used.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl = null;
		
		/// <summary>
		/// Built in RegisterFields, where the table registers its four columns with it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect = null;
		
		/// <summary>
		/// Text output sink; Terminate calls Generate on it and then clears it to null.
		/// </summary>
		public TextOutputEngine IOExport_Parametry_B = null;
		[ParentProgram(false, true)]
		public iExport_1_76 parent = null;
		
		public ZENRIVAN.Model.TableParametry_BAZA_Ster tableParametry_BAZA_Ster = new ZENRIVAN.Model.TableParametry_BAZA_Ster();
		
		public DataEngine DataSourcetableParametry_BAZA_Ster = null;
		private Report_Export_Parametry_BAZA_Ster_Export_Parametry_BAZA_Ster textDataExport_Parametry_BAZA_Ster_Export_Parametry_BAZA_Ster = null;
		
        private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only counter placed next to the "Rekord:" label; BindControls fills it.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		public KMPRuntime.UI.WideLabel LabelRekord = new KMPRuntime.UI.WideLabel();
		public CursorParkControl recordInitControl = new CursorParkControl();
		public CursorParkControl recordFinalizeControl = new CursorParkControl();

        // required for form-based Export
		public Export_Parametry_BAZA_Ster()
        {
            InitializeComponent();
			RegisterFields();
        }

        // required for component-based Export
		public Export_Parametry_BAZA_Ster(iExport_1_76 parentControl)
		{
			InitializeComponent();
			
			// The parent is set here; Run later reads the output path from parent.P_Sciezka.
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Any change to one of the four columns rebinds the controls; DataInitialize removes these
		/// handlers while it fills the columns.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableParametry_BAZA_Ster.eventUpdate_Program += new EventHandler(BindControls);
			tableParametry_BAZA_Ster.eventUpdate_Symbol += new EventHandler(BindControls);
			tableParametry_BAZA_Ster.eventUpdate_Opis += new EventHandler(BindControls);
			tableParametry_BAZA_Ster.eventUpdate_Uprawnienie += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableParametry_BAZA_Ster.eventUpdate_Program -= new EventHandler(BindControls);
			tableParametry_BAZA_Ster.eventUpdate_Symbol -= new EventHandler(BindControls);
			tableParametry_BAZA_Ster.eventUpdate_Opis -= new EventHandler(BindControls);
			tableParametry_BAZA_Ster.eventUpdate_Uprawnienie -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableParametry_BAZA_Ster.RegisterProgram(reflect);
			tableParametry_BAZA_Ster.RegisterSymbol(reflect);
			tableParametry_BAZA_Ster.RegisterOpis(reflect);
			tableParametry_BAZA_Ster.RegisterUprawnienie(reflect);
		}

		private void ResetDirty()
		{
			tableParametry_BAZA_Ster.ResetDirty();
		}

		public static Export_Parametry_BAZA_Ster Provide (iExport_1_76 parentControl)
		{
			Export_Parametry_BAZA_Ster instance = new Export_Parametry_BAZA_Ster(parentControl);
			return instance;
		}

		/// <summary>
		/// Safe to call more than once, because the IsActive flag turns every call after the first
		/// into a no-op.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord lets the following RowFinalize write this row's line.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard writes at most one report line per record, so the RowFinalize
		/// call inside Terminate adds no duplicate once the loop has finalized the row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Each of the four columns is formatted with Language.Str and a picture string. The
			// same formatted array is passed twice, and the third argument is empty.
			IOExport_Parametry_B.Append(typeof(Report_Export_Parametry_BAZA_Ster_Export_Parametry_BAZA_Ster), new object[]{Language.Str(tableParametry_BAZA_Ster.Program, "UUUUUUUUUU"), Language.Str(tableParametry_BAZA_Ster.Symbol, "UUUUUUUUUU"), Language.Str(tableParametry_BAZA_Ster.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_BAZA_Ster.Uprawnienie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{Language.Str(tableParametry_BAZA_Ster.Program, "UUUUUUUUUU"), Language.Str(tableParametry_BAZA_Ster.Symbol, "UUUUUUUUUU"), Language.Str(tableParametry_BAZA_Ster.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_BAZA_Ster.Uprawnienie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{});
			ProcessKeys(true);
		}

		/// <summary>
		/// Called at start-up and again on Cancel or Refresh. It reopens the table with all four
		/// columns and no filter, sorted by the custom sort if one is set and otherwise by key 1.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableParametry_BAZA_Ster.SetFields("Program,Symbol,Opis,Uprawnienie");
			tableParametry_BAZA_Ster.CreateTable();
			tableParametry_BAZA_Ster.SetWhereFilter("");
			tableParametry_BAZA_Ster.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_BAZA_Ster.GetKey(1, true)));
			DataSourcetableParametry_BAZA_Ster = tableParametry_BAZA_Ster.GetSource();
			// With no data source the first RowLoadData fails, so the export writes no rows.
			if (DataSourcetableParametry_BAZA_Ster != null)
			{
				DataSourcetableParametry_BAZA_Ster.InitSource();
			}
		}

		public virtual void Run()
		{
			// FinalizeRecord starts as true, so a RowFinalize that runs before any row has been
			// initialized writes nothing.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka with surrounding blanks trimmed.
			IOExport_Parametry_B = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Parametry_BAZA_Ster_Export_Parametry_BAZA_Ster = new Report_Export_Parametry_BAZA_Ster_Export_Parametry_BAZA_Ster(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard makes re-entry harmless. Terminate is reached from OnClosed,
		/// from the key events and from InitializeForm.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Setting IsTerminating first stops the Close triggered here from running the shutdown
			// a second time through OnClosed.
			CloseForm();
			DataSourcetableParametry_BAZA_Ster = null;
			tableParametry_BAZA_Ster.ResetIdentity();
			if (IOExport_Parametry_B != null)
			{
				IOExport_Parametry_B.Generate();
			}
			IOExport_Parametry_B = null;
			textDataExport_Parametry_BAZA_Ster_Export_Parametry_BAZA_Ster = null;
		}

		protected override void OnClosed(System.EventArgs e)
		{
			// Setting IsOnClosed stops CloseForm from calling Close again on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && (!executionControl.IsOnClosed))
			{
				Close();
			}
		}

		private void Export_Parametry_BAZA_Ster_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys and binding stay off while DataInitialize fills the columns. The method returns
		/// false when no row exists at RowNumber, and that ends the loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool inTable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool outsideRange = false;
			executionControl.BindControls = true;
			if (inTable && (!outsideRange))
			{
				// Binds once while keys are still disabled, then clears the dirty flags and binds
				// again with keys enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// The update handlers are removed here so that filling the columns does not fire
			// BindControls. Every exit path puts them back.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableParametry_BAZA_Ster.ResetIdentity();
				if (DataSourcetableParametry_BAZA_Ster == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableParametry_BAZA_Ster.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetableParametry_BAZA_Ster.ReadRow(RowNumber);
				tableParametry_BAZA_Ster.ReadIdentity(dataRow);
				tableParametry_BAZA_Ster.ReadProgram(dataRow);
				tableParametry_BAZA_Ster.ReadSymbol(dataRow);
				tableParametry_BAZA_Ster.ReadOpis(dataRow);
				tableParametry_BAZA_Ster.ReadUprawnienie(dataRow);
			}
			else
			{
				tableParametry_BAZA_Ster.ResetIdentity();
				tableParametry_BAZA_Ster.Program = "";
				tableParametry_BAZA_Ster.Symbol = "";
				tableParametry_BAZA_Ster.Opis = "";
				tableParametry_BAZA_Ster.Uprawnienie = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Returns true only when Next Field moved focus and sendKeyBack is false. Any other call
		/// returns false after the buffer has been drained.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// When the form cannot take keys, the buffer is cleared rather than left
					// pending.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string inputKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(inputKey))
				{
					return false;
				}
				inputKey = Keyboard.PoolKeyBuffer();
				// The main program sees the key first; if it consumes the key, inputKey becomes
				// null and the key is not sent back.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(inputKey, this))
				{
					inputKey = null;
				}
				// Close window
				if (Keyboard.IsEventKey(inputKey, EventDefs.EventClose))
				{
					Terminate();
					inputKey = null;
				}
				// Cancel task
				if (Keyboard.IsEventKey(inputKey, EventDefs.EventCancel))
				{
					// Cancel and Refresh reopen the table and reload row 0; if that row is
					// missing, the task ends.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					inputKey = null;
				}
				// Exit function (internal)
				if (Keyboard.IsEventKey(inputKey, EventDefs.EventExit))
				{
					Terminate();
					inputKey = null;
				}
				// Refresh data
				if (Keyboard.IsEventKey(inputKey, EventDefs.EventViewRefresh))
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
					inputKey = null;
				}
				// Previous field
				if (Keyboard.IsEventKey(inputKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(inputKey, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					inputKey = null;
				}
				// Next field
				if (Keyboard.IsEventKey(inputKey, EventDefs.EventNextField))
				{
					// Focus moves only when the active control does not take the key itself, and
					// SelectNextControl wraps past the last control.
					if (!Keyboard.AcceptsKey(inputKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						if (!sendKeyBack)
						{
							return true;
						}
					}
					inputKey = null;
				}
				inputKey = GlobalEventHandler.HandleGlobalEvents(inputKey);
				// A key left unhandled by every branch and by the global handler is re-sent only
				// when sendKeyBack is true.
				if (sendKeyBack && inputKey != null)
				{
					Keyboard.SendKeys(inputKey);
				}
			}
			finally
			{
				// Keys are enabled again on every path, early returns included.
				executionControl.DisableKeys = false;
			}
			// The recursive call reads the next buffered key, and recursion stops when
			// PeekKeyBuffer finds the buffer empty.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop goes through rows 0, 1, 2 and onward until RowLoadData returns false. In
			// each pass the current mode decides whether the row is inserted, updated or deleted.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableParametry_BAZA_Ster.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableParametry_BAZA_Ster.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableParametry_BAZA_Ster.Delete();
				}
				// Lets the application handle its pending events between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_Parametry_B != null)
			{
				IOExport_Parametry_B.Generate();
			}
			IOExport_Parametry_B = null;
			textDataExport_Parametry_BAZA_Ster_Export_Parametry_BAZA_Ster = null;
			executionControl.IsActive = false;
			// Close is skipped if the form is already hidden.
			if (this.Visible) {
				Close();
			}
		}

		private void Export_Parametry_BAZA_Ster_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Entering the hidden finalize control (tab index 6) sends focus on to the next
			// control. The nested call with index 0 matches nothing and returns at once.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_Parametry_BAZA_Ster_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview is on, so the form queues the key and processes it without sending it
			// back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Update handlers can fire before Run has created executionControl, and the null check
			// covers that case.
			if ((object)executionControl == null || (!executionControl.BindControls))
			{
					return;
			}
			// Shows Runtime.IterCount for this form as the record counter.
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
				
			Runtime.UpdateActiveControl((System.Windows.Forms.ContainerControl)this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus has moved to a different control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from a different control, not on a repeat
			// validation of this one.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		// Process function keys
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the base handler. Any other key is queued,
			// and the base handler sees it only if ProcessKeys does not report it as handled.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			else
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}
		
		// Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
            
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 6;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Export_Parametry_BAZA_Ster
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(LabelRekord);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_Parametry_BAZA_Ster";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Parametry_BAZA_Ster";
			this.Click += new System.EventHandler(Export_Parametry_BAZA_Ster_Click);
			this.Shown += new System.EventHandler(Export_Parametry_BAZA_Ster_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
	
}

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76
{
	public class Export_SLOW_stanowiska_sluzb : Form
	{
		public ZENRIVAN.Model.TableSLSTANPR tableSLSTANPR = new ZENRIVAN.Model.TableSLSTANPR();

		// Definitions.
		public ExecutionControl executionControl;
		public FieldStack reflect;

		// Output engine.
		public TextOutputEngine IOExport_SLOW_stanow;

		[ParentProgram(false, true)]
		public iExport_1_76 parent;

		// Data engine.
		public DataEngine DataSourcetableSLSTANPR;
		private Report_Export_SLOW_stanowiska_sluzb_Export_SLOW_stanowiska_sluzb textDataExport_SLOW_stanowiska_sluzb_Export_SLOW_stanowiska_sluzb;
		private IContainer components;

		// Controls.
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		// Default constructor.
		public Export_SLOW_stanowiska_sluzb()
		{
			InitializeComponent();
			RegisterFields();
		}

		// Constructor with parent.
		public Export_SLOW_stanowiska_sluzb(iExport_1_76 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		// Assign event handlers for fields in tables.
		private void RegisterUpdateHandlers()
		{
			tableSLSTANPR.eventUpdate_KOD += new EventHandler(BindControls);
			tableSLSTANPR.eventUpdate_NazwaStanowiska += new EventHandler(BindControls);
			tableSLSTANPR.eventUpdate_RodzajStanowiska += new EventHandler(BindControls);
		}

		// Unassign event handlers for fields in tables.
		private void UnregisterUpdateHandlers()
		{
			tableSLSTANPR.eventUpdate_KOD -= new EventHandler(BindControls);
			tableSLSTANPR.eventUpdate_NazwaStanowiska -= new EventHandler(BindControls);
			tableSLSTANPR.eventUpdate_RodzajStanowiska -= new EventHandler(BindControls);
		}

		// Register fields and bind controls.
		private void RegisterFields()
		{
			// Initialize field stack.
			reflect = new FieldStack(this, false);
			// Register identity and fields to field stack.
			tableSLSTANPR.RegisterKOD(reflect);
			tableSLSTANPR.RegisterNazwaStanowiska(reflect);
			tableSLSTANPR.RegisterRodzajStanowiska(reflect);
		}

		// Reset dirty (modified) flag in all tables.
		private void ResetDirty()
		{
			tableSLSTANPR.ResetDirty();
		}

		public static Export_SLOW_stanowiska_sluzb Provide(iExport_1_76 parentControl)
		{
			return new Export_SLOW_stanowiska_sluzb(parentControl);
		}

		// Non-parametric method called on form closing.
		public virtual void TaskFinalize()
		{
			// Do not process event handlers once set to false.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		// Common initialization procedures on records loaded.
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		// Record processing.
		public virtual void RowContent()
		{
			// Action on record context.
			ProcessKeys(true);
		}

		// Read enclosure form data and put to output generator.
		public virtual void RowFinalize()
		{

			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;

			// This append runs once per record: RowInitialize clears FinalizeRecord and this guard
			// sets it, so the extra RowFinalize call from Terminate cannot write the last record a
			// second time.
			IOExport_SLOW_stanow.Append(typeof(Report_Export_SLOW_stanowiska_sluzb_Export_SLOW_stanowiska_sluzb),
			// VHEADER
			new object[] {
			Language.Str(tableSLSTANPR.KOD, "UUUUUUU"),
			Language.Str(tableSLSTANPR.NazwaStanowiska, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
			Language.Str((object)tableSLSTANPR.RodzajStanowiska, "U", tableSLSTANPR.range_RodzajStanowiska)
			},
			// VHDATA
			new object[] {
			Language.Str(tableSLSTANPR.KOD, "UUUUUUU"),
			Language.Str(tableSLSTANPR.NazwaStanowiska, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
			Language.Str((object)tableSLSTANPR.RodzajStanowiska, "U", tableSLSTANPR.range_RodzajStanowiska)
			},
			new object[0]);

            // Initiate post-edit procedures.
			ProcessKeys(true);
		}

		// Initialize data engine.
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLSTANPR.SetFields("KOD,NazwaStanowiska,RodzajStanowiska");
			tableSLSTANPR.CreateTable();
			// An empty filter selects every row.
			tableSLSTANPR.SetWhereFilter("");
			// A custom sort, when set, replaces the default key order.
			tableSLSTANPR.SetOrder(executionControl.IsCustomSort ?
			executionControl.CustomSort : tableSLSTANPR.GetKey(0x1, true));
			this.DataSourcetableSLSTANPR = tableSLSTANPR.GetSource();
			if (this.DataSourcetableSLSTANPR != null)
				this.DataSourcetableSLSTANPR.InitSource();
		}

		public virtual void Run()
		{
			// Define and initialize execution control variables.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			// Set form flow control method. Can be omitted.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			// Set form full initialization procedure.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			// Set form termination method.
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			// Initialize event handlers for fields in tables.
			RegisterUpdateHandlers();

			// Initialize output engine.
			IOExport_SLOW_stanow = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

			// Make data text templates.
			textDataExport_SLOW_stanowiska_sluzb_Export_SLOW_stanowiska_sluzb = new Report_Export_SLOW_stanowiska_sluzb_Export_SLOW_stanowiska_sluzb(this);

			// Execute form initialization method defined in 'ExecutionControl()' constructor.
			executionControl.ShowDialog(this);
		}

		// Non-parametric method called on form closing.
		public virtual void Terminate()
		{
			// Perform the method once only.
			if (executionControl.IsTerminating)
				return;
			// Terminate is reached from the record loop, from key events and from OnClosed, so
			// this flag lets only the first call do the teardown.
			executionControl.IsTerminating = true;

			// Write pending record output before termination.
			RowFinalize();

			// Finalize task.
			TaskFinalize();

			// Do not process event handlers once set to false.
			executionControl.IsActive = false;

			// Clear event handlers for fields in tables.
			UnregisterUpdateHandlers();
			CloseForm();

			// Release database engines.
			DataSourcetableSLSTANPR = null;
			tableSLSTANPR.ResetIdentity();

			// Genererate output and release other output engines.
			if (IOExport_SLOW_stanow != null)
				IOExport_SLOW_stanow.Generate();
			// Output is written only here, at termination; nulling the engine makes the later
			// Generate check in InitializeForm skip a second write.
			IOExport_SLOW_stanow = null;

			// Free text data template.
			textDataExport_SLOW_stanowiska_sluzb_Export_SLOW_stanowiska_sluzb = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again while the form is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Departure.
			if (this.Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Export_SLOW_stanowiska_sluzb_Click(object sender, EventArgs e)
		{
			// Check if form is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		// Parametric method for loading single records.
		public virtual bool RowLoadData(int RowNumber)
		{
			// Prevent key operations, but not GUI tab switches.
			executionControl.DisableKeys = true;
			// Disable execution of bindings.
			executionControl.BindControls = false;

			// Load record if exists.
			bool lAvailable = DataInitialize(RowNumber);
			// Update execution control row counter.
			executionControl.CurrentDataRow = RowNumber;
			// Detect last row processed.
			bool lLastOfRecordSet = false;

			// Allow execution of bindings.
			executionControl.BindControls = true;
			// Allow database data binding.
			if (lAvailable && !lLastOfRecordSet)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// Break TableIterator loop - do not allow new records to start.
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// Parametric method for loading single records.
		private bool DataInitialize(int RowNumber)
		{
			// Suspend event handlers while values are loaded.
			UnregisterUpdateHandlers();

			// Load record if exists.
			if (!executionControl.IsCreateMode)
			{
				// Initialize identity table.
				tableSLSTANPR.ResetIdentity();
				// Return if no data could be obtained.
				if (DataSourcetableSLSTANPR == null)
				{
					// Restore event handlers.
					RegisterUpdateHandlers();
					return false;
				}
				// Return if no row exists in data view.
				if (!DataSourcetableSLSTANPR.HasRow(RowNumber))
				{
					// Restore event handlers.
					RegisterUpdateHandlers();
					return false;
				}
				// Load single row.
				DataRowView row = DataSourcetableSLSTANPR.ReadRow(RowNumber);
				tableSLSTANPR.ReadIdentity(row);
				tableSLSTANPR.ReadKOD(row);
				tableSLSTANPR.ReadNazwaStanowiska(row);
				tableSLSTANPR.ReadRodzajStanowiska(row);
			}
			else
			{
				// Initialize table.
				tableSLSTANPR.ResetIdentity();
				// In create mode no row is read and the fields start blank.
				tableSLSTANPR.KOD = "";
				tableSLSTANPR.NazwaStanowiska = "";
				tableSLSTANPR.RodzajStanowiska = "";
			}

			// Restore event handlers.
			RegisterUpdateHandlers();

			// Found to be true.
			return true;
		}

		// Globally override default handlers.
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Check if form is ready to accept keys.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Do not queue keys.
					Keyboard.KeyClear();
					// The buffer is cleared so that keys pressed while the form is busy are not
					// replayed later.
					return false;
				}

				// Prevent processing keys for queued click methods.
				executionControl.DisableKeys = true;

				// Evaluate a key value queued from user keypresses.
				string lKey = Keyboard.PeekKeyBuffer();
				// Peek first so that an empty buffer ends processing without consuming anything.
				if (string.IsNullOrEmpty(lKey))
					return false;
				lKey = Keyboard.PoolKeyBuffer();
				// Allow handling keys by the main program.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(lKey, this))
					lKey = null;

				// Close form on close event.
				if (Keyboard.IsEventKey(lKey, EventDefs.EventClose))
				{
					// Deactivate form.
					Terminate();
					// Do not process keys at this point.
					lKey = null;
				}

				// Cancel and refresh both reopen the source and restart at row 0; if no row can be
				// loaded the form terminates.
				if (Keyboard.IsEventKey(lKey, EventDefs.EventCancel))
				{
					// Clear iteration statements and empty form.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					// Clearing the key marks it handled, so it is not sent back to the control at
					// the end.
					lKey = null;
				}

				if (Keyboard.IsEventKey(lKey, EventDefs.EventExit))
				{
					// Exit form.
					Terminate();
					lKey = null;
				}

				if (Keyboard.IsEventKey(lKey, EventDefs.EventViewRefresh))
				{
					// Clear iteration statements and empty form.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					lKey = null;
				}

				// Move to previous field.
				if (Keyboard.IsEventKey(lKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(lKey, ActiveControl))
						Keyboard.SendShiftTabKey();
					lKey = null;
				}

				// Move to next field.
				if (Keyboard.IsEventKey(lKey, EventDefs.EventNextField))
				{
					// Focus moves only when the active control does not take the key itself; with
					// sendKeyBack false a successful move returns true and ends processing.
					if (!Keyboard.AcceptsKey(lKey, ActiveControl))
					if (SelectNextControl(ActiveControl, true, true, true, true))
						if (!sendKeyBack)
							return true;
					lKey = null;
				}

				// Handle global key events.
				lKey = GlobalEventHandler.HandleGlobalEvents(lKey);

				// Send key back to control if processed by form for forms with active focus.
				if (sendKeyBack & lKey != null)
					Keyboard.SendKeys(lKey);

			}
			finally
			{
				// Enable key events.
				executionControl.DisableKeys = false;
			}

			// Make more attempts to process every key and to discover if it was captured.
			ProcessKeys(sendKeyBack);
			// The recursive call above drains the buffer one key per call and stops when it is
			// empty or keys are refused; this outer call always reports false.
			return false;
		}

		// Run the record loop.
		private void InitializeForm()
		{
			// Add form to application form stack.
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			// RowLoadData returns false when no row exists at this index, which ends the loop; an
			// empty source ends it before the first record.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Shared iteration statements.
				RowInitialize();
				// Record processing.
				RowContent();
				// Write record to output.
				RowFinalize();
				// Update data source according to mode.
				if (executionControl.IsCreateMode)
					tableSLSTANPR.Insert();
				if (executionControl.IsUpdateMode)
					tableSLSTANPR.Update();
				if (executionControl.IsDeleteMode)
					tableSLSTANPR.Delete();
				// Process events while cycled.
				executionControl.ApplicationEvents();
			}

			// Terminate form.
			Terminate();

			// Remove form from application form stack.
			FormStack.Stack.Remove(executionControl);

			// Process spooled output if any reports were defined.
			if (IOExport_SLOW_stanow != null)
				IOExport_SLOW_stanow.Generate();
			// Terminate has already generated the output and nulled the engine, so this block only
			// acts if Terminate returned early.
			IOExport_SLOW_stanow = null;

			// Release text data templates.
			textDataExport_SLOW_stanowiska_sluzb_Export_SLOW_stanowiska_sluzb = null;

			// Deactivate form.
			executionControl.IsActive = false;

			// Close form.
			if (this.Visible)
				Close();
		}

		private void Export_SLOW_stanowiska_sluzb_Shown(object sender, EventArgs e)
		{
		}

		// Force focus order explicitly - for lost focus on tab switches.
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Restore position to the first control.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Index 0 never equals the stop index of 5, so this nested call returns at once.
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		// Handle form keys directly to allow default actions.
		private void Export_SLOW_stanowiska_sluzb_KeyDown(object sender, KeyEventArgs e)
		{
			// Prepend key to queue.
			Keyboard.KeyPut(e.KeyData);
			// Process the queue.
			ProcessKeys(false);
		}

		// Restore all bound database data to screen.
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		// Bind controls.
		private void BindControls()
		{
			// Avoid binding until execution control is loaded.
			if (executionControl == null)
				return;

			// Avoid executing if binding is suspended.
			if (!executionControl.BindControls)
				return;

			// The record counter shown beside "Rekord:" comes from the runtime iteration count.
			EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
		    Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Ignore when was already processed by ValidateChildren.
			if (executionControl.PreviousControl == sender)
				return;
			executionControl.PreviousControl = sender as Control;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		#region Redirect original key processors

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the runtime marks to ignore go straight to default Windows handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// The key is queued first; a true result means the form consumed it.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) 
			{
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
																	1410065407,
																	2,
																	0,
																	0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_SLOW_stanowiska_sluzb
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.LabelRekord,
																		  this.EditEmpty_Name,
																		  this.recordFinalizeControl,
																		  this.recordInitControl});
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_SLOW_stanowiska_sluzb";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SLOW_stanowiska_sluzb";
			this.Click += new System.EventHandler(this.Export_SLOW_stanowiska_sluzb_Click);
			this.Shown += new System.EventHandler(this.Export_SLOW_stanowiska_sluzb_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

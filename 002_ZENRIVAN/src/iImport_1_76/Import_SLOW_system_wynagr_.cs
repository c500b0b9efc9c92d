/*
 * Runs a record-by-record import inside a small Windows Forms dialog that shows only a record
 * counter. Run sets up the ExecutionControl, the text input engine and the report object, then
 * opens the execution panel; InitializeForm is registered as its init method. InitializeForm opens
 * the table source and loops RowLoadData over row numbers. For each row it runs RowInitialize,
 * RowContent and RowFinalize, then inserts, updates or deletes according to the active mode.
 * Terminate runs the shutdown steps once, guarded by the IsTerminating flag. OnClosed, the close
 * and exit keys, and the end of the loop all lead to it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
//-//
using ZENRIVAN.Main_Program;
//-//

namespace ZENRIVAN.iImport_1_76
{
	/*KMP-BINDING START | GENERATED 2024-04-26 15:09:15*/
	//-//
	public class Import_SLOW_system_wynagr_: System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and null before it; BindControls checks for null because field update
		/// events can fire earlier.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which registers the table's three columns with it.
		/// </summary>
		public FieldStack reflect;
		public TextInputEngine IOImport_SLOW_system;
		[ParentProgram(false, true)]
		public iImport_1_76 parent;
		//-//
		public DataEngine DataSourcetableSLOW_system_wynagr_; //database engine
		//custom - report
		private Report_Import_SLOW_system_wynagr__Import_SLOW_system_wynagr_ textDataImport_SLOW_system_wynagr__Import_SLOW_system_wynagr_; //text report
		//-//
		private System.ComponentModel.IContainer components;
		
		//kmp - productivity
		public NumberEditor EditEmpty_Name;
		//new
		public WideLabel LabelRekord;
		/// <summary>
		/// Cursor-park controls placed at (-500,-500) so they are off screen; recordInitControl has
		/// TabIndex 0 and recordFinalizeControl has TabIndex 5, and PerformGUI checks for the
		/// latter.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		//others
		public Model.TableSLOW_system_wynagr_ tableSLOW_system_wynagr_ = new Model.TableSLOW_system_wynagr_();
		//kmp - end
		/*KMP-BINDING END*/
		
		public Import_SLOW_system_wynagr_()
    	{
			/*KMP-PLACE CODE START*/;
			InitializeComponent();
			RegisterFields();
			/*KMP-PLACE CODE END*/;
		}

		public Import_SLOW_system_wynagr_(			
			iImport_1_76 parentControl)
		{
			/*KMP-PLACE CODE START*/;
			/* CUSTOM CODE START */
			InitializeComponent();
			// parent provides P_Sciezka, which Run trims and passes to the text input engine as
			// its source path.
			parent = parentControl;
			RegisterFields();
			/* CUSTOM CODE END */;
			/*KMP-PLACE CODE END*/;
		}

		/// <summary>
		/// Each column change event refreshes the counter display through BindControls;
		/// DataInitialize removes these handlers while it loads a row and adds them back
		/// afterwards.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			//-//
			//kmp - links (database)
			tableSLOW_system_wynagr_.KOD.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableSLOW_system_wynagr_.NAZWA.eventUpdate_Nazwa += new System.EventHandler(BindControls);
			tableSLOW_system_wynagr_.Kod_zasadniczej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			//-//
		}

		/// <summary>
		/// Must remove exactly the same three delegates that RegisterUpdateHandlers adds, so the
		/// two methods need to change together.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			//-//
			//kmp - links (database)
			tableSLOW_system_wynagr_.KOD.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableSLOW_system_wynagr_.NAZWA.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
			tableSLOW_system_wynagr_.Kod_zasadniczej.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			//-//
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_system_wynagr_.RegisterKOD(reflect);
			tableSLOW_system_wynagr_.RegisterNAZWA(reflect);
			tableSLOW_system_wynagr_.RegisterKod_zasadniczej(reflect);
		}

		private void ResetDirty()
		{
			 tableSLOW_system_wynagr_.ResetDirty(); 
		}

		//-//

		#region key provider
	
		public static Import_SLOW_system_wynagr_ Provide(			
			iImport_1_76 parentControl)
		{
			// Factory that uses the parent-taking constructor, so parent is set before Run reads
			// it.
			return new Import_SLOW_system_wynagr_
				(
				parentControl);
		}

		#endregion key provider
		
		//-//

		#region import engine
		
		public virtual void TaskFinalize()
		{
			// Only clears IsActive, and returns early if it is already inactive, so calling it
			// more than once is harmless.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord here re-arms RowFinalize for the new row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent() 
		{ 
			ProcessKeys(true); 
		}

		public virtual void RowFinalize() 
		{
			//kmp - finalize only once
			if (executionControl.FinalizeRecord) return;
			// The flag makes RowFinalize run once per row: the loop calls it, and Terminate calls
			// it again, but that second call does nothing for a row already finalized.
			executionControl.FinalizeRecord = true;
			//kmp - text.12, 2023-02-24, html.13
			this.IOImport_SLOW_system.Read(textDataImport_SLOW_system_wynagr__Import_SLOW_system_wynagr_);
			ProcessKeys(true); 
		}

		#endregion import engine
		
		#region data handlers

		private void InitDatabase()
		{
			// Restores the mode before the table is rebuilt; the Cancel and Refresh keys call this
			// again to reload from row 0.
			executionControl.RestoreCurrentMode();
			tableSLOW_system_wynagr_.SetFields("KOD,NAZWA,Kod_zasadniczej");
			tableSLOW_system_wynagr_.CreateTable();
			tableSLOW_system_wynagr_.SetWhereFilter("");
			// A custom sort, when set, replaces the default order built from GetKey(1, true).
			tableSLOW_system_wynagr_.SetOrder(
				executionControl.IsCustomSort 
				? executionControl.CustomSort 
				: tableSLOW_system_wynagr_.GetKey(1, true));
			DataSourcetableSLOW_system_wynagr_ = tableSLOW_system_wynagr_.GetSource();
			// GetSource may return null; in that case DataInitialize returns false outside create
			// mode, so the row loop ends at once.
			if (DataSourcetableSLOW_system_wynagr_ != null) DataSourcetableSLOW_system_wynagr_.InitSource();
		}

		#endregion data handlers

		#region main execution loop block
		
		public virtual void Run()
		{
			// The Flow, init and terminate delegates below are what the ExecutionControl calls
			// back into this form.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			
			// Registered before any row is read, because DataInitialize always unregisters first
			// and then registers again.
			RegisterUpdateHandlers();

			//initialize data and display engines
			//kmp - plain.14, 2023-02-24
			this.IOImport_SLOW_system = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			//custom - text.12, 2023-02-24, html.13
			textDataImport_SLOW_system_wynagr__Import_SLOW_system_wynagr_ = new Report_Import_SLOW_system_wynagr__Import_SLOW_system_wynagr_(this);
			
			//show execution panel
			this.executionControl.ShowDialog(this); //kmp - must use show dialog
		}

		public virtual void Terminate()
		{
			//kmp - hang on until terminating
			if (executionControl.IsTerminating) return;
			// Set before any other shutdown step, so the re-entry from OnClosed or from
			// RowFinalize's ProcessKeys returns immediately.
			executionControl.IsTerminating = true;
			
			RowFinalize(); //kmp - always finalize current row
			
			//exit form correctly
			TaskFinalize();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			// Closes the form only if it is visible and not already inside OnClosed, so closing
			// the form does not start a second close.
			CloseForm();
			
			DataSourcetableSLOW_system_wynagr_ = null;
			tableSLOW_system_wynagr_.ResetIdentity();
			//-//
			//custom - dispose engines
			if (this.IOImport_SLOW_system != null) this.IOImport_SLOW_system.Close(); this.IOImport_SLOW_system = null; 
			//custom - text.12, 2023-02-24, html.13
			textDataImport_SLOW_system_wynagr__Import_SLOW_system_wynagr_ = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm skips Close() while the form is
		/// already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			//only if necessary
			if (this.Visible && !executionControl.IsOnClosed) Close();
		}

		#endregion main execution loop block

		#region record number and scroll support

		/// <summary>
		/// While the import is active, a click on the form moves focus back to the current control.
		/// </summary>
		private void Import_SLOW_system_wynagr__Click(object sender, System.EventArgs e)
		{
			/* CUSTOM CODE START */
			//do not allow to hide it
			if (executionControl.IsActive)
			{
				//show up record.01a
				executionControl.FocusCurrent();
			}
			/* CUSTOM CODE END */
		}
		
		#endregion record number and scroll support
		
		#region read and write

		//return false if EOF and only for first one
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked and binding is turned off while the row loads. The row counts as
			// loaded only if DataInitialize succeeded and the EOF check is false. On success,
			// BindControls runs both before and after keys are enabled again.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool setData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool v_eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (setData && !v_eof)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		//return false if EOF and only for first one
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so that assigning the row's values does not trigger
			// BindControls; every return path re-attaches them.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				//kmp - reset identity for updateing
				tableSLOW_system_wynagr_.ResetIdentity();
				// Outside create mode a missing source, or a row number beyond the source, returns
				// false and ends the caller's loop.
				if (this.DataSourcetableSLOW_system_wynagr_ == null) { RegisterUpdateHandlers(); return false; }
				//-//
				if (!DataSourcetableSLOW_system_wynagr_.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				System.Data.DataRowView masterRow = DataSourcetableSLOW_system_wynagr_.ReadRow(RowNumber);
				tableSLOW_system_wynagr_.ReadIdentity(masterRow);
				tableSLOW_system_wynagr_.ReadKOD(masterRow);
				tableSLOW_system_wynagr_.ReadNAZWA(masterRow);
				tableSLOW_system_wynagr_.ReadKod_zasadniczej(masterRow);
			}
			else //kmp - keep empty space if not exists
			{
				// In create mode no source row is read and the three columns are blanked, so
				// DataInitialize always returns true; only the EOF check can then stop the loop.
				tableSLOW_system_wynagr_.ResetIdentity(); //kmp - restore identity (new)
				tableSLOW_system_wynagr_.KOD.K_Kod_ze_slownika = "";
				tableSLOW_system_wynagr_.NAZWA.Nazwa = "";
				tableSLOW_system_wynagr_.Kod_zasadniczej.K_Kod_ze_slownika = "";
			}
			RegisterUpdateHandlers();
			return true; //kmp olny for first one
		}
		
		#endregion read and write

		#region control events
		
		//process cursor
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles one buffered key. It then calls itself again to take the next key, until the
			// buffer is empty, keys are refused, or NextField succeeds with sendKeyBack false. A
			// handled key is set to null so later checks skip it and it is not sent back.
			try
			{
				//kmp - skip if not can edit
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) 
				{ 
					// The pending key is discarded rather than left in the buffer.
					Keyboard.KeyClear(); //kmp - ignore key
					return false; 
				}
				executionControl.DisableKeys = true;
				//-//
				string peekKeyBuffer = Keyboard.PeekKeyBuffer();
				//dont process if key event is empty
				if (String.IsNullOrEmpty(peekKeyBuffer)) return false;
				// The main program gets first chance at the key; if it handles the key, key
				// becomes null.
				string key = Keyboard.PoolKeyBuffer();
				//-//
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				//-//
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel reloads from row 0 and terminates when even the first row can't be
					// loaded; ViewRefresh below does the same.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else { Terminate(); }
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else { Terminate(); }
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not accept the key
					// itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When called from ProcessCmdKey (sendKeyBack false), a successful move
					// returns true at once, and ProcessCmdKey then consumes the keystroke.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack) return true; //kmp - finish event processing if operation is legal
					key = null;
				}
				//-//
				key = GlobalEventHandler.HandleGlobalEvents(key);
				//-//
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				// Runs on every exit, so keys are enabled again even after the early returns
				// above.
				executionControl.DisableKeys = false;
			}
			{ ProcessKeys(sendKeyBack); /*kmp - hang on after button clicked*/ return false; }
		}
		
		private void InitializeForm()
		{
			// The control is kept on the global FormStack for the whole loop and removed after
			// Terminate.
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			// Example: with two rows, RowLoadData(0) and RowLoadData(1) return true and
			// RowLoadData(2) returns false, so the loop body runs twice.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
	        	RowContent();
				RowFinalize();
	        	//kmp - already processed
	        	if (executionControl.IsCreateMode) { tableSLOW_system_wynagr_.Insert(); }
	        	// Each mode flag is checked separately, so every mode that is set applies its
	        	// operation to the current row.
	        	if (executionControl.IsUpdateMode) { tableSLOW_system_wynagr_.Update(); }
	        	if (executionControl.IsDeleteMode) { tableSLOW_system_wynagr_.Delete(); }
	        	//-//
	        	executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
			
			//custom - dispose engines (copy)
			if (this.IOImport_SLOW_system != null) this.IOImport_SLOW_system.Close();
			this.IOImport_SLOW_system = null; 
			//custom - text.12, 2023-02-24, html.13
			textDataImport_SLOW_system_wynagr__Import_SLOW_system_wynagr_ = null;
			//-//
			executionControl.IsActive = false;
			// Terminate has already called CloseForm; this Close() runs only if the form is still
			// visible.
			if (this.Visible) Close();
			//-//
		}

		private void Import_SLOW_system_wynagr__Shown(object sender, System.EventArgs e)
		{
			/* CUSTOM CODE START */
			/* CUSTOM CODE END */
		}

		//external process
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only a request for recordFinalizeControl's tab index (5) does anything. The inner
			// PerformGUI(0, …) call returns true at once because 0 ≠ 5. Focus then moves to the
			// form's first selectable control, with wrap-around. The method always returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		//process global keys
		private void Import_SLOW_system_wynagr__KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key and processes it without sending it back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		#endregion control events

		#region kmp control events

		public virtual void BindControls(object sender, System.EventArgs e) { BindControls(); }

		//kmp - very fast cursor processing
		//used internally
		private void BindControls()
		{
			// Does nothing before Run or while RowLoadData has binding off; otherwise it writes
			// Runtime.IterCount into the read-only counter beside the "Rekord:" label.
			if (executionControl == null || !executionControl.BindControls) return;
			//kmp - version 12.05.04.00
			decimal Countersliczenie = Runtime.IterCount(this); EditEmpty_Name.SetValueIfDifferent(Countersliczenie);
			//-//
			Runtime.UpdateActiveControl(this);
		}
		
		//controls
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			//set reference
			executionControl.CurrentControl = (Control)sender;
			
			//status2.kmp - update status method if changed
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Saves the previous and current controls before ExecuteFlow, which is given the sender
		/// and the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			//set reference
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		//controls
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			//ignore other initial control
			if (executionControl.PreviousControl != sender) 
			{ 
				// Runs the flow only when the previous control is not this park control, so focus
				// passing through it again does not run the flow a second time.
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		//kmp - command control
		//process global keys
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			//ignore when requested
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

			// The key is recorded in the keyboard buffer before ProcessKeys; a true result stops
			// the base class from handling it.
			Keyboard.KeyPress(keyData);
			//-//
			if (ProcessKeys(false /*do not send key back*/)) return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		//kmp - dispose
		protected override void Dispose(bool disposing)
		{
			 // Only managed components are disposed here; the engines are closed in Terminate.
			 if (disposing && (components != null)) 
			 { 
				 components.Dispose(); 
			 } 
			 base.Dispose(disposing);
		}
		
		#endregion kmp control events
		
		#region controls
		
		/*KMP-BINDING START*/
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//LabelRekord
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			//recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//Import_SLOW_system_wynagr_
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
			this.Name = "Import_SLOW_system_wynagr_";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - SLOW_system_wynagr_";
			this.Click += new System.EventHandler(this.Import_SLOW_system_wynagr__Click);
			this.Shown += new System.EventHandler(this.Import_SLOW_system_wynagr__Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/*KMP-BINDING END*/
		
		/* PRINT FORM START | ID: Import_SLOW_system_wynagr_ */
		/* PRINT FORM END | ID: Import_SLOW_system_wynagr_ */
		
		#endregion controls
	}
}

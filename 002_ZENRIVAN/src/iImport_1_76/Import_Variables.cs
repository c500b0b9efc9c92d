/*
 * Shows a small dialog that runs an import loop over the tableVariables table. Run builds the
 * ExecutionControl, opens a TextInputEngine on the parent's trimmed P_Sciezka path, and shows the
 * dialog. ExecutionControl then calls InitializeForm, which loops through the rows with
 * RowLoadData. For each row it runs RowInitialize, RowContent and RowFinalize, then inserts,
 * updates or deletes according to the current mode. Key presses go through a shared keyboard
 * buffer that ProcessKeys drains. Terminate and OnClosed share guard flags on executionControl, so
 * teardown runs only once whichever path starts it.
 */
using System;
using System.Collections;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace ZENRIVAN.iImport_1_76
{
	/// <summary>
	/// Description of iImport_1_76: Import - Variables
	/// </summary>
	public class Import_Variables:Form
	{
		/// <summary>
		/// Created fresh in Run, so every handler that reads it assumes Run has already been
		/// called.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		public TableVariables tableVariables=new TableVariables();
		/// <summary>
		/// Opened in Run and closed by either Terminate or InitializeForm. Both set it to null
		/// afterwards, so a second close is skipped.
		/// </summary>
		public TextInputEngine IOImport_Variables;
		[ParentProgram(false,true)]public iImport_1_76 parent;
		public DataEngine DataSourcetableVariables;
		/// <summary>
		/// The record layout that RowFinalize passes to IOImport_Variables.Read for each row.
		/// </summary>
		Report_Import_Variables_Import_Variables textDataImport_Variables_Import_Variables;
		public Import_Variables()
		{
			// The InitializeComponent() call is required for Windows Forms
			// designer support.
			InitializeComponent();
			// Register fields
			RegisterFields();
		}
		
		public Import_Variables(iImport_1_76 parentControl)
		{
			// The InitializeComponent() call is required for Windows Forms
			// designer support.
			InitializeComponent();
			// Run reads parent.P_Sciezka, so a form built with the parameterless constructor has
			// no parent to run against.
			parent=parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Register event handlers to fields
		/// </summary>
		void RegisterUpdateHandlers()
		{
			// Any change to Variable_No or Watch refreshes the bound controls. DataInitialize
			// detaches these handlers while it loads a row, so the controls don't refresh once per
			// field.
			tableVariables.eventUpdate_Variable_No+=new System.EventHandler(this.BindControls);
			tableVariables.eventUpdate_Watch+=new System.EventHandler(this.BindControls);
		}
		/// <summary>
		/// Unregister event handlers from fields
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			// Removing a delegate that was never added does nothing, so repeated calls do no harm.
			tableVariables.eventUpdate_Variable_No-=new System.EventHandler(this.BindControls);
			tableVariables.eventUpdate_Watch-=new System.EventHandler(this.BindControls);
		}
		/// <summary>
		/// Register Fields
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			tableVariables.RegisterVariable_No(reflect);
			tableVariables.RegisterWatch(reflect);
		}
		/// <summary>
		/// Reset Dirty Flags on Tables and Variables
		/// </summary>
		void ResetDirty()
		{
			tableVariables.ResetDirty();
		}

		/// <summary>
		/// Provide new instance of the logic<br></br>
		/// Use to execute a form from another logic<br></br>
		/// </summary>
		public static Import_Variables Provide(iImport_1_76 parentControl)
		{
			return new Import_Variables(parentControl);
		}

		/// <summary>
		/// TaskFinalize<br></br>
		/// Actions performed after all records have been read<br></br>
		/// </summary>
		public virtual void TaskFinalize()
		{
			// The IsActive guard lets Terminate call this even after the loop has already
			// deactivated the task.
			if(!executionControl.IsActive)
				return;
			executionControl.IsActive=false;
		}
		/// <summary>
		/// RowInitialize<br></br>
		/// Actions performed before each row is read<br></br>
		/// </summary>
		public virtual void RowInitialize()
		{
			// Resets FinalizeRecord so that RowFinalize will read the next text record for this
			// row.
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}
		/// <summary>
		/// RowContent<br></br>
		/// Actions performed after each row is read<br></br>
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// RowFinalize<br></br>
		/// Actions performed after end of record<br></br>
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord stops a second read for the same row when Terminate calls RowFinalize
			// after the loop's own call.
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord=true;
			IOImport_Variables.Read(textDataImport_Variables_Import_Variables);
			ProcessKeys(true);
		}
		
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableVariables.SetFields("Variable_No,Watch");
			tableVariables.CreateTable();
			tableVariables.SetWhereFilter("");
			// A custom sort replaces the default ordering, which comes from GetKey(1,true).
			tableVariables.SetOrder((executionControl.IsCustomSort?executionControl.CustomSort:tableVariables.GetKey(1,true)));
			DataSourcetableVariables = tableVariables.GetSource();
			// GetSource may return null. DataInitialize then treats every row as absent, so the
			// loop ends at once.
			if(DataSourcetableVariables != null)
			  DataSourcetableVariables.InitSource();
		}
		
		public virtual void Run()
		{
			// Initialize Control Block
			executionControl = new ExecutionControl('C',true,true,true,true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			IOImport_Variables = new TextInputEngine(this,Strings.STrim(parent.P_Sciezka));
			textDataImport_Variables_Import_Variables = new Report_Import_Variables_Import_Variables(this);
			
			// The row loop starts from inside the dialog through FormInitMethod, not here.
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Terminate<br></br>
		/// </summary>
		public virtual void Terminate()
		{
			// Makes Terminate idempotent. A second call, for example from OnClosed after the loop
			// has already terminated, returns immediately.
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating=true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			// CloseForm skips Close while OnClosed is running, which avoids closing the form again
			// from inside its own close.
			CloseForm();
			DataSourcetableVariables = null;
			tableVariables.ResetIdentity();
			if(IOImport_Variables != null)
				IOImport_Variables.Close();
			IOImport_Variables = null;
			textDataImport_Variables_Import_Variables = null;
			
		}
		protected override void OnClosed(System.EventArgs e)
		{
			// Set before Terminate so that CloseForm sees the form is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		void Import_Variables_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Binding and key handling are turned off while the row loads. Field assignments in
			// DataInitialize therefore neither redraw controls nor process keys halfway through a
			// load.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool isOkRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// A row counts as loaded only if DataInitialize succeeded and the input file is not at
			// EOF. In create mode DataInitialize always succeeds, so the input file alone decides
			// when the loop ends.
			bool isEOF = KMPRuntime.Report.Files.EOF(this,0,1);
			
			executionControl.BindControls = true;
			if (isOkRow && !isEOF)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// Dirty flags and key handling are restored on the failing path as well, so the
				// state is consistent when the loop exits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		bool DataInitialize(int RowNumber)
		{
			// Every return path below re-registers the handlers, so callers never see them left
			// detached.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableVariables.ResetIdentity();
				if(DataSourcetableVariables == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableVariables.HasRow(RowNumber))
				{
				 	RegisterUpdateHandlers();
					return false;
				}
				DataRowView sourcetableVariables = DataSourcetableVariables.ReadRow(RowNumber);
				tableVariables.ReadIdentity(sourcetableVariables);
				tableVariables.ReadVariable_No(sourcetableVariables);
				tableVariables.ReadWatch(sourcetableVariables);
			}
			else {
				tableVariables.ResetIdentity();
				tableVariables.Variable_No=0;
				tableVariables.Watch=false;
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The finally block clears DisableKeys on every return, including the early ones.
				if (!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first and only removes the key when one exists, so an empty buffer ends
				// the recursion without consuming anything.
				string eventKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(eventKey))
				{
					return false;
				}
				else
					eventKey = Keyboard.PoolKeyBuffer();

				// The main program gets first claim on each key. Setting eventKey to null makes
				// all later checks below ignore it.
				if (Main_Program.Main_Program.This.ProcessKeys(eventKey,this))
					eventKey=null;
				if(Keyboard.IsEventKey(eventKey,EventDefs.EventClose))
				{
					Terminate();
					eventKey=null;
				}
				if(Keyboard.IsEventKey(eventKey,EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the data source and reload row 0. If that
					// row is missing, the form terminates.
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					eventKey=null;
				}
				if(Keyboard.IsEventKey(eventKey,EventDefs.EventExit))
				{
					Terminate();
					eventKey=null;
				}
				if(Keyboard.IsEventKey(eventKey,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					eventKey=null;
				}
				if(Keyboard.IsEventKey(eventKey,EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(eventKey,ActiveControl))
						Keyboard.SendShiftTabKey();
					eventKey=null;
				}
				if(Keyboard.IsEventKey(eventKey,EventDefs.EventNextField))
				{
					// Returns true only when the active control does not take the key, focus
					// moved, and the caller is not sending keys back. ProcessCmdKey uses that true
					// to swallow the key.
					if (!Keyboard.AcceptsKey(eventKey,ActiveControl) && SelectNextControl(ActiveControl,true,true,true,true) && !sendKeyBack)
						return true;
					eventKey=null;
				}
				eventKey=GlobalEventHandler.HandleGlobalEvents(eventKey);
				// Keys that no handler claimed are re-sent only when sendKeyBack is set. Row
				// handlers pass true; key handlers pass false.
				if(sendKeyBack && eventKey != null)
					Keyboard.SendKeys(eventKey);
	  		}
	  		finally
			{
	  			executionControl.DisableKeys = false;
			}
			// The recursion drains the buffer one key per call. It stops when the buffer is empty
			// or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		void InitializeForm()
		{
			// The control stays on FormStack only for the duration of the row loop.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// More than one mode may be true; each matching operation then runs in order.
				if (executionControl.IsCreateMode)
					tableVariables.Insert();
				if (executionControl.IsUpdateMode)
					tableVariables.Update();
				if (executionControl.IsDeleteMode)
					tableVariables.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate has already closed the input, so this is a no-op in the usual case.
			if(IOImport_Variables != null)
				IOImport_Variables.Close();
			IOImport_Variables = null;
			textDataImport_Variables_Import_Variables = null;
			
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}
		
		void Import_Variables_Shown(object sender, System.EventArgs e)
		{
			
		}
		
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{
			// When tabbing reaches the hidden finalize control, focus wraps to the first control.
			// The inner call with index 0 does not match TabIndex 4, so it just returns true.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}
			return true;
		}
		
		void Import_Variables_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
 			// Queues the key, then drains the buffer without re-sending unhandled keys, because
 			// sendKeyBack is false.
 			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		void BindControls()
		{
			// Returns early before Run sets up executionControl and while RowLoadData has binding
			// switched off.
			if (executionControl== null || !executionControl.BindControls)
			  return;
			// The only bound value is whatever Runtime.IterCount(this,0) reports. It is written
			// only when it differs from the shown value.
			decimal EmptyNumber=Runtime.IterCount(this,0);
			EditEmpty_Name.SetValueIfDifferent(EmptyNumber);
			Runtime.UpdateActiveControl(this);
			
		}
		void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			// Clears the status bar only when focus actually moved to another control.
			if (executionControl.HasControlChanged())
						FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
		}
		
		void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when the previous control was not already this hidden control.
			// Repeated validation therefore does not repeat the flow step.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		
		void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
				
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged for ignoring go straight to the default handling without entering the
			// buffer.
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg,keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg,keyData);
		}
		
		#region Windows Forms Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are disposed, and only on an explicit Dispose.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		private System.ComponentModel.IContainer components = null;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Kept off-screen at -500,-500. RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// TabIndex 4 is what PerformGUI compares against to wrap focus.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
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
         this.recordFinalizeControl.TabIndex = 4;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         //
         // recordInitControl
         //
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         //
         // Import_Variables
         //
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
         this.Name = "Import_Variables";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Import - Variables";
         this.Click += new System.EventHandler(this.Import_Variables_Click);
         this.Shown += new System.EventHandler(this.Import_Variables_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
		}
		#endregion
	}
}

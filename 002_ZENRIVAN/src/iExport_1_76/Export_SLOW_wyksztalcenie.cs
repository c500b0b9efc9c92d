/*
 * Writes each row of tableSLOW_wyksztalcenie (fields KOD and NAZWA) as one line of a text export,
 * while a small dialog shows a record counter. Run builds the ExecutionControl and a
 * TextOutputEngine on the parent's trimmed P_Sciezka, then shows the form. InitializeForm, which
 * Run registers as the form-init method, opens the table through InitDatabase and loads rows from
 * 0 upward through RowLoadData until a load fails. Each loaded row goes through RowInitialize,
 * RowContent and RowFinalize, and the shared FinalizeRecord flag limits each row to one Append.
 * Terminate can be reached from the loop, from key events or from OnClosed; it runs once, flushes
 * the output with Generate and detaches the update handlers.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;



namespace ZENRIVAN.iExport_1_76
{
	//	 REPORT/EXPORT DEFINITION
	public class Export_SLOW_wyksztalcenie : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created fresh by Run and read by nearly every method, so no method other than
		/// BindControls may be called before Run.
		/// </summary>
		public ExecutionControl executionControl ;
		/// <summary>
		/// Output engine that collects the appended lines; Terminate calls Generate on it and then
		/// sets it to null.
		/// </summary>
		public TextOutputEngine IOExport_SLOW_wykszt ;
		private Report_Export_SLOW_wyksztalcenie_Export_SLOW_wyksztalcenie textDataExport_SLOW_wyksztalcenie_Export_SLOW_wyksztalcenie ;

		[ParentProgram(false, true)]
		public iExport_1_76 parent ;

		public ZENRIVAN.Model.TableSLOW_wyksztalcenie tableSLOW_wyksztalcenie = new ZENRIVAN.Model.TableSLOW_wyksztalcenie() ;

		/// <summary>
		/// Built in RegisterFields and given the KOD and NAZWA fields.
		/// </summary>
		public FieldStack reflect ;
		public DataEngine DataSourcetableSLOW_wyksztalcenie ;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name ;
		public KMPRuntime.UI.WideLabel LabelRekord;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// REQUIRED DESIGNER VARIABLE
		/// </summary>
		private System.ComponentModel.IContainer components ;

		public Export_SLOW_wyksztalcenie()
		{
			InitializeComponent() ;
			RegisterFields() ;
		}

		/// <summary>
		/// Run reads parent.P_Sciezka, so it needs a form built with this constructor.
		/// </summary>
		public Export_SLOW_wyksztalcenie(iExport_1_76 parentControl)
		{
			InitializeComponent() ;
			parent = parentControl ;
			RegisterFields() ;
		}

		/// <summary>
		/// Field updates call BindControls, which keeps the counter display current; DataInitialize
		/// detaches these handlers while it reads a row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
		 			tableSLOW_wyksztalcenie.KOD.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls) ;
			tableSLOW_wyksztalcenie.NAZWA.eventUpdate_Tytul += new System.EventHandler(BindControls) ;
		}

		private void UnregisterUpdateHandlers()
		{
		 			tableSLOW_wyksztalcenie.KOD.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls) ;
			tableSLOW_wyksztalcenie.NAZWA.eventUpdate_Tytul -= new System.EventHandler(BindControls) ;
		}

		private void RegisterFields()
		{
		 			reflect = new FieldStack(this, false) ;

			tableSLOW_wyksztalcenie.RegisterKOD(reflect) ;
			tableSLOW_wyksztalcenie.RegisterNAZWA(reflect) ;
		}

		private void ResetDirty()
		{
		 			tableSLOW_wyksztalcenie.ResetDirty() ;
		}

		//	 CLASS METHODS
		public static Export_SLOW_wyksztalcenie Provide(iExport_1_76 parentControl)
		{
						return new Export_SLOW_wyksztalcenie(parentControl) ;
		}

		public virtual void TaskFinalize()
		{
		 			// Calling this more than once is harmless, because a second call sees IsActive
		 			// already false.
		 			if (!executionControl.IsActive)
				return ;
			executionControl.IsActive = false ;
		}

		public virtual void RowInitialize()
		{
		 			// Clearing FinalizeRecord marks a row as pending, so the next RowFinalize
		 			// writes it.
		 			recordInitControl.Visible = false ;

			executionControl.FinalizeRecord = false ;
			ProcessKeys(true) ;
		}

		public virtual void RowContent()
		{
		 			ProcessKeys(true) ;
		}

		public virtual void RowFinalize()
		{
		 			// Returns early when the current row has already been written, or when no row
		 			// was started, so Terminate's call to this method adds no duplicate line.
		 			if (executionControl.FinalizeRecord)
				return ;
			executionControl.FinalizeRecord = true ;

			// Appends one line built from the row's code and title, each formatted by Language.Str
			// with its picture string; the same values go in twice, and the third array is empty.
			IOExport_SLOW_wykszt.Append(
			   		   	typeof(Report_Export_SLOW_wyksztalcenie_Export_SLOW_wyksztalcenie),
			   	new object[]
			   	{
			   	  		Language.Str(this.tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika, "UUUUUUU"), 
			   		Language.Str(this.tableSLOW_wyksztalcenie.NAZWA.Tytul, "XXXXXXXXXXXXXXXXXXXX")
			   	},
			   	new object[]
			   	{
			   	  		Language.Str(this.tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika, "UUUUUUU"), 
			   		Language.Str(this.tableSLOW_wyksztalcenie.NAZWA.Tytul, "XXXXXXXXXXXXXXXXXXXX")
			   	},
			   	new object[0]
			) ;

			ProcessKeys(true) ;
		}

		private void InitDatabase()
		{
		 			executionControl.RestoreCurrentMode() ;

			// Limits the table to the two exported columns before it is created and queried.
			tableSLOW_wyksztalcenie.SetFields("KOD,NAZWA") ;

			// Create table if necessary
			tableSLOW_wyksztalcenie.CreateTable() ;
			tableSLOW_wyksztalcenie.SetWhereFilter("") ;
			// Orders rows by the custom sort when one is active; otherwise it uses the table's
			// first key.
			tableSLOW_wyksztalcenie.SetOrder(executionControl.IsCustomSort
					? executionControl.CustomSort
					: tableSLOW_wyksztalcenie.GetKey(1, true)) ;
			DataSourcetableSLOW_wyksztalcenie = tableSLOW_wyksztalcenie.GetSource() ;
			// A null source is allowed here, and DataInitialize then reports no rows.
			if (DataSourcetableSLOW_wyksztalcenie != null)
			{
				DataSourcetableSLOW_wyksztalcenie.InitSource() ;
			}
		}

		// Execution entry point
		public virtual void Run()
		{
		 			executionControl = new ExecutionControl('Q', true, true, true, true) ;
			// No row is pending until RowInitialize clears the flag.
			executionControl.FinalizeRecord = true ;
			// Hooks up focus flow, form start-up and shutdown before the dialog opens, because
			// ShowDialog drives InitializeForm.
			executionControl.Flow = new GUIFlowControl(PerformGUI) ;
			executionControl.FormInitMethod = new
					ExecutionControl.NonparametricMethod(InitializeForm) ;
			executionControl.TerminateMethod = new
					ExecutionControl.NonparametricMethod(Terminate) ;
			RegisterUpdateHandlers() ;

			IOExport_SLOW_wykszt = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true) ;

			textDataExport_SLOW_wyksztalcenie_Export_SLOW_wyksztalcenie = new Report_Export_SLOW_wyksztalcenie_Export_SLOW_wyksztalcenie(this) ;
			executionControl.ShowDialog(this) ;
		}

		public virtual void Terminate()
		{
		 			// Guards against re-entry, for example when CloseForm below causes OnClosed,
		 			// which calls Terminate again.
		 			if (executionControl.IsTerminating)
				return ;
			executionControl.IsTerminating = true ;
			this.RowFinalize() ;
			this.TaskFinalize() ;
			executionControl.IsActive = false ;

			UnregisterUpdateHandlers() ;
			// Closes the form before the data source and output engine are released.
			CloseForm() ;
			this.DataSourcetableSLOW_wyksztalcenie = null ;
			tableSLOW_wyksztalcenie.ResetIdentity() ;

			if (IOExport_SLOW_wykszt != null)
			{
				// Writes the collected lines; because the field is then set to null, later checks
				// in InitializeForm find nothing left to generate.
				IOExport_SLOW_wykszt.Generate() ;
			}
			IOExport_SLOW_wykszt = null ;

			textDataExport_SLOW_wyksztalcenie_Export_SLOW_wyksztalcenie = null ;
		}

		protected override void OnClosed(System.EventArgs e)
		{
		 			// Setting IsOnClosed first stops CloseForm, called from inside Terminate, from
		 			// calling Close again on a form that is already closing.
		 			executionControl.IsOnClosed = true ;
			Terminate() ;
			Runtime.FocusParent(this) ;
			base.OnClosed(e) ;
		}

		public virtual void CloseForm()
		{
		 			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close() ;
			}
		}

		private void Export_SLOW_wyksztalcenie_Click(object sender, System.EventArgs e)
		{
		 			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent() ;
			}
		}

		// View records
		public virtual bool RowLoadData(int RowNumber)
		{
		 			// Keys and control binding are turned off while the row is read, so field
		 			// updates during the load cannot trigger processing.
		 			executionControl.DisableKeys = true ;
			executionControl.BindControls = false ;
			bool result = DataInitialize(RowNumber) ;
			executionControl.CurrentDataRow = RowNumber ;
			bool forceDataOnCreate = false ;
			executionControl.BindControls = true ;
			// On success the row is bound, ResetDirty clears its changed state so loaded values
			// don't count as edits, and the row is bound again once keys are back on.
			if (result && !forceDataOnCreate)
			{
				BindControls() ;
				ResetDirty() ;
				executionControl.DisableKeys = false ;
				BindControls() ;
				return true ;
			}
			else
			{
				// A failed load still clears the changed state and turns keys back on, and the
				// false result ends the row loop in InitializeForm.
				ResetDirty() ;
				executionControl.DisableKeys = false ;
				return false ;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
		 			// Each return path below registers the handlers again, so none of them leaves
		 			// the handlers detached.
		 			UnregisterUpdateHandlers() ;
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_wyksztalcenie.ResetIdentity() ;
				if (DataSourcetableSLOW_wyksztalcenie == null)
				{
					RegisterUpdateHandlers() ;
					return false ;
				}
				// Ends the walk past the last row: with three rows, loads 0 to 2 succeed and load
				// 3 returns false, so exactly three lines are written.
				if (!DataSourcetableSLOW_wyksztalcenie.HasRow(RowNumber))
				{
					RegisterUpdateHandlers() ;
					return false ;
				}
				DataRowView iteratorRecord1;
				iteratorRecord1 = this.DataSourcetableSLOW_wyksztalcenie.ReadRow(RowNumber);
				tableSLOW_wyksztalcenie.ReadIdentity(iteratorRecord1) ;
				tableSLOW_wyksztalcenie.ReadKOD(iteratorRecord1) ;
				tableSLOW_wyksztalcenie.ReadNAZWA(iteratorRecord1) ;
			}
			else
			{
			// In create mode, no row is read; the identity and both fields are cleared to empty
			// strings.
			tableSLOW_wyksztalcenie.ResetIdentity() ;
				tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika = "" ;
				tableSLOW_wyksztalcenie.NAZWA.Tytul = "" ;
			}
			RegisterUpdateHandlers() ;
			return true ;
		}

		// Event hub
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		 			try
			{
				// When keys can't be accepted, the whole key buffer is dropped, not just the
				// current key.
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
				Keyboard.KeyClear() ;
				return false ;
				}
				executionControl.DisableKeys = true ;
				string fKey = Keyboard.PeekKeyBuffer() ;
				if (string.IsNullOrEmpty(fKey))
				return false ;
				fKey = Keyboard.PoolKeyBuffer() ;
				// Any handler that consumes the key sets fKey to null, so the key is not sent back
				// at the end.
				if (Main_Program.Main_Program.This.ProcessKeys(fKey, this))
				{
					fKey = null ;
				}
				if (Keyboard.IsEventKey(fKey, EventDefs.EventClose))
				{
				Terminate() ;
				fKey = null ;
				}
				// Cancel and refresh both reopen the table and reload row 0, and the task ends
				// when that row can't be loaded.
				if (Keyboard.IsEventKey(fKey, EventDefs.EventCancel))
				{
				InitDatabase() ;
				if (this.RowLoadData(0))
				{
				BindControls() ;
				}
				else
				{
				Terminate() ;
					}
				fKey = null ;
				}
				if (Keyboard.IsEventKey(fKey, EventDefs.EventExit))
				{
				Terminate() ;
				fKey = null ;
				}
				if (Keyboard.IsEventKey(fKey, EventDefs.EventViewRefresh))
				{
				InitDatabase() ;
				if (this.RowLoadData(0))
				{
				BindControls() ;
				}
				else
				{
				Terminate() ;
					}
				fKey = null ;
				}
				if (Keyboard.IsEventKey(fKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(fKey, this.ActiveControl))
					Keyboard.SendShiftTabKey() ;
					fKey = null ;
				}
				if (Keyboard.IsEventKey(fKey, EventDefs.EventNextField))
				{
					// Focus moves forward only if the active control doesn't take the key itself;
					// when sendKeyBack is false, a successful move returns true right away,
					// skipping the recursion below.
					if (!Keyboard.AcceptsKey(fKey, this.ActiveControl) &&
							SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						if (!sendKeyBack)
						return true ;
					}
					fKey = null ;
				}
				fKey = GlobalEventHandler.HandleGlobalEvents(fKey) ;
				if (sendKeyBack && fKey != null)
				{
				Keyboard.SendKeys(fKey) ;
				}
			}
			finally
			{
				executionControl.DisableKeys = false ;
			}
			// Calls itself again to handle the next buffered key, and it ends when the buffer is
			// empty or keys are refused, at which point it returns false.
			ProcessKeys(sendKeyBack) ;
			return false ;
		}
		//	END PROGRAM CODE REGION 
		private void InitializeForm()
		{
		 		// The control is pushed onto the shared form stack for the whole export loop and
		 		// removed after Terminate.
		 		FormStack.Stack.Add(executionControl) ;

		InitDatabase() ;
		for (int r = 0; this.RowLoadData(r); r++)
		{
			RowInitialize() ;

			//	BEGIN WRITE_CALLS CONTENT 4
			RowContent() ;
			//	END WRITE_CALLS CONTENT 4

			RowFinalize() ;
				// After a row is written, it is also inserted, updated or deleted according to the
				// current execution mode.
				if (executionControl.IsCreateMode)
			{
			  	tableSLOW_wyksztalcenie.Insert() ;
			}
			if (executionControl.IsUpdateMode)
			{
				tableSLOW_wyksztalcenie.Update() ;
			}
			if (executionControl.IsDeleteMode)
			{
				tableSLOW_wyksztalcenie.Delete() ;
			}
			executionControl.ApplicationEvents() ;
		}
		Terminate() ;

		FormStack.Stack.Remove(executionControl) ;
					// Terminate has already set this field to null, so Generate here runs only if
					// the engine was created again.
					if (IOExport_SLOW_wykszt != null)
			{
				IOExport_SLOW_wykszt.Generate() ;
			}
			IOExport_SLOW_wykszt = null ;

			textDataExport_SLOW_wyksztalcenie_Export_SLOW_wyksztalcenie = null ;
		executionControl.IsActive = false ;
		if (this.Visible)
		{
			this.Close() ;
		}
		}
		//	 EVENT REGION
		private void Export_SLOW_wyksztalcenie_Shown(object sender, System.EventArgs e)
		{
		 		}

		// Keyboard and button events
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
		 			// Entering the final parking control, at TabIndex 4, calls this method with 0,
		 			// which falls through and returns true; focus then wraps to the form's next
		 			// control.
		 			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true) ;
				SelectNextControl(this, true, true, true, true) ;
			}
			return true ;
		}

		private void Export_SLOW_wyksztalcenie_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		 			Keyboard.KeyPut(e.KeyData) ;
			ProcessKeys(false) ;
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
		 			BindControls() ;
		}

		private void BindControls()
		{
		 			// Does nothing before Run has created executionControl and while RowLoadData
		 			// has binding turned off.
		 			if (executionControl == null || !executionControl.BindControls)
				return ;
			// Puts the value of Runtime.IterCount into the read-only counter next to the "Rekord:"
			// label.
			this.EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this) ;
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
		 			executionControl.CurrentControl = (Control)sender ;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("") ;
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
		 			executionControl.PreviousControl = EditEmpty_Name ;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl) ;
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
		 			// Runs the flow only when focus leaves this control for the first time, so a
		 			// repeated validation doesn't run it again.
		 			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender ;
				executionControl.CurrentControl = this.ActiveControl ;
				executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl) ;
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		 		}

		// KEYBOARD ACCESS METHOD/EVENT REGION
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
		 			// Keys marked to be ignored go straight to normal WinForms handling; all other
		 			// keys are buffered and are handled here only when ProcessKeys returns true.
		 			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData) ;
			}
			Keyboard.KeyPress(keyData) ;
			if (ProcessKeys(false))
				return true ;
			return base.ProcessCmdKey(ref msg, keyData) ;
		}

		protected override void Dispose(bool disposing)
		{
		 			if (disposing)
			{
				if (components != null)
				{
					components.Dispose() ;
				}
			}
			base.Dispose(disposing) ;
		}
		
		#region Component Designer generated code
		/// <summary>
		/// Creates the read-only counter, its label and two parking controls placed off-screen at
		/// (-500, -500), which mark where a record starts and ends in the tab order; KeyPreview
		/// lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.LabelRekord = new KMPRuntime.UI.WideLabel();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		//	 
		//	EditEmpty_Name
		//	 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
		this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		//	 
		//	LabelRekord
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
		//	recordFinalizeControl
		//	 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 4;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		//	 
		//	recordInitControl
		//	 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		//	 
		//	Export_SLOW_wyksztalcenie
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
		this.Name = "Export_SLOW_wyksztalcenie";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - SLOW_wyksztalcenie";
		this.Click += new System.EventHandler(this.Export_SLOW_wyksztalcenie_Click);
		this.Shown += new System.EventHandler(this.Export_SLOW_wyksztalcenie_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
		}
		#endregion Component Designer generated code

	}
}

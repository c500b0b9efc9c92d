/*
 * Exports the KodSkladnika column of each row returned from the ROB_Skladniki_powiazan table to a
 * text file, one eight-character line per row, in a small dialog that shows a record counter. Run
 * builds the ExecutionControl, the output engine pointed at the parent's P_Sciezka after
 * Strings.STrim, and the report layout, then shows the dialog. InitializeForm, registered as the
 * form-init method, opens the query and walks rows from 0 until RowLoadData fails. Each row passes
 * through RowInitialize, RowContent and RowFinalize, and RowFinalize appends the export line.
 * Terminate flushes the pending row, unhooks events and writes the output; it is reached at the
 * end of the loop, from keys and from closing. Keys pass through a shared buffer that ProcessKeys
 * drains, and the FinalizeRecord, IsTerminating and IsOnClosed flags on executionControl stop rows
 * and shutdown from running twice.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_170_226
{
	public class Export_ROB_Skladniki_powiaza : Form
	{
		//
		//Call operators
		//
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call, and holds KodSkladnika as
		/// registered by the table.
		/// </summary>
		public FieldStack reflect;
		
		//
		//Output devices
		//
		[ParentProgram (false, true)] public iExport_170_226 parent;
		/// <summary>
		/// Created in Run; Terminate calls Generate on it and then sets it back to null.
		/// </summary>
		public TextOutputEngine IOExport_ROB_Skladni;
		
		//
		//Data sources
		//
		public ZENRIVAN.Model.TableROB_Skladniki_powiazan tableROB_Skladniki_powiazan = new ZENRIVAN.Model.TableROB_Skladniki_powiazan ();
		/// <summary>
		/// Null until InitDatabase runs, and also when GetSource returns none; DataInitialize then
		/// reports no row.
		/// </summary>
		public DataEngine DataSourcetableROB_Skladniki_powiazan;
		private Report_Export_ROB_Skladniki_powiaza_Export_ROB_Skladniki_powiaza textDataExport_ROB_Skladniki_powiaza_Export_ROB_Skladniki_powiaza;
		
		//
		//Application components
		//
		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen cursor-park controls: recordInitControl (tab index 0) opens the record and
		/// recordFinalizeControl (tab index 3) closes it, and PerformGUI uses the latter to wrap
		/// navigation.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		public Export_ROB_Skladniki_powiaza ()
		{
			InitializeComponent ();
			RegisterFields ();
		}
		
		public Export_ROB_Skladniki_powiaza (iExport_170_226 parentControl)
		{
			InitializeComponent ();
			parent = parentControl;
			RegisterFields ();
		}
		
		private void RegisterUpdateHandlers ()
		{
			// A change to KodSkladnika refreshes the counter. DataInitialize removes this
			// subscription while it fills the buffer and adds it back on every return path, so one
			// handler stays attached.
			tableROB_Skladniki_powiazan.eventUpdate_KodSkladnika += new EventHandler (BindControls);
		}
		
		private void UnregisterUpdateHandlers ()
		{
			tableROB_Skladniki_powiazan.eventUpdate_KodSkladnika -= new EventHandler (BindControls);
		}
		
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			tableROB_Skladniki_powiazan.RegisterKodSkladnika (reflect);
		}
		
		private void ResetDirty ()
		{
			tableROB_Skladniki_powiazan.ResetDirty ();
		}
		
		public static Export_ROB_Skladniki_powiaza Provide (iExport_170_226 parentControl)
		{
			return new Export_ROB_Skladniki_powiaza (parentControl);
		}
		
		public virtual void TaskFinalize ()
		{
			// Only clears IsActive, and returns at once when the task is already inactive.
			if (!executionControl.IsActive) {
				//
				//Task control flow pass-thru
				//
				return;
			}
			
			{
				{
					//
					//Task break
					//
					executionControl.IsActive = false;
				}
				
			}
		}
		
		public virtual void RowInitialize ()
		{
			//
			//Row break
			//
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord makes this row eligible for export in RowFinalize.
			executionControl.FinalizeRecord = false;
			ProcessKeys (true);
		}
		
		public virtual void RowContent ()
		{
			ProcessKeys (true);
		}
		
		public virtual void RowFinalize ()
		{
			// Writes the row once: the loop's own call sets the flag, so the later call from
			// Terminate returns without a second line.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			{
				//
				//Row export
				//
				IOExport_ROB_Skladni.Append (typeof (Report_Export_ROB_Skladniki_powiaza_Export_ROB_Skladniki_powiaza), new object[]{Language.Str (tableROB_Skladniki_powiazan.KodSkladnika, "UUUUUUUU")}, new object[]{Language.Str (tableROB_Skladniki_powiazan.KodSkladnika, "UUUUUUUU")}, new object[0]);
				ProcessKeys (true);
			}
			
		}
		
		private void InitDatabase ()
		{
			executionControl.RestoreCurrentMode ();
			// Rebuilds the query from scratch: only KodSkladnika is selected, no filter is
			// applied, and rows are ordered by the custom sort when one is set, otherwise by key 1
			// of the table.
			tableROB_Skladniki_powiazan.SetFields ("KodSkladnika");
			tableROB_Skladniki_powiazan.CreateTable ();
			tableROB_Skladniki_powiazan.SetWhereFilter ("");
			tableROB_Skladniki_powiazan.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Skladniki_powiazan.GetKey (1, true));
			DataSourcetableROB_Skladniki_powiazan = tableROB_Skladniki_powiazan.GetSource ();
			
			if (!(DataSourcetableROB_Skladniki_powiazan == null)) {
				DataSourcetableROB_Skladniki_powiazan.InitSource ();
			}
		}
		
		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			// Starting true means a Terminate before the first RowInitialize exports nothing.
			executionControl.FinalizeRecord = true;
			
			executionControl.Flow = new GUIFlowControl (PerformGUI);
			// InitializeForm and Terminate are handed to executionControl as callbacks; the row
			// loop lives in InitializeForm, not here.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (Terminate);
			RegisterUpdateHandlers ();
			
			//
			//Initialize output engines
			//
			IOExport_ROB_Skladni = new TextOutputEngine (this, Strings.STrim (parent.P_Sciezka), false, true);
			textDataExport_ROB_Skladniki_powiaza_Export_ROB_Skladniki_powiaza = new Report_Export_ROB_Skladniki_powiaza_Export_ROB_Skladniki_powiaza (this);
			executionControl.ShowDialog (this);
		}
		
		public virtual void Terminate ()
		{
			// Runs once. Terminate is reached from the row loop, from key handlers and from
			// OnClosed, and the CloseForm call inside it can raise OnClosed again.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// RowFinalize comes first so a row still waiting for export is appended before the
			// output is generated below.
			RowFinalize ();
			TaskFinalize ();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers ();
			CloseForm ();
			DataSourcetableROB_Skladniki_powiazan = null;
			tableROB_Skladniki_powiazan.ResetIdentity ();
			if (!(IOExport_ROB_Skladni == null)) {
				IOExport_ROB_Skladni.Generate ();
			}
			IOExport_ROB_Skladni = null;
			textDataExport_ROB_Skladniki_powiaza_Export_ROB_Skladniki_powiaza = null;
		}
		
		protected override void OnClosed (EventArgs e)
		{
			// IsOnClosed tells CloseForm not to call Close while the form is already closing.
			executionControl.IsOnClosed = true;
			Terminate ();
			Runtime.FocusParent (this);
			base.OnClosed (e);
		}
		
		public virtual void CloseForm ()
		{
			
			//
			//Close form
			//
			if (Visible) {
				if (!executionControl.IsOnClosed) {
					Close ();
				}
				
			}
		}
		
		private void Export_ROB_Skladniki_powiaza_Click (object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent ();
			}
		}
		
		public virtual bool RowLoadData (int RowNumber)
		{
			// Keys are held and binding is off while the buffer loads, so a KodSkladnika update
			// cannot repaint controls halfway through.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool DataReady = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool ProgramRestart = false;
			
			executionControl.BindControls = true;
			
			if (DataReady && !ProgramRestart) {
				BindControls ();
				// Clears the table's dirty state after the read.
				ResetDirty ();
				
				//
				//Edit mode
				//
				executionControl.DisableKeys = false;
				BindControls ();
				
				return true;
			}
			else {
				// A false return ends the row loop in InitializeForm and makes Cancel or Refresh
				// terminate the task.
				ResetDirty ();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize (int RowNumber)
		{
			//
			//Initialize buffers
			//
			UnregisterUpdateHandlers ();
			
			// In create mode no row is read: the identity is reset and KodSkladnika is blanked.
			if (executionControl.IsCreateMode) {
				//
				//Create mode
				//
				tableROB_Skladniki_powiazan.ResetIdentity ();
				tableROB_Skladniki_powiazan.KodSkladnika = "";
			}
			else {
				//
				//Edit mode
				//
				tableROB_Skladniki_powiazan.ResetIdentity ();
				
				// With no source, or with no row at RowNumber, the result is false. For example,
				// with rows 0 to 2 present, index 3 ends the loop.
				if (DataSourcetableROB_Skladniki_powiazan == null) {
					RegisterUpdateHandlers ();
					return false;
				}
				if (!DataSourcetableROB_Skladniki_powiazan.HasRow (RowNumber)) {
					RegisterUpdateHandlers ();
					return false;
				}
				DataRowView Buffer_tableROB_Skladniki_powiazan = DataSourcetableROB_Skladniki_powiazan.ReadRow (RowNumber);
				tableROB_Skladniki_powiazan.ReadIdentity (Buffer_tableROB_Skladniki_powiazan);
				tableROB_Skladniki_powiazan.ReadKodSkladnika (Buffer_tableROB_Skladniki_powiazan);
				
			}
			
			//
			//Register buffer change events
			//
			RegisterUpdateHandlers ();
			
			return true;
		}
		
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			try {
				//
				//Disable GUI
				//
				if (!executionControl.CanAcceptKeys (this, recordInitControl)) {
					//
					//Ignore all keys
					//
					Keyboard.KeyClear ();
					return false;
				}
				
				executionControl.DisableKeys = true;
				
				// The peek lets an empty buffer end the drain without taking anything;
				// PoolKeyBuffer then removes the key.
				string Key = Keyboard.PeekKeyBuffer ();
				if (Strings.GetLen (Key) == 0) {
					return false;
				}
				
				// The main program sees the key first. Each handler below sets Key to null once it
				// has acted, which keeps the key from being sent back at the end.
				Key = Keyboard.PoolKeyBuffer ();
				
				//
				//MainForm
				//
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys (Key, this)) {
					//
					//MainForm
					//
					Key = null;
				}
				
				//
				//Close form
				//
				if (Keyboard.IsEventKey (Key, EventDefs.EventClose)) {
					//
					//Close form
					//
					Terminate ();
					Key = null;
				}
				
				//
				//Cancel
				//
				if (Keyboard.IsEventKey (Key, EventDefs.EventCancel)) {
					//
					//Cancel
					//
					InitDatabase ();
					// Cancel and Refresh both rebuild the query and reload from row 0; with no
					// rows, the task terminates.
					if (RowLoadData (0)) {
						BindControls ();
					}
					else {
						Terminate ();
					}
					Key = null;
				}
				
				//
				//Refresh
				//
				if (Keyboard.IsEventKey (Key, EventDefs.EventViewRefresh)) {
					//
					//Refresh
					//
					InitDatabase ();
					if (RowLoadData (0)) {
						BindControls ();
					}
					else {
						Terminate ();
					}
					Key = null;
				}
				
				//
				//Exit
				//
				if (Keyboard.IsEventKey (Key, EventDefs.EventExit)) {
					//
					//Exit
					//
					Terminate ();
					Key = null;
				}
				
				//
				//Previous field
				//
				if (Keyboard.IsEventKey (Key, EventDefs.EventPreviousField)) {
					// Previous and next field move focus only when the active control does not
					// take the key itself.
					if (!Keyboard.AcceptsKey (Key, ActiveControl)) {
						//
						//Previous field
						//
						Keyboard.SendShiftTabKey ();
					}
					Key = null;
				}
				
				//
				//Next field keys
				//
				if (Keyboard.IsEventKey (Key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey (Key, ActiveControl)) {
						//
						//Next field
						//
						if (SelectNextControl (ActiveControl, true, true, true, true) && !sendKeyBack) {
							// With sendKeyBack false (the ProcessCmdKey and KeyDown paths), a
							// successful move returns true, which ProcessCmdKey reports as
							// handled; this return also skips the drain call below.
							return true;
						}
					}
					Key = null;
				}
				
				//
				//Global events
				//
				Key = GlobalEventHandler.HandleGlobalEvents (Key);
				
				//
				//Keyboard pass-thru
				//
				if (sendKeyBack && !(Key == null)) {
					// The row methods pass true, so a key nobody consumed is sent on to the
					// focused control.
					Keyboard.SendKeys (Key);
				}
			}
			finally {
				//
				//Enable GUI
				//
				executionControl.DisableKeys = false;
			}
			// Recursion drains the buffer one key per call. It stops when the peek finds the
			// buffer empty or when a refusal clears it.
			ProcessKeys (sendKeyBack);
			return false;
		}
		
		private void InitializeForm ()
		{
			// The form is on FormStack for the whole loop and leaves it after Terminate.
			FormStack.Stack.Add (executionControl);
			InitDatabase ();
			// For example, with three rows, RowLoadData for 0, 1 and 2 succeeds, and each row
			// exports one line and is then inserted, updated or deleted by mode; RowLoadData(3)
			// ends the loop.
			for (Int32 i = 0; RowLoadData (i); i ++) {
				RowInitialize ();
				RowContent ();
				RowFinalize ();
				if (executionControl.IsCreateMode) {
					tableROB_Skladniki_powiazan.Insert ();
				}
				
				if (executionControl.IsUpdateMode) {
					tableROB_Skladniki_powiazan.Update ();
				}
				
				if (executionControl.IsDeleteMode) {
					tableROB_Skladniki_powiazan.Delete ();
				}
				
				executionControl.ApplicationEvents ();
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
			if (!(IOExport_ROB_Skladni == null)) {
				IOExport_ROB_Skladni.Generate ();
			}
			IOExport_ROB_Skladni = null;
			textDataExport_ROB_Skladniki_powiaza_Export_ROB_Skladniki_powiaza = null;
			executionControl.IsActive = false;
			if (Visible) {
				Close ();
			}
		}
		
		private void Export_ROB_Skladniki_powiaza_Shown (object sender, EventArgs e)
		{
		}
		
		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
		
		//
		//Control navigation
		//
		{
			// Reaching the finalize park control wraps navigation back to the first control
			// instead of leaving the record.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI (0, true, true);
				SelectNextControl (this, true, true, true, true);
			}
			return true;
		}
		
		private void Export_ROB_Skladniki_powiaza_KeyDown (object sender, KeyEventArgs e)
		
		//
		//Key shortcuts
		//
		{
			
			Keyboard.KeyPut (e.KeyData);
			// Queues the key and handles it without sending it back.
			ProcessKeys (false);
		}
		
		public virtual void BindControls (object sender, EventArgs e)
		
		{
			BindControls ();
		}
		
		private void BindControls ()
		{
			// executionControl is null before Run, and BindControls is false during RowLoadData,
			// so update events fired then change nothing.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// The read-only editor shows Runtime.IterCount for this form, under the "Rekord:"
			// label.
			decimal IterExpr2 = (decimal)Runtime.IterCount (this, 0);
			EditEmpty_Name.SetValueIfDifferent (IterExpr2);
			Runtime.UpdateActiveControl (this);
		}
		
		private void EditEmpty_Name_Enter (object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			// The status line is cleared only when focus moved to a different control.
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
		
		private void EditEmpty_Name_Validated (object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control)sender, ActiveControl);
		}
		
		private void recordInitControl_Validated (object sender, EventArgs e)
		
		//
		//Control Validated
		//
		{
			// The flow runs only when the park control was not already the previous control, so
			// validating it again does not repeat the flow.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter (object sender, EventArgs e)
		
		//
		//Cursor park
		//
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored skip the buffer and get default handling.
			if (Keyboard.IgnoreNextKey (keyData)) {
				
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			Keyboard.KeyPress (keyData);
			
			// True only when ProcessKeys moved focus itself; otherwise default processing
			// continues.
			if (ProcessKeys (false)) {
				return true;
			}
			
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		//
		//  Clean up any resources being used.
		//
		protected override void Dispose (bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose ();
			}
			base.Dispose (disposing);
		}
		
		private void InitializeComponent ()
		{
			EditEmpty_Name = new NumberEditor ();
			LabelRekord = new WideLabel ();
			recordFinalizeControl = new CursorParkControl ();
			recordInitControl = new CursorParkControl ();
			SuspendLayout ();
			//
			// EditEmpty_Name
			//
			((TextEditor)EditEmpty_Name).BackColor = SystemColors.ButtonFace;
			((TextEditor)EditEmpty_Name).Border3DStyle = Border3DStyle.SunkenOuter;
			((TextEditor)EditEmpty_Name).Enabled = false;
			((TextEditor)EditEmpty_Name).Font = new Font ("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)EditEmpty_Name).ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point (75, 26);
			// Decimal bits are low 1410065407 and middle 2 with scale 0, so 2 × 2^32 + 1410065407
			// = 9,999,999,999, the largest ten-digit value.
			int[] ResultHack = {1410065407, 2, 0, 0};
			EditEmpty_Name.Maximum = new decimal (ResultHack); 
			int[] ResultHack0 = {0, 0, 0, 0};
			EditEmpty_Name.Minimum = new decimal (ResultHack0); 
			EditEmpty_Name.Name = "EditEmpty_Name";
			((TextEditor)EditEmpty_Name).ReadOnly = true;
			EditEmpty_Name.Size = new Size (96, 16);
			((TextEditor)EditEmpty_Name).TabStop = false;
			((TextEditor)EditEmpty_Name).TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new EventHandler (EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler (EditEmpty_Name_Validated);
			//
			// LabelRekord
			//
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = SystemColors.ButtonFace;
			
			LabelRekord.Font = new Font ("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			LabelRekord.ForeColor = SystemColors.WindowText;
			LabelRekord.Location = new Point (25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new Size (42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			//
			// recordFinalizeControl
			//
			recordFinalizeControl.Location = new Point (-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size (10, 20);
			recordFinalizeControl.TabIndex = 3;
			recordFinalizeControl.Enter += new EventHandler (recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			recordInitControl.Location = new Point (-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size (10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size (200, 68);
			Controls.Add (LabelRekord);
			Controls.Add (EditEmpty_Name);
			Controls.Add (recordFinalizeControl);
			Controls.Add (recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			// The form receives key events before the focused control.
			KeyPreview = true;
			Location = new Point (0, 0);
			MinimumSize = new Size (1, 1);
			Name = "Export_ROB_Skladniki_powiaza";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Export - ROB Skladniki powiaza";
			Click += new EventHandler (Export_ROB_Skladniki_powiaza_Click);
			Shown += new EventHandler (Export_ROB_Skladniki_powiaza_Shown);
			ResumeLayout (false);
			PerformLayout ();
		}
	}
}

/* ************************************************************ 
Process:	Clear_All
Date/Time:	04/20/2010 09:57:57

Note:		This file is generated from the user supplied model 
			for your Marvin application.
			Do NOT modify unless you are an expert programmer!
************************************************************ */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Debugger
{
	/// <summary>
	/// Runs a modal dialog that walks the rows of tableVariables whose Variable_No is at most
	/// PRange and differs from the parent's current Variable_No. It sets Watch to false on each row
	/// and then inserts, updates or deletes that row depending on the execution mode. Run builds
	/// the ExecutionControl and hands it InitializeForm and Terminate; InitializeForm opens the
	/// query and loops RowLoadData, RowInitialize, RowContent and RowFinalize until a row fails to
	/// load. Update handlers on PRange and the table fields call BindControls to refresh the
	/// read-only counter. Keys are queued in Keyboard and drained by ProcessKeys, which maps close,
	/// exit, cancel and refresh events to Terminate or a reload.
	/// </summary>
	public class Clear_All : Form
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Display and parse format shared by PRange_String in both directions.
		/// </summary>
		private const string format_PRange = "####";

		public TableVariables tableVariables = new TableVariables();

		public int field_PRange;
		/// <summary>
		/// Set only when PRange actually changes; ResetDirty clears it after each row load.
		/// </summary>
		public bool isDirty_PRange;
		[ParentProgram(false, true)]
		public Variable_List parent;
		/// <summary>
		/// Null until InitDatabase runs and set back to null by Terminate; DataInitialize returns
		/// false while it is null.
		/// </summary>
		public DataEngine DataSourcetableVariables;

		public Clear_All()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Clear_All(Variable_List parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatPRange
		{
			get
			{
				return format_PRange;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int PRange
		{
			get
			{
				return field_PRange;
			}
			set
			{
				// Assigning the value already held does nothing: 5 to 5 raises no event and leaves
				// the dirty flag alone.
				if (field_PRange != value)
				{
					field_PRange = value;
					isDirty_PRange = true;

					if (eventUpdate_PRange != null) eventUpdate_PRange(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PRange_String
		{
			get
			{
				return (Language.Str(this.PRange, format_PRange));
			}
			set
			{
				// Goes through the PRange setter, so a parsed value that differs from the current
				// one still marks it dirty and fires the update event.
				this.PRange = Language.ValInt(value, format_PRange, null, 0);
			}
		}

		public event EventHandler eventUpdate_PRange;
		/// <summary>
		/// Register and Unregister must stay paired, since += on an already-attached handler would
		/// make BindControls run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.eventUpdate_PRange += BindControls;
			this.tableVariables.eventUpdate_Variable_No += BindControls;
			this.tableVariables.eventUpdate_Watch += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			this.eventUpdate_PRange -= BindControls;
			this.tableVariables.eventUpdate_Variable_No -= BindControls;
			this.tableVariables.eventUpdate_Watch -= BindControls;
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			// Registers a getter, a setter through the property (which fires the event), a raw
			// setter that writes the field without firing it, and the dirty-flag reader.
			this.reflect.Register("P:Range", null, typeof(System.Int32), () => this.PRange, (val) => this.PRange = (System.Int32)val, (val) => this.field_PRange = (System.Int32)val, () => this.isDirty_PRange);
			this.tableVariables.RegisterVariable_No(reflect);

			this.tableVariables.RegisterWatch(reflect);
		}
		private void ResetDirty()
		{
			this.isDirty_PRange = false;
			this.tableVariables.ResetDirty();
		}
	
		public static Clear_All Provide(Variable_List parentControl)
		{
			return new Clear_All(parentControl);
		}

		#region Task
		/// <summary>
		/// Runs its body only while the task is active; clearing IsActive makes any later call
		/// return at once.
		/// </summary>
		public virtual void TaskFinalize() 
		{
			//Perform Null: 3
			//#TaskFinalize# 
			//update record
			//-------- TASK --------

			if (!executionControl.IsActive)
				return;

			Keyboard.KeyPut(EventDefs.EventModifyRecords);
			executionControl.IsActive = false;
		}
		#endregion

		#region Object
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize run once for this row.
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
			// After the last row has been finalized, the RowFinalize call from Terminate returns
			// here and does not clear Watch a second time.
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;

			tableVariables.Watch = false; //Perform Clear: 6

			ProcessKeys(true);
		}

		#endregion

		#region Form
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableVariables.SetFields("Variable_No,Watch");
			tableVariables.CreateTable();
			// Both parameters are bound in the block below; the caller's own current variable is
			// left out of the rows to clear.
			tableVariables.SetWhereFilter("(Variable_No <= @Variable_NoMax) AND (Variable_No <> @parent_tableVariables_Variable_No)");
			tableVariables.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableVariables.GetKey(1, true));
			DataSourcetableVariables = tableVariables.GetSource();
			if (DataSourcetableVariables != null)
			{
				// PRange of 20 admits only rows with Variable_No up to 20.
				DataSourcetableVariables.AddQuery("Variable_NoMax", tableVariables.PrepareVariable_No((decimal)PRange));

				DataSourcetableVariables.Add("parent_tableVariables_Variable_No", this.parent.tableVariables.Variable_No);
				DataSourcetableVariables.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;

			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}
		public virtual void Run(System.Int32? ParamPRange)
		{
			// Writes the field directly, so no dirty flag or event is raised before the handlers
			// are registered; a null argument keeps the current value.
			if (ParamPRange.HasValue)
				field_PRange = ParamPRange.Value;

			Run();
		}
		public virtual void Terminate() 
		{
			//Perform Null: 39
			//#Terminate# 
			//Terminate program
			//-------- TASK --------

			if (executionControl.IsTerminating)
				return;

			// Set before the steps below so that the re-entry CloseForm can cause through OnClosed
			// returns at the guard.
			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			// With the data source gone and the identity reset, a later DataInitialize returns
			// false instead of reading stale rows.
			DataSourcetableVariables = null;

			tableVariables.ResetIdentity();
		}
		protected override void OnClosed(System.EventArgs e)
		{
			// Tells CloseForm the form is already closing, so Close is not called again from
			// inside this event.
			this.executionControl.IsOnClosed = true;

			Terminate();

			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Clear_All_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		#endregion

		#region Data Access
		/// <summary>
		/// Keys and binding are off while the row is read so that field setters do not redraw
		/// mid-load. On success the controls are bound, dirty flags are cleared, keys are
		/// re-enabled and the controls are bound again. On failure the dirty flags are still
		/// cleared and keys re-enabled before it returns false, which ends InitializeForm's loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool errFound = false;

			executionControl.BindControls = true;

			if (success && !errFound)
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
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are read, and every return path reattaches them.
			UnregisterUpdateHandlers();

			// In create mode no row is read: fields are reset to 0 and false, and true is returned
			// whatever RowNumber is.
			if (!executionControl.IsCreateMode)
			{
				tableVariables.ResetIdentity();
				if (DataSourcetableVariables == null) { RegisterUpdateHandlers(); return false; }
				if (!DataSourcetableVariables.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }

				DataRowView drView = DataSourcetableVariables.ReadRow(RowNumber);
				tableVariables.ReadIdentity(drView);

				tableVariables.ReadVariable_No(drView);
				tableVariables.ReadWatch(drView);
				
			}
			else
			{
				tableVariables.ResetIdentity();

				tableVariables.Variable_No = 0;
				tableVariables.Watch = false;
			}

			RegisterUpdateHandlers();
			return true;
		}
		#endregion

		#region Util
		/// <summary>
		/// Each pass takes one key from the buffer, handles it, and then calls itself to take the
		/// next one. It stops when the buffer is empty or keys are not accepted. It returns true
		/// only when a next-field key moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// Peeking first lets an empty buffer end the recursion without consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;

				key = Keyboard.PoolKeyBuffer();

				// The main program gets the first chance at the key; nulling it marks it handled
				// for the branches below.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();

					key = null;
				}
				// Cancel and refresh both reopen the query and reload row 0, and they terminate if
				// that row cannot be loaded.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					//Perform Clear: 5
					InitDatabase();

					if (RowLoadData(0))
						BindControls();
					else
						Terminate();

					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();

					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					//Perform Clear: 6
					InitDatabase();

					if (RowLoadData(0))
						BindControls();
					else
						Terminate();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();

					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;

					key = null;
				}

				// Keys no branch handled go to the global handler, and whatever is left is queued
				// back when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack)
				{
					if (key != null) Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Runs even on the early returns, so keys are never left disabled.
				executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);

			return false;
		}
		#endregion

		#region Initialize
		private void InitializeForm()
		{
			// The control stays on the shared form stack for the whole loop and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);

			
			InitDatabase();

			int i = 0;
			// With three matching rows, rows 0, 1 and 2 are processed, then HasRow fails for 3 and
			// the loop ends; ApplicationEvents lets the UI run between rows.
			while (RowLoadData(i))
			{
				RowInitialize();

				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode)
					tableVariables.Insert();

				if (executionControl.IsUpdateMode)
					tableVariables.Update();

				if (executionControl.IsDeleteMode)
					tableVariables.Delete();

				i += 1;

				executionControl.ApplicationEvents();
			}
			
			Terminate();

			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;

			if (Visible)
				Close();
		}
		#endregion

		#region Navigation
		private void Clear_All_Shown(object sender, System.EventArgs e)
		{
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize parking control (TabIndex 6) wraps focus back to the first tab
			// stop.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{

				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}
		#endregion

		#region Keys
		private void Clear_All_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queued keys are processed without being sent back, since the key came from the form
			// itself.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion

		#region Data Binding
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// Nothing is bound before Run has created the control, or while RowLoadData has
			// binding turned off.
			if (this.executionControl == null)
				return;

			if (!this.executionControl.BindControls)
				return;

			decimal record = Runtime.IterCount(this, 0);

			this.EditEmpty_Name.SetValueIfDifferent(record);
			Runtime.UpdateActiveControl(this);
		}
		#endregion

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;

			// The status line is cleared only when focus has moved to a different control.
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Skips the flow when this control was already the previous one, so repeated
			// validation does not rerun it.
			if (!ReferenceEquals(this.executionControl.PreviousControl, sender))
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;

				executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		#region Overridden Functionality
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the base class; for the others, a true
			// result from ProcessKeys stops default handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		
		private IContainer components;
		public WideLabel LabelClearing;
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Both parking controls sit off-screen at -500,-500; PerformGUI compares against the
		/// finalize one's tab index.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		private void InitializeComponent()
		{
			this.LabelClearing = new WideLabel();
			this.EditEmpty_Name = new NumberEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelClearing
			// 
			this.LabelClearing.AllowBreak = true;
			this.LabelClearing.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelClearing.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelClearing.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelClearing.Location = new System.Drawing.Point(15, 3);
			this.LabelClearing.Name = "LabelClearing";
			this.LabelClearing.Size = new System.Drawing.Size(58, 18);
			this.LabelClearing.TabIndex = 0;
			this.LabelClearing.TabStop = false;
			this.LabelClearing.Text = "Clearing";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(82, 3);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            9999, 
            0, 
            0, 
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(30, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Clear_All
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(142, 52);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelClearing);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(225, 166);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Clear_All";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Clear All";
			this.Click += new System.EventHandler(this.Clear_All_Click);
			this.Shown += new System.EventHandler(this.Clear_All_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

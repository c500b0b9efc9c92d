/*
 * Writes the rows of the SLOW_kasy_chorych table, fields KOD and NAZWA, to a text output whose
 * path comes from the parent's P_Sciezka. Run wires an ExecutionControl to this form and shows it.
 * The control calls back into InitializeForm, which opens the data source and walks the rows from
 * zero: each row is loaded by RowLoadData and appended as one report line by RowFinalize.
 * Terminate then generates the output and closes the form. Keys are buffered through Keyboard and
 * drained by ProcessKeys, where close, exit, cancel and refresh events can end or restart the run.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
namespace ZENRIVAN.iExport_1_76
{
	public class Export_SLOW_kasy_chorych : Form
	{
		/// <summary>
		/// Created in Run, and most other methods dereference it, so Run must come before them.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextOutputEngine IOExport_SLOW_kasy_c;
		[ParentProgram(false,true)]
		public iExport_1_76 parent;
		public TableSLOW_kasy_chorych tableSLOW_kasy_chorych = new TableSLOW_kasy_chorych();
		/// <summary>
		/// Stays null until InitDatabase sets it; DataInitialize treats a null source as having no
		/// rows.
		/// </summary>
		public DataEngine DataSourcetableSLOW_kasy_chorych = null;
		Report_Export_SLOW_kasy_chorych_Export_SLOW_kasy_chorych
			textDataExport_SLOW_kasy_chorych_Export_SLOW_kasy_chorych = null;
		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, but Run reads parent.P_Sciezka, so Run needs a form built through
		/// the other constructor or Provide.
		/// </summary>
		public Export_SLOW_kasy_chorych()
		{
			InitializeComponent();

			RegisterFields();
		} //Export_SLOW_kasy_chorych

		public Export_SLOW_kasy_chorych(iExport_1_76 parentControl)
		{
			InitializeComponent();

			parent = parentControl;

			RegisterFields();
		} //Export_SLOW_kasy_chorych

		/// <summary>
		/// Any change to KOD or NAZWA refreshes the bound controls; DataInitialize detaches these
		/// while it assigns fields, so loading a row does not trigger a refresh per field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_kasy_chorych.KOD.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_kasy_chorych.NAZWA.eventUpdate_Nazwa += BindControls;
		} //RegisterUpdateHandlers

		private void UnregisterUpdateHandlers()
		{
			tableSLOW_kasy_chorych.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_kasy_chorych.NAZWA.eventUpdate_Nazwa -= BindControls;
		} //UnregisterUpdateHandlers

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_kasy_chorych.RegisterKOD(reflect);
			tableSLOW_kasy_chorych.RegisterNAZWA(reflect);
		} //RegisterFields

		private void ResetDirty()
		{
			tableSLOW_kasy_chorych.ResetDirty();
		} //ResetDirty

		public static Export_SLOW_kasy_chorych Provide(iExport_1_76 parentControl)
		{
			return new Export_SLOW_kasy_chorych(parentControl);
		} //Provide

		/// <summary>
		/// The IsActive check makes every call after the first a no-op.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		} //TaskFinalize

		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize, so it writes exactly one line for this record.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		} //RowInitialize

		public virtual void RowContent()
		{
			ProcessKeys(true);
		} //RowContent

		/// <summary>
		/// Run starts with FinalizeRecord true and RowInitialize clears it, so a line is appended
		/// only for a record that was initialized and not yet finalized. Terminate relies on this
		/// to flush a pending record without writing it twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;

			// KOD and NAZWA are formatted with picture strings of 7 and 30 characters; the same
			// pair goes into both value arrays, and the third array is empty.
			IOExport_SLOW_kasy_c.Append
			(
				typeof(Report_Export_SLOW_kasy_chorych_Export_SLOW_kasy_chorych),
				new object[]
				{
					Language.Str(tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableSLOW_kasy_chorych.NAZWA.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new object[]
				{
					Language.Str(tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableSLOW_kasy_chorych.NAZWA.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new object[0]
			);

			ProcessKeys(true);

		} //RowFinalize

		/// <summary>
		/// Rebuilds the query from scratch with fields KOD and NAZWA and no filter. It uses the
		/// custom sort when one is set, otherwise the order from GetKey(1, true).
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableSLOW_kasy_chorych.SetFields("KOD,NAZWA");
			tableSLOW_kasy_chorych.CreateTable();
			tableSLOW_kasy_chorych.SetWhereFilter("");
			tableSLOW_kasy_chorych.SetOrder(executionControl.IsCustomSort ?
				executionControl.CustomSort : tableSLOW_kasy_chorych.GetKey(1, true));

			// GetSource may return null, so the source is initialized only when present.
			DataSourcetableSLOW_kasy_chorych = tableSLOW_kasy_chorych.GetSource();
			if (DataSourcetableSLOW_kasy_chorych != null)
				DataSourcetableSLOW_kasy_chorych.InitSource();
		} //InitDatabase

		public virtual void Run()
		{
			// Flow, FormInitMethod and TerminateMethod are the hooks through which
			// ExecutionControl calls back into this form.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starting true keeps a Terminate that runs before any row is initialized from
			// appending a line.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			// The output path is the parent's P_Sciezka with surrounding whitespace trimmed.
			IOExport_SLOW_kasy_c = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

			textDataExport_SLOW_kasy_chorych_Export_SLOW_kasy_chorych = new
				Report_Export_SLOW_kasy_chorych_Export_SLOW_kasy_chorych(this);
			executionControl.ShowDialog(this);
		} //Run

		/// <summary>
		/// IsTerminating guards re-entry, since CloseForm can raise OnClosed, which calls Terminate
		/// again. RowFinalize must flush a pending record before Generate runs, and clearing the
		/// engine afterwards keeps Generate from running twice.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableSLOW_kasy_chorych = null;
			tableSLOW_kasy_chorych.ResetIdentity();

			if (IOExport_SLOW_kasy_c != null)
				IOExport_SLOW_kasy_c.Generate();

			IOExport_SLOW_kasy_c = null;
			textDataExport_SLOW_kasy_chorych_Export_SLOW_kasy_chorych = null;

		} //Terminate

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate, so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();

			Runtime.FocusParent(this);

			base.OnClosed(e);
		} //OnClosed

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		} //CloseForm

		private void Export_SLOW_kasy_chorych_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		} //Export_SLOW_kasy_chorych_Click

		/// <summary>
		/// Keys are disabled and binding is suspended while the row is read. On success the
		/// controls are bound once with keys still off and again after keys are re-enabled.
		/// ResetDirty runs on both paths, so freshly loaded values are not taken as edits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool returnLoadData = false;
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool loadNext = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			executionControl.BindControls = true;
			if (loadNext && (returnLoadData == false))
			{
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
			} //if loadNext
		} //RowLoadData

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are re-registered on every return path, including both early false returns.
			UnregisterUpdateHandlers();

			// In create mode no row is read: identity is reset, both fields start as empty
			// strings, and the method still returns true.
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_kasy_chorych.ResetIdentity();

				if (DataSourcetableSLOW_kasy_chorych == null)
				{
					RegisterUpdateHandlers();
					return false;
				} //if DataSourcetableSLOW_kasy_chorych

				if (!DataSourcetableSLOW_kasy_chorych.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				} //if DataSourcetableSLOW_kasy_chorych row

				System.Data.DataRowView source = DataSourcetableSLOW_kasy_chorych.ReadRow(RowNumber);

				tableSLOW_kasy_chorych.ReadIdentity(source);
				tableSLOW_kasy_chorych.ReadKOD(source);
				tableSLOW_kasy_chorych.ReadNAZWA(source);
			}
			else
			{
				tableSLOW_kasy_chorych.ResetIdentity();

				tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika = "";
				tableSLOW_kasy_chorych.NAZWA.Nazwa = "";

			} //if not create_mode

			RegisterUpdateHandlers();
			return true;
		} //DataInitialize

		/// <summary>
		/// Each call handles one buffered key and then calls itself, so a single entry drains the
		/// whole buffer. Recursion stops when the buffer is empty, when keys cannot be accepted, or
		/// on the next-field path with sendKeyBack false, which returns true to tell ProcessCmdKey
		/// the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				} //if CanAcceptKeys

				// DisableKeys stays on while a key is handled; the finally block releases it on
				// every exit, early returns included.
				executionControl.DisableKeys = true;

				// Peeking first lets an empty buffer end the call without consuming anything.
				string key = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(key))
					return false;

				key = Keyboard.PoolKeyBuffer();

				// Setting key to null marks it handled, and the final send-back step skips null
				// keys.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel and view refresh both reopen the query and reload from row 0, terminating
				// when no row is left.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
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
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();

					key = null;
				}

				// Focus moves only when the active control does not take the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl) &&
						SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;

					key = null;
				}

				// Keys that no branch handled pass through the global handler, and whatever it
				// returns is sent back when sendKeyBack is set.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && (key != null))
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			} //try/finally

			ProcessKeys(sendKeyBack);
			return false;

		} //ProcessKeys

		/// <summary>
		/// Performs the whole export in one pass once ExecutionControl calls it through
		/// FormInitMethod.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// Outside create mode, a source with three rows yields true for row numbers 0, 1 and 2
			// and false for 3, which ends the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// Depending on the mode, each row is also inserted, updated or deleted after its
				// line is written.
				if (executionControl.IsCreateMode)
					tableSLOW_kasy_chorych.Insert();
				if (executionControl.IsUpdateMode)
					tableSLOW_kasy_chorych.Update();
				if (executionControl.IsDeleteMode)
					tableSLOW_kasy_chorych.Delete();

				executionControl.ApplicationEvents();

			} //for RowNumber

			Terminate();
			FormStack.Stack.Remove(executionControl);

			// Terminate already generates and clears the engine on its first run, so this check
			// keeps output from being generated twice.
			if (IOExport_SLOW_kasy_c != null)
				IOExport_SLOW_kasy_c.Generate();

			IOExport_SLOW_kasy_c = null;
			textDataExport_SLOW_kasy_chorych_Export_SLOW_kasy_chorych = null;

			executionControl.IsActive = false;
			if (Visible)
				Close();

		} //InitializeForm

		private void Export_SLOW_kasy_chorych_Shown(object sender, EventArgs e)
		{
		} //Export_SLOW_kasy_chorych_Shown

		/// <summary>
		/// Reaching the finalize park control (tab index 4) wraps focus back to the first control.
		/// The recursive call with index 0 does nothing further, and every path returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		} //PerformGUI

		private void Export_SLOW_kasy_chorych_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);

			ProcessKeys(false);
		} //Export_SLOW_kasy_chorych_KeyDown

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		} //BindControls

		private void BindControls()
		{
			// Skips the work before Run creates executionControl and while RowLoadData has binding
			// suspended.
			if ((executionControl == null) || !executionControl.BindControls)
				return;

			// Shows the value of Runtime.IterCount beside the "Rekord:" label.
			EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));

			Runtime.UpdateActiveControl(this);
		} //BindControls

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// The status message is cleared only when focus has moved to a different control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //if changedControl
		} //EditEmpty_Name_Enter

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} //EditEmpty_Name_Validated

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when this park control was not already the previous control, so
			// repeated validation does not run it twice.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			} //if PreviousControl
		} //recordInitControl_Validated

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		} //recordFinalizeControl_Enter

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by IgnoreNextKey bypass the buffer. Other keys are queued and
			// processed, and only a true result from ProcessKeys stops normal handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		} //ProcessCmdKey

		protected override void Dispose( bool disposing )
		{
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		} //Dispose

		/// <summary>
		/// Both cursor park controls sit off-screen at -500,-500, and recordFinalizeControl's tab
		/// index 4 is the value PerformGUI compares against.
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
			// Export_SLOW_kasy_chorych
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
			this.Name = "Export_SLOW_kasy_chorych";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SLOW_kasy_chorych";
			this.Click += new System.EventHandler(this.Export_SLOW_kasy_chorych_Click);
			this.Shown += new System.EventHandler(this.Export_SLOW_kasy_chorych_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		} //InitializeComponent

	} //Export_SLOW_kasy_chorych
} //PS.iExport_1_76

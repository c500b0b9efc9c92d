/*
 * Reads records from a text file whose trimmed path comes from the parent program and writes
 * Tabela_progow_podatk rows, one input record per loop pass. Run builds the ExecutionControl,
 * hooks InitializeForm and Terminate into it and opens the dialog. InitializeForm opens the table
 * source and repeats RowLoadData, RowInitialize, RowContent and RowFinalize, where RowFinalize
 * reads the next input record, then calls Insert, Update or Delete according to the current mode.
 * The loop ends when RowLoadData returns false, and Terminate then closes the input and the form.
 * Between steps ProcessKeys drains buffered keys, so close, exit, cancel or refresh keys can end
 * or restart the run.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
namespace ZENRIVAN.iImport_1_76
{
	public class Import_Tabela_progow_podatk : Form
	{
	/// <summary>
	/// Created in Run, so it is null before Run; BindControls checks for that case.
	/// </summary>
	public ExecutionControl executionControl;

	/// <summary>
	/// Holds the four table columns registered in RegisterFields.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;

	public TableTabela_progow_podatk tableTabela_progow_podatk = new TableTabela_progow_podatk();

	/// <summary>
	/// Created in Run from the parent's path and closed and set to null by both Terminate and
	/// InitializeForm.
	/// </summary>
	public TextInputEngine IOImport_Tabela_prog;

		[ParentProgram(false, true)]
		public iImport_1_76 parent;

	public DataEngine DataSourcetableTabela_progow_podatk;

		/// <summary>
		/// Target object that each IOImport_Tabela_prog.Read call in RowFinalize fills.
		/// </summary>
		private Report_Import_Tabela_progow_podatk_Import_Tabela_progow_podatk textDataImport_Tabela_progow_podatk_Import_Tabela_progow_podatk;
		private System.ComponentModel.IContainer components = null;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	public Import_Tabela_progow_podatk()
		{
			InitializeComponent();
			RegisterFields();
		}
	/// <summary>
	/// Sets parent before RegisterFields; Run later reads the input path from parent.
	/// </summary>
	public Import_Tabela_progow_podatk(iImport_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
	private void RegisterUpdateHandlers()
		{
			// Any change to one of the four columns refreshes the displayed counter through
			// BindControls.
			tableTabela_progow_podatk.eventUpdate_Rok += new EventHandler(BindControls);
			tableTabela_progow_podatk.eventUpdate_Dochod_od += new EventHandler(BindControls);
			tableTabela_progow_podatk.eventUpdate_Dochod_do += new EventHandler(BindControls);
			tableTabela_progow_podatk.eventUpdate_Stopa += new EventHandler(BindControls);
		}
	/// <summary>
	/// Must remove exactly the delegates RegisterUpdateHandlers added; DataInitialize pairs the two
	/// calls around its field assignments.
	/// </summary>
	private void UnregisterUpdateHandlers()
		{
			tableTabela_progow_podatk.eventUpdate_Rok -= new EventHandler(BindControls);
			tableTabela_progow_podatk.eventUpdate_Dochod_od -= new EventHandler(BindControls);
			tableTabela_progow_podatk.eventUpdate_Dochod_do -= new EventHandler(BindControls);
			tableTabela_progow_podatk.eventUpdate_Stopa -= new EventHandler(BindControls);
		}
	private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableTabela_progow_podatk.RegisterRok(reflect);
			tableTabela_progow_podatk.RegisterDochod_od(reflect);
			tableTabela_progow_podatk.RegisterDochod_do(reflect);
			tableTabela_progow_podatk.RegisterStopa(reflect);
		}
	private void ResetDirty()
		{
			tableTabela_progow_podatk.ResetDirty();
		}
	public static Import_Tabela_progow_podatk Provide(iImport_1_76 parentControl)
		{
			return new Import_Tabela_progow_podatk(parentControl);
		}
	/// <summary>
	/// Runs its body only once, because the first call clears IsActive.
	/// </summary>
	public virtual void TaskFinalize()
		{
		if (this.executionControl.IsActive == false) return;
		this.executionControl.IsActive = false;
		}
	public virtual void RowInitialize()
		{
		// Clearing FinalizeRecord lets the next RowFinalize read a new input record.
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
		// The flag makes RowFinalize run once per row, so the Terminate call after the loop does
		// not read an extra record.
		if (this.executionControl.FinalizeRecord == true) return;
		this.executionControl.FinalizeRecord = true;
		this.IOImport_Tabela_prog.Read(this.textDataImport_Tabela_progow_podatk_Import_Tabela_progow_podatk);
			this.ProcessKeys(true);
		}
	private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// Sets the column list, creates the table and orders by a custom sort when one is set,
			// otherwise by GetKey(1, true); the data source stays null if GetSource returns null.
			this.tableTabela_progow_podatk.SetFields("Rok,Dochod_od,Dochod_do,Stopa");
			this.tableTabela_progow_podatk.CreateTable();
			this.tableTabela_progow_podatk.SetWhereFilter("");
			this.tableTabela_progow_podatk.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableTabela_progow_podatk.GetKey(1, true));
			this.DataSourcetableTabela_progow_podatk = this.tableTabela_progow_podatk.GetSource();
			if (this.DataSourcetableTabela_progow_podatk != null) this.DataSourcetableTabela_progow_podatk.InitSource();
		}
	public virtual void Run()
		{
			// The flow, init and terminate delegates must be set before ShowDialog, which runs
			// InitializeForm.
			this.executionControl = new ExecutionControl('C', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
		this.RegisterUpdateHandlers();
		this.IOImport_Tabela_prog = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
		this.textDataImport_Tabela_progow_podatk_Import_Tabela_progow_podatk = new Report_Import_Tabela_progow_podatk_Import_Tabela_progow_podatk(this);
		this.executionControl.ShowDialog(this);
		}
	public virtual void Terminate()
		{
		// IsTerminating stops re-entry, since CloseForm can lead to OnClosed, which calls
		// Terminate again.
		if (this.executionControl.IsTerminating == true) return;
		this.executionControl.IsTerminating = true;
		this.RowFinalize();
		this.TaskFinalize();
		this.executionControl.IsActive = false;
		this.UnregisterUpdateHandlers();
		CloseForm();
		this.DataSourcetableTabela_progow_podatk = null;
		this.tableTabela_progow_podatk.ResetIdentity();
			// Closing the input engine here and in InitializeForm is guarded by the null check and
			// the reset to null.
			if (this.IOImport_Tabela_prog != null) this.IOImport_Tabela_prog.Close();this.IOImport_Tabela_prog = null;
			this.textDataImport_Tabela_progow_podatk_Import_Tabela_progow_podatk = null;
		}
	protected override void OnClosed(EventArgs e)
		{
		// Setting IsOnClosed first stops CloseForm inside Terminate from calling Close on a form
		// that is already closing.
		this.executionControl.IsOnClosed = true;
		this.Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
		}
	public virtual void CloseForm()
		{
			if ((this.Visible == true) && (this.executionControl.IsOnClosed == false)) Close();
		}
	private void Import_Tabela_progow_podatk_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive == true) this.executionControl.FocusCurrent();
		}
	/// <summary>
	/// Key handling and control binding are off while the row loads, so update events raised by the
	/// load do not redraw. The row counts only if DataInitialize succeeded and Files.EOF reports
	/// false; for example, in create mode DataInitialize always succeeds, so EOF alone ends the
	/// import loop. ResetDirty runs on both paths so the loaded values do not count as edits.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool dataRow = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool EOFReached = KMPRuntime.Report.Files.EOF(this, 0, 1);
			this.executionControl.BindControls = true;
			if ((dataRow == true) && (EOFReached == false))
			{
				this.BindControls();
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
			// Handlers are off while fields are assigned and are put back on every return path.
			this.UnregisterUpdateHandlers();
			// Outside create mode the row is read from the data source, and false is returned when
			// there is no source or no row with that number. In create mode the fields are zeroed
			// and true is returned.
			if (this.executionControl.IsCreateMode == false)
			{
				this.tableTabela_progow_podatk.ResetIdentity();
				if (this.DataSourcetableTabela_progow_podatk == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				else if (this.DataSourcetableTabela_progow_podatk.HasRow(RowNumber) == false)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				else
				{
            		DataRowView row = this.DataSourcetableTabela_progow_podatk.ReadRow(RowNumber);
					this.tableTabela_progow_podatk.ReadIdentity(row);
					this.tableTabela_progow_podatk.ReadRok(row);
					this.tableTabela_progow_podatk.ReadDochod_od(row);
					this.tableTabela_progow_podatk.ReadDochod_do(row);
					this.tableTabela_progow_podatk.ReadStopa(row);
				}
			}
			else
			{
				this.tableTabela_progow_podatk.ResetIdentity();
				this.tableTabela_progow_podatk.Rok = 0;
				this.tableTabela_progow_podatk.Dochod_od = 0;
				this.tableTabela_progow_podatk.Dochod_do = 0;
				this.tableTabela_progow_podatk.Stopa = 0;
			}
			this.RegisterUpdateHandlers();
			return true;
		}
	/// <summary>
	/// Handles one buffered key per call and then calls itself to handle the next. The recursion
	/// stops when the buffer is empty or keys cannot be accepted. Only the next-field case returns
	/// true, which lets ProcessCmdKey swallow the key.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
		// When keys cannot be accepted the buffer is cleared, so stale keys are not replayed
		// later.
		if (this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
		{
			Keyboard.KeyClear();
			return false;
		}
		this.executionControl.DisableKeys = true;
		string key = Keyboard.PeekKeyBuffer();
		// The finally block still clears DisableKeys on this early return.
		if (string.IsNullOrEmpty(key)) return false;
		key = Keyboard.PoolKeyBuffer();
		//Top level program gets keys ahead of everything.
		Main_Program.Main_Program main = ZENRIVAN.Main_Program.Main_Program.This;
		// Once a handler consumes the key, key becomes null, so none of the later IsEventKey
		// checks match it.
		if (main.ProcessKeys(key, this)) key = null;
		if (Keyboard.IsEventKey(key, EventDefs.EventClose))
		{
		this.Terminate();
		key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
		{
		// Cancel reopens the table and reloads row 0; if that fails, the form terminates.
		this.InitDatabase();
		if (this.RowLoadData(0)) this.BindControls(); else this.Terminate();
		key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventExit))
		{
		this.Terminate();
		key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
		{
		this.InitDatabase();
		if (this.RowLoadData(0)) this.BindControls(); else this.Terminate();
		key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
		{
		if (Keyboard.AcceptsKey(key, this.ActiveControl) == false) Keyboard.SendShiftTabKey();
		key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
		{
		// Returns before the recursive call, so any keys still buffered are left for a later call.
		if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && sendKeyBack == false) return true;
		key = null;
		}
		key = GlobalEventHandler.HandleGlobalEvents(key);
		// With sendKeyBack, an unhandled key is re-sent to the focused control.
		if (sendKeyBack == true) if (key != null) Keyboard.SendKeys(key);
		}
		finally
		{
		this.executionControl.DisableKeys = false;
		}
		this.ProcessKeys(sendKeyBack);
	return false;
	}
	private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			// The loop condition both loads a row and ends the loop; rowCounter is the row number
			// passed to RowLoadData.
			this.InitDatabase();for (int rowCounter = 0;this.RowLoadData(rowCounter);rowCounter++){
			this.RowInitialize();
			this.RowContent();
			this.RowFinalize();
			if (this.executionControl.IsCreateMode == true) this.tableTabela_progow_podatk.Insert();
			if (this.executionControl.IsUpdateMode == true) this.tableTabela_progow_podatk.Update();
			if (this.executionControl.IsDeleteMode == true) this.tableTabela_progow_podatk.Delete();
			this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			// Terminate has already closed the input engine, so this close usually finds it null.
			FormStack.Stack.Remove(this.executionControl);if (this.IOImport_Tabela_prog != null) this.IOImport_Tabela_prog.Close();this.IOImport_Tabela_prog = null;
			this.textDataImport_Tabela_progow_podatk_Import_Tabela_progow_podatk = null;
		this.executionControl.IsActive = false;
		if (this.Visible == true) this.Close();
		}
	private void Import_Tabela_progow_podatk_Shown(object sender, EventArgs e)
		{}
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the off-screen finalize control at TabIndex 6 moves focus back to the first
			// control. The inner call with 0 does not match and returns at once.
			if (tabIndex == this.recordFinalizeControl.TabIndex) {this.PerformGUI(0, true, true);this.SelectNextControl(this, true, true, true, true);}
		return true;
		}
	private void Import_Tabela_progow_podatk_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		this.ProcessKeys(false);
	}
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}
	private void BindControls()
		{
			// Skips the update before Run and while RowLoadData has binding switched off.
			if (this.executionControl == null || this.executionControl.BindControls == false) return;
			// Shows the value of Runtime.IterCount beside the "Rekord:" label; SetValueIfDifferent
			// avoids redrawing when the value is unchanged.
			EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus has moved to a different control.
			if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
	private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only the first time this control is left in a row, not on repeated
			// validation.
			if (this.executionControl.PreviousControl != sender)
			{
			this.executionControl.PreviousControl = (Control)sender;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{}
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys marked to be ignored go straight to the base handler without entering the key
		// buffer.
		if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) return true;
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
	/// <summary>
	/// Both cursor-park controls are placed at -500,-500, outside the client area; TabIndex 6 on
	/// the finalize control is the value PerformGUI checks. KeyPreview lets the form see keys
	/// before its controls do.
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
   this.recordFinalizeControl.TabIndex = 6;
   this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
   // 
   // recordInitControl
   // 
   this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
   this.recordInitControl.Name = "recordInitControl";
   this.recordInitControl.Size = new System.Drawing.Size(10, 20);
   this.recordInitControl.TabIndex = 0;
   // 
   // Import_Tabela_progow_podatk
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
   this.Name = "Import_Tabela_progow_podatk";
   this.ShowInTaskbar = false;
   this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
   this.Text = "Import - Tabela_progow_podatk";
   this.Click += new System.EventHandler(this.Import_Tabela_progow_podatk_Click);
   this.Shown += new System.EventHandler(this.Import_Tabela_progow_podatk_Shown);
   this.ResumeLayout(false);
   this.PerformLayout();
	}
	}
}

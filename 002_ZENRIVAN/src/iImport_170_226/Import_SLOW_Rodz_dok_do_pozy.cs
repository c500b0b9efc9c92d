/*
 * Runs a batch import as a small dialog form that steps through the rows of one table and shows a
 * row counter. Run builds the ExecutionControl, wires its flow, init and terminate delegates,
 * opens a TextInputEngine on the parent's trimmed P_Sciezka path and shows the dialog.
 * InitializeForm, the FormInitMethod delegate, prepares the data source and then loops over
 * RowLoadData. For each row it calls RowInitialize, RowContent and RowFinalize, then Insert,
 * Update or Delete according to the current mode. Keys from ProcessCmdKey and KeyDown all go
 * through ProcessKeys, and flags on executionControl stop finalizing and termination from running
 * twice.
 */
namespace ZENRIVAN.iImport_170_226
{

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN.Main_Program;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

public class Import_SLOW_Rodz_dok_do_pozy : System.Windows.Forms.Form {
	/// <summary>
	/// Created in Run and null before it, which is why BindControls checks for null; its flags
	/// carry the shared state between the methods below.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Opened in Run on the parent's trimmed path, read from in RowFinalize, and closed and nulled
	/// in Terminate.
	/// </summary>
	public TextInputEngine IOImport_SLOW_Rodz_d;
	[ParentProgram(false, true)]
	public iImport_170_226 parent;
	/// <summary>
	/// Set by InitDatabase and may be null, in which case DataInitialize returns false and the row
	/// loop ends at once.
	/// </summary>
	public DataEngine DataSourcetableSLOW_Rodz_dok_do_pozyczki;
	/// <summary>
	/// Passed to the input engine's Read once per row in RowFinalize.
	/// </summary>
	private Report_Import_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy_1 textDataImport_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy_1;
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Holds the column values of the current row; every column's update event is routed to
	/// BindControls while handlers are registered.
	/// </summary>
	public ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczki = new ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki();
	/// <summary>
	/// Read-only, disabled display that BindControls fills with Runtime.IterCount.
	/// </summary>
	public NumberEditor EditEmpty_Name;
	public WideLabel LabelRekord;
	/// <summary>
	/// Both park controls sit off-screen at (-500, -500); RowInitialize hides this one, and
	/// PerformGUI compares tab positions with recordFinalizeControl (TabIndex 13).
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;
	/// <summary>
	/// Leaves parent unset, but Run reads parent.P_Sciezka, so parent must be assigned before Run
	/// is called.
	/// </summary>
	public Import_SLOW_Rodz_dok_do_pozy()
	{
		// Required for Windows Form Designer support.
		InitializeComponent();
		RegisterFields();
	}
	
	public Import_SLOW_Rodz_dok_do_pozy(iImport_170_226 parentControl)
	{
		// Required for Windows Form Designer support.
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}
	
	/// <summary>
	/// Subscribes BindControls to all eleven column update events, so the display refreshes
	/// whenever a field of the table changes.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_NazwaDokumentu += new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_CzyPotwierdzony += new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L1 += new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L2 += new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L3 += new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_Oper += new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
	}
	
	/// <summary>
	/// Must mirror RegisterUpdateHandlers; removing a new delegate instance works because delegates
	/// compare equal by target and method.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_NazwaDokumentu -= new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_CzyPotwierdzony -= new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L3 -= new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
		tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
	}
	
	/// <summary>
	/// Registers the same eleven columns into a new FieldStack bound to this form.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterRodzajDokumentu(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterNazwaDokumentu(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterCzyPotwierdzony(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_1(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_2(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_3(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterL1(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterL2(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterL3(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterOper(reflect);
		tableSLOW_Rodz_dok_do_pozyczki.RegisterDataCzas(reflect);
	}
	
	private void ResetDirty()
	{
		tableSLOW_Rodz_dok_do_pozyczki.ResetDirty();
	}
	
	public static Import_SLOW_Rodz_dok_do_pozy Provide(iImport_170_226 parentControl)
	{
		return new ZENRIVAN.iImport_170_226.Import_SLOW_Rodz_dok_do_pozy(parentControl);
	}
	
	/// <summary>
	/// Idempotent: only the first call clears IsActive.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive) {
			return;
		}
		executionControl.IsActive = false;
	}
	
	/// <summary>
	/// Clearing FinalizeRecord allows RowFinalize to run exactly once for this row; pending keys
	/// are drained before the row is processed.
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
	/// The FinalizeRecord guard makes repeat calls do nothing. After the last loop row, for
	/// example, the flag is already true, so the RowFinalize call inside Terminate returns without
	/// a second Read.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord) {
			return;
		}
		executionControl.FinalizeRecord = true;
		IOImport_SLOW_Rodz_d.Read(textDataImport_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy_1);
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Called at start-up and again on Cancel or ViewRefresh keys. It restores the mode, sets the
	/// eleven-column field list, creates the table with an empty filter and orders rows by
	/// CustomSort when IsCustomSort is set, otherwise by GetKey(1, true).
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		// This field list must match the Register and Read calls elsewhere in the class.
		tableSLOW_Rodz_dok_do_pozyczki.SetFields("RodzajDokumentu,NazwaDokumentu,CzyPotwierdzony,A5_1,A5_2,A5_3,L1,L2,L3,Oper,DataCzas");
		// Create source for table
		tableSLOW_Rodz_dok_do_pozyczki.CreateTable();
		// Set where clausule for this table
		tableSLOW_Rodz_dok_do_pozyczki.SetWhereFilter("");
		// Set order
		tableSLOW_Rodz_dok_do_pozyczki.SetOrder(((executionControl.IsCustomSort)?(executionControl.CustomSort):(tableSLOW_Rodz_dok_do_pozyczki.GetKey(1, true))));
		// Initialize ADO source
		DataSourcetableSLOW_Rodz_dok_do_pozyczki = tableSLOW_Rodz_dok_do_pozyczki.GetSource();
		if (DataSourcetableSLOW_Rodz_dok_do_pozyczki != null) {
			DataSourcetableSLOW_Rodz_dok_do_pozyczki.InitSource();
		}
	}
	
	/// <summary>
	/// The order matters here. The delegates, update handlers, input engine and report object must
	/// all exist before ShowDialog, because InitializeForm, Terminate and RowFinalize use them.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('C', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(this.PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
		RegisterUpdateHandlers();
		IOImport_SLOW_Rodz_d = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
		textDataImport_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy_1 = new Report_Import_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy_1(this);
		executionControl.ShowDialog(this);
	}
	
	/// <summary>
	/// The IsTerminating guard makes re-entry return at once. The sequence is: finalize any pending
	/// row, deactivate, detach the handlers, close the form, drop the source and identity, and
	/// close the input engine.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating) {
			return;
		}
		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableSLOW_Rodz_dok_do_pozyczki = null;
		tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
		if (IOImport_SLOW_Rodz_d != null) {
			IOImport_SLOW_Rodz_d.Close();
		}
		IOImport_SLOW_Rodz_d = null;
		textDataImport_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy_1 = null;
	}
	
	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm does not call Close a second time from
	/// inside the close event.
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
		if (this.Visible & !executionControl.IsOnClosed) {
			this.Close();
		}
	}
	
	/// <summary>
	/// While the task is active, a click on the form puts focus back on the current control.
	/// </summary>
	private void Import_SLOW_Rodz_dok_do_pozy_Click(System.Object sender, System.EventArgs e)
	{
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}
	
	/// <summary>
	/// Keys and binding are turned off while the row is read. The result is true only when
	/// DataInitialize succeeds and Files.EOF reports false. On success the dirty state is reset so
	/// the values just read start clean.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool retVal = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool isEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
		executionControl.BindControls = true;
		if (retVal && !isEOF) {
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		} else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	
	/// <summary>
	/// Handlers are detached while fields are assigned, so each assignment does not call
	/// BindControls; they are re-attached on every return path.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		// With three source rows outside create mode, rows 0 to 2 load, HasRow(3) is false, and
		// the loop stops after three passes.
		if (!executionControl.IsCreateMode) {
			tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
			// Check for EOF database condition
			if (DataSourcetableSLOW_Rodz_dok_do_pozyczki == null) {
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableSLOW_Rodz_dok_do_pozyczki.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView currentRow = DataSourcetableSLOW_Rodz_dok_do_pozyczki.ReadRow(RowNumber);
			tableSLOW_Rodz_dok_do_pozyczki.ReadIdentity(currentRow);
			tableSLOW_Rodz_dok_do_pozyczki.ReadRodzajDokumentu(currentRow);
			tableSLOW_Rodz_dok_do_pozyczki.ReadNazwaDokumentu(currentRow);
			tableSLOW_Rodz_dok_do_pozyczki.ReadCzyPotwierdzony(currentRow);
			tableSLOW_Rodz_dok_do_pozyczki.ReadA5_1(currentRow);
			tableSLOW_Rodz_dok_do_pozyczki.ReadA5_2(currentRow);
			tableSLOW_Rodz_dok_do_pozyczki.ReadA5_3(currentRow);
			tableSLOW_Rodz_dok_do_pozyczki.ReadL1(currentRow);
			tableSLOW_Rodz_dok_do_pozyczki.ReadL2(currentRow);
			tableSLOW_Rodz_dok_do_pozyczki.ReadL3(currentRow);
			tableSLOW_Rodz_dok_do_pozyczki.ReadOper(currentRow);
			tableSLOW_Rodz_dok_do_pozyczki.ReadDataCzas(currentRow);
		} else {
			tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
			tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = "";
			tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu = "";
			tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony = false;
			tableSLOW_Rodz_dok_do_pozyczki.A5_1 = "";
			tableSLOW_Rodz_dok_do_pozyczki.A5_2 = "";
			tableSLOW_Rodz_dok_do_pozyczki.A5_3 = "";
			tableSLOW_Rodz_dok_do_pozyczki.L1 = false;
			tableSLOW_Rodz_dok_do_pozyczki.L2 = false;
			tableSLOW_Rodz_dok_do_pozyczki.L3 = false;
			tableSLOW_Rodz_dok_do_pozyczki.Oper = "";
			tableSLOW_Rodz_dok_do_pozyczki.DataCzas = Dates.InitialDate;
		}
		RegisterUpdateHandlers();
		return true;
	}
	
	/// <summary>
	/// Drains the key buffer by recursion: each call pops one key, dispatches it, then calls itself
	/// again. It ends when the buffer is empty or keys are not accepted. Every handled branch nulls
	/// nextKey so later checks skip it. The finally block always re-enables keys.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try {
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string nextKey = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(nextKey)) {
				return false;
			}
			nextKey = Keyboard.PoolKeyBuffer();
			if (Main_Program.This.ProcessKeys(nextKey, this)) {
				nextKey = null;
			}
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose)) {
				Terminate();
				nextKey = null;
			}
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel)) {
				// Cancel and ViewRefresh both rebuild the source and reload from row 0, and
				// terminate the form when no row loads.
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				nextKey = null;
			}
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit)) {
				Terminate();
				nextKey = null;
			}
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				nextKey = null;
			}
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}
				nextKey = null;
			}
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField)) {
				// This is the only path that returns true: the active control does not take the
				// key, focus moved forward, and keys are not being sent back.
				if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
					return true;
				}
				nextKey = null;
			}
			// A key that no branch above used goes to the global handler, and whatever remains is
			// re-sent only when sendKeyBack is set.
			nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
			if (sendKeyBack & (nextKey != null)) {
				Keyboard.SendKeys(nextKey);
			}
		} finally {
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}
	
	/// <summary>
	/// The insert, update and delete checks are independent, so each mode flag that is set causes
	/// its operation for the row.
	/// </summary>
	private void InitializeForm()
	{
		// Push form on stack
		FormStack.Stack.Add(this.executionControl);
		// Setup database
		InitDatabase();
		// Process every record
		for (int DataCount = 0; RowLoadData(DataCount); DataCount++) {
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode) {
				tableSLOW_Rodz_dok_do_pozyczki.Insert();
			}
			if (executionControl.IsUpdateMode) {
				tableSLOW_Rodz_dok_do_pozyczki.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableSLOW_Rodz_dok_do_pozyczki.Delete();
			}
			executionControl.ApplicationEvents();
		}
		// Terminate has already closed and nulled the engine and report object, so the repeated
		// cleanup below does nothing.
		Terminate();
		// Pop form from stack
		FormStack.Stack.Remove(executionControl);
		// Dispose open engines
		if (IOImport_SLOW_Rodz_d != null) {
			IOImport_SLOW_Rodz_d.Close();
		}
		IOImport_SLOW_Rodz_d = null;
		textDataImport_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy_1 = null;
		executionControl.IsActive = false;
		// Close this form
		if (this.Visible) {
			this.Close();
		}
	}
	
	private void Import_SLOW_Rodz_dok_do_pozy_Shown(System.Object sender, System.EventArgs e)
	{
	}
	
	/// <summary>
	/// On reaching the finalize park control, it recurses with index 0 and moves focus back to the
	/// first control, wrapping the tab cycle. It always returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex) {
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	
	/// <summary>
	/// The key is queued first, then processed without being sent back.
	/// </summary>
	private void Import_SLOW_Rodz_dok_do_pozy_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	
	public virtual void BindControls(System.Object sender, System.EventArgs e)
	{
		BindControls();
	}
	
	/// <summary>
	/// Does nothing before Run or while RowLoadData has binding turned off.
	/// </summary>
	private void BindControls()
	{
		if ((executionControl == null) || !executionControl.BindControls) {
			return;
		}
		EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
		Runtime.UpdateActiveControl(this);
	}
	
	/// <summary>
	/// The status message is cleared only when focus actually moved to a different control.
	/// </summary>
	private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	
	/// <summary>
	/// The PreviousControl check stops the flow from running again when the same park control
	/// validates twice in a row.
	/// </summary>
	private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
	{
		if ((executionControl.PreviousControl != sender)) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	
	private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
	{
	}
	
	/// <summary>
	/// Keys that Keyboard says to ignore go straight to the base class. Otherwise a true result
	/// from ProcessKeys marks the key as handled and stops further processing.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) {
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}
	
	protected override void Dispose(bool disposing)
	{
		if (disposing) {
			if (components != null) {
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}
	
	private void InitializeComponent()
	{
		this.EditEmpty_Name = new NumberEditor();
		this.LabelRekord = new WideLabel();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
		this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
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
		this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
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
		this.recordFinalizeControl.TabIndex = 13;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Import_SLOW_Rodz_dok_do_pozy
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
		this.Name = "Import_SLOW_Rodz_dok_do_pozy";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Import - SLOW-Rodz dok do pozy";
		this.Click += new System.EventHandler(this.Import_SLOW_Rodz_dok_do_pozy_Click);
		this.Shown += new System.EventHandler(this.Import_SLOW_Rodz_dok_do_pozy_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}

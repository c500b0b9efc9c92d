/*
 * Exports the rows of a calendar-schedule table to a text output whose path comes from the
 * parent's P_Sciezka. Run builds the ExecutionControl, the output engine and the report object,
 * registers InitializeForm as the form-init method and shows the dialog. InitializeForm opens the
 * table and walks it row by row: RowLoadData reads each row, then RowInitialize, RowContent and
 * RowFinalize run, and RowFinalize appends one formatted line. ProcessKeys drains the keyboard
 * buffer between steps and can reload the data or terminate. Terminate runs once, writes any
 * pending row, unhooks the table's update handlers and generates the output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System.Windows.Forms;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iExport_1_76 {
public class Export_Kalendarze_rozklady : Form {
	/// <summary>
	/// Created only in Run, yet most members read it, so they assume Run has already been called.
	/// </summary>
	public ExecutionControl executionControl;
	private Report_Export_Kalendarze_rozklady_Export_Kalendarze_rozklady textDataExport_Kalendarze_rozklady_Export_Kalendarze_rozklady;

	/// <summary>
	/// Built in RegisterFields, with the table's three fields registered on it.
	/// </summary>
	public FieldStack reflect;
	
	// IOExport_Kalendarze_:Wyjście
	public TextOutputEngine IOExport_Kalendarze_;

	[ParentProgram(false, true)]
	public iExport_1_76 parent;

	public ZENRIVAN.Model.TableKalendarze_rozklady tableKalendarze_rozklady = new ZENRIVAN.Model.TableKalendarze_rozklady();
	/// <summary>
	/// Set by InitDatabase and cleared by Terminate; DataInitialize treats null as having no row.
	/// </summary>
	public DataEngine DataSourcetableKalendarze_rozklady;
	private IContainer components;
	/// <summary>
	/// Read-only, disabled counter that BindControls fills with Runtime.IterCount(this, 0).
	/// </summary>
	public NumberEditor EditEmpty_Name; 
	public WideLabel LabelRekord; 
	/// <summary>
	/// Both park controls sit at (-500,-500), outside the client area; this one is passed to
	/// CanAcceptKeys, and PerformGUI checks the TabIndex of recordFinalizeControl.
	/// </summary>
	public CursorParkControl recordInitControl; 
	public CursorParkControl recordFinalizeControl; 

	public Export_Kalendarze_rozklady() {
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// Run reads parent.P_Sciezka, so a form built without a parent cannot run.
	/// </summary>
	public Export_Kalendarze_rozklady(iExport_1_76 parentControl) {
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Any change to one of the three table fields refreshes the bound controls.
	/// </summary>
	private void RegisterUpdateHandlers() {
		this.tableKalendarze_rozklady.Rozklad_czasu_pracy.eventUpdate_K_Rozklad_czasu_pracy += new EventHandler(this.BindControls);
		this.tableKalendarze_rozklady.eventUpdate_Data += new EventHandler(this.BindControls);
		this.tableKalendarze_rozklady.eventUpdate_Rodzaj_dnia += new EventHandler(this.BindControls);
	}

	private void UnregisterUpdateHandlers() {
		// Removal works with new delegate instances because delegate equality compares the target
		// and the method.
		this.tableKalendarze_rozklady.Rozklad_czasu_pracy.eventUpdate_K_Rozklad_czasu_pracy -= new EventHandler(this.BindControls);
		this.tableKalendarze_rozklady.eventUpdate_Data -= new EventHandler(this.BindControls);
		this.tableKalendarze_rozklady.eventUpdate_Rodzaj_dnia -= new EventHandler(this.BindControls);
	}

	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableKalendarze_rozklady.RegisterRozklad_czasu_pracy(reflect);
		tableKalendarze_rozklady.RegisterData(reflect);
		tableKalendarze_rozklady.RegisterRodzaj_dnia(reflect);
	}

	private void ResetDirty() {
		tableKalendarze_rozklady.ResetDirty();
	}

	public static Export_Kalendarze_rozklady Provide(iExport_1_76 parentControl) {
		return new Export_Kalendarze_rozklady(parentControl);
	}

	/// <summary>
	/// A second call finds IsActive false and does nothing.
	/// </summary>
	public virtual void TaskFinalize() {
		if (!executionControl.IsActive) {
			return;
		}
		this.executionControl.IsActive = false;
	}

	//Inicjacja rekordu.
	public virtual void RowInitialize() {
		// Clearing FinalizeRecord lets RowFinalize write this row; ProcessKeys then handles any
		// queued keys.
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	//Treść rekordu.
	public virtual void RowContent() {
		ProcessKeys(true);
	}

	//Finalizacja rekordu.
	public virtual void RowFinalize() {
		// FinalizeRecord allows at most one append per row. Run sets it true, so a Terminate
		// before the first row writes nothing, and the RowFinalize call inside Terminate adds
		// nothing after the loop has finished a row.
		if (executionControl.FinalizeRecord) {
			return;
		}
		executionControl.FinalizeRecord = true;
		// Appends one report line with the schedule key formatted "##", the date formatted
		// "YYYY/MM/DDZ" and the day kind formatted "U" against its range; the same values are
		// passed in both arrays.
		this.IOExport_Kalendarze_.Append(
			typeof(Report_Export_Kalendarze_rozklady_Export_Kalendarze_rozklady), new object[] { Language.Str(tableKalendarze_rozklady.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy, @"##"), Language.Str(tableKalendarze_rozklady.Data, @"YYYY/MM/DDZ"), Language.Str(tableKalendarze_rozklady.Rodzaj_dnia, @"U",tableKalendarze_rozklady.range_Rodzaj_dnia) },new object[] { Language.Str(tableKalendarze_rozklady.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy, @"##"), Language.Str(tableKalendarze_rozklady.Data, @"YYYY/MM/DDZ"), Language.Str(tableKalendarze_rozklady.Rodzaj_dnia, @"U",tableKalendarze_rozklady.range_Rodzaj_dnia) }, new object[] { });
		ProcessKeys(true);
	}

	/// <summary>
	/// Also called on the cancel and refresh events, after which the rows are reloaded from row 0.
	/// </summary>
	private void InitDatabase() {
		executionControl.RestoreCurrentMode();
		tableKalendarze_rozklady.SetFields(@"Rozklad_czasu_pracy,Data,Rodzaj_dnia");
		tableKalendarze_rozklady.CreateTable();
		tableKalendarze_rozklady.SetWhereFilter(@"");
		// A custom sort replaces the table's first key only when IsCustomSort is set.
		this.tableKalendarze_rozklady.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKalendarze_rozklady.GetKey(1, true));
		this.DataSourcetableKalendarze_rozklady = tableKalendarze_rozklady.GetSource();
		if (this.DataSourcetableKalendarze_rozklady != null) {
			DataSourcetableKalendarze_rozklady.InitSource();
		}
	}

	public virtual void Run() {
		executionControl = new ExecutionControl('Q', true, true, true, true);
		// Keeps a Terminate that comes before any row is loaded from appending an empty record.
		executionControl.FinalizeRecord = true;
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
		this.RegisterUpdateHandlers();
		// The output path is the parent's P_Sciezka with surrounding blanks trimmed.
		this.IOExport_Kalendarze_ = new TextOutputEngine(this,@""+Strings.STrim(parent.P_Sciezka)+@"",false,true);
		this.textDataExport_Kalendarze_rozklady_Export_Kalendarze_rozklady = new Report_Export_Kalendarze_rozklady_Export_Kalendarze_rozklady(this);
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating stops re-entry, for example from OnClosed. The pending row is finalized before
	/// the handlers are removed and before Generate, so it reaches the output.
	/// </summary>
	public virtual void Terminate() {
		if (executionControl.IsTerminating) {
			return;
		}
		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		this.executionControl.IsActive = false;
		this.UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableKalendarze_rozklady = null;
		tableKalendarze_rozklady.ResetIdentity();
		if (IOExport_Kalendarze_ != null) {
			IOExport_Kalendarze_.Generate();
		}
		// Nulling the engine makes the later Generate check in InitializeForm skip a second
		// generation.
		IOExport_Kalendarze_ = null;
		textDataExport_Kalendarze_rozklady_Export_Kalendarze_rozklady = null;
	}

	/// <summary>
	/// IsOnClosed stops CloseForm, called from Terminate, from closing the form again.
	/// </summary>
	protected override void OnClosed(EventArgs e) {
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm() {
		if (Visible && !executionControl.IsOnClosed) {
			this.Close();
		}
	}

	private void Export_Kalendarze_rozklady_Click(object sender, EventArgs e) {
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Binding and keys stay off while DataInitialize fills the fields. When a row exists, the
	/// controls are bound, the loaded values are marked clean and the controls are bound again with
	/// keys enabled. A false result ends the main loop.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool rowPresent = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (rowPresent) {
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

	/// <summary>
	/// The handlers are unhooked so that filling fields does not fire BindControls; every return
	/// path registers them again.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		this.UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode) {
			this.tableKalendarze_rozklady.ResetIdentity();
			if (this.DataSourcetableKalendarze_rozklady == null) {
				this.RegisterUpdateHandlers();
				return false;
			}
			if (!this.DataSourcetableKalendarze_rozklady.HasRow(RowNumber)) {
				this.RegisterUpdateHandlers();
				return false;
			}
			var vkalendarze_rozklady = this.DataSourcetableKalendarze_rozklady.ReadRow(RowNumber);
			tableKalendarze_rozklady.ReadIdentity(vkalendarze_rozklady);
			tableKalendarze_rozklady.ReadRozklad_czasu_pracy(vkalendarze_rozklady);
			tableKalendarze_rozklady.ReadData(vkalendarze_rozklady);
			tableKalendarze_rozklady.ReadRodzaj_dnia(vkalendarze_rozklady);
		} else {
			this.tableKalendarze_rozklady.ResetIdentity();
			tableKalendarze_rozklady.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = 0;
			tableKalendarze_rozklady.Data = Dates.InitialDate;
			tableKalendarze_rozklady.Rodzaj_dnia = @"";
		}
		this.RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Takes one key from the buffer and offers it to the main program and then to each event
	/// check, nulling it once it is handled. A leftover key goes to GlobalEventHandler and is
	/// re-sent when sendKeyBack is set. The method then recurses for the next key, so two buffered
	/// keys give two nested calls, and a third call finds the buffer empty and returns false. True
	/// is returned only when next-field navigation succeeds with sendKeyBack false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			if (!(executionControl.CanAcceptKeys(this, recordInitControl))) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string keyEvent = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(keyEvent)) {
				return false;
			}
			keyEvent = Keyboard.PoolKeyBuffer();
			if (Main_Program.Main_Program.This.ProcessKeys(keyEvent, this)) {
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose)) {
				Terminate();
				keyEvent = null;
			}
			// Cancel and refresh both reopen the table and restart at row 0, and they terminate
			// when that row is missing.
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit)) {
				Terminate();
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				keyEvent = null;
			}
			// When the active control does not take the key itself, Shift+Tab moves focus back.
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField)) {
				if (!(Keyboard.AcceptsKey(keyEvent, ActiveControl))) {
					Keyboard.SendShiftTabKey();
				}
				keyEvent = null;
			}
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField)) {
				if (!(Keyboard.AcceptsKey(keyEvent, ActiveControl))) {
					if (SelectNextControl(ActiveControl, true, true, true, true)) {
						if (!sendKeyBack) {
							return true;
						}
					}
				}
				keyEvent = null;
			}
			keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);
			if (sendKeyBack && keyEvent != null) {
				Keyboard.SendKeys(keyEvent);
			}
		} finally {
			// Runs on every exit, including the early returns, so keys are never left disabled.
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Pushes the execution control onto FormStack, processes rows from 0 until RowLoadData fails,
	/// and applies Insert, Update or Delete according to the current mode after each row.
	/// </summary>
	private void InitializeForm() {
		//Inicjacja sterowania.
		FormStack.Stack.Add(executionControl);
		//Inicjacja bazy danych.
		InitDatabase();
		//Główna pętla aplikacji.
		for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode) {
				tableKalendarze_rozklady.Insert();
			}
			if (executionControl.IsUpdateMode) {
				tableKalendarze_rozklady.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableKalendarze_rozklady.Delete();
			}
			this.executionControl.ApplicationEvents();
		}
		// Terminate already generates and clears the output engine, so the Generate below runs
		// only if Terminate returned early because termination had already started.
		Terminate();
		//Usunięcie kontrolki.
		FormStack.Stack.Remove(executionControl);
		if (IOExport_Kalendarze_ != null) {
			IOExport_Kalendarze_.Generate();
		}
		IOExport_Kalendarze_ = null;
		textDataExport_Kalendarze_rozklady_Export_Kalendarze_rozklady = null;
		executionControl.IsActive = false;
		if (Visible) {
			this.Close();
		}
	}

	private void Export_Kalendarze_rozklady_Shown(object sender, EventArgs e) {
	}

	/// <summary>
	/// When focus reaches the finalize control's TabIndex (5), the method calls itself with 0 and
	/// moves focus on; 0 does not match, so the recursion stops. The result is always true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		if (tabIndex == recordFinalizeControl.TabIndex) {
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	/// <summary>
	/// Queues the key and processes it without re-sending unhandled keys.
	/// </summary>
	private void Export_Kalendarze_rozklady_KeyDown(object sender, KeyEventArgs e) {
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(object sender, EventArgs e) {
		BindControls();
	}

	private void BindControls() {
		// RowLoadData turns BindControls off while a row is being read, so updates fired during
		// that read are ignored here.
		if ((object)executionControl == null || !(executionControl.BindControls)) {
			return;
		}
		this.EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
		Runtime.UpdateActiveControl(this);
	}

	private void EditEmpty_Name_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = ((Control)sender);
		// The status message is cleared only when focus has moved to a different control.
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}
	}

	private void EditEmpty_Name_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
	}

	private void recordInitControl_Validated(object sender, EventArgs e) {
		// Skips the flow when this control was already the previous one, so repeated validation
		// does not run it twice.
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = ((Control)sender);
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e) {
	}

	/// <summary>
	/// Keys flagged by IgnoreNextKey go straight to the base class; otherwise a true result from
	/// ProcessKeys consumes the key.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
		if (Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) {
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing) {
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	/// <summary>
	/// The two park controls are placed off-screen, and KeyPreview lets the form see keys before
	/// its controls.
	/// </summary>
	private void InitializeComponent() {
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
		// Export_Kalendarze_rozklady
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
		this.Name = "Export_Kalendarze_rozklady";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - Kalendarze_rozklady";
		this.Click += new System.EventHandler(this.Export_Kalendarze_rozklady_Click);
		this.Shown += new System.EventHandler(this.Export_Kalendarze_rozklady_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
}
}

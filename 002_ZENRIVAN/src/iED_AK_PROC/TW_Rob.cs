/*
 * Reads a text file line by line inside a small "please wait" dialog, counting the lines and
 * handing the count back to the parent program. Run builds an ExecutionControl that points back
 * into this form, opens the text input named by the parent, and shows the dialog. InitializeForm
 * is the execution control's form-init method: it binds the ROB table to the parent's ROB file and
 * then loops RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads. Each
 * RowFinalize raises v_Licznik, stores it as the line number and reads the next line through the
 * import report. Terminate runs once, whether reached from the loop's end, a key event or closing,
 * and saves the count and releases the input.
 */
#region Using directives

using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;


using Keyboard = KMPRuntime.Lang.Keyboard;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DataView = System.Data.DataView;
using DataProvider = ZENRIVAN.Main_Program.Main_Program;

#endregion

namespace ZENRIVAN.iED_AK_PROC {
public class TW_Rob : Form
{
	/// <summary>
	/// Format mask used both to show the counter (Language.Str) and to parse it back
	/// (Language.ValLong).
	/// </summary>
	private const string format_v_Licznik = "##########";

public ExecutionControl executionControl;

public FieldStack reflect;

public TextInputEngine IOImport;


public long field_v_Licznik;
/// <summary>
/// Set by the v_Licznik setter whenever the value changes and cleared by ResetDirty after a row is
/// loaded.
/// </summary>
public bool isDirty_v_Licznik;

[ParentProgram (false, true)]
public iED_AK_PROC parent;
public DataEngine DataSourcetableROB_Ed_AK;


private Report_TW_Rob_Import textDataTW_Rob_Import;
/// <summary>
/// Optional companion task; when set, its ProcessKeys, Terminate and CloseForm are called before
/// this form's own.
/// </summary>
public Przerwano TaskPrzerwano;


/// <summary>
/// Raised only when v_Licznik really changes; RegisterUpdateHandlers hooks it to BindControls so
/// the shown count follows the counter.
/// </summary>
public event EventHandler  eventUpdate_v_Licznik;

public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();




#region Windows Form Designer generated code

private System.ComponentModel.IContainer components;
public WideLabel LabelPobieram_linie;
public NumberEditor EditEmpty_Name;
/// <summary>
/// Both parking controls sit at -500,-500; the finalize control's TabIndex of 6 is what PerformGUI
/// compares against to detect the end of a record.
/// </summary>
public CursorParkControl recordInitControl;
public CursorParkControl recordFinalizeControl;

/// <summary>
/// Clean up any resources being used.
/// </summary>
protected override void Dispose( bool disposing )
{
if( disposing )
{
if(components != null )
{
components.Dispose();
}
}
base.Dispose( disposing );
}

/// <summary>
/// Required method for Designer support - do not modify
/// the contents of this method with the code editor.
/// </summary>
private void InitializeComponent() {
	this.LabelPobieram_linie = new KMPRuntime.UI.WideLabel();
	this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
	this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
	this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
	this.SuspendLayout();
	// 
	// LabelPobieram_linie
	// 
	this.LabelPobieram_linie.AllowBreak = true;
	this.LabelPobieram_linie.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelPobieram_linie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
	this.LabelPobieram_linie.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelPobieram_linie.Location = new System.Drawing.Point(24, 20);
	this.LabelPobieram_linie.Name = "LabelPobieram_linie";
	this.LabelPobieram_linie.Size = new System.Drawing.Size(109, 18);
	this.LabelPobieram_linie.TabIndex = 0;
	this.LabelPobieram_linie.TabStop = false;
	this.LabelPobieram_linie.Text = "Pobieram linię:";
	// 
	// EditEmpty_Name
	// 
	this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.EditEmpty_Name.Enabled = false;
	this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
	this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditEmpty_Name.Location = new System.Drawing.Point(104, 20);
	this.EditEmpty_Name.Maximum = (decimal) new decimal(new int[] {
		1410065407,
		2,
		0,
		0});
	this.EditEmpty_Name.Minimum = (decimal) new decimal(new int[] {
		0,
		0,
		0,
		0});
	this.EditEmpty_Name.Name = "EditEmpty_Name";
	this.EditEmpty_Name.ReadOnly = true;
	this.EditEmpty_Name.Size = new System.Drawing.Size(65, 18);
	this.EditEmpty_Name.TabStop = false;
	this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
	this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
	// 
	// recordFinalizeControl
	// 
	this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
	this.recordFinalizeControl.Name = "recordFinalizeControl";
	this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	this.recordFinalizeControl.TabIndex = 6;
	this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
	// 
	// recordInitControl
	// 
	this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
	this.recordInitControl.Name = "recordInitControl";
	this.recordInitControl.Size = new System.Drawing.Size(10, 20);
	this.recordInitControl.TabIndex = 0;
	// 
	// TW_Rob
	// 
	this.AutoScroll = true;
	this.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.ClientSize = new System.Drawing.Size(192, 58);
	this.Controls.Add(this.EditEmpty_Name);
	this.Controls.Add(this.LabelPobieram_linie);
	this.Controls.Add(this.recordFinalizeControl);
	this.Controls.Add(this.recordInitControl);
	this.ForeColor = System.Drawing.SystemColors.WindowText;
	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
	this.KeyPreview = true;
	this.Location = new System.Drawing.Point(188, 117);
	this.MaximizeBox = false;
	this.MinimizeBox = false;
	this.MinimumSize = new System.Drawing.Size(1, 1);
	this.Name = "TW_Rob";
	this.ShowInTaskbar = false;
	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	this.Text = "PROSZĘ CZEKAĆ !!!";
	this.Click += new System.EventHandler(TW_Rob_Click);
	this.Shown += new System.EventHandler(TW_Rob_Shown);
	this.ResumeLayout(false);
	this.PerformLayout();
}
#endregion

public TW_Rob() {
	InitializeComponent();
	RegisterFields();
}

public TW_Rob(iED_AK_PROC parentControl) {
	InitializeComponent();
	this.parent = parentControl;
	RegisterFields();
}

public virtual string Formatv_Licznik {
	get { return TW_Rob.format_v_Licznik; }
}

[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
public virtual long v_Licznik {
	get { return this.field_v_Licznik; }
	set {
		// Assigning the current value does nothing, so neither the dirty flag nor the redraw is
		// triggered.
		if (this.field_v_Licznik != value) {
			this.field_v_Licznik = value;
			this.isDirty_v_Licznik = true;
			if (this.eventUpdate_v_Licznik != null) {
				this.eventUpdate_v_Licznik(this, null);
			}
		}
	}
}

[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
public virtual string v_Licznik_String {
	get { return Language.Str(this.v_Licznik, TW_Rob.format_v_Licznik); }
	set { this.v_Licznik = Language.ValLong(value, TW_Rob.format_v_Licznik); }
}

/// <summary>
/// DataInitialize detaches these handlers while it reads a row and reattaches them afterwards, so
/// field reads don't redraw the form mid-load.
/// </summary>
private void RegisterUpdateHandlers() {
	this.tableROB_Ed_AK.eventUpdate_Nr_lini += new System.EventHandler (this.BindControls);
	this.tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku += new System.EventHandler (this.BindControls);
	this.eventUpdate_v_Licznik += new System.EventHandler (this.BindControls);
}

private void UnregisterUpdateHandlers() {
	this.tableROB_Ed_AK.eventUpdate_Nr_lini -= new System.EventHandler (this.BindControls);
	this.tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku -= new System.EventHandler (this.BindControls);
	this.eventUpdate_v_Licznik -= new System.EventHandler (this.BindControls);
}

// Procedury dostepu do pol obiektu

private void RegisterFields() {
	this.reflect = new FieldStack (this, false);
	this.tableROB_Ed_AK.RegisterNr_lini (this.reflect);
	this.tableROB_Ed_AK.RegisterLINIA (this.reflect);

	// Registers a getter, a setter through the property (dirty flag and event), a raw setter that
	// writes only the field, and a dirty-flag query.
	this.reflect.Register ("v-Licznik", null, typeof (long),
		delegate() { return this.v_Licznik; },
		delegate(object val) { this.v_Licznik = (long)val; },
		delegate(object val) { this.field_v_Licznik = (long)val; },
		delegate() { return this.isDirty_v_Licznik; });
}

private void ResetDirty() {
	this.isDirty_v_Licznik = false;
	this.tableROB_Ed_AK.ResetDirty();
}

// Wywolanie obiektu

public static TW_Rob Provide(iED_AK_PROC parentControl) {
	return new TW_Rob(parentControl);
}

public virtual void TaskFinalize() {
	// IsActive is cleared below, so the count is written to the parent once even though Terminate
	// always calls this method.
	if (!this.executionControl.IsActive) {
		return;
	}

	this.parent.ILOSC_LINI_w_PLIKU = this.v_Licznik;

	this.executionControl.IsActive = false;
}

public virtual void RowInitialize() {
	this.recordInitControl.Visible = false;
	this.executionControl.FinalizeRecord = false;
	this.ProcessKeys (true);
}

public virtual void RowContent() {
	this.ProcessKeys (true);
}

public virtual void RowFinalize() {
	// RowInitialize clears this flag; the check keeps the extra RowFinalize call in Terminate from
	// counting and reading again for an already finalized row.
	if (this.executionControl.FinalizeRecord) {
		return;
	}

	this.executionControl.FinalizeRecord = true;
	// Example: after the third row the counter becomes 3, so Nr_lini is 3 when the next line is
	// read into the table.
	this.v_Licznik++;
	this.tableROB_Ed_AK.Nr_lini = this.v_Licznik;
	this.IOImport.Read (this.textDataTW_Rob_Import);
	this.ProcessKeys (true);
}

private void InitDatabaseNames() {
	TableROB_Ed_AK.SetSource (Strings.STrim (this.parent.v_Plik_ROB.Pelny_plik));
}

private void InitDatabase() {
	this.executionControl.RestoreCurrentMode();

	this.tableROB_Ed_AK.SetFields ("Nrlini,LINIA");
	this.tableROB_Ed_AK.CreateTable();
	this.tableROB_Ed_AK.SetWhereFilter ("");
	// Uses the execution control's custom sort when one is set, otherwise the table's first key.
	this.tableROB_Ed_AK.SetOrder (this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Ed_AK.GetKey (1, true));
	this.DataSourcetableROB_Ed_AK = this.tableROB_Ed_AK.GetSource();
	// With no source, DataInitialize returns false for every row, so the row loop ends at once.
	if (this.DataSourcetableROB_Ed_AK != null) {
		this.DataSourcetableROB_Ed_AK.InitSource();
	}
}

public virtual void Run() {
	this.executionControl = new ExecutionControl ('C', true, true, true, true);
	// Flow, form init and termination are delegated back into this form; ShowDialog below is what
	// drives them.
	this.executionControl.Flow = delegate(int tabIndex, bool direction, bool keyboard) { return PerformGUI (tabIndex, direction, keyboard); };
	this.executionControl.FormInitMethod = delegate() { InitializeForm(); };
	this.executionControl.TerminateMethod = delegate() { Terminate(); };

	RegisterUpdateHandlers();
	IOImport = new TextInputEngine (this, Strings.STrim (this.parent.P_Nazwa_pliku.Pelny_plik));
	this.textDataTW_Rob_Import = new Report_TW_Rob_Import (this);
	this.executionControl.ShowDialog (this);

	// Clears the static table source set by InitDatabaseNames once the dialog has returned.
	TableROB_Ed_AK.ResetSource();
}

public virtual void Terminate() {
	// Reentry guard: Close inside CloseForm leads to OnClosed, which calls Terminate again; only
	// the first call does the work.
	if (this.executionControl.IsTerminating) {
		return;
	}

	this.executionControl.IsTerminating = true;
	RowFinalize();
	TaskFinalize();

	if (this.TaskPrzerwano != null) {
		this.TaskPrzerwano.Terminate();
	}

	this.executionControl.IsActive = false;
	UnregisterUpdateHandlers();

	CloseForm();

	this.DataSourcetableROB_Ed_AK = null;
	this.tableROB_Ed_AK.ResetIdentity();

	if (this.IOImport != null) {
		this.IOImport.Close();
	}
	this.IOImport = null;
	this.textDataTW_Rob_Import = null;
}

protected override void OnClosed (EventArgs e) {
	// Setting IsOnClosed before Terminate makes CloseForm skip calling Close on a form already
	// closing.
	this.executionControl.IsOnClosed = true;
	this.Terminate();
	Runtime.FocusParent (this);
	base.OnClosed (e);
}

public virtual void CloseForm() {
	if (this.TaskPrzerwano != null) {
		this.TaskPrzerwano.CloseForm();
	}

	if (this.Visible && !this.executionControl.IsOnClosed) {
		Close();
	}
}

private void TW_Rob_Click(object sender, EventArgs e) {
	if (this.executionControl.IsActive)
		this.executionControl.FocusCurrent();
}

public virtual bool RowLoadData (int RowNumber) {
	// Keys and control binding are held off while the row is read, so field changes neither redraw
	// nor process input halfway.
	this.executionControl.DisableKeys = true;
	this.executionControl.BindControls = false;

	bool bof = DataInitialize (RowNumber);
	this.executionControl.CurrentDataRow = RowNumber;
	bool eof = KMPRuntime.Report.Files.EOF (this, 0, 1);

	this.executionControl.BindControls = true;
	// A row counts as loaded only if DataInitialize succeeded and the EOF check reports more
	// input; otherwise the caller's loop stops.
	if (bof && !eof) {
		BindControls();
		ResetDirty();
		this.executionControl.DisableKeys = false;
		BindControls();
		return true;
	}

	ResetDirty();
	this.executionControl.DisableKeys = false;
	return false;
}

private bool DataInitialize (int RowNumber) {
	UnregisterUpdateHandlers();
	// In create mode no row is read: fields are reset to 0 and an empty line and the method
	// returns true, so only the EOF check in RowLoadData ends the loop.
	if (!this.executionControl.IsCreateMode) {
		this.tableROB_Ed_AK.ResetIdentity();

		if (this.DataSourcetableROB_Ed_AK == null) {
			RegisterUpdateHandlers();
			return false;
		}

		// Every early return reattaches the update handlers so later counter changes still refresh
		// the display.
		if (!this.DataSourcetableROB_Ed_AK.HasRow (RowNumber)) {
			RegisterUpdateHandlers();
			return false;
		}

		DataRowView row = this.DataSourcetableROB_Ed_AK.ReadRow (RowNumber);
		this.tableROB_Ed_AK.ReadIdentity (row);
		this.tableROB_Ed_AK.ReadNr_lini (row);
		this.tableROB_Ed_AK.ReadLINIA (row);
	}
	else {
		this.tableROB_Ed_AK.ResetIdentity();
		this.tableROB_Ed_AK.Nr_lini = 0;
		this.tableROB_Ed_AK.LINIA.Linia_wydruku = "";
	}

	RegisterUpdateHandlers();
	return true;
}

/// <summary>
/// Handles one buffered key per pass and then calls itself again, stopping when the buffer is
/// empty, when keys can't be accepted (the buffer is cleared), or when a next-field move succeeds
/// with sendKeyBack false.
/// </summary>
public virtual bool ProcessKeys (bool sendKeyBack) {
	try {
		if (this.TaskPrzerwano != null) {
			this.TaskPrzerwano.ProcessKeys (sendKeyBack);
		}

		if (!this.executionControl.CanAcceptKeys (this, this.recordInitControl)) {
			Keyboard.KeyClear();
			return false;
		}

		this.executionControl.DisableKeys = true;

		string key = Keyboard.PeekKeyBuffer();
		if (string.IsNullOrEmpty(key)) return false;
		key = Keyboard.PoolKeyBuffer();

		// A key the main program consumes becomes null so none of the checks below match it.
		if (DataProvider.This.ProcessKeys (key, this))
			key = null;

		if (Keyboard.IsEventKey (key, EventDefs.EventClose)) {
			Terminate();
			key = null;
		}

		// Cancel and view refresh both rebuild the view and reload from row 0, ending the task if
		// no row can be loaded.
		if (Keyboard.IsEventKey (key, EventDefs.EventCancel)) {
			InitDatabase();
			if (RowLoadData(0))
				BindControls();
			else
				Terminate();
			key = null;
		}

		if (Keyboard.IsEventKey (key, EventDefs.EventExit)) {
			Terminate();
			key = null;
		}

		if (Keyboard.IsEventKey (key, EventDefs.EventViewRefresh)) {
			InitDatabase();
			if (RowLoadData(0))
				BindControls();
			else
				Terminate();
			key = null;
		}

		if (Keyboard.IsEventKey (key, EventDefs.EventPreviousField)) {
			if (!Keyboard.AcceptsKey (key, this.ActiveControl))
				Keyboard.SendShiftTabKey();
			key = null;
		}

		if (Keyboard.IsEventKey (key, EventDefs.EventNextField)) {
			// Returning true tells ProcessCmdKey the key was handled.
			if (!Keyboard.AcceptsKey (key, this.ActiveControl) && SelectNextControl (this.ActiveControl, true, true, true, true) && !sendKeyBack)
				return true;
			key = null;
		}

		// What the global handler leaves is resent to the form only when sendKeyBack is true.
		key = GlobalEventHandler.HandleGlobalEvents (key);

		if (sendKeyBack && (key != null))
			Keyboard.SendKeys (key);
	} finally {
		// Runs even if a handler throws, so keys are never left disabled.
		this.executionControl.DisableKeys = false;
	}

	this.ProcessKeys (sendKeyBack);
	return false;
}

private void InitializeForm() {
	FormStack.Stack.Add (this.executionControl);

	InitDatabaseNames();
	InitDatabase();

	// The loop index is the row number; the first row that fails to load ends the loop.
	for (int rowCounter = 0; this.RowLoadData (rowCounter); rowCounter++) {
		RowInitialize();
		RowContent();
		RowFinalize();
		// The mode checks are independent, so each active mode's table action runs for the row.
		if (this.executionControl.IsCreateMode)
			this.tableROB_Ed_AK.Insert();
		if (this.executionControl.IsUpdateMode)
			this.tableROB_Ed_AK.Update();
		if (this.executionControl.IsDeleteMode)
			this.tableROB_Ed_AK.Delete();
		this.executionControl.ApplicationEvents();
	}

	// Terminate already closes and clears the input, so the null check below turns the second
	// release into a no-op.
	Terminate();
	FormStack.Stack.Remove (this.executionControl);

	if (this.IOImport != null) {
		this.IOImport.Close();
	}
	this.IOImport = null;
	this.textDataTW_Rob_Import = null;

	this.executionControl.IsActive = false;
	if (this.Visible)
		Close();
}

private void TW_Rob_Shown(object sender, EventArgs e) {
	
}

public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

	// Reaching the finalize parking control means the record is complete: focus is parked on the
	// init control and the next row is loaded, ending the task when none remains.
	if (tabIndex == this.recordFinalizeControl.TabIndex) {
		this.recordInitControl.Visible = true;
		this.executionControl.CurrentControl = this.recordInitControl;
		SelectNextControl (this, true, true, true, true);
		if (!RowLoadData (this.executionControl.CurrentDataRow + 1)) Terminate();
	}

	return true;
}

private void TW_Rob_KeyDown(object sender, KeyEventArgs e) {
	Keyboard.KeyPut (e.KeyData);
	this.ProcessKeys (false);
}

public virtual void BindControls (object sender, EventArgs e) {
	this.BindControls();
}

private void BindControls() {
	if (this.executionControl == null) return;
	if (!this.executionControl.BindControls) return;

	// The number shown is the runtime's iteration count for this form, not v_Licznik read
	// directly.
	decimal NumberEmpty_Name_value = (decimal)Runtime.IterCount (this, 0);
	EditEmpty_Name.SetValueIfDifferent (NumberEmpty_Name_value);
	Runtime.UpdateActiveControl (this);
}

private void EditEmpty_Name_Enter(object sender, EventArgs e) {
	this.executionControl.CurrentControl = (Control)sender;
	// The status line is cleared only when focus has moved to a different control.
	if (this.executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage ("");
	}
}

private void EditEmpty_Name_Validated(object sender, EventArgs e) {
	this.executionControl.PreviousControl = this.EditEmpty_Name;
	this.executionControl.CurrentControl = this.ActiveControl;
	this.executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
}

private void recordInitControl_Validated(object sender, EventArgs e) {
	// Runs the flow only when focus arrives from a different control than last time.
	if (this.executionControl.PreviousControl != sender) {
		this.executionControl.PreviousControl = (Control)sender;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow (this, null, this.executionControl.CurrentControl);
	}
}

private void recordFinalizeControl_Enter(object sender, EventArgs e) {
}

protected override bool ProcessCmdKey (ref Message msg, Keys keyData) {
	// Keys the keyboard layer marks as ignored get default handling; others are queued and
	// processed, and a true result consumes the key.
	if (Keyboard.IgnoreNextKey (keyData)) return base.ProcessCmdKey (ref msg, keyData);
	Keyboard.KeyPress (keyData);
	if (this.ProcessKeys (false)) return true;
	return base.ProcessCmdKey (ref msg, keyData);
}

}
}

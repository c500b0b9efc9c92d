/*
 * A single row of a table view: a user control with four editors for one record and six thin
 * labels that draw the row's borders. The owning table fills it through InitializeData, which asks
 * the table to load the record for a row number and then copies that record's fields into the
 * editors, or hides the row if there is no record. SelectRow switches the border labels between
 * flat and 3D to mark the cursor row. Each editor's Enter handler records the current control and
 * sets the status line. Each Validated handler writes a user edit back into the task's record
 * buffer and then hands control to the task's execution flow. Table must be set before any of this
 * runs, because every path reaches the task through it.
 */
#undef TRACE
#undef USEASSERT
namespace ZENRIVAN.iBrows_1_76 {
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;
using ZENRIVAN.Model;
public class Browse_SLOW_rodzaje_stazuTableRow : System.Windows.Forms.UserControl {

/// <summary>
/// Position of this row in the table, read by the Enter handler to tell the table which record to
/// make current. InitializeData takes its own parameter of the same name and does not assign this
/// field.
/// </summary>
public System.Int32 RowNumber;
/// <summary>
/// Backing field for Table; it stays null until the owner assigns it, and parentTask and every
/// handler read through it.
/// </summary>
private Browse_SLOW_rodzaje_stazuTable parentTable;
#region Screen controls declaration
// PowerADE generates following code automatically, do not modify
public KMPRuntime.UI.NumberEditor EdittableSLOW_rodzaje_stazu_Rodzaj_stazu;
public KMPRuntime.UI.TextEditor EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa;
public KMPRuntime.UI.TextEditor EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo;
public KMPRuntime.UI.NumberEditor EdittableSLOW_rodzaje_stazu_Dzien_obliczania;
// End of PowerADE generated block
#endregion
public virtual Browse_SLOW_rodzaje_stazuTable Table {
    get {
        return parentTable;
    }
    set {
        parentTable = value;
    }
}
//--------------------------------------------------------------
// Return the task this row belongs to
//--------------------------------------------------------------
private Browse_SLOW_rodzaje_stazu parentTask {
    get {
        // Resolves the task through Table, so it throws NullReferenceException while Table is
        // unset.
        return Table.parentTask;
    }
}
/// <summary>
/// The top and bottom labels are horizontal lines across the full 506-pixel width. Labels 9 to 12
/// are 2-pixel vertical separators at x = 0, 79, 304 and 389, each just left of an editor column.
/// SelectRow restyles all six together.
/// </summary>
Label borderLabelTop;
Label borderLabelBottom;
Label borderLabel9;
Label borderLabel10;
Label borderLabel11;
Label borderLabel12;
//--------------------------------------------------------------
// Create UserControl for current row
//--------------------------------------------------------------
public Browse_SLOW_rodzaje_stazuTableRow() {
// Builds the editors and labels only; Table is not touched here, so the row can be constructed
// before its owner assigns it.
InitializeComponent();
}
//==============================================================
//     Event handlers
//==============================================================
//--------------------------------------------------------------
// Event: Browse_SLOW_rodzaje_stazuTableRow.Enter
//--------------------------------------------------------------
private void Browse_SLOW_rodzaje_stazuTableRow_Enter(object sender, System.EventArgs e) {
// Task activation
if (!Table.dbInit && parentTask.ContainsFocus) {
    // The table makes this row's record current only when Table.dbInit is clear and the task
    // window holds focus, so focus moves while dbInit is set do not switch records.
    Table.TaskRecordInitialize(RowNumber);
}
} //Browse_SLOW_rodzaje_stazuTableRow_Enter


//--------------------------------------------------------------
// Event: border3DLabel.Click
//--------------------------------------------------------------
private void borderLabel_Click(object sender, System.EventArgs e) {
Browse_SLOW_rodzaje_stazuTableRow currentChild = this; 
Runtime.Focus(currentChild);
} //borderLabel_Click


//==============================================================
//     End of event handlers
//==============================================================
//--------------------------------------------------------------
// Copy record buffer contents to row
//--------------------------------------------------------------
public virtual void InitializeData(int RowNumber) {
// Table.DataInitialize reports whether there is a record for this row number. If there is, the
// editors are filled and the row is shown; if not, the row is hidden, so rows past the last record
// stay invisible.
if (Table.DataInitialize(RowNumber)) {
		// Every editor is made read-only in select mode. The Validated handlers check ReadOnly, so
		// in that mode nothing typed is written back to the buffer.
		EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.ReadOnly = 
			parentTask.executionControl.IsSelectMode;
		// The record holds the value as int and NumberEditor holds a decimal, so it is widened
		// here and cast back to int in the Validated handler.
		decimal formValueVariableSLOW_rodzaje_stazu_Rodzaj_stazu1 = 
			(decimal)Table.tableSLOW_rodzaje_stazu.Rodzaj_stazu;
		EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.SetValueIfDifferent(
			formValueVariableSLOW_rodzaje_stazu_Rodzaj_stazu1);
		EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.ReadOnly = 
			parentTask.executionControl.IsSelectMode;
		string formValueVariableSLOW_rodzaje_stazu_Nazwa_Nazwa2 = 
			Table.tableSLOW_rodzaje_stazu.Nazwa.Nazwa;
		EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.SetTextIfDifferent(
			formValueVariableSLOW_rodzaje_stazu_Nazwa_Nazwa2);
		EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.ReadOnly = 
			parentTask.executionControl.IsSelectMode;
		// This value comes from the nested Kod_skladnika part of the record, not from a top-level
		// field.
		string formValueVariableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo3 = 
			Table.tableSLOW_rodzaje_stazu.Kod_skladnika.K_Kod_ze_slownika;
		EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.SetTextIfDifferent(
			formValueVariableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo3);
		EdittableSLOW_rodzaje_stazu_Dzien_obliczania.ReadOnly = 
			parentTask.executionControl.IsSelectMode;
		decimal formValueVariableSLOW_rodzaje_stazu_Dzien_obliczania4 = 
			(decimal)Table.tableSLOW_rodzaje_stazu.Dzien_obliczania;
		EdittableSLOW_rodzaje_stazu_Dzien_obliczania.SetValueIfDifferent(
			formValueVariableSLOW_rodzaje_stazu_Dzien_obliczania4);
	// The row is made visible only after all four editors hold the new record's values.
	Visible = true;
} else {
	Visible = false;
}
} //InitializeData


//--------------------------------------------------------------
// Show/hide keyboard cursor for current row
//--------------------------------------------------------------
public virtual void SelectRow(bool selected) {
if (selected) {
	// Focus is moved only while the task window holds focus, so marking the cursor row does not
	// pull focus from another window. Visible is set first because a hidden control cannot take
	// focus.
	if (parentTask.ContainsFocus) {
		// Make the row visible so that we can set focus
		Visible = true;
		Runtime.Focus(this);
	}
	// The selected row gets flat single-line borders. Deselected rows go back to the Fixed3D style
	// that InitializeComponent gives every row.
	borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
	borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
	borderLabel9.BorderStyle = BorderStyle.FixedSingle;
	borderLabel10.BorderStyle = BorderStyle.FixedSingle;
	borderLabel11.BorderStyle = BorderStyle.FixedSingle;
	borderLabel12.BorderStyle = BorderStyle.FixedSingle;
} else {
	borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
	borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
	borderLabel9.BorderStyle = BorderStyle.Fixed3D;
	borderLabel10.BorderStyle = BorderStyle.Fixed3D;
	borderLabel11.BorderStyle = BorderStyle.Fixed3D;
	borderLabel12.BorderStyle = BorderStyle.Fixed3D;
}
} //SelectRow


//==============================================================
//      Fast Path & Flow code
//==============================================================
#region Uplink
//--------------------------------------------------------------
// Event: EdittableSLOW_rodzaje_stazu.Rodzaj_stazu.Enter
//--------------------------------------------------------------
private void EdittableSLOW_rodzaje_stazu_Rodzaj_stazu_Enter(object sender, System.EventArgs e) {
// Records the entered editor as the current control. When the control has changed, the status line
// is updated; for this field it is cleared.
parentTask.executionControl.CurrentControl = (Control) sender;
if (parentTask.executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
}
} //EdittableSLOW_rodzaje_stazu_Rodzaj_stazu_Enter


//--------------------------------------------------------------
// Event: EdittableSLOW_rodzaje_stazu.Rodzaj_stazu.Validated
//--------------------------------------------------------------
private void EdittableSLOW_rodzaje_stazu_Rodzaj_stazu_Validated(object sender, System.EventArgs e) {
// The editor's value is copied to the task buffer only if binding is on and the editor is enabled,
// not read-only and changed by the user, so values loaded by InitializeData are not written back
// as edits.
if (parentTask.executionControl.BindControls && EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.Enabled && !EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.ReadOnly && EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.IsUserModified) {
	// The decimal-to-int cast drops any fraction. The editor's 0–99 range fits an int.
	parentTask.tableSLOW_rodzaje_stazu.Rodzaj_stazu = (int)EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.Value;
}
// Runs after the buffer write, so the flow sees the new value. It gets this editor as the previous
// control and the row's newly active control as the current one.
parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_rodzaje_stazu_Rodzaj_stazu;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
} //EdittableSLOW_rodzaje_stazu_Rodzaj_stazu_Validated


//--------------------------------------------------------------
// Event: EdittableSLOW_rodzaje_stazu.Nazwa_Nazwa.Enter
//--------------------------------------------------------------
private void EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl = (Control) sender;
if (parentTask.executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
}
} //EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa_Enter


//--------------------------------------------------------------
// Event: EdittableSLOW_rodzaje_stazu.Nazwa_Nazwa.Validated
//--------------------------------------------------------------
private void EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Enabled && !EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.ReadOnly && EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.IsUserModified) {
	// The name goes into the nested Nazwa part of the task's record, under the same four
	// conditions as the other editors.
	parentTask.tableSLOW_rodzaje_stazu.Nazwa.Nazwa = EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Text;
}
parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa;
parentTask.executionControl.CurrentControl = this.ActiveControl;
// The flow runs whether or not a value was written, so leaving an unchanged field still triggers
// it.
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
} //EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa_Validated


//--------------------------------------------------------------
// Event: EdittableSLOW_rodzaje_stazu.Kod_skladnika_K_Kod_ze_slo.Enter
//--------------------------------------------------------------
private void EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl = (Control) sender;
if (parentTask.executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
}
} //EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo_Enter


//--------------------------------------------------------------
// Event: EdittableSLOW_rodzaje_stazu.Kod_skladnika_K_Kod_ze_slo.Validated
//--------------------------------------------------------------
private void EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.Enabled && !EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.ReadOnly && EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.IsUserModified) {
	// The code goes into the nested Kod_skladnika part of the task's record; the editor's mask
	// allows 7 characters.
	parentTask.tableSLOW_rodzaje_stazu.Kod_skladnika.K_Kod_ze_slownika = EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.Text;
}
parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
} //EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo_Validated


//--------------------------------------------------------------
// Event: EdittableSLOW_rodzaje_stazu.Dzien_obliczania.Enter
//--------------------------------------------------------------
private void EdittableSLOW_rodzaje_stazu_Dzien_obliczania_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl = (Control) sender;
if (parentTask.executionControl.HasControlChanged()) {
    // Unlike the other three editors, entering this one puts a fixed hint on the status line that
    // lists the codes 0, 1 and 2 for this field.
    FormStack.Stack.MainHandlers.SetStatusMessage("Sposób rozliczania: 0=listami płac, 1=wg m-ca księgowego, 2=wg m-ca kalendarzowego");
}
} //EdittableSLOW_rodzaje_stazu_Dzien_obliczania_Enter


//--------------------------------------------------------------
// Event: EdittableSLOW_rodzaje_stazu.Dzien_obliczania.Validated
//--------------------------------------------------------------
private void EdittableSLOW_rodzaje_stazu_Dzien_obliczania_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableSLOW_rodzaje_stazu_Dzien_obliczania.Enabled && !EdittableSLOW_rodzaje_stazu_Dzien_obliczania.ReadOnly && EdittableSLOW_rodzaje_stazu_Dzien_obliczania.IsUserModified) {
	// Cast back to int after the same four checks; the editor limits input to 0–9.
	parentTask.tableSLOW_rodzaje_stazu.Dzien_obliczania = (int)EdittableSLOW_rodzaje_stazu_Dzien_obliczania.Value;
}
parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_rodzaje_stazu_Dzien_obliczania;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
} //EdittableSLOW_rodzaje_stazu_Dzien_obliczania_Validated


#endregion // Uplink
#region UI Designer code
/// <summary>
/// Creates the four editors, all read-only at first and tab-ordered 1 to 4 from left to right, with
/// Rodzaj_stazu limited to 0–99 and Dzien_obliczania to 0–9. It adds the border labels to Controls
/// before the editors, sizes the row to 506×20, and wires the row's Enter event and each editor's
/// Enter and Validated events.
/// </summary>
private void InitializeComponent() {
this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu = new KMPRuntime.UI.NumberEditor();
this.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania = new KMPRuntime.UI.NumberEditor();
this.SuspendLayout();
// 
// EdittableSLOW_rodzaje_stazu_Rodzaj_stazu
// 
this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.Location = new System.Drawing.Point(5, 3);
this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.Maximum = new System.Decimal(new System.Int32[] {
99, 0, 0, 0});
this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.Minimum = new System.Decimal(new System.Int32[] {
0, 0, 0, 0});
this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.Name = "EdittableSLOW_rodzaje_stazu_Rodzaj_stazu";
this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.ReadOnly = true;
this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.Size = new System.Drawing.Size(19, 13);
this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.TabIndex = 1;
this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.TabStop = true;
this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.Enter += new System.EventHandler(this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu_Enter);
this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu.Validated += new System.EventHandler(this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu_Validated);
// 
// EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa
// 
this.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Location = new System.Drawing.Point(84, 3);
this.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Name = "EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa";
this.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.ReadOnly = true;
this.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Size = new System.Drawing.Size(215, 13);
this.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.TabIndex = 2;
this.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.TabStop = true;
this.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa_Enter);
this.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa_Validated);
// 
// EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo
// 
this.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.Location = new System.Drawing.Point(309, 3);
this.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.Mask = "UUUUUUU";
this.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.Name = "EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo";
this.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.ReadOnly = true;
this.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.Size = new System.Drawing.Size(61, 13);
this.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.TabIndex = 3;
this.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.TabStop = true;
this.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.Enter += new System.EventHandler(this.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo_Enter);
this.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo.Validated += new System.EventHandler(this.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo_Validated);
// 
// EdittableSLOW_rodzaje_stazu_Dzien_obliczania
// 
this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania.Location = new System.Drawing.Point(394, 3);
this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania.Maximum = new System.Decimal(new System.Int32[] {
9, 0, 0, 0});
this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania.Minimum = new System.Decimal(new System.Int32[] {
0, 0, 0, 0});
this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania.Name = "EdittableSLOW_rodzaje_stazu_Dzien_obliczania";
this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania.ReadOnly = true;
this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania.Size = new System.Drawing.Size(12, 13);
this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania.TabIndex = 4;
this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania.TabStop = true;
this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania.Enter += new System.EventHandler(this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania_Enter);
this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania.Validated += new System.EventHandler(this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania_Validated);
// 
// borderLabelTop
// 
this.borderLabelTop = new System.Windows.Forms.Label();
this.borderLabelTop.Name = "borderLabelTop";
this.borderLabelTop.Text = "";
this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
this.borderLabelTop.Size = new System.Drawing.Size(506, 2);
this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabelTop);
// 
// borderLabelBottom
// 
this.borderLabelBottom = new System.Windows.Forms.Label();
this.borderLabelBottom.Name = "borderLabelBottom";
this.borderLabelBottom.Text = "";
this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
this.borderLabelBottom.Size = new System.Drawing.Size(506, 2);
this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabelBottom);
// 
// borderLabel9
// 
this.borderLabel9 = new System.Windows.Forms.Label();
this.borderLabel9.Name = "borderLabel9";
this.borderLabel9.AutoSize = false;
this.borderLabel9.Text = "";
this.borderLabel9.Location = new System.Drawing.Point(0, 0);
this.borderLabel9.Size = new System.Drawing.Size(2, 20);
this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel9);
// 
// borderLabel10
// 
this.borderLabel10 = new System.Windows.Forms.Label();
this.borderLabel10.Name = "borderLabel10";
this.borderLabel10.AutoSize = false;
this.borderLabel10.Text = "";
this.borderLabel10.Location = new System.Drawing.Point(79, 0);
this.borderLabel10.Size = new System.Drawing.Size(2, 20);
this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel10);
// 
// borderLabel11
// 
this.borderLabel11 = new System.Windows.Forms.Label();
this.borderLabel11.Name = "borderLabel11";
this.borderLabel11.AutoSize = false;
this.borderLabel11.Text = "";
this.borderLabel11.Location = new System.Drawing.Point(304, 0);
this.borderLabel11.Size = new System.Drawing.Size(2, 20);
this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel11);
// 
// borderLabel12
// 
this.borderLabel12 = new System.Windows.Forms.Label();
this.borderLabel12.Name = "borderLabel12";
this.borderLabel12.AutoSize = false;
this.borderLabel12.Text = "";
this.borderLabel12.Location = new System.Drawing.Point(389, 0);
this.borderLabel12.Size = new System.Drawing.Size(2, 20);
this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel12);
this.Controls.Add(this.EdittableSLOW_rodzaje_stazu_Rodzaj_stazu);
this.Controls.Add(this.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa);
this.Controls.Add(this.EdittableSLOW_rodzaje_stazu_Kod_skladnika_K_Kod_ze_slo);
this.Controls.Add(this.EdittableSLOW_rodzaje_stazu_Dzien_obliczania);
this.Size = new System.Drawing.Size(506, 20);
this.Enter += new System.EventHandler(this.Browse_SLOW_rodzaje_stazuTableRow_Enter);
this.ResumeLayout(false);
this.PerformLayout();

}
#endregion // UI Designer code
}
}

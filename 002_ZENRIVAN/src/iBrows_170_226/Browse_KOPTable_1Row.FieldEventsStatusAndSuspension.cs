/*
 * Handles focus entry and validation for the editable fields of one KOP table row in this browse
 * control, with all handlers sharing parentTask.executionControl as their state. An Enter handler
 * records the entered control as CurrentControl and, when HasControlChanged reports a change,
 * sends this field's status message to the main handlers. A Validated handler writes the control's
 * value into the matching parentTask.tableKOP property only when binding is on and the control is
 * enabled, writable and user-modified. It then sets PreviousControl and CurrentControl and runs
 * ExecuteFlow, so the flow always sees both ends of the focus move. Two fields go through
 * Common.FindRangedText and get the resolved text written back into the control.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using _KP=ZENRIVAN.iBrows_170_226;
using _KF=KMPRuntime.Flow.FormStack;

namespace ZENRIVAN.iBrows_170_226 {
public partial class Browse_KOPTable_1Row :  System.Windows.Forms.UserControl {
/// <summary>
/// Runs after the field passes WinForms validation. The stored value comes from FindRangedText
/// rather than straight from the control, so what is kept can differ from what was typed.
/// </summary>
void EdittableKOP_STATUS_kartoteki_Validated(object sender, System.EventArgs e) {
// All four conditions must hold before the table is touched. For example, with ReadOnly true the
// assignment block is skipped, but the three flow lines below still run, so the flow executes
// whether or not anything was stored. IsUserModified keeps text set from code from being copied
// back as an edit.
if (parentTask.executionControl.BindControls && EdittableKOP_STATUS_kartoteki.Enabled && !EdittableKOP_STATUS_kartoteki.ReadOnly && EdittableKOP_STATUS_kartoteki.IsUserModified) {
	// FindRangedText gets the typed text, the value already stored and range_STATUS_kartoteki. Its
	// result is the only value that reaches the table.
	string v = Common.FindRangedText(EdittableKOP_STATUS_kartoteki.Text, parentTask.tableKOP.STATUS_kartoteki, parentTask.tableKOP.range_STATUS_kartoteki);
	parentTask.tableKOP.STATUS_kartoteki = v;
	// The resolved string is written back into the control, so display and stored value match
	// after leaving the field.
	EdittableKOP_STATUS_kartoteki.Text= v;
}
// PreviousControl names this field explicitly, while CurrentControl takes ActiveControl, the
// control holding focus when Validated runs. Both are set before ExecuteFlow, which also receives
// them as arguments.
parentTask.executionControl.PreviousControl=EdittableKOP_STATUS_kartoteki;
parentTask.executionControl.CurrentControl=ActiveControl;
// The cast needs sender to be a Control. Otherwise the cast throws and the flow does not run.
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// CurrentControl is set before HasControlChanged is asked, so the check sees the control just
/// entered. The status call is made only when that check is true, so re-entering the same control
/// leaves the status bar alone.
/// </summary>
void EdittableKOP_Data_zawiesz_OD_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
// This field passes an empty message. The Tak/Nie fields further down pass a hint string instead.
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Date-style field. Value is copied directly, with no range lookup and no text written back into
/// the control.
/// </summary>
void EdittableKOP_Data_zawiesz_OD_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Data_zawiesz_OD.Enabled && !EdittableKOP_Data_zawiesz_OD.ReadOnly && EdittableKOP_Data_zawiesz_OD.IsUserModified) {
	// The control's Value goes into the table unchanged, so any range or format rule must already
	// be enforced by the control or the table property.
	parentTask.tableKOP.Data_zawiesz_OD = EdittableKOP_Data_zawiesz_OD.Value;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Data_zawiesz_OD;
parentTask.executionControl.CurrentControl=ActiveControl;
// Even when nothing was stored, the flow still runs with this field as the previous control.
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Follows the same Enter pattern as Data_zawiesz_OD, with its own control recorded as current.
/// </summary>
void EdittableKOP_Data_zawiesz_DO_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Mirrors the Data_zawiesz_OD handler but writes Data_zawiesz_DO. Nothing here compares the two
/// dates with each other.
/// </summary>
void EdittableKOP_Data_zawiesz_DO_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Data_zawiesz_DO.Enabled && !EdittableKOP_Data_zawiesz_DO.ReadOnly && EdittableKOP_Data_zawiesz_DO.IsUserModified) {
	parentTask.tableKOP.Data_zawiesz_DO = EdittableKOP_Data_zawiesz_DO.Value;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Data_zawiesz_DO;
parentTask.executionControl.CurrentControl=ActiveControl;
// PreviousControl and CurrentControl are set again before ExecuteFlow so the flow sees this field
// as the one just left.
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Date_64, following the same CurrentControl-then-check order as the other Enter
/// handlers.
/// </summary>
void EdittableKOP_Date_64_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Copies Value into Date_64 under the same four-part guard used by every Validated handler here.
/// </summary>
void EdittableKOP_Date_64_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Date_64.Enabled && !EdittableKOP_Date_64.ReadOnly && EdittableKOP_Date_64.IsUserModified) {
	parentTask.tableKOP.Date_64 = EdittableKOP_Date_64.Value;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Date_64;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Date_65. Its status message is empty, like the other date fields.
/// </summary>
void EdittableKOP_Date_65_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Date_65 is stored from Value. When the guard fails, the table keeps its earlier value and the
/// flow still runs.
/// </summary>
void EdittableKOP_Date_65_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Date_65.Enabled && !EdittableKOP_Date_65.ReadOnly && EdittableKOP_Date_65.IsUserModified) {
	parentTask.tableKOP.Date_65 = EdittableKOP_Date_65.Value;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Date_65;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Kadrowiec. It only records the current control and may send an empty status message.
/// </summary>
void EdittableKOP_Kadrowiec_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Kadrowiec is a plain text field. Its Text goes into the table as typed, with no range lookup.
/// </summary>
void EdittableKOP_Kadrowiec_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Kadrowiec.Enabled && !EdittableKOP_Kadrowiec.ReadOnly && EdittableKOP_Kadrowiec.IsUserModified) {
	// Unlike STATUS_kartoteki, the control's text is not rewritten, so what the user typed stays
	// on screen.
	parentTask.tableKOP.Kadrowiec = EdittableKOP_Kadrowiec.Text;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Kadrowiec;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Rachmistrz. It has the same shape as the Kadrowiec handler.
/// </summary>
void EdittableKOP_Rachmistrz_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Rachmistrz is stored from Text with no lookup and no write-back.
/// </summary>
void EdittableKOP_Rachmistrz_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Rachmistrz.Enabled && !EdittableKOP_Rachmistrz.ReadOnly && EdittableKOP_Rachmistrz.IsUserModified) {
	parentTask.tableKOP.Rachmistrz = EdittableKOP_Rachmistrz.Text;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Rachmistrz;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// This Enter passes a non-empty hint, the same string used by the Logical_74 to Logical_78 fields.
/// </summary>
void EdittableKOP_Karta_pobytu_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
}
}

/// <summary>
/// Follows the STATUS_kartoteki pattern but works through the Karta_pobytu_String property and
/// range_Karta_pobytu.
/// </summary>
void EdittableKOP_Karta_pobytu_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Karta_pobytu.Enabled && !EdittableKOP_Karta_pobytu.ReadOnly && EdittableKOP_Karta_pobytu.IsUserModified) {
	// The current stored string is passed along with the typed text, so FindRangedText can use it
	// in resolving the input.
	string v = Common.FindRangedText(EdittableKOP_Karta_pobytu.Text, parentTask.tableKOP.Karta_pobytu_String, parentTask.tableKOP.range_Karta_pobytu);
	parentTask.tableKOP.Karta_pobytu_String = v;
	// Writing v back means the control shows the resolved value, not the raw keystrokes.
	EdittableKOP_Karta_pobytu.Text= v;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Karta_pobytu;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Kasa_chorych. It has an empty status message.
/// </summary>
void EdittableKOP_Kasa_chorych_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Kasa_chorych is copied from Text as typed.
/// </summary>
void EdittableKOP_Kasa_chorych_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Kasa_chorych.Enabled && !EdittableKOP_Kasa_chorych.ReadOnly && EdittableKOP_Kasa_chorych.IsUserModified) {
	parentTask.tableKOP.Kasa_chorych = EdittableKOP_Kasa_chorych.Text;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Kasa_chorych;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Kod_zawieszenia. It records the current control only.
/// </summary>
void EdittableKOP_Kod_zawieszenia_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Kod_zawieszenia is stored from Text. It goes through no range lookup, unlike the two ranged
/// fields above.
/// </summary>
void EdittableKOP_Kod_zawieszenia_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Kod_zawieszenia.Enabled && !EdittableKOP_Kod_zawieszenia.ReadOnly && EdittableKOP_Kod_zawieszenia.IsUserModified) {
	parentTask.tableKOP.Kod_zawieszenia = EdittableKOP_Kod_zawieszenia.Text;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Kod_zawieszenia;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Alpha_71. It has the same CurrentControl update and status check as the other fields.
/// </summary>
void EdittableKOP_Alpha_71_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Alpha_71 is copied from Text when the guard holds, then the flow runs.
/// </summary>
void EdittableKOP_Alpha_71_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Alpha_71.Enabled && !EdittableKOP_Alpha_71.ReadOnly && EdittableKOP_Alpha_71.IsUserModified) {
	parentTask.tableKOP.Alpha_71 = EdittableKOP_Alpha_71.Text;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Alpha_71;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Alpha_72. It has an empty status message.
/// </summary>
void EdittableKOP_Alpha_72_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Alpha_72 is stored from Text with no transformation here.
/// </summary>
void EdittableKOP_Alpha_72_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Alpha_72.Enabled && !EdittableKOP_Alpha_72.ReadOnly && EdittableKOP_Alpha_72.IsUserModified) {
	parentTask.tableKOP.Alpha_72 = EdittableKOP_Alpha_72.Text;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Alpha_72;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Alpha_73. It follows the same pattern.
/// </summary>
void EdittableKOP_Alpha_73_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Alpha_73 is copied from Text. The control keeps its typed content.
/// </summary>
void EdittableKOP_Alpha_73_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Alpha_73.Enabled && !EdittableKOP_Alpha_73.ReadOnly && EdittableKOP_Alpha_73.IsUserModified) {
	parentTask.tableKOP.Alpha_73 = EdittableKOP_Alpha_73.Text;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Alpha_73;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Shows the same hint as Karta_pobytu when focus arrives from a different control.
/// </summary>
void EdittableKOP_Logical_74_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
}
}

/// <summary>
/// Logical fields send the same hint as Karta_pobytu, but their Validated handlers skip
/// FindRangedText and the write-back. The raw Text is assigned to the _String property, and nothing
/// in this handler brings the control's text into line with what the property ends up holding.
/// </summary>
void EdittableKOP_Logical_74_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Logical_74.Enabled && !EdittableKOP_Logical_74.ReadOnly && EdittableKOP_Logical_74.IsUserModified) {
	// The assignment targets Logical_74_String, the string-typed property, not Logical_74 itself.
	parentTask.tableKOP.Logical_74_String = EdittableKOP_Logical_74.Text;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Logical_74;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Logical_75. It shows the shared hint when the control changes.
/// </summary>
void EdittableKOP_Logical_75_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
}
}

/// <summary>
/// Same as Logical_74: raw Text goes to Logical_75_String without a range lookup.
/// </summary>
void EdittableKOP_Logical_75_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Logical_75.Enabled && !EdittableKOP_Logical_75.ReadOnly && EdittableKOP_Logical_75.IsUserModified) {
	parentTask.tableKOP.Logical_75_String = EdittableKOP_Logical_75.Text;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Logical_75;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Logical_76. It uses the same hint string.
/// </summary>
void EdittableKOP_Logical_76_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
}
}

/// <summary>
/// Logical_76_String receives the typed text directly.
/// </summary>
void EdittableKOP_Logical_76_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Logical_76.Enabled && !EdittableKOP_Logical_76.ReadOnly && EdittableKOP_Logical_76.IsUserModified) {
	parentTask.tableKOP.Logical_76_String = EdittableKOP_Logical_76.Text;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Logical_76;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Logical_77. It uses the same hint string.
/// </summary>
void EdittableKOP_Logical_77_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
}
}

/// <summary>
/// Logical_77_String is assigned from Text under the standard guard.
/// </summary>
void EdittableKOP_Logical_77_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Logical_77.Enabled && !EdittableKOP_Logical_77.ReadOnly && EdittableKOP_Logical_77.IsUserModified) {
	parentTask.tableKOP.Logical_77_String = EdittableKOP_Logical_77.Text;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Logical_77;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Logical_78. It is the last of the fields that send the hint.
/// </summary>
void EdittableKOP_Logical_78_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
}
}

/// <summary>
/// Logical_78_String receives the raw text. The flow runs whether or not it was written.
/// </summary>
void EdittableKOP_Logical_78_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Logical_78.Enabled && !EdittableKOP_Logical_78.ReadOnly && EdittableKOP_Logical_78.IsUserModified) {
	parentTask.tableKOP.Logical_78_String = EdittableKOP_Logical_78.Text;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Logical_78;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Data_um_z_kasa_chor. It has an empty status message.
/// </summary>
void EdittableKOP_Data_um_z_kasa_chor_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Date field stored from Value, like the suspension dates above.
/// </summary>
void EdittableKOP_Data_um_z_kasa_chor_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Data_um_z_kasa_chor.Enabled && !EdittableKOP_Data_um_z_kasa_chor.ReadOnly && EdittableKOP_Data_um_z_kasa_chor.IsUserModified) {
	parentTask.tableKOP.Data_um_z_kasa_chor = EdittableKOP_Data_um_z_kasa_chor.Value;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Data_um_z_kasa_chor;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Data_wydania_PASZP.
/// </summary>
void EdittableKOP_Data_wydania_PASZP_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Data_wydania_PASZP is copied from Value. No check against Data_waznosci_PASZP is made here.
/// </summary>
void EdittableKOP_Data_wydania_PASZP_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Data_wydania_PASZP.Enabled && !EdittableKOP_Data_wydania_PASZP.ReadOnly && EdittableKOP_Data_wydania_PASZP.IsUserModified) {
	parentTask.tableKOP.Data_wydania_PASZP = EdittableKOP_Data_wydania_PASZP.Value;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Data_wydania_PASZP;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Data_waznosci_PASZP.
/// </summary>
void EdittableKOP_Data_waznosci_PASZP_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Data_waznosci_PASZP is stored from Value under the same guard.
/// </summary>
void EdittableKOP_Data_waznosci_PASZP_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Data_waznosci_PASZP.Enabled && !EdittableKOP_Data_waznosci_PASZP.ReadOnly && EdittableKOP_Data_waznosci_PASZP.IsUserModified) {
	parentTask.tableKOP.Data_waznosci_PASZP = EdittableKOP_Data_waznosci_PASZP.Value;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Data_waznosci_PASZP;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Data_uprawn_emer_re.
/// </summary>
void EdittableKOP_Data_uprawn_emer_re_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Data_uprawn_emer_re is stored from Value, then the flow runs.
/// </summary>
void EdittableKOP_Data_uprawn_emer_re_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Data_uprawn_emer_re.Enabled && !EdittableKOP_Data_uprawn_emer_re.ReadOnly && EdittableKOP_Data_uprawn_emer_re.IsUserModified) {
	parentTask.tableKOP.Data_uprawn_emer_re = EdittableKOP_Data_uprawn_emer_re.Value;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Data_uprawn_emer_re;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Date_83.
/// </summary>
void EdittableKOP_Date_83_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Date_83 is copied from Value when binding is on and the control is enabled, writable and
/// user-modified.
/// </summary>
void EdittableKOP_Date_83_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Date_83.Enabled && !EdittableKOP_Date_83.ReadOnly && EdittableKOP_Date_83.IsUserModified) {
	parentTask.tableKOP.Date_83 = EdittableKOP_Date_83.Value;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Date_83;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Numeric_84. It has an empty status message.
/// </summary>
void EdittableKOP_Numeric_84_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Numeric fields copy Value, not Text, so the number held by the control reaches the table without
/// parsing here.
/// </summary>
void EdittableKOP_Numeric_84_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Numeric_84.Enabled && !EdittableKOP_Numeric_84.ReadOnly && EdittableKOP_Numeric_84.IsUserModified) {
	parentTask.tableKOP.Numeric_84 = EdittableKOP_Numeric_84.Value;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Numeric_84;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Numeric_85.
/// </summary>
void EdittableKOP_Numeric_85_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Numeric_85 is stored from Value under the standard guard.
/// </summary>
void EdittableKOP_Numeric_85_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Numeric_85.Enabled && !EdittableKOP_Numeric_85.ReadOnly && EdittableKOP_Numeric_85.IsUserModified) {
	parentTask.tableKOP.Numeric_85 = EdittableKOP_Numeric_85.Value;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Numeric_85;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Numeric_86.
/// </summary>
void EdittableKOP_Numeric_86_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}

/// <summary>
/// Numeric_86 is copied from Value. The flow runs afterwards with this field as the previous
/// control.
/// </summary>
void EdittableKOP_Numeric_86_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableKOP_Numeric_86.Enabled && !EdittableKOP_Numeric_86.ReadOnly && EdittableKOP_Numeric_86.IsUserModified) {
	parentTask.tableKOP.Numeric_86 = EdittableKOP_Numeric_86.Value;
}
parentTask.executionControl.PreviousControl=EdittableKOP_Numeric_86;
parentTask.executionControl.CurrentControl=ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// Enter for Numeric_87. It sets CurrentControl first, so HasControlChanged sees this control when
/// deciding whether to send the status message.
/// </summary>
void EdittableKOP_Numeric_87_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if(parentTask.executionControl.HasControlChanged()) {
_KF.Stack.MainHandlers.SetStatusMessage("");
}
}
}
}

/*
 * Handles row selection and per-field focus events for one row of a Windows Forms table. SelectRow
 * switches every border label between a flat single border (selected) and a 3D border
 * (unselected), and pulls focus to the row only when the owning task already holds focus. Each
 * editable field has an Enter handler that records it as
 * parentTask.executionControl.CurrentControl and clears the status message when the control has
 * changed. Its Validated handler copies a user-edited value into the matching property of
 * parentTask.tableHIST_UdzieloneSwiadczenia, then records the previous and current controls and
 * asks executionControl to run the flow for that focus move.
 */
namespace ZENRIVAN.iImport_251_286{
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime;

public partial class Import_HIST_UdzieloneSwiadczTableRow : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Draws the row as selected or unselected by changing the border style of 84 labels:
    /// borderLabelTop, borderLabelBottom and borderLabel165 through borderLabel246. Calling it
    /// twice with the same argument leaves the same result, so callers can repeat it without
    /// tracking the old state. For example, SelectRow(true) followed by SelectRow(false) leaves
    /// every one of the 84 labels with a Fixed3D border.
    /// </summary>
    public virtual void    SelectRow(  bool selected )
    {
	// Both branches touch the same 84 labels in the same order. A label added to only one branch
	// would keep whichever border it last had and look out of step with the rest of the row.
	if ( selected )
	{

// Focus is moved only when the owning task already contains focus. Selecting a row in a task the
// user is not working in then changes borders only and does not pull focus away from another
// window or task.
if( parentTask.ContainsFocus )
{
            // The row is made visible before the focus call because a hidden WinForms control
            // cannot take focus.
            this.Visible = true;
            KMPRuntime.Lang.Runtime.Focus(this);
}
	    // FixedSingle is the selected look. The top and bottom labels frame the row, and the
	    // numbered labels follow in ascending order.
	    borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
	    borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel165.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel166.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel167.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel168.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel169.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel170.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel171.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel172.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel173.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel174.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel175.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel176.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel177.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel178.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel179.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel180.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel181.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel182.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel183.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel184.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel185.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel186.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel187.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel188.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel189.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel190.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel191.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel192.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel193.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel194.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel195.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel196.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel197.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel198.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel199.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel200.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel201.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel202.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel203.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel204.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel205.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel206.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel207.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel208.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel209.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel210.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel211.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel212.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel213.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel214.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel215.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel216.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel217.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel218.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel219.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel220.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel221.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel222.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel223.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel224.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel225.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel226.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel227.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel228.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel229.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel230.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel231.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel232.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel233.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel234.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel235.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel236.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel237.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel238.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel239.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel240.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel241.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel242.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel243.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel244.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel245.BorderStyle = BorderStyle.FixedSingle;
	    borderLabel246.BorderStyle = BorderStyle.FixedSingle;
	}
	else
	{
	    // Fixed3D is the unselected look. It is applied to exactly the same labels as the selected
	    // branch, so deselecting fully undoes a selection.
	    borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
	    borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel165.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel166.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel167.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel168.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel169.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel170.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel171.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel172.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel173.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel174.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel175.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel176.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel177.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel178.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel179.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel180.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel181.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel182.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel183.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel184.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel185.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel186.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel187.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel188.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel189.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel190.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel191.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel192.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel193.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel194.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel195.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel196.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel197.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel198.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel199.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel200.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel201.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel202.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel203.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel204.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel205.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel206.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel207.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel208.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel209.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel210.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel211.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel212.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel213.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel214.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel215.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel216.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel217.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel218.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel219.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel220.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel221.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel222.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel223.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel224.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel225.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel226.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel227.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel228.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel229.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel230.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel231.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel232.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel233.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel234.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel235.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel236.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel237.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel238.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel239.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel240.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel241.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel242.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel243.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel244.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel245.BorderStyle = BorderStyle.Fixed3D;
	    borderLabel246.BorderStyle = BorderStyle.Fixed3D;
	}
    }
    /// <summary>
    /// Runs when the LpZapisu field gets focus. It records the field as the current control so the
    /// flow engine knows where input is now happening.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_LpZapisu_Enter(System.Object sender, System.EventArgs e)
    {

	// The `as` cast gives null if the sender is not a Control, and CurrentControl then holds null.
	parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
	// HasControlChanged is asked only after CurrentControl is assigned. The status message is
	// cleared only when that call returns true, so a message shown for the current control is not
	// wiped out by this handler.
	if ( parentTask.executionControl.HasControlChanged() )
	{
	      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
    }

    /// <summary>
    /// Runs after LpZapisu passes validation as focus leaves it. It first writes the edited value
    /// back to the record, then hands the focus move to the flow engine.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_LpZapisu_Validated(System.Object sender, System.EventArgs e)
    {
	// All four checks must hold before the record is changed. Binding must be on, and the field
	// must be enabled, writable and changed by the user. A field left unchanged, disabled or
	// read-only therefore never overwrites the LpZapisu value already in the record.
	if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Enabled && !EdittableHIST_UdzieloneSwiadczenia_LpZapisu.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_LpZapisu.IsUserModified)
	{
	    // The numeric field's Value is cast to long to match the record's LpZapisu property,
	    // whereas text fields below copy their Text.
	    parentTask.tableHIST_UdzieloneSwiadczenia.LpZapisu = (long)this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Value;
	}
	// PreviousControl is set to the field being left before CurrentControl is moved on, so
	// ExecuteFlow sees both ends of the transition.
	this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu;
	// ActiveControl is the child of this row that now holds focus. It is null when focus has moved
	// outside the row.
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	// The flow runs even when the value-copy guard failed, so leaving an unchanged or read-only
	// field still triggers the flow step for this transition.
	parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the NrEwid field follows the same pattern as LpZapisu: record it as current, and
    /// clear the status text only on a real control change.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_NrEwid_Enter(System.Object sender, System.EventArgs e)
    {

	parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
	if ( parentTask.executionControl.HasControlChanged() )
	{
	      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
    }

    /// <summary>
    /// Validated for NrEwid: copy the value back only when it was bound, enabled, writable and
    /// user-modified, then run the flow from this field to the newly active control.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_NrEwid_Validated(System.Object sender, System.EventArgs e)
    {
	if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_NrEwid.Enabled && !EdittableHIST_UdzieloneSwiadczenia_NrEwid.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_NrEwid.IsUserModified)
	{
	    // NrEwid, like LpZapisu and LpCZR, is numeric, so its Value is cast to long rather than
	    // its Text being copied.
	    parentTask.tableHIST_UdzieloneSwiadczenia.NrEwid = (long)this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Value;
	}
	this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_NrEwid;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    /// <summary>
    /// Enter for LpCZR. It has the same effect on CurrentControl and the status message as the
    /// other Enter handlers.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_LpCZR_Enter(System.Object sender, System.EventArgs e)
    {

	parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
	if ( parentTask.executionControl.HasControlChanged() )
	{
	      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
    }

    /// <summary>
    /// Validated for LpCZR. The order is the same as in the others: optional write-back, then
    /// PreviousControl, then CurrentControl, then ExecuteFlow.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_LpCZR_Validated(System.Object sender, System.EventArgs e)
    {
	if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_LpCZR.Enabled && !EdittableHIST_UdzieloneSwiadczenia_LpCZR.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_LpCZR.IsUserModified)
	{
	    // LpCZR is the third numeric field and is stored through a long cast of the control's
	    // Value.
	    parentTask.tableHIST_UdzieloneSwiadczenia.LpCZR = (long)this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Value;
	}
	this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_LpCZR;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    /// <summary>
    /// Enter for NrWniosku. It updates CurrentControl and clears the status message when the
    /// control has changed.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_NrWniosku_Enter(System.Object sender, System.EventArgs e)
    {

	parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
	if ( parentTask.executionControl.HasControlChanged() )
	{
	      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
    }

    /// <summary>
    /// Validated for NrWniosku. The value is written only under the four-part guard, while the flow
    /// runs every time.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_NrWniosku_Validated(System.Object sender, System.EventArgs e)
    {
	if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Enabled && !EdittableHIST_UdzieloneSwiadczenia_NrWniosku.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_NrWniosku.IsUserModified)
	{
	    // NrWniosku is stored as the raw Text of the control, with no conversion, so any text the
	    // user typed reaches the record as is.
	    parentTask.tableHIST_UdzieloneSwiadczenia.NrWniosku = this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Text;
	}
	this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    /// <summary>
    /// Enter for DataWniosku. It follows the same pattern as the other Enter handlers.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_DataWniosku_Enter(System.Object sender, System.EventArgs e)
    {

	parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
	if ( parentTask.executionControl.HasControlChanged() )
	{
	      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
    }

    /// <summary>
    /// Validated for DataWniosku. The write-back and flow execution follow the same order as every
    /// other Validated handler here.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_DataWniosku_Validated(System.Object sender, System.EventArgs e)
    {
	if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Enabled && !EdittableHIST_UdzieloneSwiadczenia_DataWniosku.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_DataWniosku.IsUserModified)
	{
	    // The date field is stored from its Text, so the record receives the string as shown in
	    // the control, not a parsed date value.
	    parentTask.tableHIST_UdzieloneSwiadczenia.DataWniosku = this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Text;
	}
	this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    /// <summary>
    /// Enter for KodSwiadczenia. It records the control as current and clears the status message
    /// only on a change.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia_Enter(System.Object sender, System.EventArgs e)
    {

	parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
	if ( parentTask.executionControl.HasControlChanged() )
	{
	      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
    }

    /// <summary>
    /// Validated for KodSwiadczenia. The guarded copy and the flow step work the same way as for
    /// the other text fields.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia_Validated(System.Object sender, System.EventArgs e)
    {
	if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.IsUserModified)
	{
	    // KodSwiadczenia is copied from Text unchanged.
	    parentTask.tableHIST_UdzieloneSwiadczenia.KodSwiadczenia = this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Text;
	}
	this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the Nazwisko_Imie_Upraw control. It has the same CurrentControl and status-message
    /// behavior.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw_Enter(System.Object sender, System.EventArgs e)
    {

	parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
	if ( parentTask.executionControl.HasControlChanged() )
	{
	      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
    }

    /// <summary>
    /// Validated for Nazwisko_Imie_Upraw. The guard checks this control's own Enabled, ReadOnly and
    /// IsUserModified state.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw_Validated(System.Object sender, System.EventArgs e)
    {
	if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Enabled && !EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.IsUserModified)
	{
	    // The control name and the record property differ: Nazwisko_Imie_Upraw writes to
	    // Nazwisko_Imie_Uprawnionego. Renaming either side must keep this pairing.
	    parentTask.tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Text;
	}
	this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    /// <summary>
    /// Enter for EmerytRencista. It follows the same pattern as the other Enter handlers.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_EmerytRencista_Enter(System.Object sender, System.EventArgs e)
    {

	parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
	if ( parentTask.executionControl.HasControlChanged() )
	{
	      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
    }

    /// <summary>
    /// Validated for EmerytRencista. The text value is copied back under the guard, then the focus
    /// transition is passed to ExecuteFlow.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_EmerytRencista_Validated(System.Object sender, System.EventArgs e)
    {
	if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Enabled && !EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.IsUserModified)
	{
	    parentTask.tableHIST_UdzieloneSwiadczenia.EmerytRencista = this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Text;
	}
	this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Uwagi. It records the control as current and clears the status text when the
    /// control has changed.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_Uwagi_Enter(System.Object sender, System.EventArgs e)
    {

	parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
	if ( parentTask.executionControl.HasControlChanged() )
	{
	      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
    }

    /// <summary>
    /// Validated for Uwagi. The text is stored only when the user edited it, and the flow always
    /// runs afterward.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_Uwagi_Validated(System.Object sender, System.EventArgs e)
    {
	if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_Uwagi.Enabled && !EdittableHIST_UdzieloneSwiadczenia_Uwagi.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_Uwagi.IsUserModified)
	{
	    parentTask.tableHIST_UdzieloneSwiadczenia.Uwagi = this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Text;
	}
	this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_Uwagi;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    /// <summary>
    /// Enter for CZR_KodPokrew. It has the same CurrentControl and status-message handling.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew_Enter(System.Object sender, System.EventArgs e)
    {

	parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
	if ( parentTask.executionControl.HasControlChanged() )
	{
	      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
    }

    /// <summary>
    /// Validated for CZR_KodPokrew. The guarded text copy is followed by the PreviousControl,
    /// CurrentControl and ExecuteFlow sequence.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew_Validated(System.Object sender, System.EventArgs e)
    {
	if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Enabled && !EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.IsUserModified)
	{
	    parentTask.tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew = this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Text;
	}
	this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    /// <summary>
    /// Enter for TerminWyplaty. Like the others, it makes this control the current control for the
    /// flow engine.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty_Enter(System.Object sender, System.EventArgs e)
    {

	parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
	// The status message is cleared only when executionControl reports the control has changed
	// since the last one it tracked.
	if ( parentTask.executionControl.HasControlChanged() )
	{
	      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
    }
}
}

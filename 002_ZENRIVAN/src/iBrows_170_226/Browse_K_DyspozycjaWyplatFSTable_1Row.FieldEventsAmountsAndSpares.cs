/*
 * Handles focus and validation events for twenty-three editable fields of one row control, copying
 * user edits into the record held by parentTask.tableK_DyspozycjaWyplatFS and then handing over to
 * parentTask.executionControl. Each Enter handler stores the focused field as CurrentControl and
 * clears the status message when HasControlChanged reports a change. Each Validated handler first
 * writes the field into its matching record column, then sets PreviousControl and CurrentControl,
 * and only then calls ExecuteFlow. executionControl is state shared by every handler here, so
 * these assignments must stay in this order. Three fields copy Value unchanged, four cast Value to
 * long, and the other sixteen copy Text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Data.SqlClient;
using Microsoft.Win32;

namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_K_DyspozycjaWyplatFSTable_1Row: System.Windows.Forms.UserControl
	{			
	

		#region Client XVariables implementation




		#endregion



		#region Client Functions implementation

		

		#endregion



		#region General event handlers

		#endregion




		#region Entry fields event handlers


		#region EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku event handlers

/// <summary>
/// Runs after the field has passed WinForms validation, which happens as focus leaves it. The
/// record is updated first, and the navigation steps follow.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku_Validated(object sender, System.EventArgs e)
{	
	// All four tests must pass before the record is touched: binding switched on, the field
	// enabled, not read-only, and marked as edited by the user. If any test fails, only the
	// assignment is skipped; the three flow lines below still run.
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.IsUserModified)
	{	
			// Value is stored as the control gives it, with no cast. Compare the Text and (long)
			// forms used by other fields.
			parentTask.tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku = EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Value;			
	}
	
	// PreviousControl is set before ExecuteFlow is called, so it already names the field being
	// left when the flow starts.
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku;
	// This overwrites the CurrentControl an Enter handler stored earlier with whatever control of
	// this row is active once validation has finished.
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	// The record write above has already happened, so the flow starts with the edited value in the
	// record. The (Control) cast on sender throws InvalidCastException if a non-Control object
	// ever raises this event.
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek event handlers

/// <summary>
/// Fires when focus arrives at the field; no record data is written here, only navigation state.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek_Enter(object sender, System.EventArgs e)
{
	// CurrentControl is updated before HasControlChanged is asked, so the check runs with this
	// field already recorded as current.
	parentTask.executionControl.CurrentControl = (Control)sender;
	// When HasControlChanged returns false, nothing else happens and any status message stays on
	// screen.
	if(parentTask.executionControl.HasControlChanged())
	{
		// An empty message clears the status bar, so text left by an earlier field does not linger
		// while this one is focused.
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Same write-then-flow sequence as the other Validated handlers, but this column takes a string.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek_Validated(object sender, System.EventArgs e)
{	
	// A field that is only tabbed through without editing fails the IsUserModified test, so the
	// record keeps its old value.
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.IsUserModified)
	{	
			// Text is stored exactly as displayed; nothing is trimmed, parsed or checked here.
			parentTask.tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek = EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Text;			
	}
	
	// The field is named directly rather than taken from sender, so PreviousControl points at it
	// even when sender is some other control.
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	// ExecuteFlow is called on every validation, whether or not anything was written to the
	// record.
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika event handlers

/// <summary>
/// Each Enter handler in this file repeats the same steps and differs only in which field it is
/// attached to.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	// HasControlChanged is checked only after CurrentControl has been set, so swapping these two
	// lines would change which control the check sees.
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// This column is filled from Value, like ZD1_KwotaPodatku and ZD2_KwotaZwrotu.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika_Validated(object sender, System.EventArgs e)
{	
	// BindControls is tested first, so while binding is off, no user edit reaches the record.
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.IsUserModified)
	{	
			// The record column gets the typed value, not the displayed string.
			parentTask.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Value;			
	}
	
	// PreviousControl, CurrentControl and ExecuteFlow run in this fixed order in every Validated
	// handler in this file.
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	// sender is passed as the control that raised Validated, and ActiveControl as the control
	// focus has reached.
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika event handlers

/// <summary>
/// Enter for the text column paired with ZD2_KwotaPracownika; it only records focus and clears the
/// status message.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika_Validated(object sender, System.EventArgs e)
{	
	// A disabled or read-only control never writes to the record, even if IsUserModified is set.
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.IsUserModified)
	{	
			// The paired text column is set from Text, while ZD2_KwotaPracownika above is set from
			// Value.
			parentTask.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika = EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Text;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika;
	// ActiveControl is read after validation, so it names the control focus has moved to, not this
	// field.
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu event handlers

/// <summary>
/// Enter for ZD2_KwotaZwrotu; it does not read or write the record.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Validated for ZD2_KwotaZwrotu, the third field that stores Value without a cast.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu_Validated(object sender, System.EventArgs e)
{	
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.IsUserModified)
	{	
			// The assignment happens before ExecuteFlow, so the flow works with the updated
			// ZD2_KwotaZwrotu.
			parentTask.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu = EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Value;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	// The flow call does not depend on the result of the four-part test above.
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu event handlers

/// <summary>
/// Enter for the text column paired with ZD2_KwotaZwrotu.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu_Validated(object sender, System.EventArgs e)
{	
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.IsUserModified)
	{	
			// Stores Text into ZD2_Skl_KwotaZwrotu; no conversion is done here.
			parentTask.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu = EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Text;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty event handlers

/// <summary>
/// Enter for ZD2_LpRaty; it only updates navigation state and the status message.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// First of four Validated handlers that store Value through an explicit cast to long.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty_Validated(object sender, System.EventArgs e)
{	
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.IsUserModified)
	{	
			// The (long) cast converts the control's Value before it is stored; RokObrach,
			// MiesiacObrach and NrListy below use the same cast.
			parentTask.tableK_DyspozycjaWyplatFS.ZD2_LpRaty = (long)EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Value;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	// As in every handler here, this runs even when ZD2_LpRaty was left unchanged.
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_RokObrach event handlers

/// <summary>
/// Enter for RokObrach; it shares the status-clearing step with every other Enter handler.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_RokObrach_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Example: binding on, and the control enabled, writable and edited to 2024, so RokObrach becomes
/// 2024L. With the same edit but ReadOnly set, RokObrach keeps its old value and only the flow
/// lines run.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_RokObrach_Validated(object sender, System.EventArgs e)
{	
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_RokObrach.Enabled && !EdittableK_DyspozycjaWyplatFS_RokObrach.ReadOnly && EdittableK_DyspozycjaWyplatFS_RokObrach.IsUserModified)
	{	
			// The cast to long is applied only inside the guarded block, so Value is never cast
			// when the write is skipped.
			parentTask.tableK_DyspozycjaWyplatFS.RokObrach = (long)EdittableK_DyspozycjaWyplatFS_RokObrach.Value;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_RokObrach;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	// ExecuteFlow receives the same parentTask whose record was just changed.
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_MiesiacObrach event handlers

/// <summary>
/// Enter for MiesiacObrach.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_MiesiacObrach_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void EdittableK_DyspozycjaWyplatFS_MiesiacObrach_Validated(object sender, System.EventArgs e)
{	
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Enabled && !EdittableK_DyspozycjaWyplatFS_MiesiacObrach.ReadOnly && EdittableK_DyspozycjaWyplatFS_MiesiacObrach.IsUserModified)
	{	
			// MiesiacObrach is stored as a long, following the same cast pattern as RokObrach.
			parentTask.tableK_DyspozycjaWyplatFS.MiesiacObrach = (long)EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Value;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_MiesiacObrach;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	// The flow is started after both navigation properties have been set for this field.
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_NrListy event handlers

/// <summary>
/// Enter for NrListy.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_NrListy_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void EdittableK_DyspozycjaWyplatFS_NrListy_Validated(object sender, System.EventArgs e)
{	
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_NrListy.Enabled && !EdittableK_DyspozycjaWyplatFS_NrListy.ReadOnly && EdittableK_DyspozycjaWyplatFS_NrListy.IsUserModified)
	{	
			// Last of the four long-cast columns in this file.
			parentTask.tableK_DyspozycjaWyplatFS.NrListy = (long)EdittableK_DyspozycjaWyplatFS_NrListy.Value;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_NrListy;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_DataPrzychodu event handlers

/// <summary>
/// Enter for DataPrzychodu; this field has no special date handling in this file.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_DataPrzychodu_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void EdittableK_DyspozycjaWyplatFS_DataPrzychodu_Validated(object sender, System.EventArgs e)
{	
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Enabled && !EdittableK_DyspozycjaWyplatFS_DataPrzychodu.ReadOnly && EdittableK_DyspozycjaWyplatFS_DataPrzychodu.IsUserModified)
	{	
			// DataPrzychodu is stored from Text, so the record receives the displayed string, not
			// a parsed date.
			parentTask.tableK_DyspozycjaWyplatFS.DataPrzychodu = EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Text;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_DataPrzychodu;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	// Navigation is handed to ExecuteFlow as in every other field.
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_Operator event handlers

/// <summary>
/// Enter for Operator.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_Operator_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void EdittableK_DyspozycjaWyplatFS_Operator_Validated(object sender, System.EventArgs e)
{	
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_Operator.Enabled && !EdittableK_DyspozycjaWyplatFS_Operator.ReadOnly && EdittableK_DyspozycjaWyplatFS_Operator.IsUserModified)
	{	
			// Operator is copied from Text only when the user edited an enabled, writable control.
			parentTask.tableK_DyspozycjaWyplatFS.Operator = EdittableK_DyspozycjaWyplatFS_Operator.Text;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_Operator;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_A1 event handlers

/// <summary>
/// The A-series fields below (A1 to A5 and A5_1 to A5_5) all follow one pattern: Enter records
/// focus, and Validated copies Text.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A1_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void EdittableK_DyspozycjaWyplatFS_A1_Validated(object sender, System.EventArgs e)
{	
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_A1.Enabled && !EdittableK_DyspozycjaWyplatFS_A1.ReadOnly && EdittableK_DyspozycjaWyplatFS_A1.IsUserModified)
	{	
			// A1 receives the raw Text of its control.
			parentTask.tableK_DyspozycjaWyplatFS.A1 = EdittableK_DyspozycjaWyplatFS_A1.Text;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_A1;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	// This runs whether or not A1 changed, so moving focus away always triggers the flow.
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_A2 event handlers

/// <summary>
/// Enter for A2.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A2_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void EdittableK_DyspozycjaWyplatFS_A2_Validated(object sender, System.EventArgs e)
{	
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_A2.Enabled && !EdittableK_DyspozycjaWyplatFS_A2.ReadOnly && EdittableK_DyspozycjaWyplatFS_A2.IsUserModified)
	{	
			// A2 is stored from Text under the same four-part condition.
			parentTask.tableK_DyspozycjaWyplatFS.A2 = EdittableK_DyspozycjaWyplatFS_A2.Text;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_A2;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_A3 event handlers

/// <summary>
/// Enter for A3.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A3_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void EdittableK_DyspozycjaWyplatFS_A3_Validated(object sender, System.EventArgs e)
{	
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_A3.Enabled && !EdittableK_DyspozycjaWyplatFS_A3.ReadOnly && EdittableK_DyspozycjaWyplatFS_A3.IsUserModified)
	{	
			// A3 is stored from Text.
			parentTask.tableK_DyspozycjaWyplatFS.A3 = EdittableK_DyspozycjaWyplatFS_A3.Text;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_A3;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_A4 event handlers

/// <summary>
/// Enter for A4.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A4_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void EdittableK_DyspozycjaWyplatFS_A4_Validated(object sender, System.EventArgs e)
{	
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_A4.Enabled && !EdittableK_DyspozycjaWyplatFS_A4.ReadOnly && EdittableK_DyspozycjaWyplatFS_A4.IsUserModified)
	{	
			// A4 is stored from Text.
			parentTask.tableK_DyspozycjaWyplatFS.A4 = EdittableK_DyspozycjaWyplatFS_A4.Text;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_A4;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_A5 event handlers

/// <summary>
/// Enter for A5; the A5_1 to A5_5 fields that follow are separate controls with their own columns.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A5_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void EdittableK_DyspozycjaWyplatFS_A5_Validated(object sender, System.EventArgs e)
{	
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_A5.Enabled && !EdittableK_DyspozycjaWyplatFS_A5.ReadOnly && EdittableK_DyspozycjaWyplatFS_A5.IsUserModified)
	{	
			// A5 is stored from Text.
			parentTask.tableK_DyspozycjaWyplatFS.A5 = EdittableK_DyspozycjaWyplatFS_A5.Text;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_A5;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_A5_1 event handlers

/// <summary>
/// Enter for A5_1.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A5_1_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void EdittableK_DyspozycjaWyplatFS_A5_1_Validated(object sender, System.EventArgs e)
{	
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_A5_1.Enabled && !EdittableK_DyspozycjaWyplatFS_A5_1.ReadOnly && EdittableK_DyspozycjaWyplatFS_A5_1.IsUserModified)
	{	
			// A5_1 has its own column, separate from A5.
			parentTask.tableK_DyspozycjaWyplatFS.A5_1 = EdittableK_DyspozycjaWyplatFS_A5_1.Text;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_A5_1;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_A5_2 event handlers

/// <summary>
/// Enter for A5_2.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A5_2_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void EdittableK_DyspozycjaWyplatFS_A5_2_Validated(object sender, System.EventArgs e)
{	
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_A5_2.Enabled && !EdittableK_DyspozycjaWyplatFS_A5_2.ReadOnly && EdittableK_DyspozycjaWyplatFS_A5_2.IsUserModified)
	{	
			// A5_2 is stored from Text.
			parentTask.tableK_DyspozycjaWyplatFS.A5_2 = EdittableK_DyspozycjaWyplatFS_A5_2.Text;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_A5_2;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_A5_3 event handlers

/// <summary>
/// Enter for A5_3.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A5_3_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void EdittableK_DyspozycjaWyplatFS_A5_3_Validated(object sender, System.EventArgs e)
{	
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_A5_3.Enabled && !EdittableK_DyspozycjaWyplatFS_A5_3.ReadOnly && EdittableK_DyspozycjaWyplatFS_A5_3.IsUserModified)
	{	
			// A5_3 is stored from Text.
			parentTask.tableK_DyspozycjaWyplatFS.A5_3 = EdittableK_DyspozycjaWyplatFS_A5_3.Text;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_A5_3;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_A5_4 event handlers

/// <summary>
/// Enter for A5_4.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A5_4_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void EdittableK_DyspozycjaWyplatFS_A5_4_Validated(object sender, System.EventArgs e)
{	
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_A5_4.Enabled && !EdittableK_DyspozycjaWyplatFS_A5_4.ReadOnly && EdittableK_DyspozycjaWyplatFS_A5_4.IsUserModified)
	{	
			// A5_4 is stored from Text.
			parentTask.tableK_DyspozycjaWyplatFS.A5_4 = EdittableK_DyspozycjaWyplatFS_A5_4.Text;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_A5_4;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_A5_5 event handlers

/// <summary>
/// Enter for A5_5.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A5_5_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void EdittableK_DyspozycjaWyplatFS_A5_5_Validated(object sender, System.EventArgs e)
{	
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_A5_5.Enabled && !EdittableK_DyspozycjaWyplatFS_A5_5.ReadOnly && EdittableK_DyspozycjaWyplatFS_A5_5.IsUserModified)
	{	
			// A5_5 is stored from Text.
			parentTask.tableK_DyspozycjaWyplatFS.A5_5 = EdittableK_DyspozycjaWyplatFS_A5_5.Text;			
	}
	
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_A5_5;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion


		#region EdittableK_DyspozycjaWyplatFS_K1 event handlers

/// <summary>
/// Enter for K1, the last field handled in this file.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_K1_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void EdittableK_DyspozycjaWyplatFS_K1_Validated(object sender, System.EventArgs e)
{	
	// The same four-part test decides whether K1 reaches the record.
	if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_K1.Enabled && !EdittableK_DyspozycjaWyplatFS_K1.ReadOnly && EdittableK_DyspozycjaWyplatFS_K1.IsUserModified)
	{	
			// K1 is stored from Text.
			parentTask.tableK_DyspozycjaWyplatFS.K1 = EdittableK_DyspozycjaWyplatFS_K1.Text;			
	}
	
	// K1 becomes PreviousControl before the flow runs.
	parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_K1;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	// Final flow hand-off for K1, with the same arguments as every other Validated handler.
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
		#endregion




		#endregion
	}
}

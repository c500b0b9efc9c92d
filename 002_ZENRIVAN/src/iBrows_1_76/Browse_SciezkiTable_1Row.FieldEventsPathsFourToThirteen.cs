/*
 * Keeps the editors of field groups 4 to 13 of a Sciezki row in step with the parent task's
 * record, and passes every focus move to the task's flow engine. Each Enter handler stores the
 * focused editor as executionControl.CurrentControl. It calls SetStatusMessage only when
 * HasControlChanged returns true. Each Validated handler first copies the editor's content into
 * the matching member of parentTask.tableSciezki. It then records itself as PreviousControl and
 * this row's ActiveControl as CurrentControl, and only then calls ExecuteFlow, so the flow sees
 * both the edited value and the focus move. Text editors store Text; number editors store Value
 * cast to int in their group's Rok member.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76
{
public partial class Browse_SciezkiTable_1Row : UserControl
{
	#region Action Handlers
	
	/// <summary>
	/// Runs when validation of the Rok_4 number editor completes. The write-back and the flow call
	/// do not depend on each other, so ExecuteFlow runs even when the guard below stops the copy.
	/// </summary>
	void EdittableSciezki_Rok_4_Rok_Validated(object sender, EventArgs e)
	{
		// All four tests must pass before the record changes: binding on, editor enabled, not
		// read-only, and IsUserModified set. InitializeData makes every editor read-only in select
		// mode, so in that mode this branch never writes. The editor's Value is cast to int for
		// Rok_4.Rok; InitializeData reads Rok members back as decimal.
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Rok_4_Rok.Enabled && !EdittableSciezki_Rok_4_Rok.ReadOnly && EdittableSciezki_Rok_4_Rok.IsUserModified)
        	parentTask.tableSciezki.Rok_4.Rok = (int)EdittableSciezki_Rok_4_Rok.Value; 

		// Set before ExecuteFlow so the flow can tell which editor was just left. It is set
		// whether or not a value was copied above.
		parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_4_Rok;
      	// Replaces the CurrentControl that the Enter handler stored with whatever this row reports
      	// as its active control at this point.
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		// The flow receives the task, the editor being validated (sender cast to Control) and the
		// same ActiveControl just stored as CurrentControl.
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// Runs when the Sc_A5 editor gains focus. It updates only executionControl and the status
	/// message, never the record.
	/// </summary>
	void EdittableSciezki_Sc_A5_Enter(object sender, EventArgs e)
	{
      	// CurrentControl is set before HasControlChanged is asked, so whatever that check
      	// compares, it already sees this editor.
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	// When HasControlChanged returns false, the status message stays as it was. The message
      	// goes through FormStack.Stack.MainHandlers rather than through parentTask.
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// Text field Sc_A5 uses the same guard and step order as the number fields, but stores the
	/// editor's Text string directly, with no conversion.
	/// </summary>
	void EdittableSciezki_Sc_A5_Validated(object sender, EventArgs e)
	{
		// BindControls is tested first. While binding is off, nothing the user typed reaches
		// tableSciezki.Sc_A5, yet the flow below still runs.
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Sc_A5.Enabled && !EdittableSciezki_Sc_A5.ReadOnly && EdittableSciezki_Sc_A5.IsUserModified)
        	parentTask.tableSciezki.Sc_A5 = EdittableSciezki_Sc_A5.Text; 

		// The record member is written above, before PreviousControl, CurrentControl and
		// ExecuteFlow. Moving those steps ahead of the write would let the flow run on the old
		// value.
		parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A5;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// Enter handler for Opis_5. Like every handler here, it casts sender to Control, so it must
	/// only be attached to a control's event.
	/// </summary>
	void EdittableSciezki_Opis_5_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// If the user did not change the editor (IsUserModified false), Opis_5 in the record is left
	/// as it is, even when the editor shows different text.
	/// </summary>
	void EdittableSciezki_Opis_5_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Opis_5.Enabled && !EdittableSciezki_Opis_5.ReadOnly && EdittableSciezki_Opis_5.IsUserModified)
        	parentTask.tableSciezki.Opis_5 = EdittableSciezki_Opis_5.Text; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_5;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// Tracks focus only for Rok_5. The numeric value is not read until the Validated handler runs.
	/// </summary>
	void EdittableSciezki_Rok_5_Rok_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// Worked case: the user types 15 into the Rok_5 editor and leaves it. With binding on and the
	/// editor editable, Rok_5.Rok becomes 15 and PreviousControl becomes this editor. ExecuteFlow
	/// then runs with the newly active control.
	/// </summary>
	void EdittableSciezki_Rok_5_Rok_Validated(object sender, EventArgs e)
	{
		// The cast to int happens only inside the guard, so the Value of a disabled or read-only
		// Rok_5 editor is never converted here.
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Rok_5_Rok.Enabled && !EdittableSciezki_Rok_5_Rok.ReadOnly && EdittableSciezki_Rok_5_Rok.IsUserModified)
        	parentTask.tableSciezki.Rok_5.Rok = (int)EdittableSciezki_Rok_5_Rok.Value; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_5_Rok;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// Group 6 begins with Sc_A6. Its Enter handler differs from group 5's only in which editor it
	/// is attached to.
	/// </summary>
	void EdittableSciezki_Sc_A6_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// Group 6 follows the same order as the field declarations in the row: Sc_A6, then Opis_6,
	/// then Rok_6.
	/// </summary>
	void EdittableSciezki_Sc_A6_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Sc_A6.Enabled && !EdittableSciezki_Sc_A6.ReadOnly && EdittableSciezki_Sc_A6.IsUserModified)
        	parentTask.tableSciezki.Sc_A6 = EdittableSciezki_Sc_A6.Text; 

		// PreviousControl is written unconditionally, so tabbing through Sc_A6 without editing
		// still updates it.
		parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A6;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Opis_6_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// Each Validated handler writes exactly one record member, named after its editor; this one
	/// writes only Opis_6.
	/// </summary>
	void EdittableSciezki_Opis_6_Validated(object sender, EventArgs e)
	{
		// Enabled and ReadOnly are checked on this editor alone, not on the row, so disabling one
		// editor stops only its own write-back.
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Opis_6.Enabled && !EdittableSciezki_Opis_6.ReadOnly && EdittableSciezki_Opis_6.IsUserModified)
        	parentTask.tableSciezki.Opis_6 = EdittableSciezki_Opis_6.Text; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_6;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Rok_6_Rok_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// The flow call is unconditional here as well. Leaving a read-only Rok_6 editor in select mode
	/// still calls ExecuteFlow.
	/// </summary>
	void EdittableSciezki_Rok_6_Rok_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Rok_6_Rok.Enabled && !EdittableSciezki_Rok_6_Rok.ReadOnly && EdittableSciezki_Rok_6_Rok.IsUserModified)
        	parentTask.tableSciezki.Rok_6.Rok = (int)EdittableSciezki_Rok_6_Rok.Value; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_6_Rok;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// Each editor has an Enter and a Validated handler here and one block in InitializeData.
	/// Changing how Sc_A7 is bound means keeping all three consistent.
	/// </summary>
	void EdittableSciezki_Sc_A7_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// The member is replaced by the editor's Text as typed; this path does no trimming or length
	/// check.
	/// </summary>
	void EdittableSciezki_Sc_A7_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Sc_A7.Enabled && !EdittableSciezki_Sc_A7.ReadOnly && EdittableSciezki_Sc_A7.IsUserModified)
        	parentTask.tableSciezki.Sc_A7 = EdittableSciezki_Sc_A7.Text; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A7;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Opis_7_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// Opis_7 is copied on the same terms as the other text fields of the row.
	/// </summary>
	void EdittableSciezki_Opis_7_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Opis_7.Enabled && !EdittableSciezki_Opis_7.ReadOnly && EdittableSciezki_Opis_7.IsUserModified)
        	parentTask.tableSciezki.Opis_7 = EdittableSciezki_Opis_7.Text; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_7;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Rok_7_Rok_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// For Rok_7, the record keeps an int while the editor is filled from a decimal in
	/// InitializeData. The cast below narrows it back.
	/// </summary>
	void EdittableSciezki_Rok_7_Rok_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Rok_7_Rok.Enabled && !EdittableSciezki_Rok_7_Rok.ReadOnly && EdittableSciezki_Rok_7_Rok.IsUserModified)
        	parentTask.tableSciezki.Rok_7.Rok = (int)EdittableSciezki_Rok_7_Rok.Value; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_7_Rok;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// Group 8 starts here. Entering Sc_A8 changes CurrentControl even when no value is ever
	/// edited.
	/// </summary>
	void EdittableSciezki_Sc_A8_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// The same four-part guard protects Sc_A8. If IsUserModified is false, the flow still runs but
	/// tableSciezki.Sc_A8 is not touched.
	/// </summary>
	void EdittableSciezki_Sc_A8_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Sc_A8.Enabled && !EdittableSciezki_Sc_A8.ReadOnly && EdittableSciezki_Sc_A8.IsUserModified)
        	parentTask.tableSciezki.Sc_A8 = EdittableSciezki_Sc_A8.Text; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A8;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Opis_8_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// The write target is parentTask.tableSciezki, reached through Table.parentTask on each
	/// access.
	/// </summary>
	void EdittableSciezki_Opis_8_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Opis_8.Enabled && !EdittableSciezki_Opis_8.ReadOnly && EdittableSciezki_Opis_8.IsUserModified)
        	parentTask.tableSciezki.Opis_8 = EdittableSciezki_Opis_8.Text; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_8;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Rok_8_Rok_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// Rok_8 uses the int cast, like the other Rok editors in this file.
	/// </summary>
	void EdittableSciezki_Rok_8_Rok_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Rok_8_Rok.Enabled && !EdittableSciezki_Rok_8_Rok.ReadOnly && EdittableSciezki_Rok_8_Rok.IsUserModified)
        	parentTask.tableSciezki.Rok_8.Rok = (int)EdittableSciezki_Rok_8_Rok.Value; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_8_Rok;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Sc_A9_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// For Sc_A9, a read-only editor skips the assignment but still becomes PreviousControl.
	/// </summary>
	void EdittableSciezki_Sc_A9_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Sc_A9.Enabled && !EdittableSciezki_Sc_A9.ReadOnly && EdittableSciezki_Sc_A9.IsUserModified)
        	parentTask.tableSciezki.Sc_A9 = EdittableSciezki_Sc_A9.Text; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A9;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Opis_9_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// If Text is unchanged but IsUserModified is true, the same string is assigned to Opis_9 again
	/// before the flow runs.
	/// </summary>
	void EdittableSciezki_Opis_9_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Opis_9.Enabled && !EdittableSciezki_Opis_9.ReadOnly && EdittableSciezki_Opis_9.IsUserModified)
        	parentTask.tableSciezki.Opis_9 = EdittableSciezki_Opis_9.Text; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_9;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Rok_9_Rok_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// In the Rok_9 handler, sender and EdittableSciezki_Rok_9_Rok refer to the control raising the
	/// event once the handler is attached to that editor.
	/// </summary>
	void EdittableSciezki_Rok_9_Rok_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Rok_9_Rok.Enabled && !EdittableSciezki_Rok_9_Rok.ReadOnly && EdittableSciezki_Rok_9_Rok.IsUserModified)
        	parentTask.tableSciezki.Rok_9.Rok = (int)EdittableSciezki_Rok_9_Rok.Value; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_9_Rok;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Sc_A10_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// Group 10 applies the same steps to Sc_A10.
	/// </summary>
	void EdittableSciezki_Sc_A10_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Sc_A10.Enabled && !EdittableSciezki_Sc_A10.ReadOnly && EdittableSciezki_Sc_A10.IsUserModified)
        	parentTask.tableSciezki.Sc_A10 = EdittableSciezki_Sc_A10.Text; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A10;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Opis_10_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// ExecuteFlow receives the current ActiveControl, not the editor being left, as its last
	/// argument.
	/// </summary>
	void EdittableSciezki_Opis_10_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Opis_10.Enabled && !EdittableSciezki_Opis_10.ReadOnly && EdittableSciezki_Opis_10.IsUserModified)
        	parentTask.tableSciezki.Opis_10 = EdittableSciezki_Opis_10.Text; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_10;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Rok_10_Rok_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// Rok_10 follows the same guard, cast and flow order as the other Rok handlers here.
	/// </summary>
	void EdittableSciezki_Rok_10_Rok_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Rok_10_Rok.Enabled && !EdittableSciezki_Rok_10_Rok.ReadOnly && EdittableSciezki_Rok_10_Rok.IsUserModified)
        	parentTask.tableSciezki.Rok_10.Rok = (int)EdittableSciezki_Rok_10_Rok.Value; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_10_Rok;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Sc_A11_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// For group 11's Sc_A11, assignment and flow happen in one handler call; a failure in the
	/// assignment would stop the flow call after it.
	/// </summary>
	void EdittableSciezki_Sc_A11_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Sc_A11.Enabled && !EdittableSciezki_Sc_A11.ReadOnly && EdittableSciezki_Sc_A11.IsUserModified)
        	parentTask.tableSciezki.Sc_A11 = EdittableSciezki_Sc_A11.Text; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A11;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Opis_11_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// Opis_11 is written only while BindControls is true on the shared executionControl.
	/// </summary>
	void EdittableSciezki_Opis_11_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Opis_11.Enabled && !EdittableSciezki_Opis_11.ReadOnly && EdittableSciezki_Opis_11.IsUserModified)
        	parentTask.tableSciezki.Opis_11 = EdittableSciezki_Opis_11.Text; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_11;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Rok_11_Rok_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// The Rok_11 guard evaluates left to right and stops at the first false test.
	/// </summary>
	void EdittableSciezki_Rok_11_Rok_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Rok_11_Rok.Enabled && !EdittableSciezki_Rok_11_Rok.ReadOnly && EdittableSciezki_Rok_11_Rok.IsUserModified)
        	parentTask.tableSciezki.Rok_11.Rok = (int)EdittableSciezki_Rok_11_Rok.Value; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_11_Rok;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Sc_A12_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// Group 12 starts with Sc_A12; Opis_12 and Rok_12 follow.
	/// </summary>
	void EdittableSciezki_Sc_A12_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Sc_A12.Enabled && !EdittableSciezki_Sc_A12.ReadOnly && EdittableSciezki_Sc_A12.IsUserModified)
        	parentTask.tableSciezki.Sc_A12 = EdittableSciezki_Sc_A12.Text; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A12;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Opis_12_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// Opis_12 writes back only when the user changed it.
	/// </summary>
	void EdittableSciezki_Opis_12_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Opis_12.Enabled && !EdittableSciezki_Opis_12.ReadOnly && EdittableSciezki_Opis_12.IsUserModified)
        	parentTask.tableSciezki.Opis_12 = EdittableSciezki_Opis_12.Text; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_12;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Rok_12_Rok_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// Rok_12 stores the int cast of Value into Rok_12.Rok.
	/// </summary>
	void EdittableSciezki_Rok_12_Rok_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Rok_12_Rok.Enabled && !EdittableSciezki_Rok_12_Rok.ReadOnly && EdittableSciezki_Rok_12_Rok.IsUserModified)
        	parentTask.tableSciezki.Rok_12.Rok = (int)EdittableSciezki_Rok_12_Rok.Value; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_12_Rok;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Sc_A13_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// Group 13 covers Sc_A13 and Opis_13 in this file.
	/// </summary>
	void EdittableSciezki_Sc_A13_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Sc_A13.Enabled && !EdittableSciezki_Sc_A13.ReadOnly && EdittableSciezki_Sc_A13.IsUserModified)
        	parentTask.tableSciezki.Sc_A13 = EdittableSciezki_Sc_A13.Text; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A13;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	void EdittableSciezki_Opis_13_Enter(object sender, EventArgs e)
	{
      	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      	if(parentTask.executionControl.HasControlChanged())
        	FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// Opis_13 is the last editor handled in this file.
	/// </summary>
	void EdittableSciezki_Opis_13_Validated(object sender, EventArgs e)
	{
		if (this.parentTask.executionControl.BindControls && EdittableSciezki_Opis_13.Enabled && !EdittableSciezki_Opis_13.ReadOnly && EdittableSciezki_Opis_13.IsUserModified)
        	parentTask.tableSciezki.Opis_13 = EdittableSciezki_Opis_13.Text; 

		parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_13;
      	parentTask.executionControl.CurrentControl = this.ActiveControl;
		// Nothing runs after ExecuteFlow in any Validated handler, so changes the flow makes to
		// CurrentControl or to the record are not overwritten here.
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	#endregion Action Handlers
} // public partial class Browse_SciezkiTable_1Row 
} // namespace ZENRIVAN.iBrows_1_76

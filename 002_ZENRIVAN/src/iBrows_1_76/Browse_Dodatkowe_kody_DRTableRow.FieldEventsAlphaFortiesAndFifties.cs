/*
 * Event handlers for one row of a browse grid connect the row's text editors, numbered Alpha_38 to
 * Alpha_62, to the matching fields of parentTask.tableDodatkowe_kody_DR and to a shared
 * executionControl. Each Enter handler records the focused editor as CurrentControl and, when
 * HasControlChanged reports true, sends an empty message to SetStatusMessage on the main form
 * handlers. Each Validated handler may copy the editor's text into the same-numbered table field.
 * It then records this editor as PreviousControl and the row's ActiveControl as CurrentControl,
 * and calls ExecuteFlow. Every handler reads and writes the same executionControl object.
 */
namespace ZENRIVAN.iBrows_1_76 {
	using ZENRIVAN.iBrows_1_76;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using IMainHandlers = KMPRuntime.Flow.MainFormHandlers;
	
	public partial class Browse_Dodatkowe_kody_DRTableRow : System.Windows.Forms.UserControl {
	
	/// <summary>
	/// Runs when the Alpha_38 editor has passed validation. Any text is written to the table before
	/// the control bookkeeping and ExecuteFlow, so the flow runs against the updated Alpha_38
	/// value.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_38_Validated(object sender, System.EventArgs e) {
	    // All four conditions must hold before the text is copied: binding is switched on, the
	    // editor is enabled, it is not read-only, and IsUserModified is true. The if has no
	    // braces, so it covers only the next assignment, and the lines after it run in every case.
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_38.Enabled && !EdittableDodatkowe_kody_DR_Alpha_38.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_38.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_38 = EdittableDodatkowe_kody_DR_Alpha_38.Text;
		// This editor is recorded as the control being left. The flow can then tell which field
		// was just validated, even after the next line overwrites CurrentControl.
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_38;
		// ActiveControl is read from this row container when the event fires. It can be null under
		// standard WinForms rules if no child of the row is active, and that null is passed on
		// unchanged.
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		// The sender is passed along with parentTask and the same ActiveControl value that was
		// just stored as CurrentControl.
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Runs when the Alpha_39 editor gains focus. The sender is recorded as CurrentControl before
	/// the change check runs, so HasControlChanged is called with the new control already stored.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_39_Enter(object sender, System.EventArgs e) {
		// The cast throws InvalidCastException if the event comes from something that is not a
		// Control. Using sender rather than the named field means the handler records whatever
		// control raised the event.
		parentTask.executionControl.CurrentControl = (Control)sender;
		// The empty message goes out only when HasControlChanged returns true. The cast of
		// FormStack.Stack.MainHandlers to the MainFormHandlers alias throws if the stack holds
		// another type.
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_39. Example: the user types "ABC" and moves to another editor in
	/// the row. If binding is on and the editor is enabled, writable and user-modified, Alpha_39
	/// becomes "ABC". PreviousControl is then this editor, CurrentControl is the newly active
	/// control, and ExecuteFlow runs.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_39_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_39.Enabled && !EdittableDodatkowe_kody_DR_Alpha_39.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_39.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_39 = EdittableDodatkowe_kody_DR_Alpha_39.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_39;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_40. It updates CurrentControl and may clear the status line in the
	/// same way as the other Enter handlers.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_40_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_40. If BindControls is false, nothing is written to the table,
	/// but PreviousControl, CurrentControl and ExecuteFlow are still updated and called.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_40_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_40.Enabled && !EdittableDodatkowe_kody_DR_Alpha_40.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_40.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_40 = EdittableDodatkowe_kody_DR_Alpha_40.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_40;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_41. The main-form status call depends only on HasControlChanged and
	/// not on the editor's state.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_41_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_41. A disabled editor never writes its text, yet it still
	/// triggers ExecuteFlow with this editor recorded as PreviousControl.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_41_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_41.Enabled && !EdittableDodatkowe_kody_DR_Alpha_41.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_41.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_41 = EdittableDodatkowe_kody_DR_Alpha_41.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_41;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_42. It does not read or write the table row.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_42_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_42. A read-only editor keeps the table's Alpha_42 unchanged but
	/// still sends its focus change through ExecuteFlow.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_42_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_42.Enabled && !EdittableDodatkowe_kody_DR_Alpha_42.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_42.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_42 = EdittableDodatkowe_kody_DR_Alpha_42.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_42;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_43. The sender is assigned straight to CurrentControl with no null
	/// or type check beyond the cast.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_43_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_43. If IsUserModified is false, the table keeps its current
	/// Alpha_43 value whatever the editor's Text shows.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_43_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_43.Enabled && !EdittableDodatkowe_kody_DR_Alpha_43.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_43.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_43 = EdittableDodatkowe_kody_DR_Alpha_43.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_43;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_44. It follows the same order as the other Enter handlers: store the
	/// control first, then check for a change.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_44_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_44. The Text string is assigned as-is, so an empty editor writes
	/// an empty string when all four conditions hold.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_44_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_44.Enabled && !EdittableDodatkowe_kody_DR_Alpha_44.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_44.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_44 = EdittableDodatkowe_kody_DR_Alpha_44.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_44;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_45. Every Enter handler in this set has the same two steps and
	/// differs only in which event it is wired to.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_45_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_45. The editor and the table field share the number 45, and a
	/// wrong number here would write the text into another column.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_45_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_45.Enabled && !EdittableDodatkowe_kody_DR_Alpha_45.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_45.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_45 = EdittableDodatkowe_kody_DR_Alpha_45.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_45;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_46.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_46_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_46. ExecuteFlow is called even when no value was copied, so flow
	/// logic runs on every validated exit from this editor.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_46_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_46.Enabled && !EdittableDodatkowe_kody_DR_Alpha_46.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_46.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_46 = EdittableDodatkowe_kody_DR_Alpha_46.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_46;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_47. SetStatusMessage is reached through the static FormStack.Stack,
	/// so the call affects the shared main form and not only this row.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_47_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_47. The condition is checked again each time the event fires, so
	/// toggling Enabled or ReadOnly at run time changes whether the next exit writes the value.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_47_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_47.Enabled && !EdittableDodatkowe_kody_DR_Alpha_47.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_47.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_47 = EdittableDodatkowe_kody_DR_Alpha_47.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_47;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_48.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_48_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_48. PreviousControl is set to the named field rather than to
	/// sender, so it records this editor whatever object raised the event.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_48_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_48.Enabled && !EdittableDodatkowe_kody_DR_Alpha_48.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_48.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_48 = EdittableDodatkowe_kody_DR_Alpha_48.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_48;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_49. It sets CurrentControl only, and PreviousControl is left to the
	/// Validated handlers.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_49_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_49. The value is written before ExecuteFlow, so any flow step
	/// that reads Alpha_49 sees the new text.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_49_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_49.Enabled && !EdittableDodatkowe_kody_DR_Alpha_49.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_49.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_49 = EdittableDodatkowe_kody_DR_Alpha_49.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_49;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_50.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_50_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_50. As in the other Validated handlers, CurrentControl is
	/// overwritten with ActiveControl, which replaces whatever an Enter handler stored earlier.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_50_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_50.Enabled && !EdittableDodatkowe_kody_DR_Alpha_50.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_50.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_50 = EdittableDodatkowe_kody_DR_Alpha_50.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_50;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_51.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_51_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_51. The same ActiveControl value is both stored and passed as
	/// the last argument, so both copies match within this call.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_51_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_51.Enabled && !EdittableDodatkowe_kody_DR_Alpha_51.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_51.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_51 = EdittableDodatkowe_kody_DR_Alpha_51.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_51;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_52. When HasControlChanged returns false, no status call is made.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_52_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_52. Changing the order of the last three steps would let
	/// ExecuteFlow see stale PreviousControl and CurrentControl values.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_52_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_52.Enabled && !EdittableDodatkowe_kody_DR_Alpha_52.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_52.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_52 = EdittableDodatkowe_kody_DR_Alpha_52.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_52;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_53.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_53_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_53. The editor's text is copied only on validation, not on each
	/// keystroke.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_53_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_53.Enabled && !EdittableDodatkowe_kody_DR_Alpha_53.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_53.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_53 = EdittableDodatkowe_kody_DR_Alpha_53.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_53;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_54.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_54_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_54. Nothing on this path catches exceptions from the table
	/// assignment or ExecuteFlow.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_54_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_54.Enabled && !EdittableDodatkowe_kody_DR_Alpha_54.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_54.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_54 = EdittableDodatkowe_kody_DR_Alpha_54.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_54;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_55.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_55_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_55. It writes only to Alpha_55 and touches no other table field.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_55_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_55.Enabled && !EdittableDodatkowe_kody_DR_Alpha_55.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_55.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_55 = EdittableDodatkowe_kody_DR_Alpha_55.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_55;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_56.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_56_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_56. It uses the same four-part condition as every other
	/// Validated handler here.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_56_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_56.Enabled && !EdittableDodatkowe_kody_DR_Alpha_56.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_56.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_56 = EdittableDodatkowe_kody_DR_Alpha_56.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_56;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_57.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_57_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_57. The sender given to ExecuteFlow is the event's sender, which
	/// can differ from this editor if the handler is attached to another control.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_57_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_57.Enabled && !EdittableDodatkowe_kody_DR_Alpha_57.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_57.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_57 = EdittableDodatkowe_kody_DR_Alpha_57.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_57;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_58.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_58_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_58. Validation of this editor must succeed for this event to
	/// fire, so text that fails validation never reaches this write.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_58_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_58.Enabled && !EdittableDodatkowe_kody_DR_Alpha_58.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_58.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_58 = EdittableDodatkowe_kody_DR_Alpha_58.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_58;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_59.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_59_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_59. A later validation of the same editor overwrites Alpha_59
	/// again with the text current at that time.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_59_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_59.Enabled && !EdittableDodatkowe_kody_DR_Alpha_59.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_59.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_59 = EdittableDodatkowe_kody_DR_Alpha_59.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_59;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_60.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_60_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_60. After the call, PreviousControl still refers to this editor
	/// until another Validated handler replaces it.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_60_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_60.Enabled && !EdittableDodatkowe_kody_DR_Alpha_60.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_60.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_60 = EdittableDodatkowe_kody_DR_Alpha_60.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_60;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_61.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_61_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	
	/// <summary>
	/// Validated handler for Alpha_61. The write-back, the control bookkeeping and the ExecuteFlow
	/// call follow the same pattern as for every field above.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_61_Validated(object sender, System.EventArgs e) {
	    if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_61.Enabled && !EdittableDodatkowe_kody_DR_Alpha_61.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_61.IsUserModified )
			parentTask.tableDodatkowe_kody_DR.Alpha_61 = EdittableDodatkowe_kody_DR_Alpha_61.Text;
		parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_61;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Enter handler for Alpha_62. It has no Validated handler in this set, so leaving this editor
	/// does not write Alpha_62 or call ExecuteFlow from here.
	/// </summary>
	private void EdittableDodatkowe_kody_DR_Alpha_62_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			((IMainHandlers)FormStack.Stack.MainHandlers).SetStatusMessage("");
	}
	}
}

/*
 * Event handlers for the editable numeric and logical cells of one browse row copy edited values
 * into the parent task's table record and pass each focus change to the task's flow engine. Each
 * Enter handler records the entered cell as the current control and, when the flow engine reports
 * a control change, sets the status bar text. Each Validated handler writes the cell back to the
 * record only when binding and edit conditions hold, then updates the previous and current control
 * before calling ExecuteFlow. All handlers share state through parentTask.executionControl, so the
 * order of the assignments before ExecuteFlow matters to the flow logic.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76 {
	/// <summary>
	/// Browse Row.
	/// </summary>
	public partial class Browse_SLOW_skladniki_placTableRow : UserControl {

		/// <summary>
		/// WinForms raises Validated only after Validating succeeds as focus leaves the cell, so a
		/// cancelled validation never reaches this write-back. The value is copied only when
		/// binding is on, the cell is enabled and not read-only, and IsUserModified is true, so a
		/// cell the user did not change never rewrites the record field.
		/// </summary>
		private void EdittableSLOW_skladniki_plac_Numeric_39_Validated(Object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Numeric_39.Enabled && !EdittableSLOW_skladniki_plac_Numeric_39.ReadOnly && EdittableSLOW_skladniki_plac_Numeric_39.IsUserModified) {
				parentTask.tableSLOW_skladniki_plac.Numeric_39 = EdittableSLOW_skladniki_plac_Numeric_39.Value;
			}
			// The cell being left becomes PreviousControl and the container's active child becomes
			// CurrentControl before ExecuteFlow runs, so the flow sees the move from this cell to
			// its destination rather than stale focus state.
			parentTask.executionControl.PreviousControl = EdittableSLOW_skladniki_plac_Numeric_39;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The cast to Control throws InvalidCastException if the event is raised with a sender
			// that is not a Control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// CurrentControl is set first because HasControlChanged is asked right after and works
		/// from the state held in executionControl.
		/// </summary>
		private void EdittableSLOW_skladniki_plac_Numeric_40_Enter(Object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// The empty string clears any hint left by an earlier cell, such as the hint the
				// logical cells show, so numeric cells show no status text.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Value is assigned directly, so the record receives the editor's numeric value, not its
		/// text.
		/// </summary>
		private void EdittableSLOW_skladniki_plac_Numeric_40_Validated(Object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Numeric_40.Enabled && !EdittableSLOW_skladniki_plac_Numeric_40.ReadOnly && EdittableSLOW_skladniki_plac_Numeric_40.IsUserModified) {
				parentTask.tableSLOW_skladniki_plac.Numeric_40 = EdittableSLOW_skladniki_plac_Numeric_40.Value;
			}
			// The same PreviousControl, CurrentControl and ExecuteFlow sequence as every other
			// cell keeps the flow engine's view of focus consistent across the row.
			parentTask.executionControl.PreviousControl = EdittableSLOW_skladniki_plac_Numeric_40;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Numeric cells share this Enter pattern: mark the current control, then clear the status
		/// bar only when the control has changed.
		/// </summary>
		private void EdittableSLOW_skladniki_plac_Numeric_41_Enter(Object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The gate of four conditions is repeated per cell because each condition reads this
		/// cell's own editor.
		/// </summary>
		private void EdittableSLOW_skladniki_plac_Numeric_41_Validated(Object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Numeric_41.Enabled && !EdittableSLOW_skladniki_plac_Numeric_41.ReadOnly && EdittableSLOW_skladniki_plac_Numeric_41.IsUserModified) {
				parentTask.tableSLOW_skladniki_plac.Numeric_41 = EdittableSLOW_skladniki_plac_Numeric_41.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_skladniki_plac_Numeric_41;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as the other numeric cells.
		/// </summary>
		private void EdittableSLOW_skladniki_plac_Numeric_42_Enter(Object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The last numeric cell in this group follows the same write-back and flow sequence.
		/// </summary>
		private void EdittableSLOW_skladniki_plac_Numeric_42_Validated(Object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Numeric_42.Enabled && !EdittableSLOW_skladniki_plac_Numeric_42.ReadOnly && EdittableSLOW_skladniki_plac_Numeric_42.IsUserModified) {
				parentTask.tableSLOW_skladniki_plac.Numeric_42 = EdittableSLOW_skladniki_plac_Numeric_42.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_skladniki_plac_Numeric_42;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Logical cells share this Enter pattern but set a fixed hint on the accepted entries
		/// instead of clearing the status bar.
		/// </summary>
		private void EdittableSLOW_skladniki_plac_Logical_43_Enter(Object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// The hint is set only when HasControlChanged reports true, so otherwise the
				// status text already shown stays as it is.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Logical cells pass the raw Text to a string-typed property rather than a parsed value,
		/// so this handler does no conversion of the entry; empty or unrecognised text is passed on
		/// unchanged.
		/// </summary>
		private void EdittableSLOW_skladniki_plac_Logical_43_Validated(Object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Logical_43.Enabled && !EdittableSLOW_skladniki_plac_Logical_43.ReadOnly && EdittableSLOW_skladniki_plac_Logical_43.IsUserModified) {
				parentTask.tableSLOW_skladniki_plac.Logical_43_String = EdittableSLOW_skladniki_plac_Logical_43.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_skladniki_plac_Logical_43;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern and hint as the other logical cells.
		/// </summary>
		private void EdittableSLOW_skladniki_plac_Logical_44_Enter(Object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Same text write-back and flow sequence as the other logical cells.
		/// </summary>
		private void EdittableSLOW_skladniki_plac_Logical_44_Validated(Object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Logical_44.Enabled && !EdittableSLOW_skladniki_plac_Logical_44.ReadOnly && EdittableSLOW_skladniki_plac_Logical_44.IsUserModified) {
				parentTask.tableSLOW_skladniki_plac.Logical_44_String = EdittableSLOW_skladniki_plac_Logical_44.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_skladniki_plac_Logical_44;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern and hint as the other logical cells.
		/// </summary>
		private void EdittableSLOW_skladniki_plac_Logical_45_Enter(Object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Same text write-back and flow sequence as the other logical cells.
		/// </summary>
		private void EdittableSLOW_skladniki_plac_Logical_45_Validated(Object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Logical_45.Enabled && !EdittableSLOW_skladniki_plac_Logical_45.ReadOnly && EdittableSLOW_skladniki_plac_Logical_45.IsUserModified) {
				parentTask.tableSLOW_skladniki_plac.Logical_45_String = EdittableSLOW_skladniki_plac_Logical_45.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_skladniki_plac_Logical_45;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern and hint as the other logical cells.
		/// </summary>
		private void EdittableSLOW_skladniki_plac_Logical_46_Enter(Object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Same text write-back and flow sequence as the other logical cells.
		/// </summary>
		private void EdittableSLOW_skladniki_plac_Logical_46_Validated(Object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Logical_46.Enabled && !EdittableSLOW_skladniki_plac_Logical_46.ReadOnly && EdittableSLOW_skladniki_plac_Logical_46.IsUserModified) {
				parentTask.tableSLOW_skladniki_plac.Logical_46_String = EdittableSLOW_skladniki_plac_Logical_46.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_skladniki_plac_Logical_46;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Last logical cell in this group; same Enter pattern and hint.
		/// </summary>
		private void EdittableSLOW_skladniki_plac_Logical_47_Enter(Object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Same text write-back and flow sequence as the other logical cells; ExecuteFlow runs even
		/// when nothing was written, so leaving an unchanged cell still triggers the flow.
		/// </summary>
		private void EdittableSLOW_skladniki_plac_Logical_47_Validated(Object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Logical_47.Enabled && !EdittableSLOW_skladniki_plac_Logical_47.ReadOnly && EdittableSLOW_skladniki_plac_Logical_47.IsUserModified) {
				parentTask.tableSLOW_skladniki_plac.Logical_47_String = EdittableSLOW_skladniki_plac_Logical_47.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_skladniki_plac_Logical_47;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
	}
}

/*
 * Handles Enter and Validated events for a set of edit controls on one row, each tied to one field
 * of parentTask.tableSciezki_SCDIR. Enter handlers store the focused control in
 * parentTask.executionControl and pass an empty status message to the main handlers when
 * HasControlChanged returns true. Validated handlers copy a user-edited value back into its table
 * field, then record the previous and current controls and call ExecuteFlow. Text edits are stored
 * from Text, and year edits from Value cast to int into a nested Rok member. The only state the
 * handlers share is parentTask.executionControl and the table row.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq.Expressions;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76 
{
	public partial class Browse_Sciezki_SCDIRTable_1Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs after the Opis_12 edit passes validation. Every Validated handler below follows the
		/// same steps: a guarded write-back, then the flow call.
		/// </summary>
		private void EdittableSciezki_SCDIR_Opis_12_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for a write: binding is switched on, the control is
			// enabled and editable, and the user changed it. If any fails, the table field keeps
			// its value, but the flow steps still run.
			if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Opis_12.Enabled && !EdittableSciezki_SCDIR_Opis_12.ReadOnly && EdittableSciezki_SCDIR_Opis_12.IsUserModified)
			{
				// The text is assigned unchanged, with no trimming or conversion.
				parentTask.tableSciezki_SCDIR.Opis_12 = EdittableSciezki_SCDIR_Opis_12.Text;		
			}
			// The previous and current controls are set before ExecuteFlow runs. During that call
			// they hold the edit being left and this row control's ActiveControl.
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_12;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// sender is cast to Control, so this handler must only be wired to a control's event.
			// Any other sender makes the cast throw before the flow starts.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs when the Rok_12_Rok year edit gets focus. Every Enter handler below follows the
		/// same two steps.
		/// </summary>
		private void EdittableSciezki_SCDIR_Rok_12_Rok_Enter(object sender, System.EventArgs e)
		{	
			// CurrentControl is stored before HasControlChanged is called, so the check runs with
			// the newly focused control already recorded.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// When HasControlChanged returns false, this call is skipped and the status
				// message is left untouched.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the same year edit. Its guard matches the one on the Opis_12
		/// handler.
		/// </summary>
		private void EdittableSciezki_SCDIR_Rok_12_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Rok_12_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_12_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_12_Rok.IsUserModified)
			{
				// Value is cast to int and assigned to the Rok member nested inside Rok_12, not to
				// Rok_12 itself.
				parentTask.tableSciezki_SCDIR.Rok_12.Rok = (int)EdittableSciezki_SCDIR_Rok_12_Rok.Value;		
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_12_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs even when the guard skipped the write, so leaving an unchanged or
			// read-only year edit still triggers it.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A13. It follows the same store-then-check order as the handler for
		/// Rok_12_Rok.
		/// </summary>
		private void EdittableSciezki_SCDIR_Sc_A13_Enter(object sender, System.EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_SCDIR_Sc_A13_Validated(object sender, System.EventArgs e)
		{
			// The IsUserModified check keeps values set by code, not typed by the user, from being
			// written back.
			if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Sc_A13.Enabled && !EdittableSciezki_SCDIR_Sc_A13.ReadOnly && EdittableSciezki_SCDIR_Sc_A13.IsUserModified)
			{
				// Stores the path text of Sc_A13 straight from Text.
				parentTask.tableSciezki_SCDIR.Sc_A13 = EdittableSciezki_SCDIR_Sc_A13.Text;		
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A13;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSciezki_SCDIR_Opis_13_Enter(object sender, System.EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Opis_13. It writes Text to Opis_13 under the four-part guard, then
		/// runs the flow.
		/// </summary>
		private void EdittableSciezki_SCDIR_Opis_13_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Opis_13.Enabled && !EdittableSciezki_SCDIR_Opis_13.ReadOnly && EdittableSciezki_SCDIR_Opis_13.IsUserModified)
			{
				parentTask.tableSciezki_SCDIR.Opis_13 = EdittableSciezki_SCDIR_Opis_13.Text;		
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_13;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSciezki_SCDIR_Rok_13_Rok_Enter(object sender, System.EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_SCDIR_Rok_13_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Rok_13_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_13_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_13_Rok.IsUserModified)
			{
				// As for row twelve, the int is assigned into Rok_13.Rok rather than replacing
				// Rok_13.
				parentTask.tableSciezki_SCDIR.Rok_13.Rok = (int)EdittableSciezki_SCDIR_Rok_13_Rok.Value;		
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_13_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A14. It stores the control, then runs the same change check.
		/// </summary>
		private void EdittableSciezki_SCDIR_Sc_A14_Enter(object sender, System.EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_SCDIR_Sc_A14_Validated(object sender, System.EventArgs e)
		{
			// A disabled or read-only Sc_A14 never updates the table, even if IsUserModified is
			// true.
			if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Sc_A14.Enabled && !EdittableSciezki_SCDIR_Sc_A14.ReadOnly && EdittableSciezki_SCDIR_Sc_A14.IsUserModified)
			{
				parentTask.tableSciezki_SCDIR.Sc_A14 = EdittableSciezki_SCDIR_Sc_A14.Text;		
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A14;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSciezki_SCDIR_Opis_14_Enter(object sender, System.EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_SCDIR_Opis_14_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Opis_14.Enabled && !EdittableSciezki_SCDIR_Opis_14.ReadOnly && EdittableSciezki_SCDIR_Opis_14.IsUserModified)
			{
				// Opis_14 receives the edit's text unchanged.
				parentTask.tableSciezki_SCDIR.Opis_14 = EdittableSciezki_SCDIR_Opis_14.Text;		
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_14;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSciezki_SCDIR_Rok_14_Rok_Enter(object sender, System.EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Rok_14_Rok. It follows the same guard, cast and flow order as the
		/// other year handlers.
		/// </summary>
		private void EdittableSciezki_SCDIR_Rok_14_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Rok_14_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_14_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_14_Rok.IsUserModified)
			{
				parentTask.tableSciezki_SCDIR.Rok_14.Rok = (int)EdittableSciezki_SCDIR_Rok_14_Rok.Value;		
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_14_Rok;
			// CurrentControl is taken from ActiveControl, not from sender, so it names the control
			// active when validation finishes.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSciezki_SCDIR_Sc_A15_Enter(object sender, System.EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Sc_A15. It writes Text to the Sc_A15 table field under the usual
		/// guard.
		/// </summary>
		private void EdittableSciezki_SCDIR_Sc_A15_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Sc_A15.Enabled && !EdittableSciezki_SCDIR_Sc_A15.ReadOnly && EdittableSciezki_SCDIR_Sc_A15.IsUserModified)
			{
				parentTask.tableSciezki_SCDIR.Sc_A15 = EdittableSciezki_SCDIR_Sc_A15.Text;		
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A15;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSciezki_SCDIR_Opis_15_Enter(object sender, System.EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Opis_15. It is the last text field handled here.
		/// </summary>
		private void EdittableSciezki_SCDIR_Opis_15_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Opis_15.Enabled && !EdittableSciezki_SCDIR_Opis_15.ReadOnly && EdittableSciezki_SCDIR_Opis_15.IsUserModified)
			{
				parentTask.tableSciezki_SCDIR.Opis_15 = EdittableSciezki_SCDIR_Opis_15.Text;		
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_15;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSciezki_SCDIR_Rok_15_Rok_Enter(object sender, System.EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Rok_15_Rok. It is the last year edit handled here.
		/// </summary>
		private void EdittableSciezki_SCDIR_Rok_15_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Rok_15_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_15_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_15_Rok.IsUserModified)
			{
				// Value is cast to int and stored into Rok_15.Rok when the guard holds.
				parentTask.tableSciezki_SCDIR.Rok_15.Rok = (int)EdittableSciezki_SCDIR_Rok_15_Rok.Value;		
			}
			// This edit is recorded as PreviousControl before the flow runs, as in every other
			// Validated handler.
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_15_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

	}
}

#pragma warning restore 108

/*
 * Copies values a user has edited in one row of a browse grid back into the parent task's row
 * record, and reports each focus move to the task's shared execution controller. The fields come
 * in three kinds: text fields, whose Text is copied; fields whose Value is copied; and two fields
 * that write into a nested Data member. Enter handlers set
 * parentTask.executionControl.CurrentControl to the control gaining focus and may clear the status
 * line. Validated handlers run in a fixed order: conditional write-back, then PreviousControl,
 * then CurrentControl, then ExecuteFlow. Every handler reads and mutates the one executionControl
 * instance, so these steps must stay in this order.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.ComponentModel;

namespace ZENRIVAN.WYD_ListaWyplat_PROC
{
	// Control for ROB_Ogolny_z_Typem Row.
	public partial class Browse_ROB_Ogolny_z_TypemTableRow : System.Windows.Forms.UserControl
	{
		// Event Handler for EdittableROB_Ogolny_z_Typem_Kl_3_1.Validated
		private void EdittableROB_Ogolny_z_Typem_Kl_3_1_Validated(System.Object sender, System.EventArgs e)
		{
			// Writes back only when all four tests pass: binding is enabled, the editor is
			// enabled, it is not read-only, and it reports a user change. If any test fails, for
			// example on a read-only editor, the record keeps its old value, but the focus and
			// flow steps below still run.
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_1.Enabled && ! EdittableROB_Ogolny_z_Typem_Kl_3_1.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_1.IsUserModified)
			{
				// The editor's Text string is assigned as is, with no trimming or conversion. Any
				// formatting or length rules must be enforced by the editor or by the record's
				// setter.
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_1 = EdittableROB_Ogolny_z_Typem_Kl_3_1.Text;
			}
			// The editor is named directly rather than through sender. ExecuteFlow can then tell
			// which field was just left, even if sender is some other object.
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_1;
			// ActiveControl is this row's focused child at the time Validated fires, which can
			// already be the field being entered. It can be null if focus has left this row
			// entirely, so flow code must cope with a null current control.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Flow runs only after the write-back above. Any logic it triggers therefore sees the
			// newly committed field value, not the one held before editing.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_Kl_3_2.Enter
		private void EdittableROB_Ogolny_z_Typem_Kl_3_2_Enter(System.Object sender, System.EventArgs e)
		{
			// The cast assumes sender is a Control. An InvalidCastException would surface here if
			// this handler were attached to an event raised by a non-control object.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Whether the focus change counts as a change is decided entirely by executionControl,
			// based on the CurrentControl just stored.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Passes an empty message to the main status line, so a message shown for the
				// previous field does not linger once a different field is entered.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_Kl_3_2.Validated
		private void EdittableROB_Ogolny_z_Typem_Kl_3_2_Validated(System.Object sender, System.EventArgs e)
		{
			// Uses the same four-part guard as every Validated handler. Keep the tests together,
			// because dropping IsUserModified would make a visit that leaves the field unchanged
			// overwrite the record.
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_2.Enabled && ! EdittableROB_Ogolny_z_Typem_Kl_3_2.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_2.IsUserModified)
			{
				// Text goes straight into Kl_3_2. An edited empty box stores whatever Text
				// returns, with no substitution.
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_2 = EdittableROB_Ogolny_z_Typem_Kl_3_2.Text;
			}
			// PreviousControl must be recorded before CurrentControl is replaced on the next line.
			// The controller then holds both ends of the focus move when ExecuteFlow starts.
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The original sender and the row's new active control are passed separately, so flow
			// logic can distinguish the field left from the field entered.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_Kl_3_3.Enter
		private void EdittableROB_Ogolny_z_Typem_Kl_3_3_Enter(System.Object sender, System.EventArgs e)
		{
			// Recording CurrentControl on Enter lets executionControl track focus even when
			// Validated never fires, such as when validation is suppressed.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// Only runs on a reported change. A repeated Enter that the controller does not
				// treat as a change leaves the existing status message in place.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_Kl_3_3.Validated
		private void EdittableROB_Ogolny_z_Typem_Kl_3_3_Validated(System.Object sender, System.EventArgs e)
		{
			// If binding is switched off on the controller, nothing in this row is written back,
			// though navigation bookkeeping continues unchanged.
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_3.Enabled && ! EdittableROB_Ogolny_z_Typem_Kl_3_3.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_3.IsUserModified)
			{
				// Assigns the editor's Text to Kl_3_3 of the task's current row record held in
				// tableROB_Ogolny_z_Typem.
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_3 = EdittableROB_Ogolny_z_Typem_Kl_3_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow is called on every Validated, whether or not a value was written. Flow
			// steps tied to leaving this field run even when it was untouched.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_Kl_3_4.Enter
		private void EdittableROB_Ogolny_z_Typem_Kl_3_4_Enter(System.Object sender, System.EventArgs e)
		{
			// sender is the editor raising Enter. Storing it as CurrentControl keeps the
			// controller's view consistent with real keyboard focus.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_Kl_3_4.Validated
		private void EdittableROB_Ogolny_z_Typem_Kl_3_4_Validated(System.Object sender, System.EventArgs e)
		{
			// All four tests read live properties of the editor. A field disabled or made
			// read-only by flow logic stops writing back on its next validation.
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_4.Enabled && ! EdittableROB_Ogolny_z_Typem_Kl_3_4.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_4.IsUserModified)
			{
				// Text is copied into Kl_3_4 unchanged.
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_4 = EdittableROB_Ogolny_z_Typem_Kl_3_4.Text;
			}
			// Stores this editor as the control just left, for use by HasControlChanged and
			// ExecuteFlow.
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs the task's flow with parentTask, sender and the newly active control, after
			// both focus fields are updated.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_Kl_3_5.Enter
		private void EdittableROB_Ogolny_z_Typem_Kl_3_5_Enter(System.Object sender, System.EventArgs e)
		{
			// The same Enter pattern repeats for each field, so a change to how focus is tracked
			// must be applied to every handler alike.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_Kl_3_5.Validated
		private void EdittableROB_Ogolny_z_Typem_Kl_3_5_Validated(System.Object sender, System.EventArgs e)
		{
			// The guard short-circuits left to right. When BindControls is false, the editor's own
			// properties are not consulted.
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_5.Enabled && ! EdittableROB_Ogolny_z_Typem_Kl_3_5.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_5.IsUserModified)
			{
				// Kl_3_5 receives the editor's Text exactly as typed.
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_5 = EdittableROB_Ogolny_z_Typem_Kl_3_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Moving this call above the write-back would make flow logic read the value held
			// before the edit.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_Kl_3_6.Enter
		private void EdittableROB_Ogolny_z_Typem_Kl_3_6_Enter(System.Object sender, System.EventArgs e)
		{
			// Updates the controller's current field before HasControlChanged is asked, so that
			// check sees the field being entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_Kl_3_6.Validated
		private void EdittableROB_Ogolny_z_Typem_Kl_3_6_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_6.Enabled && ! EdittableROB_Ogolny_z_Typem_Kl_3_6.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_6.IsUserModified)
			{
				// Kl_3_6 is set from Text. No check is made that the text differs from the stored
				// value.
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_6 = EdittableROB_Ogolny_z_Typem_Kl_3_6.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_6;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Executes flow for the move out of Kl_3_6, with ActiveControl as the destination.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_Kl_3_7.Enter
		private void EdittableROB_Ogolny_z_Typem_Kl_3_7_Enter(System.Object sender, System.EventArgs e)
		{
			// sender is trusted to be the Kl_3_7 editor, but the code only needs it to be some
			// Control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_Kl_3_7.Validated
		private void EdittableROB_Ogolny_z_Typem_Kl_3_7_Validated(System.Object sender, System.EventArgs e)
		{
			// An edit that is not flagged as user-modified, such as one made in code, is not
			// copied back by this handler.
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_7.Enabled && ! EdittableROB_Ogolny_z_Typem_Kl_3_7.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_7.IsUserModified)
			{
				// Kl_3_7 receives Text.
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_7 = EdittableROB_Ogolny_z_Typem_Kl_3_7.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_7;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Flow runs after CurrentControl and PreviousControl are both set, so the controller
			// sees a complete transition.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_A1.Enter
		private void EdittableROB_Ogolny_z_Typem_A1_Enter(System.Object sender, System.EventArgs e)
		{
			// From here on the A fields follow the same Enter pattern as the Kl fields.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_A1.Validated
		private void EdittableROB_Ogolny_z_Typem_A1_Validated(System.Object sender, System.EventArgs e)
		{
			// The A fields use Text, like the Kl fields, so the record's A members take the
			// editor's string form.
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A1.Enabled && ! EdittableROB_Ogolny_z_Typem_A1.ReadOnly && EdittableROB_Ogolny_z_Typem_A1.IsUserModified)
			{
				// Copies Text into A1 without conversion.
				parentTask.tableROB_Ogolny_z_Typem.A1 = EdittableROB_Ogolny_z_Typem_A1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Hands control to the task's flow after leaving A1.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_A2.Enter
		private void EdittableROB_Ogolny_z_Typem_A2_Enter(System.Object sender, System.EventArgs e)
		{
			// Marks A2 as the control now holding focus.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_A2.Validated
		private void EdittableROB_Ogolny_z_Typem_A2_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A2.Enabled && ! EdittableROB_Ogolny_z_Typem_A2.ReadOnly && EdittableROB_Ogolny_z_Typem_A2.IsUserModified)
			{
				// Copies Text into A2.
				parentTask.tableROB_Ogolny_z_Typem.A2 = EdittableROB_Ogolny_z_Typem_A2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Flow for leaving A2 sees the updated A2 value.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_A3.Enter
		private void EdittableROB_Ogolny_z_Typem_A3_Enter(System.Object sender, System.EventArgs e)
		{
			// Marks A3 as the current control for the controller.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_A3.Validated
		private void EdittableROB_Ogolny_z_Typem_A3_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A3.Enabled && ! EdittableROB_Ogolny_z_Typem_A3.ReadOnly && EdittableROB_Ogolny_z_Typem_A3.IsUserModified)
			{
				// Copies Text into A3.
				parentTask.tableROB_Ogolny_z_Typem.A3 = EdittableROB_Ogolny_z_Typem_A3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs flow for leaving A3, passing both sender and the new active control.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_A4.Enter
		private void EdittableROB_Ogolny_z_Typem_A4_Enter(System.Object sender, System.EventArgs e)
		{
			// Marks A4 as current, so the status check below compares against it.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_A4.Validated
		private void EdittableROB_Ogolny_z_Typem_A4_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A4.Enabled && ! EdittableROB_Ogolny_z_Typem_A4.ReadOnly && EdittableROB_Ogolny_z_Typem_A4.IsUserModified)
			{
				// Copies Text into A4.
				parentTask.tableROB_Ogolny_z_Typem.A4 = EdittableROB_Ogolny_z_Typem_A4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_A5.Enter
		private void EdittableROB_Ogolny_z_Typem_A5_Enter(System.Object sender, System.EventArgs e)
		{
			// Marks A5 as current before the change test.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_A5.Validated
		private void EdittableROB_Ogolny_z_Typem_A5_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A5.Enabled && ! EdittableROB_Ogolny_z_Typem_A5.ReadOnly && EdittableROB_Ogolny_z_Typem_A5.IsUserModified)
			{
				// Copies Text into A5. Later handlers switch from Text to Value.
				parentTask.tableROB_Ogolny_z_Typem.A5 = EdittableROB_Ogolny_z_Typem_A5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Flow for leaving A5.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N1.Enter
		private void EdittableROB_Ogolny_z_Typem_N1_Enter(System.Object sender, System.EventArgs e)
		{
			// The N fields use the same Enter bookkeeping as the text fields.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N1.Validated
		private void EdittableROB_Ogolny_z_Typem_N1_Validated(System.Object sender, System.EventArgs e)
		{
			// The same guard applies, but the write-back below uses Value instead of Text.
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N1.Enabled && ! EdittableROB_Ogolny_z_Typem_N1.ReadOnly && EdittableROB_Ogolny_z_Typem_N1.IsUserModified)
			{
				// Value is assigned directly, with no parsing here. The editor's Value type must
				// match N1's type, and any rounding or range limits come from the editor or the
				// record.
				parentTask.tableROB_Ogolny_z_Typem.N1 = EdittableROB_Ogolny_z_Typem_N1.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs flow after N1 is committed.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N2.Enter
		private void EdittableROB_Ogolny_z_Typem_N2_Enter(System.Object sender, System.EventArgs e)
		{
			// Marks N2 as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N2.Validated
		private void EdittableROB_Ogolny_z_Typem_N2_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N2.Enabled && ! EdittableROB_Ogolny_z_Typem_N2.ReadOnly && EdittableROB_Ogolny_z_Typem_N2.IsUserModified)
			{
				// Copies Value into N2.
				parentTask.tableROB_Ogolny_z_Typem.N2 = EdittableROB_Ogolny_z_Typem_N2.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Flow for leaving N2.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N3.Enter
		private void EdittableROB_Ogolny_z_Typem_N3_Enter(System.Object sender, System.EventArgs e)
		{
			// Marks N3 as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N3.Validated
		private void EdittableROB_Ogolny_z_Typem_N3_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N3.Enabled && ! EdittableROB_Ogolny_z_Typem_N3.ReadOnly && EdittableROB_Ogolny_z_Typem_N3.IsUserModified)
			{
				// Copies Value into N3 without any range check in this handler.
				parentTask.tableROB_Ogolny_z_Typem.N3 = EdittableROB_Ogolny_z_Typem_N3.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N4.Enter
		private void EdittableROB_Ogolny_z_Typem_N4_Enter(System.Object sender, System.EventArgs e)
		{
			// Marks N4 as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N4.Validated
		private void EdittableROB_Ogolny_z_Typem_N4_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N4.Enabled && ! EdittableROB_Ogolny_z_Typem_N4.ReadOnly && EdittableROB_Ogolny_z_Typem_N4.IsUserModified)
			{
				// Copies Value into N4.
				parentTask.tableROB_Ogolny_z_Typem.N4 = EdittableROB_Ogolny_z_Typem_N4.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N5.Enter
		private void EdittableROB_Ogolny_z_Typem_N5_Enter(System.Object sender, System.EventArgs e)
		{
			// Marks N5 as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N5.Validated
		private void EdittableROB_Ogolny_z_Typem_N5_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N5.Enabled && ! EdittableROB_Ogolny_z_Typem_N5.ReadOnly && EdittableROB_Ogolny_z_Typem_N5.IsUserModified)
			{
				// Copies Value into N5.
				parentTask.tableROB_Ogolny_z_Typem.N5 = EdittableROB_Ogolny_z_Typem_N5.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N6.Enter
		private void EdittableROB_Ogolny_z_Typem_N6_Enter(System.Object sender, System.EventArgs e)
		{
			// Marks N6 as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N6.Validated
		private void EdittableROB_Ogolny_z_Typem_N6_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N6.Enabled && ! EdittableROB_Ogolny_z_Typem_N6.ReadOnly && EdittableROB_Ogolny_z_Typem_N6.IsUserModified)
			{
				// Copies Value into N6.
				parentTask.tableROB_Ogolny_z_Typem.N6 = EdittableROB_Ogolny_z_Typem_N6.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N6;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N7.Enter
		private void EdittableROB_Ogolny_z_Typem_N7_Enter(System.Object sender, System.EventArgs e)
		{
			// Marks N7 as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N7.Validated
		private void EdittableROB_Ogolny_z_Typem_N7_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N7.Enabled && ! EdittableROB_Ogolny_z_Typem_N7.ReadOnly && EdittableROB_Ogolny_z_Typem_N7.IsUserModified)
			{
				// Copies Value into N7.
				parentTask.tableROB_Ogolny_z_Typem.N7 = EdittableROB_Ogolny_z_Typem_N7.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N7;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N8.Enter
		private void EdittableROB_Ogolny_z_Typem_N8_Enter(System.Object sender, System.EventArgs e)
		{
			// Marks N8 as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N8.Validated
		private void EdittableROB_Ogolny_z_Typem_N8_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N8.Enabled && ! EdittableROB_Ogolny_z_Typem_N8.ReadOnly && EdittableROB_Ogolny_z_Typem_N8.IsUserModified)
			{
				// Copies Value into N8.
				parentTask.tableROB_Ogolny_z_Typem.N8 = EdittableROB_Ogolny_z_Typem_N8.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N8;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N9.Enter
		private void EdittableROB_Ogolny_z_Typem_N9_Enter(System.Object sender, System.EventArgs e)
		{
			// Marks N9 as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N9.Validated
		private void EdittableROB_Ogolny_z_Typem_N9_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N9.Enabled && ! EdittableROB_Ogolny_z_Typem_N9.ReadOnly && EdittableROB_Ogolny_z_Typem_N9.IsUserModified)
			{
				// Copies Value into N9.
				parentTask.tableROB_Ogolny_z_Typem.N9 = EdittableROB_Ogolny_z_Typem_N9.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N9;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N10.Enter
		private void EdittableROB_Ogolny_z_Typem_N10_Enter(System.Object sender, System.EventArgs e)
		{
			// Marks N10 as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_N10.Validated
		private void EdittableROB_Ogolny_z_Typem_N10_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N10.Enabled && ! EdittableROB_Ogolny_z_Typem_N10.ReadOnly && EdittableROB_Ogolny_z_Typem_N10.IsUserModified)
			{
				// Copies Value into N10.
				parentTask.tableROB_Ogolny_z_Typem.N10 = EdittableROB_Ogolny_z_Typem_N10.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N10;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Flow for leaving N10.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_D1_Data.Enter
		private void EdittableROB_Ogolny_z_Typem_D1_Data_Enter(System.Object sender, System.EventArgs e)
		{
			// The D fields follow the same Enter pattern. Only their write-back target differs.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_D1_Data.Validated
		private void EdittableROB_Ogolny_z_Typem_D1_Data_Validated(System.Object sender, System.EventArgs e)
		{
			// The guard matches the other fields. On success the value goes one level deeper, into
			// D1's Data member.
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_D1_Data.Enabled && ! EdittableROB_Ogolny_z_Typem_D1_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_D1_Data.IsUserModified)
			{
				// Writes through D1 to its Data member. D1 must not be null on the current record,
				// or this line throws NullReferenceException.
				parentTask.tableROB_Ogolny_z_Typem.D1.Data = EdittableROB_Ogolny_z_Typem_D1_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_D1_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Flow runs after D1.Data is set, so flow logic sees the new value.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_D2_Data.Enter
		private void EdittableROB_Ogolny_z_Typem_D2_Data_Enter(System.Object sender, System.EventArgs e)
		{
			// Marks D2_Data as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Event Handler for EdittableROB_Ogolny_z_Typem_D2_Data.Validated
		private void EdittableROB_Ogolny_z_Typem_D2_Data_Validated(System.Object sender, System.EventArgs e)
		{
			// Same guard as the other fields, feeding the nested D2 write below.
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_D2_Data.Enabled && ! EdittableROB_Ogolny_z_Typem_D2_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_D2_Data.IsUserModified)
			{
				// Writes into D2.Data, which likewise needs a non-null D2 on the record.
				parentTask.tableROB_Ogolny_z_Typem.D2.Data = EdittableROB_Ogolny_z_Typem_D2_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_D2_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Flow for leaving D2_Data, ending the same four-step sequence every Validated handler
			// here follows.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
	} // end of Browse_ROB_Ogolny_z_TypemTableRow
} // end of namespace PS.WYD_ListaWyplat_PROC

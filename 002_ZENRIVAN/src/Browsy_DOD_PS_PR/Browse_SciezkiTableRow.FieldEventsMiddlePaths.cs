/*
 * Copies values typed into one row's edit fields back into parentTask.tableSciezki and hands
 * control to the task's flow engine after each field is left. The fields come in repeating groups:
 * a text field Sc_A, a text field Opis and a numeric field Rok whose value goes into the Rok
 * member of Rok_N, running here from Rok_4 up to Opis_13. Each Enter handler records the newly
 * focused control in parentTask.executionControl and clears the status line when HasControlChanged
 * reports true. Each Validated handler writes back only under a four-part guard, then records the
 * field just left as PreviousControl and the row's active control as CurrentControl, and calls
 * ExecuteFlow. Both kinds of handler update the same executionControl state, so their
 * CurrentControl assignments interleave as focus moves from field to field.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Drawing.Design;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;


namespace ZENRIVAN.Browsy_DOD_PS_PR
{
	public partial class Browse_SciezkiTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs after the Rok_4 numeric field passes validation; every later Validated handler
		/// repeats this same sequence of guarded write, control bookkeeping and flow call for its
		/// own field.
		/// </summary>
		private void EdittableSciezki_Rok_4_Rok_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold before anything is written: binding switched on, field
			// enabled, not read-only, and changed by the user; a value set by code or shown in a
			// locked field therefore never reaches tableSciezki.
			if (parentTask.executionControl.BindControls && EdittableSciezki_Rok_4_Rok.Enabled && !EdittableSciezki_Rok_4_Rok.ReadOnly && EdittableSciezki_Rok_4_Rok.IsUserModified)
			{
				// The control's Value is cast to int and stored in the Rok member of the Rok_4
				// object, not in a field of tableSciezki directly.
				parentTask.tableSciezki.Rok_4.Rok = (int)EdittableSciezki_Rok_4_Rok.Value;
			}
			// Runs whether or not the write above happened, so the flow also hears about fields
			// the user tabbed through without editing.
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_4_Rok;
			// Taken from this.ActiveControl rather than from sender, so CurrentControl names
			// whatever this row reports as active now, while sender still names the field being
			// left.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Called last, after the value and both controls are stored, so anything the flow
			// reads from tableSciezki or executionControl is already up to date for this field.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A5; like every Enter handler here it only tracks focus and never
		/// reads or writes tableSciezki.
		/// </summary>
		private void EdittableSciezki_Sc_A5_Enter(object sender, System.EventArgs e)
		{
			// The cast assumes the event comes from a Control; any other sender would throw
			// InvalidCastException here, before the status line is touched.
			parentTask.executionControl.CurrentControl = (Control) sender;
			// CurrentControl is assigned first, so HasControlChanged is asked only after the newly
			// entered control has been recorded.
			if (parentTask.executionControl.HasControlChanged())
			{
				// An empty message goes to the main status handler only when HasControlChanged
				// returns true; otherwise the status line is left as it is.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text-field version of the Rok_4 handler: the same guard, bookkeeping and flow call, but
		/// the field's Text is copied with no conversion.
		/// </summary>
		private void EdittableSciezki_Sc_A5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Sc_A5.Enabled && !EdittableSciezki_Sc_A5.ReadOnly && EdittableSciezki_Sc_A5.IsUserModified)
			{
				// Text is assigned as it stands, so a field the user emptied stores an empty
				// string instead of keeping the earlier value.
				parentTask.tableSciezki.Sc_A5 = EdittableSciezki_Sc_A5.Text;
			}
			// The field reference is what is stored here; sender is used only as an argument to
			// ExecuteFlow below.
			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_5, with the same focus tracking as the other Enter handlers.
		/// </summary>
		private void EdittableSciezki_Opis_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the Opis_5 text into tableSciezki.Opis_5 under the usual guard and then runs the
		/// flow.
		/// </summary>
		private void EdittableSciezki_Opis_5_Validated(object sender, System.EventArgs e)
		{
			// Because && stops at the first false operand, the field's Enabled, ReadOnly and
			// IsUserModified are not read at all while BindControls is false.
			if (parentTask.executionControl.BindControls && EdittableSciezki_Opis_5.Enabled && !EdittableSciezki_Opis_5.ReadOnly && EdittableSciezki_Opis_5.IsUserModified)
			{
				parentTask.tableSciezki.Opis_5 = EdittableSciezki_Opis_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs on every validation of this field, including when BindControls is
			// false and nothing was stored.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Rok_5; it records focus just like the text-field handlers, since
		/// nothing here depends on the field's type.
		/// </summary>
		private void EdittableSciezki_Rok_5_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric handler for the fifth group; the converted value goes into the Rok member of
		/// Rok_5.
		/// </summary>
		private void EdittableSciezki_Rok_5_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Rok_5_Rok.Enabled && !EdittableSciezki_Rok_5_Rok.ReadOnly && EdittableSciezki_Rok_5_Rok.IsUserModified)
			{
				// Each group has its own Rok_N object, so this write leaves Rok_4 and every other
				// group untouched.
				parentTask.tableSciezki.Rok_5.Rok = (int)EdittableSciezki_Rok_5_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_5_Rok;
			// this.ActiveControl can be null when no child of this row is active, and that null is
			// stored and passed on as is.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A6; the CurrentControl it sets is later replaced by the Validated
		/// handler of whichever field is left.
		/// </summary>
		private void EdittableSciezki_Sc_A6_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Sc_A6; a text copy into tableSciezki.Sc_A6 when the guard holds.
		/// </summary>
		private void EdittableSciezki_Sc_A6_Validated(object sender, System.EventArgs e)
		{
			// A field that was edited but then disabled or made read-only is skipped, because all
			// four conditions are checked together each time.
			if (parentTask.executionControl.BindControls && EdittableSciezki_Sc_A6.Enabled && !EdittableSciezki_Sc_A6.ReadOnly && EdittableSciezki_Sc_A6.IsUserModified)
			{
				parentTask.tableSciezki.Sc_A6 = EdittableSciezki_Sc_A6.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_6.
		/// </summary>
		private void EdittableSciezki_Opis_6_Enter(object sender, System.EventArgs e)
		{
			// sender is the field being entered, and is recorded before the change check runs.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Opis_6 text and then records this field as the one just left.
		/// </summary>
		private void EdittableSciezki_Opis_6_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Opis_6.Enabled && !EdittableSciezki_Opis_6.ReadOnly && EdittableSciezki_Opis_6.IsUserModified)
			{
				parentTask.tableSciezki.Opis_6 = EdittableSciezki_Opis_6.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Rok_6.
		/// </summary>
		private void EdittableSciezki_Rok_6_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Rok_6; the int value is stored in Rok_6.Rok.
		/// </summary>
		private void EdittableSciezki_Rok_6_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Rok_6_Rok.Enabled && !EdittableSciezki_Rok_6_Rok.ReadOnly && EdittableSciezki_Rok_6_Rok.IsUserModified)
			{
				parentTask.tableSciezki.Rok_6.Rok = (int)EdittableSciezki_Rok_6_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_6_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// sender and this.ActiveControl are passed separately, so the flow receives both the
			// field left and the control now active.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A7.
		/// </summary>
		private void EdittableSciezki_Sc_A7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Sc_A7 text into tableSciezki.Sc_A7 under the guard, then runs the flow.
		/// </summary>
		private void EdittableSciezki_Sc_A7_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Sc_A7.Enabled && !EdittableSciezki_Sc_A7.ReadOnly && EdittableSciezki_Sc_A7.IsUserModified)
			{
				parentTask.tableSciezki.Sc_A7 = EdittableSciezki_Sc_A7.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_7.
		/// </summary>
		private void EdittableSciezki_Opis_7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Opis_7, following the same order: guarded write, PreviousControl,
		/// CurrentControl, flow.
		/// </summary>
		private void EdittableSciezki_Opis_7_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Opis_7.Enabled && !EdittableSciezki_Opis_7.ReadOnly && EdittableSciezki_Opis_7.IsUserModified)
			{
				parentTask.tableSciezki.Opis_7 = EdittableSciezki_Opis_7.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Rok_7.
		/// </summary>
		private void EdittableSciezki_Rok_7_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the Rok_7 value as an int in Rok_7.Rok.
		/// </summary>
		private void EdittableSciezki_Rok_7_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Rok_7_Rok.Enabled && !EdittableSciezki_Rok_7_Rok.ReadOnly && EdittableSciezki_Rok_7_Rok.IsUserModified)
			{
				parentTask.tableSciezki.Rok_7.Rok = (int)EdittableSciezki_Rok_7_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_7_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A8.
		/// </summary>
		private void EdittableSciezki_Sc_A8_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Sc_A8; an unmodified field is not written, but the flow still
		/// runs.
		/// </summary>
		private void EdittableSciezki_Sc_A8_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Sc_A8.Enabled && !EdittableSciezki_Sc_A8.ReadOnly && EdittableSciezki_Sc_A8.IsUserModified)
			{
				parentTask.tableSciezki.Sc_A8 = EdittableSciezki_Sc_A8.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_8.
		/// </summary>
		private void EdittableSciezki_Opis_8_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Opis_8 text into tableSciezki.Opis_8 when the guard holds.
		/// </summary>
		private void EdittableSciezki_Opis_8_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Opis_8.Enabled && !EdittableSciezki_Opis_8.ReadOnly && EdittableSciezki_Opis_8.IsUserModified)
			{
				parentTask.tableSciezki.Opis_8 = EdittableSciezki_Opis_8.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Rok_8.
		/// </summary>
		private void EdittableSciezki_Rok_8_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Rok_8; the int value goes into Rok_8.Rok.
		/// </summary>
		private void EdittableSciezki_Rok_8_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Rok_8_Rok.Enabled && !EdittableSciezki_Rok_8_Rok.ReadOnly && EdittableSciezki_Rok_8_Rok.IsUserModified)
			{
				parentTask.tableSciezki.Rok_8.Rok = (int)EdittableSciezki_Rok_8_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_8_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A9.
		/// </summary>
		private void EdittableSciezki_Sc_A9_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Sc_A9 text into tableSciezki.Sc_A9 when the guard holds.
		/// </summary>
		private void EdittableSciezki_Sc_A9_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Sc_A9.Enabled && !EdittableSciezki_Sc_A9.ReadOnly && EdittableSciezki_Sc_A9.IsUserModified)
			{
				parentTask.tableSciezki.Sc_A9 = EdittableSciezki_Sc_A9.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_9.
		/// </summary>
		private void EdittableSciezki_Opis_9_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Opis_9 with the standard guarded text copy.
		/// </summary>
		private void EdittableSciezki_Opis_9_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Opis_9.Enabled && !EdittableSciezki_Opis_9.ReadOnly && EdittableSciezki_Opis_9.IsUserModified)
			{
				parentTask.tableSciezki.Opis_9 = EdittableSciezki_Opis_9.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Rok_9.
		/// </summary>
		private void EdittableSciezki_Rok_9_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the Rok_9 value in Rok_9.Rok and then runs the flow.
		/// </summary>
		private void EdittableSciezki_Rok_9_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Rok_9_Rok.Enabled && !EdittableSciezki_Rok_9_Rok.ReadOnly && EdittableSciezki_Rok_9_Rok.IsUserModified)
			{
				parentTask.tableSciezki.Rok_9.Rok = (int)EdittableSciezki_Rok_9_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_9_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A10.
		/// </summary>
		private void EdittableSciezki_Sc_A10_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Sc_A10 text into tableSciezki.Sc_A10 when the guard holds.
		/// </summary>
		private void EdittableSciezki_Sc_A10_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Sc_A10.Enabled && !EdittableSciezki_Sc_A10.ReadOnly && EdittableSciezki_Sc_A10.IsUserModified)
			{
				parentTask.tableSciezki.Sc_A10 = EdittableSciezki_Sc_A10.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_10.
		/// </summary>
		private void EdittableSciezki_Opis_10_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Opis_10 with the standard guarded text copy.
		/// </summary>
		private void EdittableSciezki_Opis_10_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Opis_10.Enabled && !EdittableSciezki_Opis_10.ReadOnly && EdittableSciezki_Opis_10.IsUserModified)
			{
				parentTask.tableSciezki.Opis_10 = EdittableSciezki_Opis_10.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Rok_10.
		/// </summary>
		private void EdittableSciezki_Rok_10_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the Rok_10 value as an int in Rok_10.Rok.
		/// </summary>
		private void EdittableSciezki_Rok_10_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Rok_10_Rok.Enabled && !EdittableSciezki_Rok_10_Rok.ReadOnly && EdittableSciezki_Rok_10_Rok.IsUserModified)
			{
				parentTask.tableSciezki.Rok_10.Rok = (int)EdittableSciezki_Rok_10_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_10_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A11.
		/// </summary>
		private void EdittableSciezki_Sc_A11_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Sc_A11 text into tableSciezki.Sc_A11 when the guard holds.
		/// </summary>
		private void EdittableSciezki_Sc_A11_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Sc_A11.Enabled && !EdittableSciezki_Sc_A11.ReadOnly && EdittableSciezki_Sc_A11.IsUserModified)
			{
				parentTask.tableSciezki.Sc_A11 = EdittableSciezki_Sc_A11.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_11.
		/// </summary>
		private void EdittableSciezki_Opis_11_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Opis_11 with the standard guarded text copy.
		/// </summary>
		private void EdittableSciezki_Opis_11_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Opis_11.Enabled && !EdittableSciezki_Opis_11.ReadOnly && EdittableSciezki_Opis_11.IsUserModified)
			{
				parentTask.tableSciezki.Opis_11 = EdittableSciezki_Opis_11.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Rok_11.
		/// </summary>
		private void EdittableSciezki_Rok_11_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the Rok_11 value in Rok_11.Rok and then runs the flow.
		/// </summary>
		private void EdittableSciezki_Rok_11_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Rok_11_Rok.Enabled && !EdittableSciezki_Rok_11_Rok.ReadOnly && EdittableSciezki_Rok_11_Rok.IsUserModified)
			{
				parentTask.tableSciezki.Rok_11.Rok = (int)EdittableSciezki_Rok_11_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_11_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A12.
		/// </summary>
		private void EdittableSciezki_Sc_A12_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Sc_A12 text into tableSciezki.Sc_A12 when the guard holds.
		/// </summary>
		private void EdittableSciezki_Sc_A12_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Sc_A12.Enabled && !EdittableSciezki_Sc_A12.ReadOnly && EdittableSciezki_Sc_A12.IsUserModified)
			{
				parentTask.tableSciezki.Sc_A12 = EdittableSciezki_Sc_A12.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_12.
		/// </summary>
		private void EdittableSciezki_Opis_12_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Opis_12 with the standard guarded text copy.
		/// </summary>
		private void EdittableSciezki_Opis_12_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Opis_12.Enabled && !EdittableSciezki_Opis_12.ReadOnly && EdittableSciezki_Opis_12.IsUserModified)
			{
				parentTask.tableSciezki.Opis_12 = EdittableSciezki_Opis_12.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Rok_12.
		/// </summary>
		private void EdittableSciezki_Rok_12_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the Rok_12 value as an int in Rok_12.Rok.
		/// </summary>
		private void EdittableSciezki_Rok_12_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Rok_12_Rok.Enabled && !EdittableSciezki_Rok_12_Rok.ReadOnly && EdittableSciezki_Rok_12_Rok.IsUserModified)
			{
				parentTask.tableSciezki.Rok_12.Rok = (int)EdittableSciezki_Rok_12_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_12_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A13.
		/// </summary>
		private void EdittableSciezki_Sc_A13_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Sc_A13 text into tableSciezki.Sc_A13 when the guard holds.
		/// </summary>
		private void EdittableSciezki_Sc_A13_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Sc_A13.Enabled && !EdittableSciezki_Sc_A13.ReadOnly && EdittableSciezki_Sc_A13.IsUserModified)
			{
				parentTask.tableSciezki.Sc_A13 = EdittableSciezki_Sc_A13.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A13;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_13, the last Enter handler in this part of the class.
		/// </summary>
		private void EdittableSciezki_Opis_13_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Last Validated handler here; it copies Opis_13 text under the same guard and ends, like
		/// all the others, by calling ExecuteFlow.
		/// </summary>
		private void EdittableSciezki_Opis_13_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Opis_13.Enabled && !EdittableSciezki_Opis_13.ReadOnly && EdittableSciezki_Opis_13.IsUserModified)
			{
				parentTask.tableSciezki.Opis_13 = EdittableSciezki_Opis_13.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_13;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// A field added to this row needs this same sequence in its own handler, or edits to
			// it will not reach tableSciezki and the flow will not run when the field is left.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
	}
}

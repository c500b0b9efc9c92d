/*
 * Copies what the user types into this row's text boxes into the matching members of
 * parentTask.tableUzytkownicy, and passes each focus change to the task's shared execution
 * control. Enter handlers record the focused box as the current control. When the execution
 * control reports a change of control, they replace the status message with either an empty string
 * or a hint. Validated handlers write the box's text into the record only when binding is on and
 * the box is enabled, writable and edited by the user; they then set the previous and current
 * controls and call ExecuteFlow. Two fields pass their text through Common.FindRangedText first
 * and put the result back into the box. All handlers change the same executionControl object, so
 * the order of their assignments matters.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;

using KMPRuntime.UI;

using ZENRIVAN.iBrows_1_76;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Summary description for Browse_UzytkownicyTableRow.
	/// </summary>
	public partial class Browse_UzytkownicyTableRow : UserControl
	{
		/// <summary>
		/// Runs after the Program_5 box has passed validation and focus is leaving it. The record
		/// write depends on the guard, but the execution control is always updated and ExecuteFlow
		/// always runs, even when nothing was written.
		/// </summary>
		private void EdittableUzytkownicy_Program_5_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold. If binding is off, the box is disabled or read-only,
			// or IsUserModified is false, the record keeps its value. So text that code puts into
			// the box is not copied back into the record by this handler.
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_5.Enabled && ! EdittableUzytkownicy_Program_5.ReadOnly && EdittableUzytkownicy_Program_5.IsUserModified)	
            {
				// The raw text is stored with no conversion. Only the two fields routed through
				// FindRangedText have their text replaced before it is stored.
				parentTask.tableUzytkownicy.Program_5 = EdittableUzytkownicy_Program_5.Text;
            }

			// PreviousControl and CurrentControl are both assigned before ExecuteFlow. The flow
			// step therefore sees the box just validated as previous and the row's active control
			// as current.
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_5;
			// ActiveControl is read from this row control, not from the form. It can be null when
			// no child of the row has focus, and that null then becomes both CurrentControl and
			// the third ExecuteFlow argument.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Casting sender to Control throws InvalidCastException if the event is raised with a
			// sender that is not a Control. Every handler here casts sender this way, so each must
			// be wired to a control's event.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
				
		/// <summary>
		/// Enter handler for Prefix_5. It records the arriving focus before doing anything with the
		/// status bar.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_5_Enter(object sender, EventArgs e)
		{
			// CurrentControl must be set before HasControlChanged is called, so that the check
			// runs with the newly entered box already recorded.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is replaced only when HasControlChanged returns true; otherwise
			// the message on screen stays as it is.
			if (parentTask.executionControl.HasControlChanged())
            {
				// Fields without a hint pass an empty string. This replaces any message left by an
				// earlier field, for example the hint shown by Archiwum_1_FK.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		/// <summary>
		/// Copies Prefix_5 into the record under the same four-part guard as Program_5, then passes
		/// control to the flow.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_5.Enabled && ! EdittableUzytkownicy_Prefix_5.ReadOnly && EdittableUzytkownicy_Prefix_5.IsUserModified)	
            {
				parentTask.tableUzytkownicy.Prefix_5 = EdittableUzytkownicy_Prefix_5.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The numbered fields 5 to 10 each map by name to a member of tableUzytkownicy: Program_6
		/// box to Program_6, Prefix_6 box to Prefix_6, and so on. Renaming one side without the
		/// other breaks the copy.
		/// </summary>
		private void EdittableUzytkownicy_Program_6_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		/// <summary>
		/// The write to tableUzytkownicy.Program_6 happens before ExecuteFlow. Flow logic that
		/// reads Program_6 during this call therefore already sees the user's new text.
		/// </summary>
		private void EdittableUzytkownicy_Program_6_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_6.Enabled && ! EdittableUzytkownicy_Program_6.ReadOnly && EdittableUzytkownicy_Program_6.IsUserModified)	
            {
				parentTask.tableUzytkownicy.Program_6 = EdittableUzytkownicy_Program_6.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
				
		/// <summary>
		/// Prefix_6 has no hint, so on a control change this handler only clears the status bar.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_6_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		/// <summary>
		/// If the user tabbed through Prefix_6 without typing, IsUserModified stays false and the
		/// stored Prefix_6 is left as it was, but ExecuteFlow still runs.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_6_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_6.Enabled && ! EdittableUzytkownicy_Prefix_6.ReadOnly && EdittableUzytkownicy_Prefix_6.IsUserModified)	
            {
				parentTask.tableUzytkownicy.Prefix_6 = EdittableUzytkownicy_Prefix_6.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Program_7. It follows the same set-current-then-check order as the
		/// other Enter handlers.
		/// </summary>
		private void EdittableUzytkownicy_Program_7_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		/// <summary>
		/// Stores Program_7 into the record and runs the flow with this box as the previous
		/// control.
		/// </summary>
		private void EdittableUzytkownicy_Program_7_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_7.Enabled && ! EdittableUzytkownicy_Program_7.ReadOnly && EdittableUzytkownicy_Program_7.IsUserModified)	
            {
				parentTask.tableUzytkownicy.Program_7 = EdittableUzytkownicy_Program_7.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
				
		private void EdittableUzytkownicy_Prefix_7_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		/// <summary>
		/// Prefix_7 follows the same path: the guarded write, then PreviousControl, CurrentControl
		/// and ExecuteFlow, in that order.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_7_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_7.Enabled && ! EdittableUzytkownicy_Prefix_7.ReadOnly && EdittableUzytkownicy_Prefix_7.IsUserModified)	
            {
				parentTask.tableUzytkownicy.Prefix_7 = EdittableUzytkownicy_Prefix_7.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Program_8_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		/// <summary>
		/// Program_8 text goes unchanged into tableUzytkownicy.Program_8. An empty box stores an
		/// empty string, not a null.
		/// </summary>
		private void EdittableUzytkownicy_Program_8_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_8.Enabled && ! EdittableUzytkownicy_Program_8.ReadOnly && EdittableUzytkownicy_Program_8.IsUserModified)	
            {
				parentTask.tableUzytkownicy.Program_8 = EdittableUzytkownicy_Program_8.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
				
		private void EdittableUzytkownicy_Prefix_8_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		/// <summary>
		/// Prefix_8 write. Setting the box to read-only or disabling it turns off this copy without
		/// touching the flow call.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_8_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_8.Enabled && ! EdittableUzytkownicy_Prefix_8.ReadOnly && EdittableUzytkownicy_Prefix_8.IsUserModified)	
            {
				parentTask.tableUzytkownicy.Prefix_8 = EdittableUzytkownicy_Prefix_8.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Program_9_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		/// <summary>
		/// Program_9 write and flow step. The flow receives the sender cast to Control and the
		/// row's current active control.
		/// </summary>
		private void EdittableUzytkownicy_Program_9_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_9.Enabled && ! EdittableUzytkownicy_Program_9.ReadOnly && EdittableUzytkownicy_Program_9.IsUserModified)	
            {
				parentTask.tableUzytkownicy.Program_9 = EdittableUzytkownicy_Program_9.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
				
		private void EdittableUzytkownicy_Prefix_9_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		/// <summary>
		/// Prefix_9 write. Because the guard tests the box's own Enabled and ReadOnly, not the
		/// sender's, it depends on this handler being attached to this box.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_9_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_9.Enabled && ! EdittableUzytkownicy_Prefix_9.ReadOnly && EdittableUzytkownicy_Prefix_9.IsUserModified)	
            {
				parentTask.tableUzytkownicy.Prefix_9 = EdittableUzytkownicy_Prefix_9.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Program_10_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		/// <summary>
		/// Program_10 write, the last of the numbered program fields.
		/// </summary>
		private void EdittableUzytkownicy_Program_10_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_10.Enabled && ! EdittableUzytkownicy_Program_10.ReadOnly && EdittableUzytkownicy_Program_10.IsUserModified)	
            {
				parentTask.tableUzytkownicy.Program_10 = EdittableUzytkownicy_Program_10.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
				
		private void EdittableUzytkownicy_Prefix_10_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		/// <summary>
		/// Prefix_10 write, the last of the numbered prefix fields. After it, the flow runs with
		/// Prefix_10 as the previous control.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_10_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_10.Enabled && ! EdittableUzytkownicy_Prefix_10.ReadOnly && EdittableUzytkownicy_Prefix_10.IsUserModified)	
            {
				parentTask.tableUzytkownicy.Prefix_10 = EdittableUzytkownicy_Prefix_10.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
				
		/// <summary>
		/// Unlike the numbered fields, Archiwum_1_FK shows hint text in the status bar when focus
		/// arrives with a changed control.
		/// </summary>
		private void EdittableUzytkownicy_Archiwum_1_FK_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				// This hint literal is also used by FK_ks_zerowe and FK_ks_przelew. Here, though,
				// the Validated handler stores the text without FindRangedText, so whatever the
				// user types is kept exactly as entered.
				FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
            }
		}
		private void EdittableUzytkownicy_Archiwum_1_FK_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Archiwum_1_FK.Enabled && ! EdittableUzytkownicy_Archiwum_1_FK.ReadOnly && EdittableUzytkownicy_Archiwum_1_FK.IsUserModified)	
            {
				// Plain text copy into Archiwum_1_FK; no range list is consulted for this field.
				parentTask.tableUzytkownicy.Archiwum_1_FK = EdittableUzytkownicy_Archiwum_1_FK.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Archiwum_1_FK;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the box bound to a member of a nested object inside the record. It
		/// clears the status bar on a control change.
		/// </summary>
		private void EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		private void EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.Enabled && ! EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.ReadOnly && EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.IsUserModified)	
            {
				// Writes into Krotki_plik of the Mggen_Mgrnt_M_bat object held by the record. If
				// that object is null when the guard passes, a NullReferenceException is thrown
				// and the flow steps below are skipped.
				parentTask.tableUzytkownicy.Mggen_Mgrnt_M_bat.Krotki_plik = EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
				
		/// <summary>
		/// FK_ks_zerowe shows the hint on entry because its stored value is restricted through
		/// range_FK_ks_zerowe when the field is validated.
		/// </summary>
		private void EdittableUzytkownicy_FK_ks_zerowe_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
            }
		}
		private void EdittableUzytkownicy_FK_ks_zerowe_Validated(object sender, EventArgs e)
		{
			// The guard works as for the other fields. When it fails, neither the record nor the
			// box text is changed.
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_FK_ks_zerowe.Enabled && ! EdittableUzytkownicy_FK_ks_zerowe.ReadOnly && EdittableUzytkownicy_FK_ks_zerowe.IsUserModified)	
            {
				// FindRangedText receives three inputs: the typed text, the value currently stored
				// in the record, and range_FK_ks_zerowe. The stored value is read here before the
				// next line overwrites it, so the call sees the previous value.
				string newRangedText = Common.FindRangedText(EdittableUzytkownicy_FK_ks_zerowe.Text, parentTask.tableUzytkownicy.FK_ks_zerowe, parentTask.tableUzytkownicy.range_FK_ks_zerowe);
				// The returned text, not the typed text, becomes the record value for
				// FK_ks_zerowe.
				parentTask.tableUzytkownicy.FK_ks_zerowe = newRangedText;
                // Writing the result back into the box keeps the displayed text equal to the
                // stored value. This happens inside Validated, after validation of the box has
                // already finished, so the new text is not validated again here.
                EdittableUzytkownicy_FK_ks_zerowe.Text = newRangedText;
            }

			// These assignments run after the possible rewrite of the box text. The flow therefore
			// sees the box holding its ranged value.
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_FK_ks_zerowe;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
				
		/// <summary>
		/// FK_ks_przelew works like FK_ks_zerowe: a hint on entry and a range lookup on validation.
		/// </summary>
		private void EdittableUzytkownicy_FK_ks_przelew_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
            }
		}
		private void EdittableUzytkownicy_FK_ks_przelew_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_FK_ks_przelew.Enabled && ! EdittableUzytkownicy_FK_ks_przelew.ReadOnly && EdittableUzytkownicy_FK_ks_przelew.IsUserModified)	
            {
				// The lookup uses range_FK_ks_przelew together with the stored FK_ks_przelew, read
				// before it is replaced on the next line.
				string newRangedText = Common.FindRangedText(EdittableUzytkownicy_FK_ks_przelew.Text, parentTask.tableUzytkownicy.FK_ks_przelew, parentTask.tableUzytkownicy.range_FK_ks_przelew);
				parentTask.tableUzytkownicy.FK_ks_przelew = newRangedText;
                // Putting the returned text back in the box means a typed value that
                // FindRangedText changes is shown in its changed form.
                EdittableUzytkownicy_FK_ks_przelew.Text = newRangedText;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_FK_ks_przelew;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
				
		/// <summary>
		/// FK_ks_r_przelew has neither the hint nor the range lookup that FK_ks_przelew has. Its
		/// text is copied as typed.
		/// </summary>
		private void EdittableUzytkownicy_FK_ks_r_przelew_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		private void EdittableUzytkownicy_FK_ks_r_przelew_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_FK_ks_r_przelew.Enabled && ! EdittableUzytkownicy_FK_ks_r_przelew.ReadOnly && EdittableUzytkownicy_FK_ks_r_przelew.IsUserModified)	
            {
				// Plain copy into FK_ks_r_przelew, with no FindRangedText call.
				parentTask.tableUzytkownicy.FK_ks_r_przelew = EdittableUzytkownicy_FK_ks_r_przelew.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_FK_ks_r_przelew;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Program_startowy_uz_. It clears the status bar on a control change.
		/// </summary>
		private void EdittableUzytkownicy_Program_startowy_uz__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		private void EdittableUzytkownicy_Program_startowy_uz__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_startowy_uz_.Enabled && ! EdittableUzytkownicy_Program_startowy_uz_.ReadOnly && EdittableUzytkownicy_Program_startowy_uz_.IsUserModified)	
            {
				// The member name ends in an underscore, matching the box name. Both must keep
				// that exact spelling.
				parentTask.tableUzytkownicy.Program_startowy_uz_ = EdittableUzytkownicy_Program_startowy_uz_.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_startowy_uz_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
				
		/// <summary>
		/// Enter handler for Program_koncowy_uz_, the same pattern as its Program_startowy_uz_
		/// counterpart.
		/// </summary>
		private void EdittableUzytkownicy_Program_koncowy_uz__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		private void EdittableUzytkownicy_Program_koncowy_uz__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_koncowy_uz_.Enabled && ! EdittableUzytkownicy_Program_koncowy_uz_.ReadOnly && EdittableUzytkownicy_Program_koncowy_uz_.IsUserModified)	
            {
				// Copies Program_koncowy_uz_ as typed, under the usual four-part guard.
				parentTask.tableUzytkownicy.Program_koncowy_uz_ = EdittableUzytkownicy_Program_koncowy_uz_.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_koncowy_uz_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The Alpha_45 to Alpha_49 boxes each map by name to a member of tableUzytkownicy, as the
		/// numbered fields do.
		/// </summary>
		private void EdittableUzytkownicy_Alpha_45_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		private void EdittableUzytkownicy_Alpha_45_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Alpha_45.Enabled && ! EdittableUzytkownicy_Alpha_45.ReadOnly && EdittableUzytkownicy_Alpha_45.IsUserModified)	
            {
				// Alpha_45 text is stored as typed.
				parentTask.tableUzytkownicy.Alpha_45 = EdittableUzytkownicy_Alpha_45.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Alpha_45;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
				
		private void EdittableUzytkownicy_Alpha_46_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		private void EdittableUzytkownicy_Alpha_46_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Alpha_46.Enabled && ! EdittableUzytkownicy_Alpha_46.ReadOnly && EdittableUzytkownicy_Alpha_46.IsUserModified)	
            {
				// Alpha_46 write, guarded by the same binding, enabled, read-only and
				// user-modified checks.
				parentTask.tableUzytkownicy.Alpha_46 = EdittableUzytkownicy_Alpha_46.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Alpha_46;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Alpha_47_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		private void EdittableUzytkownicy_Alpha_47_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Alpha_47.Enabled && ! EdittableUzytkownicy_Alpha_47.ReadOnly && EdittableUzytkownicy_Alpha_47.IsUserModified)	
            {
				// Alpha_47 write. A read-only Alpha_47 box still triggers ExecuteFlow on
				// validation.
				parentTask.tableUzytkownicy.Alpha_47 = EdittableUzytkownicy_Alpha_47.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Alpha_47;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
				
		private void EdittableUzytkownicy_Alpha_48_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		private void EdittableUzytkownicy_Alpha_48_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Alpha_48.Enabled && ! EdittableUzytkownicy_Alpha_48.ReadOnly && EdittableUzytkownicy_Alpha_48.IsUserModified)	
            {
				// Alpha_48 write, then the flow step with Alpha_48 as the previous control.
				parentTask.tableUzytkownicy.Alpha_48 = EdittableUzytkownicy_Alpha_48.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Alpha_48;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Alpha_49_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
            {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		/// <summary>
		/// Validated handler for Alpha_49, the last field here. It ends with the same three
		/// execution-control steps as every other Validated handler.
		/// </summary>
		private void EdittableUzytkownicy_Alpha_49_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Alpha_49.Enabled && ! EdittableUzytkownicy_Alpha_49.ReadOnly && EdittableUzytkownicy_Alpha_49.IsUserModified)	
            {
				// Stores Alpha_49 as typed; no range lookup applies.
				parentTask.tableUzytkownicy.Alpha_49 = EdittableUzytkownicy_Alpha_49.Text;
            }

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Alpha_49;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is the last statement, so this handler does no further work after any
			// record or focus change the flow makes.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	}
}

/*
 * Carries edits and focus moves from a row of editable fields to a parent task. Each field has an
 * Enter handler and, for most fields, a Validated handler. The Enter handler records the field as
 * the current control and, when the flow controller reports a change of control, sets the main
 * status message to empty text. The Validated handler copies the field's text into the matching
 * member of parentTask.tableDodatkowe_kody_DR and then hands the focus move to the flow engine.
 * Both kinds of handler share the state in parentTask.executionControl: the BindControls switch,
 * CurrentControl and PreviousControl. In every Validated handler the table write comes before
 * ExecuteFlow, so the flow sees any value just committed.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
namespace ZENRIVAN.iBrows_1_76
{
	public partial class Browse_Dodatkowe_kody_DRTableRow : System.Windows.Forms.UserControl
	{
		#region Event Handlers

		/// <summary>
		/// Runs after the ON_Double_WH box has passed validation. It commits the box's text to the
		/// row table when allowed, then records the focus move and runs the task flow. For example,
		/// typing in the box and pressing Tab stores the new text in
		/// tableDodatkowe_kody_DR.ON_Double_WH before ExecuteFlow starts.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_Double_WH_Validated(object sender, System.EventArgs e)
		{
			// When BindControls is false the whole write-back is skipped, but the three flow steps
			// below still run, so focus tracking and flow logic keep working while binding is off.
			if (this.parentTask.executionControl.BindControls)
			{
				// A disabled or read-only box never writes back, even if its text differs from the
				// table value. The && short-circuits, so ReadOnly is not read at all when Enabled
				// is false.
				if ((this.EdittableDodatkowe_kody_DR_ON_Double_WH.Enabled) && (!this.EdittableDodatkowe_kody_DR_ON_Double_WH.ReadOnly))
				{
					// IsUserModified limits the write to text the user changed, so just tabbing
					// through the box leaves the table value untouched.
					if (this.EdittableDodatkowe_kody_DR_ON_Double_WH.IsUserModified)
					{
						// The Text string is assigned as it stands, with no trimming or parsing
						// here, so the table member receives exactly what the box shows.
						this.parentTask.tableDodatkowe_kody_DR.ON_Double_WH = this.EdittableDodatkowe_kody_DR_ON_Double_WH.Text;
					}
				}
			}
			// PreviousControl is set to this box by name, not to sender, so the flow engine learns
			// which field was left. Sender is passed to ExecuteFlow separately.
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_ON_Double_WH;
			// ActiveControl is read after validation, so it gives the control this UserControl now
			// reports as active. That may be a different field from sender, and it becomes the new
			// current control.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Receives the task, the control being left (cast from sender, which throws
			// InvalidCastException if sender is not a Control) and the control now active. It runs
			// last, so it sees both the committed table value and the updated focus fields.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Records the OFF_Double_WH box as current when focus arrives, so the flow controller's
		/// later checks are made against it.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_Double_WH_Enter(object sender, System.EventArgs e)
		{
			// The assignment comes before the check below, so the change test runs with the
			// entered control already recorded as current.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The status line is touched only when HasControlChanged returns true. Entering with
			// no reported change leaves any existing message in place.
			if (this.parentTask.executionControl.HasControlChanged())
			{
				// Goes through the global FormStack, so it reaches the shared main handlers rather
				// than anything owned by this row.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits OFF_Double_WH with the same three guards as the other fields. Trace:
		/// BindControls true, box enabled and editable, text changed, so the value is written. If
		/// the box is read-only, the write is skipped but the flow still runs.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_Double_WH_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_OFF_Double_WH.Enabled) && (!this.EdittableDodatkowe_kody_DR_OFF_Double_WH.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_OFF_Double_WH.IsUserModified)
					{
						// Only the OFF_Double_WH member is assigned; every other table member
						// keeps its value.
						this.parentTask.tableDodatkowe_kody_DR.OFF_Double_WH = this.EdittableDodatkowe_kody_DR_OFF_Double_WH.Text;
					}
				}
			}
			// This must come before CurrentControl is overwritten on the next line, so the flow
			// sees both ends of the move.
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_OFF_Double_WH;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for ON_Underline records sender rather than the box by name, so it records
		/// whatever control raised Enter.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_Underline_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Trace for an unchanged field: BindControls true, box enabled and editable,
		/// IsUserModified false, so no assignment. PreviousControl becomes the ON_Underline box,
		/// CurrentControl becomes ActiveControl, and ExecuteFlow runs.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_Underline_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_ON_Underline.Enabled) && (!this.EdittableDodatkowe_kody_DR_ON_Underline.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_ON_Underline.IsUserModified)
					{
						// The write happens inside all three guards, so a value set into the box
						// by code rather than by the user is not copied back here.
						this.parentTask.tableDodatkowe_kody_DR.ON_Underline = this.EdittableDodatkowe_kody_DR_ON_Underline.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_ON_Underline;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Same focus bookkeeping for OFF_Underline; the status message is set only on a reported
		/// change of control.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_Underline_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Trace for a changed field: the user edits OFF_Underline and moves on. All guards pass,
		/// the table's OFF_Underline takes the box text, and the flow then runs with this box as
		/// the previous control.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_Underline_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_OFF_Underline.Enabled) && (!this.EdittableDodatkowe_kody_DR_OFF_Underline.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_OFF_Underline.IsUserModified)
					{
						this.parentTask.tableDodatkowe_kody_DR.OFF_Underline = this.EdittableDodatkowe_kody_DR_OFF_Underline.Text;
					}
				}
			}
			// Setting the previous control here, after the data step, keeps the order the flow
			// relies on: data first, focus record second, flow last.
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_OFF_Underline;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the RESET box. If HasControlChanged returns false, the method only updates
		/// CurrentControl.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_RESET_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the RESET box. A disabled RESET box skips the write without reading ReadOnly,
		/// then still reports the focus move.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_RESET_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_RESET.Enabled) && (!this.EdittableDodatkowe_kody_DR_RESET.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_RESET.IsUserModified)
					{
						// RESET is written as plain text like the other members; no value range is
						// checked here.
						this.parentTask.tableDodatkowe_kody_DR.RESET = this.EdittableDodatkowe_kody_DR_RESET.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_RESET;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for FF_wysow_papieru follows the same order: record the current control, then test
		/// for a change.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_FF_wysow_papieru_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits FF_wysow_papieru. With BindControls off, the box's text is ignored even if
		/// edited, and only the flow steps run.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_FF_wysow_papieru_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.Enabled) && (!this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.IsUserModified)
					{
						// The assignment target matches the box name one to one. A new field needs
						// both its Validated wiring and a table member of the same name.
						this.parentTask.tableDodatkowe_kody_DR.FF_wysow_papieru = this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_FF_wysow_papieru;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow receives sender and ActiveControl as separate arguments, so it can tell the
			// left control from the one gaining focus.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Unidirectional box updates the shared CurrentControl that the Validated
		/// handlers also write.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Unidirectional_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the Unidirectional box under the same guards, then hands control to ExecuteFlow.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Unidirectional_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_Unidirectional.Enabled) && (!this.EdittableDodatkowe_kody_DR_Unidirectional.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_Unidirectional.IsUserModified)
					{
						// Written only when the user changed the text, so reloading the row does
						// not overwrite the table through this path.
						this.parentTask.tableDodatkowe_kody_DR.Unidirectional = this.EdittableDodatkowe_kody_DR_Unidirectional.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_Unidirectional;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Bidirectional box. Entering it right after Unidirectional still goes
		/// through the HasControlChanged check before the status is changed.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Bidirectional_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the Bidirectional box. A read-only box with user-changed text is skipped here,
		/// yet PreviousControl is still set to it.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Bidirectional_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_Bidirectional.Enabled) && (!this.EdittableDodatkowe_kody_DR_Bidirectional.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_Bidirectional.IsUserModified)
					{
						// Only Bidirectional is written; the Unidirectional member is not touched
						// by this handler.
						this.parentTask.tableDodatkowe_kody_DR.Bidirectional = this.EdittableDodatkowe_kody_DR_Bidirectional.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_Bidirectional;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for ON_Dod_1 records the box as current so the flow controller can compare it on
		/// later moves.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_Dod_1_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits ON_Dod_1. Its Validated handler records the box as previous even when no write
		/// happened.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_Dod_1_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_ON_Dod_1.Enabled) && (!this.EdittableDodatkowe_kody_DR_ON_Dod_1.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_ON_Dod_1.IsUserModified)
					{
						// The text is copied as it stands into the ON_Dod_1 member.
						this.parentTask.tableDodatkowe_kody_DR.ON_Dod_1 = this.EdittableDodatkowe_kody_DR_ON_Dod_1.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_ON_Dod_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for OFF_Dod_1. The status message is cleared only through FormStack's main
		/// handlers, never on this row.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_Dod_1_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits OFF_Dod_1 the same way as its ON_Dod_1 pair; the two members are written
		/// independently.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_Dod_1_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_OFF_Dod_1.Enabled) && (!this.EdittableDodatkowe_kody_DR_OFF_Dod_1.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_OFF_Dod_1.IsUserModified)
					{
						this.parentTask.tableDodatkowe_kody_DR.OFF_Dod_1 = this.EdittableDodatkowe_kody_DR_OFF_Dod_1.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_OFF_Dod_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs even when the guards skipped the write, so flow logic tied to leaving OFF_Dod_1
			// always fires.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for ON_Dod_2 repeats the focus bookkeeping: current control first, then the change
		/// check.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_Dod_2_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits ON_Dod_2. An unmodified box leaves the table value as loaded.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_Dod_2_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_ON_Dod_2.Enabled) && (!this.EdittableDodatkowe_kody_DR_ON_Dod_2.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_ON_Dod_2.IsUserModified)
					{
						this.parentTask.tableDodatkowe_kody_DR.ON_Dod_2 = this.EdittableDodatkowe_kody_DR_ON_Dod_2.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_ON_Dod_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for OFF_Dod_2 uses sender, so the recorded control is the one that actually raised
		/// the event.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_Dod_2_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits OFF_Dod_2, then records the move and runs the flow in the fixed order.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_Dod_2_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_OFF_Dod_2.Enabled) && (!this.EdittableDodatkowe_kody_DR_OFF_Dod_2.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_OFF_Dod_2.IsUserModified)
					{
						this.parentTask.tableDodatkowe_kody_DR.OFF_Dod_2 = this.EdittableDodatkowe_kody_DR_OFF_Dod_2.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_OFF_Dod_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for ON_Dod_3; it has no effect on the table data.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_Dod_3_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits ON_Dod_3 under the BindControls, Enabled, ReadOnly and IsUserModified guards, in
		/// that order.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_Dod_3_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_ON_Dod_3.Enabled) && (!this.EdittableDodatkowe_kody_DR_ON_Dod_3.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_ON_Dod_3.IsUserModified)
					{
						this.parentTask.tableDodatkowe_kody_DR.ON_Dod_3 = this.EdittableDodatkowe_kody_DR_ON_Dod_3.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_ON_Dod_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for OFF_Dod_3 updates CurrentControl, which the next Validated handler overwrites
		/// with ActiveControl.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_Dod_3_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits OFF_Dod_3. If this is the last field and focus leaves the row, ActiveControl
		/// gives whatever this UserControl then reports as active.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_Dod_3_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_OFF_Dod_3.Enabled) && (!this.EdittableDodatkowe_kody_DR_OFF_Dod_3.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_OFF_Dod_3.IsUserModified)
					{
						this.parentTask.tableDodatkowe_kody_DR.OFF_Dod_3 = this.EdittableDodatkowe_kody_DR_OFF_Dod_3.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_OFF_Dod_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Carriage_Return follows the same pattern as the other fields.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Carriage_Return_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits Carriage_Return as raw text; whatever characters the box holds are stored
		/// unchanged.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Carriage_Return_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_Carriage_Return.Enabled) && (!this.EdittableDodatkowe_kody_DR_Carriage_Return.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_Carriage_Return.IsUserModified)
					{
						this.parentTask.tableDodatkowe_kody_DR.Carriage_Return = this.EdittableDodatkowe_kody_DR_Carriage_Return.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_Carriage_Return;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Line_spacing_1_6 records the current control for the flow controller.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Line_spacing_1_6_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits Line_spacing_1_6 only when the user edited it and the box is enabled and
		/// editable.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Line_spacing_1_6_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_Line_spacing_1_6.Enabled) && (!this.EdittableDodatkowe_kody_DR_Line_spacing_1_6.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_Line_spacing_1_6.IsUserModified)
					{
						this.parentTask.tableDodatkowe_kody_DR.Line_spacing_1_6 = this.EdittableDodatkowe_kody_DR_Line_spacing_1_6.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_Line_spacing_1_6;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Line_spacing_1_8, the companion of Line_spacing_1_6; each has its own handler
		/// and its own table member.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Line_spacing_1_8_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits Line_spacing_1_8, then runs the flow with this box as the previous control.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Line_spacing_1_8_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_Line_spacing_1_8.Enabled) && (!this.EdittableDodatkowe_kody_DR_Line_spacing_1_8.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_Line_spacing_1_8.IsUserModified)
					{
						this.parentTask.tableDodatkowe_kody_DR.Line_spacing_1_8 = this.EdittableDodatkowe_kody_DR_Line_spacing_1_8.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_Line_spacing_1_8;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha_31, the first of the Alpha_3x boxes, each of which uses this same focus
		/// pattern.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Alpha_31_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits Alpha_31. Trace: BindControls true and text edited, so Alpha_31 takes the text,
		/// then ExecuteFlow runs with sender and ActiveControl.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Alpha_31_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_Alpha_31.Enabled) && (!this.EdittableDodatkowe_kody_DR_Alpha_31.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_Alpha_31.IsUserModified)
					{
						this.parentTask.tableDodatkowe_kody_DR.Alpha_31 = this.EdittableDodatkowe_kody_DR_Alpha_31.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_Alpha_31;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha_32 records the box as current before testing for a change.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Alpha_32_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits Alpha_32 under the shared guards.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Alpha_32_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_Alpha_32.Enabled) && (!this.EdittableDodatkowe_kody_DR_Alpha_32.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_Alpha_32.IsUserModified)
					{
						this.parentTask.tableDodatkowe_kody_DR.Alpha_32 = this.EdittableDodatkowe_kody_DR_Alpha_32.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_Alpha_32;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha_33.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Alpha_33_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits Alpha_33; when BindControls is off, only the flow steps run.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Alpha_33_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_Alpha_33.Enabled) && (!this.EdittableDodatkowe_kody_DR_Alpha_33.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_Alpha_33.IsUserModified)
					{
						this.parentTask.tableDodatkowe_kody_DR.Alpha_33 = this.EdittableDodatkowe_kody_DR_Alpha_33.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_Alpha_33;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha_34.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Alpha_34_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits Alpha_34; a disabled box is skipped without its ReadOnly state being read.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Alpha_34_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_Alpha_34.Enabled) && (!this.EdittableDodatkowe_kody_DR_Alpha_34.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_Alpha_34.IsUserModified)
					{
						this.parentTask.tableDodatkowe_kody_DR.Alpha_34 = this.EdittableDodatkowe_kody_DR_Alpha_34.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_Alpha_34;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha_35.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Alpha_35_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits Alpha_35 only when the user modified the text.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Alpha_35_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_Alpha_35.Enabled) && (!this.EdittableDodatkowe_kody_DR_Alpha_35.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_Alpha_35.IsUserModified)
					{
						this.parentTask.tableDodatkowe_kody_DR.Alpha_35 = this.EdittableDodatkowe_kody_DR_Alpha_35.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_Alpha_35;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha_36.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Alpha_36_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits Alpha_36, then records PreviousControl and CurrentControl before running the
		/// flow.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Alpha_36_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_Alpha_36.Enabled) && (!this.EdittableDodatkowe_kody_DR_Alpha_36.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_Alpha_36.IsUserModified)
					{
						this.parentTask.tableDodatkowe_kody_DR.Alpha_36 = this.EdittableDodatkowe_kody_DR_Alpha_36.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_Alpha_36;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha_37.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Alpha_37_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits Alpha_37 to its own member; no other Alpha field changes.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Alpha_37_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if ((this.EdittableDodatkowe_kody_DR_Alpha_37.Enabled) && (!this.EdittableDodatkowe_kody_DR_Alpha_37.ReadOnly))
				{
					if (this.EdittableDodatkowe_kody_DR_Alpha_37.IsUserModified)
					{
						this.parentTask.tableDodatkowe_kody_DR.Alpha_37 = this.EdittableDodatkowe_kody_DR_Alpha_37.Text;
					}
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_Alpha_37;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha_38 records the box as current and sets the status message to empty text
		/// when a change of control is reported.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Alpha_38_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion
	}
}

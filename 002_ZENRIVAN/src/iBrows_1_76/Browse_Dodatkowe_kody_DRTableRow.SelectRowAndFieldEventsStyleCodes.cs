/*
 * Manages one row of a browse grid: it switches the row's selected look and moves edits from its
 * text fields into the parent task's Dodatkowe_kody_DR record. SelectRow swaps the border style of
 * the top and bottom border labels and of border labels 135 through 201, and can make the row
 * visible and focus it. Each editable field has an Enter handler, and most also have a Validated
 * handler, all sharing parentTask.executionControl. Enter records the field as current. Validated
 * writes the field's Text into the matching record member, records the previous and current
 * controls, and then calls ExecuteFlow, so the flow logic sees both the new value and the focus
 * move.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;

using ZENRIVAN.iBrows_1_76;

namespace ZENRIVAN.iBrows_1_76
{
	public partial class Browse_Dodatkowe_kody_DRTableRow : UserControl
	{
		/// <summary>
		/// Marks the row as selected with flat single borders and as unselected with 3D borders, so
		/// both branches must name the same labels. One label left out of either branch would keep
		/// the wrong look after the row changes state.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// The row is shown and focused only when the parent task's form already holds
				// focus. Otherwise only the borders change, so selecting a row while another
				// window is active does not pull focus to it.
				if (this.parentTask.ContainsFocus)
				{
					// Visible is set before Runtime.Focus because a hidden WinForms control cannot
					// take focus. Reversing these two lines could leave the selected row
					// unfocused.
					this.Visible = true;
					Runtime.Focus(this);
				}

				// Flat FixedSingle borders on all sixty-nine labels are the selected look. Top and
				// Bottom come first, then the numbered labels 135 to 201 in order.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel135.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel136.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel137.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel138.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel139.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel140.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel141.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel142.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel143.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel144.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel145.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel146.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel147.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel148.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel149.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel150.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel151.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel152.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel153.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel154.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel155.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel156.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel157.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel158.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel159.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel160.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel161.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel162.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel163.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel164.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel165.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel166.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel167.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel168.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel169.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel170.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel171.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel172.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel173.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel174.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel175.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel176.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel177.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel178.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel179.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel180.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel181.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel182.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel183.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel184.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel185.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel186.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel187.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel188.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel189.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel190.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel191.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel192.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel193.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel194.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel195.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel196.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel197.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel198.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel199.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel200.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel201.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D undoes the selected look on the same sixty-nine labels in the same order
				// as the selected branch. A label added to one branch must also be added here.
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel144.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel145.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel146.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel147.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel148.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel149.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel150.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel151.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel152.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel153.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel154.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel155.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel156.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel157.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel158.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel159.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel160.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel161.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel162.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel163.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel164.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel165.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel166.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel167.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel168.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel169.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel170.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel171.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel172.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel173.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel174.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel175.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel176.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel177.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel178.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel179.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel180.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel181.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel182.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel183.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel184.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel185.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel186.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel187.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel188.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel189.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel190.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel191.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel192.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel193.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel194.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel195.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel196.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel197.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel198.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel199.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel200.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel201.BorderStyle = BorderStyle.Fixed3D;
			}		
			// This explicit return does nothing extra: both branches fall through to it.
			return;
		}

		/// <summary>
		/// Runs when focus enters the printer-symbol Operator field. It stores the field as current
		/// so a later Validated handler and ExecuteFlow know where the user is.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator_Enter(object sender, EventArgs e)
		{
			// The cast assumes the handler is attached only to Control instances. Any other sender
			// would throw InvalidCastException before CurrentControl changes.
			this.parentTask.executionControl.CurrentControl = (Control) sender;

			// The status bar is cleared only when the execution control reports a control change.
			// When HasControlChanged returns false, a message shown earlier stays on screen.
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the Operator field's text and hands control to the flow logic. This
		/// Enter/Validated pair is the pattern every field below repeats.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator_Validated(object sender, EventArgs e)
		{
			// When BindControls is false, no value is written, but the Previous/Current
			// bookkeeping and ExecuteFlow below still run.
			if (this.parentTask.executionControl.BindControls)
			{
				// All three conditions must hold before the record is written. For example, with
				// Enabled true, ReadOnly false and IsUserModified false, the write is skipped, so
				// text the program loaded into the field never overwrites the record.
				if (this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Enabled &&
					!this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.ReadOnly &&
					this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.IsUserModified)
				{
					// Unlike the other fields, this value goes into a nested member,
					// Symbol_drukarki.Operator, rather than straight onto the record. The Text
					// string is assigned as it is, with no trimming or conversion.
					this.parentTask.tableDodatkowe_kody_DR.Symbol_drukarki.Operator = this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Text;
				}
			}

			// PreviousControl names this field directly instead of using sender, so it is correct
			// even if the cast sender were a different control.
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator;
			// CurrentControl becomes whatever the user control reports as active when validation
			// fires. That can differ from the field just validated.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs after the record write, so the flow sees the new value. It receives
			// the field being left and the now-active control as its two endpoints.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus entry for the bold-on code field. It keeps the same current-control bookkeeping as
		/// the Operator field.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_Bold_Enter(object sender, EventArgs e)
		{
			// CurrentControl must be set before HasControlChanged is asked, so that the check
			// compares against this field.
			this.parentTask.executionControl.CurrentControl = (Control) sender;

			// The status text is cleared only on a reported control change, matching the other
			// Enter handlers.
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the bold-on code. The value is stored directly on
		/// tableDodatkowe_kody_DR.ON_Bold.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_Bold_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				// Only a user edit in an enabled, writable field reaches the record. A disabled or
				// read-only bold field leaves ON_Bold as it was.
				if (this.EdittableDodatkowe_kody_DR_ON_Bold.Enabled &&
					!this.EdittableDodatkowe_kody_DR_ON_Bold.ReadOnly &&
					this.EdittableDodatkowe_kody_DR_ON_Bold.IsUserModified)
				{
					this.parentTask.tableDodatkowe_kody_DR.ON_Bold = this.EdittableDodatkowe_kody_DR_ON_Bold.Text;
				}
			}

			// The previous, current, then ExecuteFlow order matches every Validated handler here,
			// so the flow always sees consistent bookkeeping.
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_ON_Bold;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus entry for the bold-off code field.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_Bold_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the bold-off code into OFF_Bold under the same three-condition rule as the
		/// bold-on field.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_Bold_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableDodatkowe_kody_DR_OFF_Bold.Enabled &&
					!this.EdittableDodatkowe_kody_DR_OFF_Bold.ReadOnly &&
					this.EdittableDodatkowe_kody_DR_OFF_Bold.IsUserModified)
				{
					// The Text is copied as entered. An empty field writes an empty string, as
					// long as the user modified it.
					this.parentTask.tableDodatkowe_kody_DR.OFF_Bold = this.EdittableDodatkowe_kody_DR_OFF_Bold.Text;
				}
			}

			// The remaining steps mirror the bold-on handler, keeping focus tracking the same
			// whichever field is left.
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_OFF_Bold;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus entry for the italic-on code field.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_Italic_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the italic-on code into ON_Italic when binding is active and the field was
		/// edited by the user.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_Italic_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableDodatkowe_kody_DR_ON_Italic.Enabled &&
					!this.EdittableDodatkowe_kody_DR_ON_Italic.ReadOnly &&
					this.EdittableDodatkowe_kody_DR_ON_Italic.IsUserModified)
				{
					this.parentTask.tableDodatkowe_kody_DR.ON_Italic = this.EdittableDodatkowe_kody_DR_ON_Italic.Text;
				}
			}

			// Bookkeeping happens even when nothing was written, so leaving an unchanged field
			// still triggers the flow.
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_ON_Italic;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus entry for the italic-off code field.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_Italic_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the italic-off code into OFF_Italic. The sequence is the same as the italic-on
		/// handler.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_Italic_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableDodatkowe_kody_DR_OFF_Italic.Enabled &&
					!this.EdittableDodatkowe_kody_DR_OFF_Italic.ReadOnly &&
					this.EdittableDodatkowe_kody_DR_OFF_Italic.IsUserModified)
				{
					// Only this member of the record changes. The other style codes are written by
					// their own fields' handlers.
					this.parentTask.tableDodatkowe_kody_DR.OFF_Italic = this.EdittableDodatkowe_kody_DR_OFF_Italic.Text;
				}
			}

			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_OFF_Italic;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus entry for the subscript-on code field.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_SubScript_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the subscript-on code into ON_SubScript.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_SubScript_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableDodatkowe_kody_DR_ON_SubScript.Enabled &&
					!this.EdittableDodatkowe_kody_DR_ON_SubScript.ReadOnly &&
					this.EdittableDodatkowe_kody_DR_ON_SubScript.IsUserModified)
				{
					// The assignment is skipped when IsUserModified is false. Retyping the same
					// text may still count as modified, depending on how that flag is set.
					this.parentTask.tableDodatkowe_kody_DR.ON_SubScript = this.EdittableDodatkowe_kody_DR_ON_SubScript.Text;
				}
			}

			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_ON_SubScript;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus entry for the subscript-off code field.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_SubScript_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the subscript-off code into OFF_SubScript, then runs the flow.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_SubScript_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableDodatkowe_kody_DR_OFF_SubScript.Enabled &&
					!this.EdittableDodatkowe_kody_DR_OFF_SubScript.ReadOnly &&
					this.EdittableDodatkowe_kody_DR_OFF_SubScript.IsUserModified)
				{
					this.parentTask.tableDodatkowe_kody_DR.OFF_SubScript = this.EdittableDodatkowe_kody_DR_OFF_SubScript.Text;
				}
			}

			// Recording this field as previous lets ExecuteFlow and HasControlChanged tell that
			// the user has moved on from it.
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_OFF_SubScript;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus entry for the superscript-on code field.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_SuperScript_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the superscript-on code into ON_SuperScript under the usual binding and edit
		/// checks.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_SuperScript_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableDodatkowe_kody_DR_ON_SuperScript.Enabled &&
					!this.EdittableDodatkowe_kody_DR_ON_SuperScript.ReadOnly &&
					this.EdittableDodatkowe_kody_DR_ON_SuperScript.IsUserModified)
				{
					this.parentTask.tableDodatkowe_kody_DR.ON_SuperScript = this.EdittableDodatkowe_kody_DR_ON_SuperScript.Text;
				}
			}

			// These three lines must stay in this order. Calling ExecuteFlow before CurrentControl
			// is updated would give the flow stale focus information.
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_ON_SuperScript;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus entry for the superscript-off code field.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_SuperScript_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the superscript-off code into OFF_SuperScript.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_SuperScript_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableDodatkowe_kody_DR_OFF_SuperScript.Enabled &&
					!this.EdittableDodatkowe_kody_DR_OFF_SuperScript.ReadOnly &&
					this.EdittableDodatkowe_kody_DR_OFF_SuperScript.IsUserModified)
				{
					this.parentTask.tableDodatkowe_kody_DR.OFF_SuperScript = this.EdittableDodatkowe_kody_DR_OFF_SuperScript.Text;
				}
			}

			// The sender is passed to ExecuteFlow as the control being left, and ActiveControl as
			// the target.
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_OFF_SuperScript;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus entry for the double-width-on code field.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_Double_Width_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the double-width-on code into ON_Double_Width.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_Double_Width_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableDodatkowe_kody_DR_ON_Double_Width.Enabled &&
					!this.EdittableDodatkowe_kody_DR_ON_Double_Width.ReadOnly &&
					this.EdittableDodatkowe_kody_DR_ON_Double_Width.IsUserModified)
				{
					// The value moves from the field's Text straight into the record member, with
					// no check on its length or content.
					this.parentTask.tableDodatkowe_kody_DR.ON_Double_Width = this.EdittableDodatkowe_kody_DR_ON_Double_Width.Text;
				}
			}

			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_ON_Double_Width;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus entry for the double-width-off code field.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_Double_Width_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the double-width-off code into OFF_Double_Width, following the same steps as the
		/// width-on field.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_OFF_Double_Width_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableDodatkowe_kody_DR_OFF_Double_Width.Enabled &&
					!this.EdittableDodatkowe_kody_DR_OFF_Double_Width.ReadOnly &&
					this.EdittableDodatkowe_kody_DR_OFF_Double_Width.IsUserModified)
				{
					// Skipped while BindControls is false, so the record keeps its earlier value
					// while binding is off.
					this.parentTask.tableDodatkowe_kody_DR.OFF_Double_Width = this.EdittableDodatkowe_kody_DR_OFF_Double_Width.Text;
				}
			}

			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_OFF_Double_Width;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus entry for the double-height-on code field.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_Double_Height_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the double-height-on code into ON_Double_Height.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_Double_Height_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableDodatkowe_kody_DR_ON_Double_Height.Enabled &&
					!this.EdittableDodatkowe_kody_DR_ON_Double_Height.ReadOnly &&
					this.EdittableDodatkowe_kody_DR_ON_Double_Height.IsUserModified)
				{
					this.parentTask.tableDodatkowe_kody_DR.ON_Double_Height = this.EdittableDodatkowe_kody_DR_ON_Double_Height.Text;
				}
			}

			// The flow is driven even for read-only or disabled fields, because only the write
			// above is gated.
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_ON_Double_Height;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus entry for the double-height-off field. Its member name is spelled
		/// Off_Double_Height, with a different casing from the other off codes.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Off_Double_Height_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the double-height-off code into Off_Double_Height. The field and record names
		/// must keep that exact casing.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_Off_Double_Height_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableDodatkowe_kody_DR_Off_Double_Height.Enabled &&
					!this.EdittableDodatkowe_kody_DR_Off_Double_Height.ReadOnly &&
					this.EdittableDodatkowe_kody_DR_Off_Double_Height.IsUserModified)
				{
					// The written member is Off_Double_Height, not OFF_Double_Height. Renaming one
					// side without the other breaks this line.
					this.parentTask.tableDodatkowe_kody_DR.Off_Double_Height = this.EdittableDodatkowe_kody_DR_Off_Double_Height.Text;
				}
			}

			// As in the other handlers, this field becomes PreviousControl before the flow runs.
			this.parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_kody_DR_Off_Double_Height;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus entry for the combined double width-and-height-on field. Like the other Enter
		/// handlers, it only records the current control and may clear the status text.
		/// </summary>
		private void EdittableDodatkowe_kody_DR_ON_Double_WH_Enter(object sender, EventArgs e)
		{
			// Setting CurrentControl here lets a later check or flow step know that focus is in
			// the width-and-height field.
			this.parentTask.executionControl.CurrentControl = (Control) sender;

			// When the execution control reports a change, the status message is cleared with an
			// empty string, the same as for every other field.
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}

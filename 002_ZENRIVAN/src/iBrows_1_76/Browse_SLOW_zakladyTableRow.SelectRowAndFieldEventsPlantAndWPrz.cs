/*
 * Drives one row of a browse grid over the tableSZAKL record held by parentTask. SelectRow shows
 * whether the row is selected by switching the border style of its frame labels. Paired Enter and
 * Validated handlers track focus for thirteen editors: Enter records the editor as the current
 * control in parentTask.executionControl and sends an empty status message when HasControlChanged
 * reports true. Validated copies an edited value back into the matching tableSZAKL field, records
 * the editor as previous and ActiveControl as current, then calls ExecuteFlow, so the field
 * already holds the edit when the flow starts.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using KMPRuntime.Flow;
using System.Data.Common;
using System.Collections.Generic;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Browse_SLOW_zakladyTableRow
	/// </summary>
	public partial class Browse_SLOW_zakladyTableRow : UserControl
	{
		
		/// <summary>
		/// Switches the row between its selected and unselected looks. True gives the top, bottom
		/// and numbered labels 159 to 237 a FixedSingle border, and false gives them Fixed3D. Only
		/// the selected path can touch Visible or focus; deselecting never hides the row, so a row
		/// made visible here stays visible.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is pulled into the row only while parentTask already contains focus.
				// Selecting a row while focus sits outside the task changes the borders and leaves
				// focus where it is.
				if (parentTask.ContainsFocus)
				{
					// Visible is set first because a hidden Windows Forms control cannot take
					// focus, so the Runtime.Focus call that follows depends on it.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle marks the selected row; the else branch puts Fixed3D back on exactly
				// the same labels.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				
				// Labels 159 through 237 are 79 controls set one by one. The else branch lists the
				// same range, and a label added to only one branch would keep whichever style it
				// last received.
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
				this.borderLabel202.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel203.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel204.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel205.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel206.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel207.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel208.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel209.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel210.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel211.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel212.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel213.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel214.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel215.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel216.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel217.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel218.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel219.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel220.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel221.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel222.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel223.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel224.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel225.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel226.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel227.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel228.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel229.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel230.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel231.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel232.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel233.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel234.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel235.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel236.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel237.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Deselected path: the same 81 labels (top, bottom and 159 to 237) return to
				// Fixed3D, with no change to visibility or focus.
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				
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
				this.borderLabel202.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel203.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel204.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel205.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel206.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel207.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel208.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel209.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel210.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel211.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel212.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel213.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel214.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel215.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel216.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel217.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel218.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel219.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel220.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel221.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel222.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel223.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel224.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel225.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel226.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel227.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel228.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel229.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel230.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel231.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel232.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel233.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel234.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel235.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel236.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel237.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
				/// <summary>
				/// Enter handler for the SyZak editor, in the shape every editor of this row uses.
				/// sender is cast to Control and stored as CurrentControl before HasControlChanged
				/// is called, so the call runs with the entered control already recorded.
				/// </summary>
				void EdittableSZAKL_SyZak_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Only when HasControlChanged reports true is an empty message passed to
			// SetStatusMessage; otherwise no status call is made and the shown message stays as it
			// is.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
				/// <summary>
				/// Validated handler for SyZak, the pattern all thirteen editors follow: write the
				/// edit back, update the previous and current control, then run the flow. The
				/// write-back comes first so tableSZAKL.SyZak holds the edited number when
				/// ExecuteFlow starts.
				/// </summary>
				void EdittableSZAKL_SyZak_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold for a write-back: BindControls is on, the editor is
			// enabled, not read-only and IsUserModified. When any is false, for example a
			// read-only editor, the field keeps its value, yet the control bookkeeping and
			// ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls && (this.EdittableSZAKL_SyZak as TextEditor).Enabled && !(this.EdittableSZAKL_SyZak as TextEditor).ReadOnly && (this.EdittableSZAKL_SyZak as TextEditor).IsUserModified)
			{
				// Value is cast to int before it goes into SyZak; IlMag uses the same cast, while
				// the WPrz fields take Value with no cast.
				parentTask.tableSZAKL.SyZak = (int)this.EdittableSZAKL_SyZak.Value;
			}
			// PreviousControl is set to the editor field itself rather than sender, and
			// ActiveControl becomes CurrentControl. After validation the pair names the editor
			// just left and whatever control the row now reports as active.
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_SyZak;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			// ExecuteFlow gets parentTask, the control being left and ActiveControl as the target.
			// Both are cast to Control, so a null ActiveControl, possible when no child of the row
			// is active, passes through as null.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
				/// <summary>
				/// Enter for NaZak: the same steps as the SyZak handler, recording the editor
				/// before HasControlChanged is called.
				/// </summary>
				void EdittableSZAKL_NaZak_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
				/// <summary>
				/// NaZak is checked without the as TextEditor cast used on the numeric editors;
				/// Enabled, ReadOnly and IsUserModified are reached on the field's own type.
				/// </summary>
				void EdittableSZAKL_NaZak_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSZAKL_NaZak.Enabled && !this.EdittableSZAKL_NaZak.ReadOnly && this.EdittableSZAKL_NaZak.IsUserModified)
			{
				// NaZak takes the editor's Text as it stands, with no parsing or trimming, unlike
				// SyZak and IlMag, which go through Value.
				parentTask.tableSZAKL.NaZak = this.EdittableSZAKL_NaZak.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_NaZak;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
				/// <summary>
				/// Enter for AdZak, identical to the other Enter handlers in this row.
				/// </summary>
				void EdittableSZAKL_AdZak_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
				/// <summary>
				/// AdZak follows the NaZak path: direct property checks and a string write-back.
				/// </summary>
				void EdittableSZAKL_AdZak_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSZAKL_AdZak.Enabled && !this.EdittableSZAKL_AdZak.ReadOnly && this.EdittableSZAKL_AdZak.IsUserModified)
			{
				// Whatever string the editor holds is written to AdZak once the four conditions
				// pass.
				parentTask.tableSZAKL.AdZak = this.EdittableSZAKL_AdZak.Text;
			}
			// As in every Validated handler, the field reference rather than sender becomes
			// PreviousControl; if this handler were wired to another control, PreviousControl
			// would still name AdZak.
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_AdZak;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
				/// <summary>
				/// Enter for IlMag, the same shape as the others.
				/// </summary>
				void EdittableSZAKL_IlMag_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
				/// <summary>
				/// IlMag follows the SyZak path: a numeric editor, checks through as TextEditor and
				/// an int cast on write.
				/// </summary>
				void EdittableSZAKL_IlMag_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableSZAKL_IlMag as TextEditor).Enabled && !(this.EdittableSZAKL_IlMag as TextEditor).ReadOnly && (this.EdittableSZAKL_IlMag as TextEditor).IsUserModified)
			{
				// Assigned before ExecuteFlow, so the flow started below runs with
				// tableSZAKL.IlMag already updated.
				parentTask.tableSZAKL.IlMag = (int)this.EdittableSZAKL_IlMag.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_IlMag;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
				/// <summary>
				/// Enter for WPrz01. Each editor has its own copy of this handler rather than a
				/// shared one, so a change to the Enter steps has to be repeated in all thirteen.
				/// </summary>
				void EdittableSZAKL_WPrz01_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
				/// <summary>
				/// WPrz01 to WPrz09 are nine editors, each bound to the tableSZAKL field of the
				/// same name; their Validated handlers differ only in that name.
				/// </summary>
				void EdittableSZAKL_WPrz01_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableSZAKL_WPrz01 as TextEditor).Enabled && !(this.EdittableSZAKL_WPrz01 as TextEditor).ReadOnly && (this.EdittableSZAKL_WPrz01 as TextEditor).IsUserModified)
			{
				// Value is assigned with no cast, so the WPrz01 field accepts the editor's Value
				// as it is; compare the int cast on SyZak and IlMag.
				parentTask.tableSZAKL.WPrz01 = this.EdittableSZAKL_WPrz01.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WPrz01;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
				/// <summary>
				/// Enter for WPrz02, the same as WPrz01.
				/// </summary>
				void EdittableSZAKL_WPrz02_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
				void EdittableSZAKL_WPrz02_Validated(object sender, EventArgs e)
		{
			// WPrz02 is written back only under the same four conditions as WPrz01.
			if (parentTask.executionControl.BindControls && (this.EdittableSZAKL_WPrz02 as TextEditor).Enabled && !(this.EdittableSZAKL_WPrz02 as TextEditor).ReadOnly && (this.EdittableSZAKL_WPrz02 as TextEditor).IsUserModified)
			{
				parentTask.tableSZAKL.WPrz02 = this.EdittableSZAKL_WPrz02.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WPrz02;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
				/// <summary>
				/// Enter for WPrz03, recording the control before the change check.
				/// </summary>
				void EdittableSZAKL_WPrz03_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
				void EdittableSZAKL_WPrz03_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableSZAKL_WPrz03 as TextEditor).Enabled && !(this.EdittableSZAKL_WPrz03 as TextEditor).ReadOnly && (this.EdittableSZAKL_WPrz03 as TextEditor).IsUserModified)
			{
				// WPrz03 receives Value directly, like the other WPrz fields.
				parentTask.tableSZAKL.WPrz03 = this.EdittableSZAKL_WPrz03.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WPrz03;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
				/// <summary>
				/// Enter for WPrz04, unchanged from the WPrz01 handler.
				/// </summary>
				void EdittableSZAKL_WPrz04_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
				void EdittableSZAKL_WPrz04_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableSZAKL_WPrz04 as TextEditor).Enabled && !(this.EdittableSZAKL_WPrz04 as TextEditor).ReadOnly && (this.EdittableSZAKL_WPrz04 as TextEditor).IsUserModified)
			{
				parentTask.tableSZAKL.WPrz04 = this.EdittableSZAKL_WPrz04.Value;
			}
			// PreviousControl becomes WPrz04 before CurrentControl moves to ActiveControl, the
			// same order as every Validated handler.
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WPrz04;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
				/// <summary>
				/// Enter for WPrz05, with the same status-message rule as the other editors.
				/// </summary>
				void EdittableSZAKL_WPrz05_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
				void EdittableSZAKL_WPrz05_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableSZAKL_WPrz05 as TextEditor).Enabled && !(this.EdittableSZAKL_WPrz05 as TextEditor).ReadOnly && (this.EdittableSZAKL_WPrz05 as TextEditor).IsUserModified)
			{
				// WPrz05 is updated before ExecuteFlow, so the flow starts with the edited value
				// in place.
				parentTask.tableSZAKL.WPrz05 = this.EdittableSZAKL_WPrz05.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WPrz05;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
				/// <summary>
				/// Enter for WPrz06, the same as the other WPrz handlers.
				/// </summary>
				void EdittableSZAKL_WPrz06_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
				void EdittableSZAKL_WPrz06_Validated(object sender, EventArgs e)
		{
			// A disabled, read-only or unmodified WPrz06 editor skips the write-back but still
			// updates the control pair and runs the flow.
			if (parentTask.executionControl.BindControls && (this.EdittableSZAKL_WPrz06 as TextEditor).Enabled && !(this.EdittableSZAKL_WPrz06 as TextEditor).ReadOnly && (this.EdittableSZAKL_WPrz06 as TextEditor).IsUserModified)
			{
				parentTask.tableSZAKL.WPrz06 = this.EdittableSZAKL_WPrz06.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WPrz06;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
				/// <summary>
				/// Enter for WPrz07.
				/// </summary>
				void EdittableSZAKL_WPrz07_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
				void EdittableSZAKL_WPrz07_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableSZAKL_WPrz07 as TextEditor).Enabled && !(this.EdittableSZAKL_WPrz07 as TextEditor).ReadOnly && (this.EdittableSZAKL_WPrz07 as TextEditor).IsUserModified)
			{
				// WPrz07 takes Value without a cast, like WPrz01.
				parentTask.tableSZAKL.WPrz07 = this.EdittableSZAKL_WPrz07.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WPrz07;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
				/// <summary>
				/// Enter for WPrz08.
				/// </summary>
				void EdittableSZAKL_WPrz08_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
				void EdittableSZAKL_WPrz08_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableSZAKL_WPrz08 as TextEditor).Enabled && !(this.EdittableSZAKL_WPrz08 as TextEditor).ReadOnly && (this.EdittableSZAKL_WPrz08 as TextEditor).IsUserModified)
			{
				// WPrz08 is written only when BindControls is on and the editor is enabled,
				// writable and modified.
				parentTask.tableSZAKL.WPrz08 = this.EdittableSZAKL_WPrz08.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WPrz08;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
				/// <summary>
				/// Enter for WPrz09, the last editor of this row.
				/// </summary>
				void EdittableSZAKL_WPrz09_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
				void EdittableSZAKL_WPrz09_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableSZAKL_WPrz09 as TextEditor).Enabled && !(this.EdittableSZAKL_WPrz09 as TextEditor).ReadOnly && (this.EdittableSZAKL_WPrz09 as TextEditor).IsUserModified)
			{
				parentTask.tableSZAKL.WPrz09 = this.EdittableSZAKL_WPrz09.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WPrz09;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			// Leaving WPrz09 runs the flow with the editor as source and the row's ActiveControl
			// as target, which may be null when no child of the row is active.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
	}
}

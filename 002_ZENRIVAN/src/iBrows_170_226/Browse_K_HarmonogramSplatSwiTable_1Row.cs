/*
 * Drives one row of a browse table whose editors are bound to columns of
 * parentTask.tableK_HarmonogramSplatSwiadczen. SelectRow switches the row between a selected and
 * an unselected look by changing the border style of its frame labels, and it can move focus into
 * the row. Each editor has an Enter handler that records it as
 * parentTask.executionControl.CurrentControl, and most also have a Validated handler. That handler
 * copies a user edit back into the table column, records the previous and current controls, then
 * calls ExecuteFlow. The handlers share state only through parentTask and its executionControl,
 * and within each Validated handler the write-back comes before ExecuteFlow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_K_HarmonogramSplatSwiTable_1Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Marks the row selected or unselected by giving the same 56 labels (borderLabelTop,
		/// borderLabelBottom and borderLabel109 through borderLabel162) either FixedSingle or
		/// Fixed3D borders. Both branches must name the same labels, because a label listed in only
		/// one branch would keep its old style after the row flips. The method is virtual, so a
		/// subclass can replace this styling.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is pulled into the row only when parentTask already contains focus.
				// Otherwise selecting the row changes the borders alone and leaves Visible and
				// focus as they were.
				if (parentTask.ContainsFocus)
				{
					// Visibility is set before the focus call, since Windows Forms will not give
					// focus to a control that is not visible.
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// Selected style. For example, SelectRow(true) while focus is outside parentTask
				// sets these 56 borders to FixedSingle and changes nothing else.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Unselected style: Fixed3D on the same 56 labels. SelectRow(false) therefore
				// restores the borders set by SelectRow(true), but it does not undo the Visible
				// change or the focus move.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Records the editor being entered as the current control. The cast of sender to Control
		/// assumes the handler is wired only to controls. Every Enter handler below follows this
		/// same pattern for its own editor.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_LpZapisu_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// SetStatusMessage is called with an empty string only when HasControlChanged returns
			// true. When it returns false, the current status message is left untouched.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Runs once the LpZapisu editor has passed validation. It first writes a user edit into
		/// the table, then updates PreviousControl and CurrentControl, then runs the flow, so
		/// ExecuteFlow sees the new LpZapisu value.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_LpZapisu_Validated(Object sender, System.EventArgs e)
		{
			// When BindControls is false, no column is written, but the PreviousControl and
			// CurrentControl updates and the ExecuteFlow call still happen.
			if (parentTask.executionControl.BindControls) 
			{
				// All three checks must hold before the write. A disabled or read-only editor, or
				// one whose value the user did not change, leaves the column as it was. For
				// example, Enabled true, ReadOnly false and IsUserModified false skips the write.
				if (EdittableK_HarmonogramSplatSwiadczen_LpZapisu.Enabled && !EdittableK_HarmonogramSplatSwiadczen_LpZapisu.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_LpZapisu.IsUserModified)
				{
					// LpZapisu is stored as Int64 through an explicit cast of Value, as NrAneksu
					// and NrEwid are.
					parentTask.tableK_HarmonogramSplatSwiadczen.LpZapisu = (System.Int64)EdittableK_HarmonogramSplatSwiadczen_LpZapisu.Value;
				}
			}
			// PreviousControl is set to this editor by name rather than taken from sender.
			// CurrentControl is then set to this user control's ActiveControl. ExecuteFlow
			// receives sender and that same ActiveControl as its two control arguments.
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_LpZapisu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering this editor updates CurrentControl and may reset the status message, in the
		/// same way as the other Enter handlers.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same Enter bookkeeping, applied to the SposobZaplaty editor.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// SposobZaplaty is a text column. The editor's Text string is stored without conversion,
		/// as it is for DataRaty, RodzajZobowiazania and NrWniosku.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) 
			{
				if (EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.Enabled && !EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.IsUserModified)
				{
					parentTask.tableK_HarmonogramSplatSwiadczen.SposobZaplaty = EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.Text;
				}
			}
			// The tracking update and ExecuteFlow run whether or not the column was written above.
			// A read-only SposobZaplaty editor therefore still triggers the flow when it is
			// validated.
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter bookkeeping, applied to the KwotaSplaty editor.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Amount columns such as KwotaSplaty take the editor's Value with no cast, so Value's type
		/// must already be assignable to the column. Changing the editor's value type means
		/// changing this line as well.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) 
			{
				if (EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.Enabled && !EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.IsUserModified)
				{
					parentTask.tableK_HarmonogramSplatSwiadczen.KwotaSplaty = EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.Value;
				}
			}
			// Worked case: after the user edits KwotaSplaty and moves on, the column first
			// receives the new amount. PreviousControl then becomes this editor and CurrentControl
			// becomes whatever ActiveControl holds. Only after that does ExecuteFlow run.
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter bookkeeping, applied to the StopaOdsetek editor.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes StopaOdsetek from the editor's Value under the same three-part guard, then hands
		/// control to the flow.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) 
			{
				// An unchanged StopaOdsetek keeps its table value even when BindControls is true.
				// This stops a validation pass from overwriting a value that was set elsewhere.
				if (EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.Enabled && !EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.IsUserModified)
				{
					parentTask.tableK_HarmonogramSplatSwiadczen.StopaOdsetek = EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter bookkeeping, applied to the KorektaOdsetek editor.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies a user-changed KorektaOdsetek Value into the table, then records this editor as
		/// PreviousControl before ExecuteFlow is called.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) 
			{
				if (EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.Enabled && !EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.IsUserModified)
				{
					parentTask.tableK_HarmonogramSplatSwiadczen.KorektaOdsetek = EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter bookkeeping, applied to the KwotaOdsetek editor.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies a user-changed KwotaOdsetek Value into the table before the flow runs. If the
		/// order were reversed, ExecuteFlow would still see the old KwotaOdsetek value.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) 
			{
				if (EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.Enabled && !EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.IsUserModified)
				{
					parentTask.tableK_HarmonogramSplatSwiadczen.KwotaOdsetek = EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter bookkeeping, applied to the KwotaPodstawy editor.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies a user-changed KwotaPodstawy Value into the table, then updates the control
		/// tracking and runs the flow.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) 
			{
				if (EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.Enabled && !EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.IsUserModified)
				{
					parentTask.tableK_HarmonogramSplatSwiadczen.KwotaPodstawy = EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.Value;
				}
			}
			// PreviousControl must name this editor for the flow call that follows. Copying this
			// block for another field without changing the editor name here would record the wrong
			// control.
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter bookkeeping, applied to the KwotaRaty editor.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_KwotaRaty_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies a user-changed KwotaRaty Value into the table, then updates the control tracking
		/// and runs the flow.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_KwotaRaty_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) 
			{
				if (EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Enabled && !EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.IsUserModified)
				{
					parentTask.tableK_HarmonogramSplatSwiadczen.KwotaRaty = EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KwotaRaty;
			// CurrentControl is read from ActiveControl at validation time, not from sender, so it
			// names the control now active in this user control and not the editor that was just
			// validated.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter bookkeeping, applied to the NrAneksu editor.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_NrAneksu_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies a user-changed NrAneksu into the table as Int64, using the same explicit cast of
		/// Value as LpZapisu and NrEwid.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_NrAneksu_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) 
			{
				if (EdittableK_HarmonogramSplatSwiadczen_NrAneksu.Enabled && !EdittableK_HarmonogramSplatSwiadczen_NrAneksu.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_NrAneksu.IsUserModified)
				{
					// The cast runs only inside the guard, so an unmodified, disabled or read-only
					// NrAneksu editor never has its Value converted here.
					parentTask.tableK_HarmonogramSplatSwiadczen.NrAneksu = (System.Int64)EdittableK_HarmonogramSplatSwiadczen_NrAneksu.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_NrAneksu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter bookkeeping, applied to the DataRaty editor.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_DataRaty_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// DataRaty is written from Text, so the column receives the string shown in the editor
		/// rather than the editor's Value.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_DataRaty_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) 
			{
				if (EdittableK_HarmonogramSplatSwiadczen_DataRaty.Enabled && !EdittableK_HarmonogramSplatSwiadczen_DataRaty.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_DataRaty.IsUserModified)
				{
					// Because Text is copied as is, a blank editor stores whatever string Text
					// holds at that moment. No parsing or checking of the content happens in this
					// class.
					parentTask.tableK_HarmonogramSplatSwiadczen.DataRaty = EdittableK_HarmonogramSplatSwiadczen_DataRaty.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_DataRaty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter bookkeeping, applied to the editor named RodzajZobowiazani.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The editor is named RodzajZobowiazani, while the column it writes is RodzajZobowiazania.
		/// Any rename must keep this pairing between editor and column.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) 
			{
				if (EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.Enabled && !EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.IsUserModified)
				{
					// Stores the editor's Text in the column without conversion, under the same
					// guard as the other text columns.
					parentTask.tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter bookkeeping, applied to the NrWniosku editor.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_NrWniosku_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies a user-changed NrWniosku Text into the table, then records this editor as
		/// PreviousControl and runs the flow.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_NrWniosku_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) 
			{
				if (EdittableK_HarmonogramSplatSwiadczen_NrWniosku.Enabled && !EdittableK_HarmonogramSplatSwiadczen_NrWniosku.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_NrWniosku.IsUserModified)
				{
					parentTask.tableK_HarmonogramSplatSwiadczen.NrWniosku = EdittableK_HarmonogramSplatSwiadczen_NrWniosku.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_NrWniosku;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter bookkeeping, applied to the NrEwid editor.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_NrEwid_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies a user-changed NrEwid into the table as Int64 through an explicit cast of Value,
		/// then updates the tracking and runs the flow.
		/// </summary>
		private void EdittableK_HarmonogramSplatSwiadczen_NrEwid_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) 
			{
				if (EdittableK_HarmonogramSplatSwiadczen_NrEwid.Enabled && !EdittableK_HarmonogramSplatSwiadczen_NrEwid.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_NrEwid.IsUserModified)
				{
					parentTask.tableK_HarmonogramSplatSwiadczen.NrEwid = (System.Int64)EdittableK_HarmonogramSplatSwiadczen_NrEwid.Value;
				}
			}
			// After these two assignments, executionControl holds both the field just left and the
			// control now active, and ExecuteFlow is called with that state in place.
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_NrEwid;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	}
	//-------------------------------------------------------------
}

/*
 * Keeps one row of the SPRW_PodatekBEE table in step with the editors on this user control, and
 * hands each focus change to the runtime's flow engine. Each editor has an Enter handler and a
 * Validated handler. The Enter handler records the entered control as current in the parent task's
 * shared executionControl, and clears the status message when the control has changed. The
 * Validated handler writes the editor's value back to the matching field of
 * parentTask.tableSPRW_PodatekBEE, but only when binding is on and the editor is enabled, editable
 * and user-modified. The focus bookkeeping and the ExecuteFlow call run on every validation, so
 * the flow always sees which control was left and which was reached.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_SPRW_PodatekBEETableRow: System.Windows.Forms.UserControl
	{
		#region Private methods

		/// <summary>
		/// Copies the K_NrEwidencyjny editor back into the row, then passes control to the flow.
		/// The value is cast to long to fit the field. A disabled or read-only editor, or one whose
		/// IsUserModified flag is false, leaves the field as it was.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_K_NrEwidencyjny_Validated( object sender, EventArgs e )
		{
			// All four checks must hold before anything is written. BindControls acts as a switch
			// for the whole task: with it off, no editor here writes to the table, yet the
			// bookkeeping and flow below still run.
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Enabled
				 && !EdittableSPRW_PodatekBEE_K_NrEwidencyjny.ReadOnly
				 && EdittableSPRW_PodatekBEE_K_NrEwidencyjny.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.K_NrEwidencyjny = (long) EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Value;
			}
			// PreviousControl is set before CurrentControl so the flow engine sees this editor as
			// the one being left and ActiveControl as the one reached.
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_K_NrEwidencyjny;
			// ActiveControl is read at the moment Validated fires, so CurrentControl becomes
			// whichever child this user control reports as active then, not necessarily the editor
			// just validated.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow gets the same pair, with sender as source and ActiveControl as target.
			// If sender is not a Control, the as-cast passes null instead of throwing.
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Runs when focus reaches the K_Wniosku editor. CurrentControl is written before
		/// HasControlChanged is asked, so that check already sees the control just entered.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_K_Wniosku_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				// The status line is cleared only when HasControlChanged reports true; otherwise
				// the message already shown stays on screen.
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Writes the editor's Text straight into K_Wniosku. The field takes whatever the text
		/// holds, an empty string included, with no trimming or parsing here.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_K_Wniosku_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_K_Wniosku.Enabled
				 && !EdittableSPRW_PodatekBEE_K_Wniosku.ReadOnly
				 && EdittableSPRW_PodatekBEE_K_Wniosku.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.K_Wniosku = EdittableSPRW_PodatekBEE_K_Wniosku.Text;
			}
			// This editor is recorded as the one being left even when the write above was skipped,
			// so the flow's view of focus does not depend on whether the row changed.
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_K_Wniosku;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Same entry bookkeeping as the other editors, for K_TerminWyplaty. Entering it does not
		/// touch the table row; only validation writes.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_K_TerminWyplaty_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// K_TerminWyplaty is stored from Text, not from a typed value, so the row receives exactly
		/// the characters the editor shows.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_K_TerminWyplaty_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_K_TerminWyplaty.Enabled
				 && !EdittableSPRW_PodatekBEE_K_TerminWyplaty.ReadOnly
				 && EdittableSPRW_PodatekBEE_K_TerminWyplaty.IsUserModified )
			{
				// An unchanged editor never reaches this line, so tabbing through the field
				// without typing does not overwrite what the row holds.
				parentTask.tableSPRW_PodatekBEE.K_TerminWyplaty = EdittableSPRW_PodatekBEE_K_TerminWyplaty.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_K_TerminWyplaty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for K_LpZapisu; it only updates CurrentControl and possibly clears the
		/// status message.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_K_LpZapisu_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Like K_NrEwidencyjny, this field takes Value cast to long; the other numeric editors in
		/// this file assign Value without a cast.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_K_LpZapisu_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_K_LpZapisu.Enabled
				 && !EdittableSPRW_PodatekBEE_K_LpZapisu.ReadOnly
				 && EdittableSPRW_PodatekBEE_K_LpZapisu.IsUserModified )
			{
				// The explicit cast is what lets Value be stored in the long field; removing it
				// changes how the assignment compiles.
				parentTask.tableSPRW_PodatekBEE.K_LpZapisu = (long) EdittableSPRW_PodatekBEE_K_LpZapisu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_K_LpZapisu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for StPodOblicz, following the same order: set CurrentControl first, then
		/// test for a change.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_StPodOblicz_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// StPodOblicz receives Value without a cast, so the editor's Value type must already be
		/// assignable to that field for this line to compile.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_StPodOblicz_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_StPodOblicz.Enabled
				 && !EdittableSPRW_PodatekBEE_StPodOblicz.ReadOnly
				 && EdittableSPRW_PodatekBEE_StPodOblicz.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.StPodOblicz = EdittableSPRW_PodatekBEE_StPodOblicz.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_StPodOblicz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs after the row has been updated, so any flow logic reading StPodOblicz
			// sees the value just typed.
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for StPodNalezna; it leaves the row untouched.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_StPodNalezna_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Copies Value into StPodNalezna, using the same direct assignment as StPodOblicz and the
		/// Kwota fields.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_StPodNalezna_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_StPodNalezna.Enabled
				 && !EdittableSPRW_PodatekBEE_StPodNalezna.ReadOnly
				 && EdittableSPRW_PodatekBEE_StPodNalezna.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.StPodNalezna = EdittableSPRW_PodatekBEE_StPodNalezna.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_StPodNalezna;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for KluczDod.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_KluczDod_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// KluczDod is a text field in the row. Its editor's Text is stored as is, under the same
		/// four guard conditions as every other editor.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_KluczDod_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_KluczDod.Enabled
				 && !EdittableSPRW_PodatekBEE_KluczDod.ReadOnly
				 && EdittableSPRW_PodatekBEE_KluczDod.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.KluczDod = EdittableSPRW_PodatekBEE_KluczDod.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_KluczDod;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for Kwota1, the first of four amount editors that share one pattern.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_Kwota1_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Writes Kwota1 from Value. When BindControls is off, the typed amount stays in the editor
		/// only and the row keeps its earlier amount.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_Kwota1_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_Kwota1.Enabled
				 && !EdittableSPRW_PodatekBEE_Kwota1.ReadOnly
				 && EdittableSPRW_PodatekBEE_Kwota1.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.Kwota1 = EdittableSPRW_PodatekBEE_Kwota1.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_Kwota1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for Kwota2.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_Kwota2_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Writes Kwota2 from Value. A read-only Kwota2 editor never changes the row, even if its
		/// displayed value differs.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_Kwota2_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_Kwota2.Enabled
				 && !EdittableSPRW_PodatekBEE_Kwota2.ReadOnly
				 && EdittableSPRW_PodatekBEE_Kwota2.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.Kwota2 = EdittableSPRW_PodatekBEE_Kwota2.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_Kwota2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for Kwota3.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_Kwota3_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Writes Kwota3 from Value. A disabled editor is skipped, but its validation still moves
		/// PreviousControl and runs the flow.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_Kwota3_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_Kwota3.Enabled
				 && !EdittableSPRW_PodatekBEE_Kwota3.ReadOnly
				 && EdittableSPRW_PodatekBEE_Kwota3.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.Kwota3 = EdittableSPRW_PodatekBEE_Kwota3.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_Kwota3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for Kwota4.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_Kwota4_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Writes Kwota4 from Value. This completes the four amount fields, each mapped one-to-one
		/// from its own editor.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_Kwota4_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_Kwota4.Enabled
				 && !EdittableSPRW_PodatekBEE_Kwota4.ReadOnly
				 && EdittableSPRW_PodatekBEE_Kwota4.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.Kwota4 = EdittableSPRW_PodatekBEE_Kwota4.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_Kwota4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for Kod1, first of four code editors.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_Kod1_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Kod1 is taken from Text, so the code is stored as a string exactly as entered.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_Kod1_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_Kod1.Enabled
				 && !EdittableSPRW_PodatekBEE_Kod1.ReadOnly
				 && EdittableSPRW_PodatekBEE_Kod1.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.Kod1 = EdittableSPRW_PodatekBEE_Kod1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_Kod1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for Kod2.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_Kod2_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Stores Kod2 from Text when the editor is bound, enabled, editable and changed by the
		/// user.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_Kod2_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_Kod2.Enabled
				 && !EdittableSPRW_PodatekBEE_Kod2.ReadOnly
				 && EdittableSPRW_PodatekBEE_Kod2.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.Kod2 = EdittableSPRW_PodatekBEE_Kod2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_Kod2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for Kod3.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_Kod3_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Stores Kod3 from Text. The flow call afterwards receives this editor as sender whether
		/// or not the write happened.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_Kod3_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_Kod3.Enabled
				 && !EdittableSPRW_PodatekBEE_Kod3.ReadOnly
				 && EdittableSPRW_PodatekBEE_Kod3.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.Kod3 = EdittableSPRW_PodatekBEE_Kod3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_Kod3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for Kod4.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_Kod4_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Stores Kod4 from Text. This is the last of the four code editors, each tied to its own
		/// field.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_Kod4_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_Kod4.Enabled
				 && !EdittableSPRW_PodatekBEE_Kod4.ReadOnly
				 && EdittableSPRW_PodatekBEE_Kod4.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.Kod4 = EdittableSPRW_PodatekBEE_Kod4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_Kod4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for W1, first of four W editors.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_W1_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// W1 is written from Text under the same guard. A change made by code rather than by the
		/// user leaves IsUserModified false and skips the write.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_W1_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_W1.Enabled
				 && !EdittableSPRW_PodatekBEE_W1.ReadOnly
				 && EdittableSPRW_PodatekBEE_W1.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.W1 = EdittableSPRW_PodatekBEE_W1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_W1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for W2.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_W2_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Stores W2 from Text, then records W2 as the previous control for the flow.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_W2_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_W2.Enabled
				 && !EdittableSPRW_PodatekBEE_W2.ReadOnly
				 && EdittableSPRW_PodatekBEE_W2.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.W2 = EdittableSPRW_PodatekBEE_W2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_W2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for W3.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_W3_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Stores W3 from Text when all four guard conditions pass.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_W3_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_W3.Enabled
				 && !EdittableSPRW_PodatekBEE_W3.ReadOnly
				 && EdittableSPRW_PodatekBEE_W3.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.W3 = EdittableSPRW_PodatekBEE_W3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_W3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for W4.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_W4_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Stores W4 from Text, closing the W group of editors.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_W4_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_W4.Enabled
				 && !EdittableSPRW_PodatekBEE_W4.ReadOnly
				 && EdittableSPRW_PodatekBEE_W4.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.W4 = EdittableSPRW_PodatekBEE_W4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_W4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for L1, first of four L editors.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_L1_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Unlike the other text editors, the L editors write to a property ending in _String
		/// rather than to a member named after the editor. How that text is kept in the row is up
		/// to the setter of L1_String.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_L1_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_L1.Enabled
				 && !EdittableSPRW_PodatekBEE_L1.ReadOnly
				 && EdittableSPRW_PodatekBEE_L1.IsUserModified )
			{
				// Text goes in unparsed; any conversion happens inside the row's L1_String setter.
				parentTask.tableSPRW_PodatekBEE.L1_String = EdittableSPRW_PodatekBEE_L1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_L1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for L2.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_L2_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Writes L2 through L2_String, the same text-property route as L1.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_L2_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_L2.Enabled
				 && !EdittableSPRW_PodatekBEE_L2.ReadOnly
				 && EdittableSPRW_PodatekBEE_L2.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.L2_String = EdittableSPRW_PodatekBEE_L2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_L2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for L3.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_L3_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Writes L3 through L3_String under the shared guard.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_L3_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_L3.Enabled
				 && !EdittableSPRW_PodatekBEE_L3.ReadOnly
				 && EdittableSPRW_PodatekBEE_L3.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.L3_String = EdittableSPRW_PodatekBEE_L3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_L3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for L4.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_L4_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Writes L4 through L4_String, the last of the four L fields.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_L4_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_L4.Enabled
				 && !EdittableSPRW_PodatekBEE_L4.ReadOnly
				 && EdittableSPRW_PodatekBEE_L4.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.L4_String = EdittableSPRW_PodatekBEE_L4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_L4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for A1.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_A1_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// A1 is stored from Text straight into the A1 field, without the _String route used for
		/// the L editors.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_A1_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls
				 && EdittableSPRW_PodatekBEE_A1.Enabled
				 && !EdittableSPRW_PodatekBEE_A1.ReadOnly
				 && EdittableSPRW_PodatekBEE_A1.IsUserModified )
			{
				parentTask.tableSPRW_PodatekBEE.A1 = EdittableSPRW_PodatekBEE_A1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, ActiveControl );
		}
		/// <summary>
		/// Entry handler for A2: records it as the current control and clears the status message
		/// when HasControlChanged reports a change, exactly as every other Enter handler here.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_A2_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		#endregion

	}
}

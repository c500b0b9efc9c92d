/*
 * Keeps one row's record fields in step with their editors and passes each focus move on to the
 * parent task's flow engine. Every editor has a pair of handlers. On Enter, the editor becomes the
 * executionControl's CurrentControl, and the status message is reset when HasControlChanged
 * reports a change. On Validated, the editor's content is copied into
 * parentTask.tableK_DyspozycjaWyplatFS only when binding is on and the editor is enabled, writable
 * and user-modified. Each Validated handler then sets PreviousControl and CurrentControl on the
 * shared executionControl and calls ExecuteFlow, so that state is in place before the flow runs.
 */
namespace ZENRIVAN.iBrows_251_286 {
    #region Using directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using Button													= System.Windows.Forms.Button;
using Color														= System.Drawing.Color;
using DataGridView												= System.Windows.Forms.DataGridView;
using DataGridViewColumn										= System.Windows.Forms.DataGridViewColumn;
using Label														= System.Windows.Forms.Label;
using Math														= System.Math;
using System.Collections.Generic;
#endregion

public 	partial class Browse_K_DyspozycjaWyplatFSTableRow : System.Windows.Forms.UserControl {

	#region Handlers 

		/// <summary>
		/// Entry handler for the K2 editor; every Enter handler below repeats these two steps for
		/// its own editor. CurrentControl is assigned before HasControlChanged is asked, so the
		/// check runs only after the shared state already names this editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_K2_Enter(object sender, System.EventArgs e) {
			// The direct cast throws InvalidCastException if this handler is ever raised with a
			// sender that is not a Control.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			// When HasControlChanged reports a change, SetStatusMessage is called with an empty
			// string. Otherwise the call is skipped and whatever message is shown stays as it was.
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving the K2 editor. The guard below decides only whether the record is written. The
		/// PreviousControl, CurrentControl and ExecuteFlow steps after it run in every case, so the
		/// flow is called even when nothing was copied.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_K2_Validated(object sender, System.EventArgs e) {
	
				// The && chain short-circuits: with BindControls false, no property of the editor
				// is read at all. All four conditions must hold. For example, an enabled, writable
				// editor whose IsUserModified is false leaves K2 in the record untouched, so a
				// value already there is not overwritten by text the user did not change.
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_K2.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_K2.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_K2.IsUserModified)
				{
				// The editor's Text is assigned to K2 as it stands, with no conversion or trimming
				// in this handler.
				this.parentTask.tableK_DyspozycjaWyplatFS.K2 = this.EdittableK_DyspozycjaWyplatFS_K2.Text;
				}
			// PreviousControl is set from the field for this editor, while ExecuteFlow below is
			// given sender as its source argument.
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_K2;
			// ActiveControl is read from this UserControl at the moment of validation. As a
			// ContainerControl property, it can be null when no child is active, and that null is
			// then stored and passed on.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			// ExecuteFlow is called only after both assignments, so at the time of the call the
			// shared state already names the editor being left and the active control.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for K3. The steps match K2's: mark this editor as current, then reset the status
		/// message only when a change is reported.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_K3_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving K3. Under the same four-part guard, K3 receives the editor's Text. The flow
		/// bookkeeping after the guard runs whether or not the write happened.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_K3_Validated(object sender, System.EventArgs e) {
	
				// A disabled or read-only K3 editor never writes the record, yet focus leaving it
				// still reaches ExecuteFlow below.
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_K3.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_K3.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_K3.IsUserModified)
				{
				this.parentTask.tableK_DyspozycjaWyplatFS.K3 = this.EdittableK_DyspozycjaWyplatFS_K3.Text;
				}
			// This must be set before ExecuteFlow is called, since that call comes after it and
			// reads the shared executionControl.
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_K3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for L1, the first of five L editors, with the same CurrentControl-then-check order
		/// as the others.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L1_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving L1. Among the editors handled here, only L1 to L5 write to a record property
		/// whose name differs from the editor suffix: each writes to its own _String property.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L1_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_L1.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_L1.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_L1.IsUserModified)
				{
				// L1's Text goes to L1_String, not to a property named L1.
				this.parentTask.tableK_DyspozycjaWyplatFS.L1_String = this.EdittableK_DyspozycjaWyplatFS_L1.Text;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_L1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for L2, with the same two steps as every other Enter handler in this class.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L2_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving L2. Text is copied to L2_String under the same guard.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L2_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_L2.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_L2.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_L2.IsUserModified)
				{
				// Targets L2_String, following the same naming pattern as L1.
				this.parentTask.tableK_DyspozycjaWyplatFS.L2_String = this.EdittableK_DyspozycjaWyplatFS_L2.Text;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_L2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			// The flow receives sender as the source and the active control as the destination.
			// The guard above does not change these arguments.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for L3. The status reset depends only on HasControlChanged, not on which editor is
		/// entered.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L3_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving L3. The guard and flow steps are the same as for L1 and L2; the write goes to
		/// L3_String.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L3_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_L3.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_L3.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_L3.IsUserModified)
				{
				// Text is copied to L3_String.
				this.parentTask.tableK_DyspozycjaWyplatFS.L3_String = this.EdittableK_DyspozycjaWyplatFS_L3.Text;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_L3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for L4, with the same CurrentControl assignment and conditional status reset.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L4_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving L4. The guard and flow steps are the same as for the other L editors.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L4_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_L4.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_L4.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_L4.IsUserModified)
				{
				// Text is copied to L4_String, not to a property named L4.
				this.parentTask.tableK_DyspozycjaWyplatFS.L4_String = this.EdittableK_DyspozycjaWyplatFS_L4.Text;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_L4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for L5, the last of the L editors.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L5_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving L5. L5_String is written only when binding is on and the editor is enabled,
		/// writable and user-modified.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L5_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_L5.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_L5.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_L5.IsUserModified)
				{
				// Text is copied to L5_String.
				this.parentTask.tableK_DyspozycjaWyplatFS.L5_String = this.EdittableK_DyspozycjaWyplatFS_L5.Text;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_L5;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for D1, the first of five D editors. Each D editor copies Text into a record
		/// property of the same suffix.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D1_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving D1. Example: with binding on, the user edits an enabled, writable D1 editor and
		/// tabs away, and ActiveControl is then the D2 editor. D1 receives the editor's Text,
		/// PreviousControl becomes the D1 editor, CurrentControl becomes the D2 editor, and
		/// ExecuteFlow gets the D1 editor and the D2 editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D1_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_D1.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_D1.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_D1.IsUserModified)
				{
				// Unlike L1, D1 writes to a property with the editor's own suffix.
				this.parentTask.tableK_DyspozycjaWyplatFS.D1 = this.EdittableK_DyspozycjaWyplatFS_D1.Text;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_D1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for D2, with the same steps as every other Enter handler.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D2_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving D2. It follows the same guard-then-flow order as D1.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D2_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_D2.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_D2.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_D2.IsUserModified)
				{
				// Text is assigned to D2 unchanged.
				this.parentTask.tableK_DyspozycjaWyplatFS.D2 = this.EdittableK_DyspozycjaWyplatFS_D2.Text;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_D2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for D3.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D3_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving D3. If IsUserModified is false, D3 keeps its current record value, but the flow
		/// still runs.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D3_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_D3.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_D3.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_D3.IsUserModified)
				{
				// Text is assigned to D3.
				this.parentTask.tableK_DyspozycjaWyplatFS.D3 = this.EdittableK_DyspozycjaWyplatFS_D3.Text;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_D3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for D4.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D4_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving D4. It has the same guard and the same unconditional flow steps.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D4_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_D4.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_D4.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_D4.IsUserModified)
				{
				// Text is assigned to D4.
				this.parentTask.tableK_DyspozycjaWyplatFS.D4 = this.EdittableK_DyspozycjaWyplatFS_D4.Text;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_D4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for D5, the last D editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D5_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving D5. The guard and flow steps are identical to D1 through D4.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D5_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_D5.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_D5.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_D5.IsUserModified)
				{
				// Text is assigned to D5.
				this.parentTask.tableK_DyspozycjaWyplatFS.D5 = this.EdittableK_DyspozycjaWyplatFS_D5.Text;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_D5;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for N1, the first of five N editors.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N1_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving N1. The N editors differ from the text editors above: they copy the editor's
		/// Value property rather than its displayed Text.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N1_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_N1.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_N1.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_N1.IsUserModified)
				{
				// Value, not Text, is assigned to N1, so the record receives whatever type that
				// Value property carries.
				this.parentTask.tableK_DyspozycjaWyplatFS.N1 = this.EdittableK_DyspozycjaWyplatFS_N1.Value;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_N1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for N2.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N2_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving N2. Value is copied under the same four-part guard.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N2_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_N2.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_N2.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_N2.IsUserModified)
				{
				// N2 takes the editor's Value.
				this.parentTask.tableK_DyspozycjaWyplatFS.N2 = this.EdittableK_DyspozycjaWyplatFS_N2.Value;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_N2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for N3.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N3_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving N3. Same as N1 and N2, with Value copied only for a user-modified, enabled,
		/// writable editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N3_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_N3.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_N3.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_N3.IsUserModified)
				{
				// N3 takes the editor's Value.
				this.parentTask.tableK_DyspozycjaWyplatFS.N3 = this.EdittableK_DyspozycjaWyplatFS_N3.Value;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_N3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for N4.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N4_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving N4. Value is copied, followed by the unconditional flow steps.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N4_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_N4.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_N4.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_N4.IsUserModified)
				{
				// N4 takes the editor's Value.
				this.parentTask.tableK_DyspozycjaWyplatFS.N4 = this.EdittableK_DyspozycjaWyplatFS_N4.Value;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_N4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for N5, the last N editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N5_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving N5. Same pattern as the other N editors.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N5_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_N5.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_N5.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_N5.IsUserModified)
				{
				// N5 takes the editor's Value.
				this.parentTask.tableK_DyspozycjaWyplatFS.N5 = this.EdittableK_DyspozycjaWyplatFS_N5.Value;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_N5;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for A30_1.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A30_1_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving A30_1. Back to Text, copied into a property with the same name as the editor
		/// suffix.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A30_1_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_A30_1.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_A30_1.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_A30_1.IsUserModified)
				{
				// A30_1 receives the editor's Text.
				this.parentTask.tableK_DyspozycjaWyplatFS.A30_1 = this.EdittableK_DyspozycjaWyplatFS_A30_1.Text;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_A30_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for A30_2.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A30_2_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving A30_2. Same guard, Text copy and flow steps as A30_1.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A30_2_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_A30_2.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_A30_2.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_A30_2.IsUserModified)
				{
				// A30_2 receives the editor's Text.
				this.parentTask.tableK_DyspozycjaWyplatFS.A30_2 = this.EdittableK_DyspozycjaWyplatFS_A30_2.Text;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_A30_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for A50.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A50_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving A50. Text is copied under the guard, then the flow steps run.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A50_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_A50.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_A50.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_A50.IsUserModified)
				{
				// A50 receives the editor's Text.
				this.parentTask.tableK_DyspozycjaWyplatFS.A50 = this.EdittableK_DyspozycjaWyplatFS_A50.Text;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_A50;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for Oper.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_Oper_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving Oper. When the editor is read-only, the record's Oper value stays as it is, and
		/// only the flow bookkeeping runs.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_Oper_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_Oper.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_Oper.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_Oper.IsUserModified)
				{
				// Oper receives the editor's Text.
				this.parentTask.tableK_DyspozycjaWyplatFS.Oper = this.EdittableK_DyspozycjaWyplatFS_Oper.Text;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_Oper;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for DataCzas, the last editor handled here.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_DataCzas_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender; // Oznaczenie , że sesja przechodzi przez komponent 
			
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} 
		}
		/// <summary>
		/// Leaving DataCzas. Like the N editors, it copies Value rather than Text, then runs the
		/// same flow steps as every other Validated handler.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_DataCzas_Validated(object sender, System.EventArgs e) {
	
				if (this.parentTask.executionControl.BindControls &&
					this.EdittableK_DyspozycjaWyplatFS_DataCzas.Enabled &&
					!this.EdittableK_DyspozycjaWyplatFS_DataCzas.ReadOnly &&
					this.EdittableK_DyspozycjaWyplatFS_DataCzas.IsUserModified)
				{
				// DataCzas takes the editor's Value.
				this.parentTask.tableK_DyspozycjaWyplatFS.DataCzas = this.EdittableK_DyspozycjaWyplatFS_DataCzas.Value;
				}
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) this.EdittableK_DyspozycjaWyplatFS_DataCzas;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl; // Ustawienie aktywnego kontrolera
			// The flow call comes last, after PreviousControl and CurrentControl are set, matching
			// every other Validated handler in this class.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
	#endregion
}
}// namespace 

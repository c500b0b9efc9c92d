/*
 * Copies what the user enters in the row's edit controls into the record held in
 * parentTask.tableK_UdzieloneSwiadczenia, and hands control to the task's executionControl after
 * each field. The Enter handlers record the control that gained focus and, when executionControl
 * reports a change of control, put an empty string in the main status message. The Validated
 * handlers copy a control's Text or Value into the matching record member only when four
 * conditions hold, then update PreviousControl and CurrentControl and call ExecuteFlow. Every
 * handler reads and writes the same executionControl, so its previous and current controls are
 * whatever the most recent Enter or Validated handler stored.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Collections.Generic;

namespace ZENRIVAN.iImport_251_286
{

	#region Events/Handlers

public partial class Import_K_UdzieloneSwiadczeniTableRow
{

#region CONTROLS EVENTS ###################################################
		/// <summary>
		/// Runs after the A5_2 control has validated. It writes the field back, updates the
		/// previous and current controls, and then runs the flow, in that order, so ExecuteFlow
		/// sees the new record value and the new control pair together.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A5_2_Validated(object sender, System.EventArgs e)
		{	
			// The record is written only when binding is switched on for the task and the control
			// is enabled, not read-only and changed by the user. Text set by code therefore never
			// reaches the record. If any condition fails, the lines after this block still run.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_A5_2.Enabled && !EdittableK_UdzieloneSwiadczenia_A5_2.ReadOnly && EdittableK_UdzieloneSwiadczenia_A5_2.IsUserModified)	
			{
				// The record member is assigned the raw Text string. No parsing or trimming
				// happens here, so an empty box stores an empty string.
				parentTask.tableK_UdzieloneSwiadczenia.A5_2 = EdittableK_UdzieloneSwiadczenia_A5_2.Text;
			}
			// This is set even when the write above was skipped, so the flow always learns which
			// field was just left, whether or not its value changed.
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A5_2;
			// this.ActiveControl is the control the row form reports as active when validation
			// finishes. The current control is taken from it rather than from sender.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// sender is passed through unchanged, so ExecuteFlow receives both the control that
			// raised Validated and the active control. With a read-only A5_2, for example, the
			// record keeps its old A5_2 value, but the flow still runs with A5_2 as the previous
			// control.
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Runs when the A5_3 control gains focus. It only records focus and adjusts the status
		/// line; nothing is written to the record here.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A5_3_Enter(object sender, System.EventArgs e)
		{
			// Takes the control from sender rather than from a named field, so this body would
			// work for any control wired to it. sender must be a Control, or the cast throws
			// InvalidCastException before anything else runs.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// This check runs after CurrentControl has been assigned, so whatever comparison
			// HasControlChanged makes already sees the focused control as current.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Replaces the global status message with an empty string through the form stack's
				// main handlers. Because of the check above, this happens only on a reported
				// change of control, not on every Enter.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same guard, write, control update and flow call as the A5_2 handler. The value goes to
		/// the record's A5_3 member.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A5_3_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_A5_3.Enabled && !EdittableK_UdzieloneSwiadczenia_A5_3.ReadOnly && EdittableK_UdzieloneSwiadczenia_A5_3.IsUserModified)	
			{
				// Example: if the user edits A5_3 while binding is on, its Text lands in
				// tableK_UdzieloneSwiadczenia.A5_3 before ExecuteFlow runs, so the flow reads the
				// edited value.
				parentTask.tableK_UdzieloneSwiadczenia.A5_3 = EdittableK_UdzieloneSwiadczenia_A5_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A5_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for A5_4. It follows the same steps as the other Enter handlers, and its
		/// status update depends on the executionControl state left by the previous handler.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A5_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// A5_4 validation. The four-part guard decides whether the Text is copied; the control
		/// pair update and the flow call always happen.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A5_4_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_A5_4.Enabled && !EdittableK_UdzieloneSwiadczenia_A5_4.ReadOnly && EdittableK_UdzieloneSwiadczenia_A5_4.IsUserModified)	
			{
				parentTask.tableK_UdzieloneSwiadczenia.A5_4 = EdittableK_UdzieloneSwiadczenia_A5_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A5_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for A5_5. It sets CurrentControl to the sender before asking whether the
		/// control changed.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A5_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// A5_5 validation. It writes Text to A5_5 under the binding, enabled, editable and
		/// user-modified conditions.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A5_5_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_A5_5.Enabled && !EdittableK_UdzieloneSwiadczenia_A5_5.ReadOnly && EdittableK_UdzieloneSwiadczenia_A5_5.IsUserModified)	
			{
				parentTask.tableK_UdzieloneSwiadczenia.A5_5 = EdittableK_UdzieloneSwiadczenia_A5_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A5_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for K1. It records the focused control and may reset the status message.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_K1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// K1 validation. The copied value is the string in Text, assigned to the record's K1
		/// member.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_K1_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_K1.Enabled && !EdittableK_UdzieloneSwiadczenia_K1.ReadOnly && EdittableK_UdzieloneSwiadczenia_K1.IsUserModified)	
			{
				parentTask.tableK_UdzieloneSwiadczenia.K1 = EdittableK_UdzieloneSwiadczenia_K1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_K1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for K2. Its steps match the other Enter handlers.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_K2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// K2 validation. Text goes to K2 only after a user edit, so text placed in the control by
		/// code never overwrites the record.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_K2_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_K2.Enabled && !EdittableK_UdzieloneSwiadczenia_K2.ReadOnly && EdittableK_UdzieloneSwiadczenia_K2.IsUserModified)	
			{
				parentTask.tableK_UdzieloneSwiadczenia.K2 = EdittableK_UdzieloneSwiadczenia_K2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_K2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for K3.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_K3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// K3 validation. Even when no value is written, the flow runs with K3 as the previous
		/// control.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_K3_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_K3.Enabled && !EdittableK_UdzieloneSwiadczenia_K3.ReadOnly && EdittableK_UdzieloneSwiadczenia_K3.IsUserModified)	
			{
				parentTask.tableK_UdzieloneSwiadczenia.K3 = EdittableK_UdzieloneSwiadczenia_K3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_K3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for L1.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_L1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// L1 validation. Unlike the A and K fields, the text goes to a member with a _String
		/// suffix rather than one named after the control.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_L1_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_L1.Enabled && !EdittableK_UdzieloneSwiadczenia_L1.ReadOnly && EdittableK_UdzieloneSwiadczenia_L1.IsUserModified)	
			{
				// Writes to L1_String, not L1. Any conversion from this string happens inside the
				// record and is not done here.
				parentTask.tableK_UdzieloneSwiadczenia.L1_String = EdittableK_UdzieloneSwiadczenia_L1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for L2.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_L2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// L2 validation. Text goes to L2_String.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_L2_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_L2.Enabled && !EdittableK_UdzieloneSwiadczenia_L2.ReadOnly && EdittableK_UdzieloneSwiadczenia_L2.IsUserModified)	
			{
				// Same pattern as L1: the raw Text is stored in the string-suffixed member.
				parentTask.tableK_UdzieloneSwiadczenia.L2_String = EdittableK_UdzieloneSwiadczenia_L2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for L3.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_L3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// L3 validation. Text goes to L3_String under the usual four conditions.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_L3_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_L3.Enabled && !EdittableK_UdzieloneSwiadczenia_L3.ReadOnly && EdittableK_UdzieloneSwiadczenia_L3.IsUserModified)	
			{
				parentTask.tableK_UdzieloneSwiadczenia.L3_String = EdittableK_UdzieloneSwiadczenia_L3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for L4.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_L4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// L4 validation. Text goes to L4_String.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_L4_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_L4.Enabled && !EdittableK_UdzieloneSwiadczenia_L4.ReadOnly && EdittableK_UdzieloneSwiadczenia_L4.IsUserModified)	
			{
				parentTask.tableK_UdzieloneSwiadczenia.L4_String = EdittableK_UdzieloneSwiadczenia_L4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_L4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for L5.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_L5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// L5 validation. This is the last of the L fields that write to a _String member.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_L5_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_L5.Enabled && !EdittableK_UdzieloneSwiadczenia_L5.ReadOnly && EdittableK_UdzieloneSwiadczenia_L5.IsUserModified)	
			{
				parentTask.tableK_UdzieloneSwiadczenia.L5_String = EdittableK_UdzieloneSwiadczenia_L5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_L5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for the DataPrzyznania control.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_DataPrzyznania_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// DataPrzyznania validation. It copies the control's Text, not a parsed date.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_DataPrzyznania_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Enabled && !EdittableK_UdzieloneSwiadczenia_DataPrzyznania.ReadOnly && EdittableK_UdzieloneSwiadczenia_DataPrzyznania.IsUserModified)	
			{
				// The string is assigned exactly as typed. No date parsing or range check happens
				// in this handler.
				parentTask.tableK_UdzieloneSwiadczenia.DataPrzyznania = EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_DataPrzyznania;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for D2.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_D2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// D2 validation. Text goes to the record's D2 member.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_D2_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_D2.Enabled && !EdittableK_UdzieloneSwiadczenia_D2.ReadOnly && EdittableK_UdzieloneSwiadczenia_D2.IsUserModified)	
			{
				parentTask.tableK_UdzieloneSwiadczenia.D2 = EdittableK_UdzieloneSwiadczenia_D2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_D2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for D3.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_D3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// D3 validation. It writes Text, then updates the control pair and runs the flow.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_D3_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_D3.Enabled && !EdittableK_UdzieloneSwiadczenia_D3.ReadOnly && EdittableK_UdzieloneSwiadczenia_D3.IsUserModified)	
			{
				parentTask.tableK_UdzieloneSwiadczenia.D3 = EdittableK_UdzieloneSwiadczenia_D3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_D3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for D4.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_D4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// D4 validation. Text goes to D4.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_D4_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_D4.Enabled && !EdittableK_UdzieloneSwiadczenia_D4.ReadOnly && EdittableK_UdzieloneSwiadczenia_D4.IsUserModified)	
			{
				parentTask.tableK_UdzieloneSwiadczenia.D4 = EdittableK_UdzieloneSwiadczenia_D4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_D4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for D5.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_D5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// D5 validation. This is the last Text-bound field before the group that copies Value.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_D5_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_D5.Enabled && !EdittableK_UdzieloneSwiadczenia_D5.ReadOnly && EdittableK_UdzieloneSwiadczenia_D5.IsUserModified)	
			{
				parentTask.tableK_UdzieloneSwiadczenia.D5 = EdittableK_UdzieloneSwiadczenia_D5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_D5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for ProcZajecieSadowe.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// ProcZajecieSadowe validation. It is guarded in the same way as the text fields but
		/// copies a value instead of a string.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Enabled && !EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.ReadOnly && EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.IsUserModified)	
			{
				// Copies the control's Value property rather than its Text. Whatever type Value
				// has is assigned directly, with no string handling in this handler.
				parentTask.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe = EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for KwotaZajecieSadoweIKS.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// KwotaZajecieSadoweIKS validation, which copies Value.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.IsUserModified)	
			{
				// Value is written straight to the record member. If the user edits this control
				// and binding is on, the flow sees the new Value on its next run.
				parentTask.tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for ProcentPodatku.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_ProcentPodatku_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// ProcentPodatku validation, which copies Value.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_ProcentPodatku_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Enabled && !EdittableK_UdzieloneSwiadczenia_ProcentPodatku.ReadOnly && EdittableK_UdzieloneSwiadczenia_ProcentPodatku.IsUserModified)	
			{
				// There is no rounding or range check here, so the record receives exactly what
				// the control's Value holds.
				parentTask.tableK_UdzieloneSwiadczenia.ProcentPodatku = EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_ProcentPodatku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for ProcentPodatkuIKS.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// ProcentPodatkuIKS validation, which copies Value under the standard guard.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Enabled && !EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.ReadOnly && EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.IsUserModified)	
			{
				parentTask.tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS = EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for KorektaPodatekIKSZaokr.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// KorektaPodatekIKSZaokr validation. It is the last Value-bound field in this group.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Enabled && !EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.ReadOnly && EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.IsUserModified)	
			{
				// The control's Value is assigned unchanged; the handler adds no adjustment of its
				// own.
				parentTask.tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr = EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for NrUchwaly.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_NrUchwaly_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// NrUchwaly validation. It returns to copying Text.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_NrUchwaly_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_NrUchwaly.Enabled && !EdittableK_UdzieloneSwiadczenia_NrUchwaly.ReadOnly && EdittableK_UdzieloneSwiadczenia_NrUchwaly.IsUserModified)	
			{
				// The string is stored as typed in the NrUchwaly member.
				parentTask.tableK_UdzieloneSwiadczenia.NrUchwaly = EdittableK_UdzieloneSwiadczenia_NrUchwaly.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_NrUchwaly;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender, this.ActiveControl);			
		}
		/// <summary>
		/// Focus handler for A30_2. Like every other Enter handler, it records sender as the
		/// current control and resets the status message only when executionControl reports a
		/// change of control.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A30_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
#endregion	//CONTROLS EVENTS
}

#endregion	//Events/Handlers

}

/*
 * Routes the form's button focus, validation and click events, plus command keys, into a shared
 * executionControl and a keyboard-event queue. Enter handlers record the newly focused control and
 * clear the status message when focus has actually moved. Validated handlers mark the button as
 * the previous control and run the flow from that button to whatever control is now active. Most
 * Click handlers return focus to the previous control, set reentry to it, queue a user-action
 * event and process it with ProcessKeys(true), while ProcessCmdKey feeds real key presses through
 * the same queue with ProcessKeys(false).
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR
{
	public partial class Formularz_STR_1 : Form
	{
		private void Button__3_Enter(object sender, System.EventArgs e)
		{
			// The sender is cast to Control, so these handlers only work when they are attached to
			// control events.
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus moves to a different control, not when
			// the same control is entered again.
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Button__3_Validated(object sender, System.EventArgs e)
		{
			// The button is stored as PreviousControl before CurrentControl is updated, so
			// ExecuteFlow sees the button as its source and the newly active control as its
			// target.
			executionControl.PreviousControl = Button__3; 
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Button__3_Click(object sender, System.EventArgs e)
		{
			// Focus goes back to the field that was active before the click, so the queued action
			// runs against that field rather than the button.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			// Reentry is set after focus is restored and before the event is queued, so
			// ProcessKeys runs with the previous control already in place.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3); 
			ProcessKeys(true);
		}
		
		private void Button__4_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Button__4_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button__4; 
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Button__4_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Button__4 queues the same EventUserAction3 as Button__3, so both buttons trigger the
			// same action.
			Keyboard.KeyPut(EventDefs.EventUserAction3); 
			ProcessKeys(true);
		}
		
		private void ButtonRodzina_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonRodzina_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonRodzina;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ButtonRodzina_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Each button queues its own user-action code; ProcessKeys(true) then handles the
			// event queued here.
			Keyboard.KeyPut(EventDefs.EventUserAction16);
			ProcessKeys(true);
		}
		
		private void ButtonPoprzedni_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonPoprzedni_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonPoprzedni;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ButtonPoprzedni_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction14);
			ProcessKeys(true);
		}
		
		private void ButtonNastepny_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonNastepny_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonNastepny;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ButtonNastepny_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction13);
			ProcessKeys(true);
		}
		
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// Enter sets CurrentControl to the button, so a click goes on only while OK holds
			// focus. Unlike the other buttons, OK neither refocuses the previous control nor sets
			// reentry.
			if (executionControl.CurrentControl != (Control)sender) // Avoid multiple triggering.
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1); 
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj; 
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2); 
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only once per control: a second validation of the same control finds
			// it already stored as PreviousControl and does nothing.
			if (executionControl.PreviousControl != sender) {                
               	executionControl.PreviousControl = (Control)sender;
               	executionControl.CurrentControl = this.ActiveControl;
               	// Null is passed as the source control, so this flow has only a target, the
               	// control that is active after validation.
               	executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
             }
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
           	// Keys flagged to be ignored skip KeyPress and ProcessKeys entirely and go straight to
           	// default WinForms handling.
           	if ( Keyboard.IgnoreNextKey(keyData) ) {
           		return base.ProcessCmdKey(ref msg, keyData);
           	}
           	Keyboard.KeyPress(keyData);
           	// A true result marks the key as handled, so WinForms stops processing it; otherwise
           	// the base class still gets the key.
           	if (ProcessKeys(false))
           		return true;
           	return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are disposed only on an explicit Dispose call, not on
			// finalization.
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base form is disposed in every case, whatever the value of disposing.
			base.Dispose(disposing);
		}
	}
}

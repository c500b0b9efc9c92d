/*
 * Button and key handlers for the Edycja_IKS form feed focus changes and clicks into the shared
 * executionControl object and the Keyboard event queue. Enter handlers store the newly focused
 * control, and Validated handlers store the control being left before running the flow for that
 * transition. Click handlers move focus back to the last stored previous control, queue a
 * user-action event and drain the queue at once with ProcessKeys(true). ProcessCmdKey pushes
 * ordinary keystrokes into the same queue, so clicks and keys reach the form through one path.
 */
namespace ZENRIVAN.TAB_Powiazania_FS_i_LP_N
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;


	public partial class Edycja_IKS : System.Windows.Forms.Form
	{
	private void Button__2_Enter(object sender, System.EventArgs e)
	{
		// The cast assumes the handler is wired only to controls; CurrentControl must be stored
		// before HasControlChanged is asked, and the status line is cleared only when that call
		// returns true.
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Button__2_Validated(object sender, System.EventArgs e)
	{
		// The button being left becomes PreviousControl and the newly active control becomes
		// CurrentControl before ExecuteFlow receives both the source and the destination.
		executionControl.PreviousControl = Button__2;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

		private void Button__2_Click(object sender, System.EventArgs e)
	{
		// PreviousControl can be null if no Validated handler has run yet, and then focus is left
		// where it is.
		if (executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		// Reentry is marked after the focus call, so the queued action is processed as if it came
		// from the previous control.
		executionControl.SetReentryToPreviousControl();
		// Buttons __2 to __6 all queue EventUserAction5 with identical steps; ProcessKeys(true)
		// handles the queued event immediately instead of waiting for a keystroke.
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	private void Button__3_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Button__3_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = Button__3;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

		private void Button__3_Click(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	private void Button__4_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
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
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	private void Button__5_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Button__5_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = Button__5;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

		private void Button__5_Click(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	private void Button__6_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Button__6_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = Button__6;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

		private void Button__6_Click(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	private void ButtonOK_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonOK_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonOK;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

		private void ButtonOK_Click(object sender, System.EventArgs e)
	{
		// Unlike the other buttons, OK acts only when it is the stored CurrentControl, meaning its
		// Enter handler ran. It does not move focus back before queueing EventUserAction1.
		if ((object)executionControl.CurrentControl != sender)
		{
			return;
		}
		Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}

	private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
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
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		// Anuluj uses the same refocus and reentry steps as buttons __2 to __6 but queues
		// EventUserAction2.
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}

	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		// If this control is already PreviousControl, the flow is not run a second time for it.
		if ((object)executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			// Null is passed as the source control, unlike the button handlers, which pass the
			// sender.
			executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
		}
	}

	/// <summary>
	/// This handler has an empty body, so entering the control changes no state.
	/// </summary>
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}

	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys that Keyboard reports as ignorable skip the queue and go straight to normal
		// WinForms processing.
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		// A true result from ProcessKeys(false) means the key was handled, and returning true
		// stops WinForms from processing it again.
		if (ProcessKeys(false))
		{
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	  protected override void Dispose(bool disposing)
	  {
		// The designer-created components container is disposed only on an explicit dispose, not
		// from a finalizer.
		if (disposing && components != null)
		{
		  components.Dispose();
		}

		base.Dispose(disposing);
	  }
	}
}

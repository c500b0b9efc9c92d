/*
 * Gives each action button on the KartotekaSwiadczen form the same three-handler pattern and
 * routes keystrokes into the form's key processing. Enter records the focused button and, on a
 * change of control, resets the status message. Validated records the button as the previous
 * control and runs the flow from it to whatever control now has focus. Click sends focus back to
 * the last validated control, queues the button's own user-action event and processes it at once.
 * All handlers share the executionControl state, so the PreviousControl written in Validated is
 * what a later Click reads.
 */
using System.Windows.Forms;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	public partial class KartotekaSwiadczen : Form
	{
		/// <summary>
		/// In WinForms the control losing focus validates before the next control's Click fires. So
		/// PreviousControl is set here, before any Click handler reads it, and CurrentControl takes
		/// ActiveControl, the control focus is moving to.
		/// </summary>
		private void ButtonNowy_wniosek_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonNowy_wniosek;
			executionControl.CurrentControl = ActiveControl;
			// The flow runs with this button as the source and the newly focused control as the
			// target, so any logic tied to leaving the button runs before the next control is
			// used.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// A click on this button lands after the previously focused control has validated. That
		/// means PreviousControl usually names the control the user was on, not this button.
		/// </summary>
		private void ButtonNowy_wniosek_Click(object sender, System.EventArgs e)
		{
			// PreviousControl is null until some Validated handler has run. A click before that
			// skips the focus restore but still queues and processes the event.
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			// Focus goes back to the previously validated control first. Then the reentry point is
			// set and the event is queued, and ProcessKeys(true) handles it within this
			// click.
			executionControl.SetReentryToPreviousControl();
			// Each button queues its own user-action event code, and that code alone tells
			// ProcessKeys which action to run. Copying a handler without changing the code would
			// make two buttons trigger the same action.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
			ProcessKeys(true);
		}

		/// <summary>
		/// CurrentControl is updated before HasControlChanged is asked, so the check compares the
		/// button just entered with the stored state.
		/// </summary>
		private void ButtonSzczegoly_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				// The status message is set to an empty string only when HasControlChanged reports
				// a change. Re-entering the same control keeps the current message.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This follows the same pattern as the other Validated handlers; only the button stored as
		/// PreviousControl differs.
		/// </summary>
		private void ButtonSzczegoly_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonSzczegoly;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The event queued here is EventUserAction5. The focus restore, reentry setup and
		/// immediate processing are the same as in the first button's Click.
		/// </summary>
		private void ButtonSzczegoly_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonDopisz_rodzine_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonDopisz_rodzine_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonDopisz_rodzine;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The button stores EventUserAction15. Event codes don't follow the order of the buttons
		/// on the form, so check the queued value rather than the position.
		/// </summary>
		private void ButtonDopisz_rodzine_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction15);
			ProcessKeys(true);
		}

		private void ButtonKorekta_swiadczenia_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonKorekta_swiadczenia_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonKorekta_swiadczenia;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonKorekta_swiadczenia_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction18);
			ProcessKeys(true);
		}

		private void ButtonDyspozycje_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonDyspozycje_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonDyspozycje;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonDyspozycje_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction19);
			ProcessKeys(true);
		}

		private void ButtonHarmonogram_splat_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonHarmonogram_splat_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonHarmonogram_splat;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonHarmonogram_splat_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction17);
			ProcessKeys(true);
		}

		private void ButtonNowe_swiadczenie_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonNowe_swiadczenie_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonNowe_swiadczenie;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonNowe_swiadczenie_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction16);
			ProcessKeys(true);
		}

		private void ButtonUsun_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonUsun_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonUsun;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// ButtonUsun queues EventUserAction3, and ButtonDrukuj below queues EventUserAction6. Both
		/// go through the same focus-restore and reentry steps as the other buttons.
		/// </summary>
		private void ButtonUsun_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3);
			ProcessKeys(true);
		}

		private void ButtonDrukuj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonDrukuj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonDrukuj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonDrukuj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6);
			ProcessKeys(true);
		}

		/// <summary>
		/// The guard skips the flow when this control is already PreviousControl, so validating it
		/// twice in a row runs ExecuteFlow only once.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				// A null source is passed instead of sender, unlike the button handlers. The
				// target is the CurrentControl just copied from ActiveControl.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Every command key reaches this method before normal WinForms handling, so the form's key
		/// processing sees keystrokes before the focused control does.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// A key that IgnoreNextKey flags is never recorded. It goes straight to base handling.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// The key is recorded first so that ProcessKeys(false) can act on it. The false
			// argument differs from the true passed by the button Click handlers.
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				// Returning true tells WinForms the key was handled, so the focused control never
				// receives it. When ProcessKeys returns false, the key falls through to base
				// processing as usual.
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// The components container holds designer-created components. It is disposed only on
			// an explicit dispose and when it exists, then base disposal always follows.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

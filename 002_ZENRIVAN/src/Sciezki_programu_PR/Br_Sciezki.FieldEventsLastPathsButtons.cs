/*
 * Event handlers for a form's last editable fields and its two buttons, plus keystroke routing and
 * disposal. Each field's Enter handler makes it the current control and clears the status message
 * when executionControl reports a change of control. Each Validated handler writes the user's edit
 * into tableSciezki, then records the previous and current controls and runs ExecuteFlow. The
 * buttons and ProcessCmdKey feed events or keys into Keyboard and then call ProcessKeys.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using System.Collections.Generic;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Lang;

namespace ZENRIVAN.Sciezki_programu_PR {
	public partial class Br_Sciezki : Form {

		private void EdittableSciezki_Sc_A14_Validated(Object sender, EventArgs e) {
			// The value is copied only when binding is on and the control is enabled, writable and
			// marked as modified by the user, so values set without user edits are not written
			// back into tableSciezki.
			if (executionControl.BindControls && EdittableSciezki_Sc_A14.Enabled && !EdittableSciezki_Sc_A14.ReadOnly && EdittableSciezki_Sc_A14.IsUserModified) {
				tableSciezki.Sc_A14 = (String)this.EdittableSciezki_Sc_A14.Text;
			}

			// PreviousControl is set to this field before CurrentControl takes the form's active
			// control, so ExecuteFlow sees the move as leaving this field for that control.
			executionControl.PreviousControl = EdittableSciezki_Sc_A14;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

		}
		
		private void EdittableSciezki_Rok_14_Rok_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when HasControlChanged is true, so re-entering
			// the same control keeps any message already shown.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSciezki_Rok_14_Rok_Validated(Object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Rok_14_Rok.Enabled && !EdittableSciezki_Rok_14_Rok.ReadOnly && EdittableSciezki_Rok_14_Rok.IsUserModified) {
				// Value passes through decimal to Int32, so a fractional part is dropped toward
				// zero: 2014.7 becomes 2014. A value outside the Int32 range throws
				// OverflowException here.
				tableSciezki.Rok_14.Rok = (Int32) (decimal)this.EdittableSciezki_Rok_14_Rok.Value;
			}

			executionControl.PreviousControl = EdittableSciezki_Rok_14_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

		}
		
		private void EdittableSciezki_Opis_14_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSciezki_Opis_14_Validated(Object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Opis_14.Enabled && !EdittableSciezki_Opis_14.ReadOnly && EdittableSciezki_Opis_14.IsUserModified) {
				tableSciezki.Opis_14 = (String)this.EdittableSciezki_Opis_14.Text;
			}

			executionControl.PreviousControl = EdittableSciezki_Opis_14;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

		}
		
		private void EdittableSciezki_Sc_A15_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSciezki_Sc_A15_Validated(Object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Sc_A15.Enabled && !EdittableSciezki_Sc_A15.ReadOnly && EdittableSciezki_Sc_A15.IsUserModified) {
				tableSciezki.Sc_A15 = (String)this.EdittableSciezki_Sc_A15.Text;
			}

			executionControl.PreviousControl = EdittableSciezki_Sc_A15;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

		}
		
		private void EdittableSciezki_Rok_15_Rok_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSciezki_Rok_15_Rok_Validated(Object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Rok_15_Rok.Enabled && !EdittableSciezki_Rok_15_Rok.ReadOnly && EdittableSciezki_Rok_15_Rok.IsUserModified) {
				tableSciezki.Rok_15.Rok = (Int32) (decimal)this.EdittableSciezki_Rok_15_Rok.Value;
			}

			executionControl.PreviousControl = EdittableSciezki_Rok_15_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

		}
		
		private void EdittableSciezki_Opis_15_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSciezki_Opis_15_Validated(Object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Opis_15.Enabled && !EdittableSciezki_Opis_15.ReadOnly && EdittableSciezki_Opis_15.IsUserModified) {
				tableSciezki.Opis_15 = (String)this.EdittableSciezki_Opis_15.Text;
			}

			executionControl.PreviousControl = EdittableSciezki_Opis_15;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

		}
		
		private void ButtonEmpty_Name_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_Validated(Object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_Click(Object sender, EventArgs e) {
			// The click acts only while this button is executionControl's current control, which
			// its Enter handler sets; any other click returns without posting an event.
			if (executionControl.CurrentControl != sender)
				return;

		// The close event is queued in Keyboard and ProcessKeys(true) handles it at once, instead
		// of waiting for a real keystroke.
		Keyboard.KeyPut(EventDefs.EventClose); ProcessKeys(true);
		}
		
		private void Button_9_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Button_9_Validated(Object sender, EventArgs e) {
			executionControl.PreviousControl = Button_9;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Button_9_Click(Object sender, EventArgs e) {
			// Unlike the other button, this one has no current-control check. It sends focus back
			// to the previous control, if there is one, and marks re-entry to it before the
			// user-action event is queued and processed.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(true);
		}

		
		
		private void recordInitControl_Validated(Object sender, EventArgs e) {
			// The guard stops the flow from running again when this record-init control is already
			// recorded as the previous control. ExecuteFlow gets null as the source control here.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(Object sender, EventArgs e) {
		}
		
		
		
		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys that Keyboard says to ignore skip the form's own handling and go straight to
			// the default Windows Forms processing.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			// ProcessKeys(false) handles the recorded key. Returning true marks the key as
			// consumed, so Windows Forms stops handling it; otherwise the base class processes it.
			Boolean keyHandled = ProcessKeys(false);
			if (keyHandled)
				return keyHandled;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		
		
		protected override void Dispose(Boolean disposing) {
			// components is disposed only on an explicit Dispose call (disposing true) and only if
			// the container was created. The base form is disposed in both cases.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

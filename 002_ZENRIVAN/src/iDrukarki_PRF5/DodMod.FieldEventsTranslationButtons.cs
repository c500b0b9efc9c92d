/*
 * Connects the DodMod form's edit boxes, combo boxes, radio panel, check box and buttons to a
 * shared executionControl, and copies their values into the form's fields. Enter handlers mark the
 * focused control as current. Validated handlers record the control being left as previous and the
 * now-active control as current, then run ExecuteFlow for that move. Button clicks take no direct
 * action: they return focus to the previous control, set re-entry there, queue a user-action event
 * and run ProcessKeys(true). Keys pressed anywhere on the form pass through ProcessCmdKey into the
 * same ProcessKeys handling.
 */
namespace ZENRIVAN.iDrukarki_PRF5
{
    using System;
    using ZENRIVAN.Model;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing.Text;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;

    public partial class DodMod : Form
    {
        /// <summary>
        /// Text goes back into v_Underline_On only when binding is on and the box is enabled,
        /// editable and changed by the user, so a box filled from code or made read-only never
        /// overwrites the field. The flow step below runs whether or not that write happened.
        /// </summary>
        private void Editv_Underline_On_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Underline_On.Enabled && !this.Editv_Underline_On.ReadOnly && this.Editv_Underline_On.IsUserModified)
            {
                this.v_Underline_On = this.Editv_Underline_On.Text;
            }
            // PreviousControl and CurrentControl must be set before ExecuteFlow runs. The sender
            // is passed as the control being left, and ActiveControl is taken as the control
            // receiving focus.
            this.executionControl.PreviousControl = this.Editv_Underline_On;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        /// <summary>
        /// The sender becomes the current control first, because HasControlChanged is checked
        /// against it. SetStatusMessage is called with an empty string only when that check returns
        /// true.
        /// </summary>
        private void Editv_Cond_Elite_Kody_ster_drukarki_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Uses the same four-part gate as Editv_Underline_On, but writes into the
        /// Kody_ster_drukarki member of v_Cond_Elite, so v_Cond_Elite must already be assigned
        /// whenever the gate passes.
        /// </summary>
        private void Editv_Cond_Elite_Kody_ster_drukarki_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Cond_Elite_Kody_ster_drukarki.Enabled && !this.Editv_Cond_Elite_Kody_ster_drukarki.ReadOnly && this.Editv_Cond_Elite_Kody_ster_drukarki.IsUserModified)
            {
                this.v_Cond_Elite.Kody_ster_drukarki = this.Editv_Cond_Elite_Kody_ster_drukarki.Text;
            }
            this.executionControl.PreviousControl = this.Editv_Cond_Elite_Kody_ster_drukarki;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        /// <summary>
        /// Follows the same Enter pattern as the other controls: set current, then call
        /// SetStatusMessage only if HasControlChanged returns true.
        /// </summary>
        private void Editv_Underline_Off_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Uses the same gated write-back, here into v_Underline_Off, followed by the flow step.
        /// </summary>
        private void Editv_Underline_Off_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Underline_Off.Enabled && !this.Editv_Underline_Off.ReadOnly && this.Editv_Underline_Off.IsUserModified)
            {
                this.v_Underline_Off = this.Editv_Underline_Off.Text;
            }
            this.executionControl.PreviousControl = this.Editv_Underline_Off;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void ComboBoxv_Transl_Z_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The combo box has no write-back step here because its value is copied on
        /// SelectedValueChanged, so Validated only advances the flow.
        /// </summary>
        private void ComboBoxv_Transl_Z_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ComboBoxv_Transl_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        /// <summary>
        /// Stores the displayed Text rather than a selected value. It runs on every value change,
        /// with none of the BindControls, Enabled, ReadOnly or IsUserModified checks that the edit
        /// boxes apply.
        /// </summary>
        private void ComboBoxv_Transl_Z_SelectedValueChanged(object sender, EventArgs e)
        {
            this.v_Transl_Z = this.ComboBoxv_Transl_Z.Text;
        }

        private void RadioPanelv_EmuZnak_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void RadioPanelv_EmuZnak_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.RadioPanelv_EmuZnak;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        /// <summary>
        /// The radio panel's Value is stored as soon as the checked option changes, not when the
        /// panel is validated.
        /// </summary>
        private void RadioPanelv_EmuZnak_CheckedChanged(object sender, EventArgs e)
        {
            this.v_EmuZnak = this.RadioPanelv_EmuZnak.Value;
        }

        private void ComboBoxv_Transl_Do_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ComboBoxv_Transl_Do_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ComboBoxv_Transl_Do;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void ComboBoxv_Transl_Do_SelectedValueChanged(object sender, EventArgs e)
        {
            // Copies Text into v_Transl_Do on each change, ungated, like the other combo boxes.
            this.v_Transl_Do = this.ComboBoxv_Transl_Do.Text;
        }

        private void ComboBoxv_Ramkizapas_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ComboBoxv_Ramkizapas_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ComboBoxv_Ramkizapas;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void ComboBoxv_Ramkizapas_SelectedValueChanged(object sender, EventArgs e)
        {
            // Copies Text into v_Ramkizapas on each change, ungated, like the other combo boxes.
            this.v_Ramkizapas = this.ComboBoxv_Ramkizapas.Text;
        }

        private void CheckBoxv_Czy_Komenda_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxv_Czy_Komenda_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.CheckBoxv_Czy_Komenda;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void CheckBoxv_Czy_Komenda_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the check box state as a bool each time it changes, with no binding gate.
            this.v_Czy_Komenda = this.CheckBoxv_Czy_Komenda.Checked;
        }

        private void ButtonBiezaca_konfig__Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonBiezaca_konfig__Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonBiezaca_konfig_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        /// <summary>
        /// A click has already moved focus onto the button. Focus therefore goes back to
        /// PreviousControl (this step is skipped when it is null) and re-entry is set to that
        /// control. EventUserAction1 is then queued with KeyPut, and ProcessKeys(true) handles it.
        /// </summary>
        private void ButtonBiezaca_konfig__Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }

        private void ButtonStandard_Epson_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonStandard_Epson_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonStandard_Epson;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void ButtonStandard_Epson_Click(object sender, EventArgs e)
        {
            // Uses the same sequence as ButtonBiezaca_konfig_, but queues EventUserAction2.
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // Uses the same sequence, queuing EventUserAction3.
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction3);
            this.ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Uses the same sequence, queuing EventUserAction4.
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction4);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Unlike the other Validated handlers, this one runs the flow only when the sender is not
        /// already PreviousControl. As a result, a second validation in a row, with no other
        /// control in between, does nothing. It also passes null instead of the sender as the
        /// control being left.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = ((Control)sender);
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Every command key reaches this override before the focused control sees it. Keys that
        /// IgnoreNextKey marks go straight to the base handler without being recorded. All other
        /// keys are recorded with KeyPress and offered to ProcessKeys(false).
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if ((Keyboard.IgnoreNextKey(keyData)))
            {
                return (base.ProcessCmdKey(ref msg, keyData));
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // Returning true tells WinForms the key was handled, so its normal processing stops. A
            // false result falls through to the base handler.
            if ((ProcessKeys(false)))
            {
                return true;
            }
            return (base.ProcessCmdKey(ref msg, keyData));
        }
        
        /// <summary>
        /// The components container is released only on an explicit Dispose, when disposing is
        /// true. base.Dispose runs in both cases, so the Form's own cleanup is never skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}

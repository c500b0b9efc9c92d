/*
 * Event handlers for a data-entry dialog that copy control values into model fields and pass every
 * focus change to the shared executionControl flow object. A field's Enter handler records it as
 * the current control and, when HasControlChanged reports a change, puts a hint on the main status
 * bar. Its Validated handler stores the control being left as PreviousControl, stores
 * ActiveControl as CurrentControl, and calls ExecuteFlow. Text boxes copy their text into the
 * model on validation, while the combo box and check boxes copy on every change. The OK and Anuluj
 * buttons, and keystrokes arriving through ProcessCmdKey, go through the Keyboard queue and
 * ProcessKeys.
 */
namespace ZENRIVAN.SLOW_Skladniki_plac_PS
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using ZENRIVAN.Model;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class Edycja_SKLADN : System.Windows.Forms.Form
    {
        /// <summary>
        /// The text is copied into V_Symbol_ZUS only when all four conditions hold: binding is on,
        /// the box is enabled, it is not read-only, and the user edited it. Text that is displayed
        /// but untouched never overwrites the model, and neither does text in a disabled or
        /// read-only box.
        /// </summary>
        private void EditV_Symbol_ZUS_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV_Symbol_ZUS_K_Kod_ze_slownika.Enabled && !EditV_Symbol_ZUS_K_Kod_ze_slownika.ReadOnly && EditV_Symbol_ZUS_K_Kod_ze_slownika.IsUserModified)
            {
                V_Symbol_ZUS.K_Kod_ze_slownika = EditV_Symbol_ZUS_K_Kod_ze_slownika.Text;
            }
            // PreviousControl is assigned before CurrentControl is overwritten with ActiveControl,
            // so the flow object sees the pair as a move away from this box. ExecuteFlow runs even
            // when nothing was copied above, so the flow still advances on a plain focus change.
            executionControl.PreviousControl = EditV_Symbol_ZUS_K_Kod_ze_slownika;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// CurrentControl is set first because HasControlChanged is read right after it. The status
        /// message is cleared only when that check reports a change, which removes a hint left by a
        /// previous field such as a check box.
        /// </summary>
        private void Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This follows the same guarded write-back as the V_Symbol_ZUS box, but it targets
        /// v_Symbol_ZUS_korekta.
        /// </summary>
        private void Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Enabled && !Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.ReadOnly && Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.IsUserModified)
            {
                v_Symbol_ZUS_korekta.K_Kod_ze_slownika = Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Text;
            }
            executionControl.PreviousControl = Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This follows the same guarded write-back, targeting v_Symbol_ZUS_nieplatne. Without the
        /// IsUserModified test, leaving the box would copy its text into the model even if it had
        /// not been edited.
        /// </summary>
        private void Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Enabled && !Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.ReadOnly && Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.IsUserModified)
            {
                v_Symbol_ZUS_nieplatne.K_Kod_ze_slownika = Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Text;
            }
            executionControl.PreviousControl = Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The hint lists the choices offered by this combo box. It appears only when
        /// HasControlChanged reports that focus arrived from a different control.
        /// </summary>
        private void ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Ilościowy, Wartościowy, Pozostałe");
            }
        }

        /// <summary>
        /// Unlike the text boxes, nothing is copied here, because SelectedValueChanged below has
        /// already written the value. This handler only records the focus move and runs the flow.
        /// </summary>
        private void ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika_SelectedValueChanged(object sender, EventArgs e)
        {
            // The displayed Text is copied rather than SelectedValue, so the model field receives
            // the caption shown in the list. It is written on every selection change, with no
            // BindControls, Enabled or ReadOnly check.
            v_Rodzaj_skladnika.K_Rodzaj_skladnika = ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.Text;
        }

        private void CheckBoxV_Czy_druk_na_angazu_Tak_Nie_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // This hint is shared by all seven check boxes. It describes the Tak/Nie meaning
                // of the field, while the box itself stores a bool.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void CheckBoxV_Czy_druk_na_angazu_Tak_Nie_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxV_Czy_druk_na_angazu_Tak_Nie;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Checked is copied straight into the model on every change, without the guards used for
        /// the text boxes. A Checked value set from code therefore reaches V_Czy_druk_na_angazu as
        /// well.
        /// </summary>
        private void CheckBoxV_Czy_druk_na_angazu_Tak_Nie_CheckedChanged(object sender, EventArgs e)
        {
            V_Czy_druk_na_angazu.Tak_Nie = CheckBoxV_Czy_druk_na_angazu_Tak_Nie.Checked;
        }

        private void CheckBoxV_Czy_pisac_slownie_Tak_Nie_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void CheckBoxV_Czy_pisac_slownie_Tak_Nie_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxV_Czy_pisac_slownie_Tak_Nie;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void CheckBoxV_Czy_pisac_slownie_Tak_Nie_CheckedChanged(object sender, EventArgs e)
        {
            V_Czy_pisac_slownie.Tak_Nie = CheckBoxV_Czy_pisac_slownie_Tak_Nie.Checked;
        }

        private void CheckBoxV_Czy_skladn_brutto_Tak_Nie_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void CheckBoxV_Czy_skladn_brutto_Tak_Nie_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxV_Czy_skladn_brutto_Tak_Nie;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// As with the other check boxes, the model already holds the new value before the
        /// Validated handler runs the flow for this field.
        /// </summary>
        private void CheckBoxV_Czy_skladn_brutto_Tak_Nie_CheckedChanged(object sender, EventArgs e)
        {
            V_Czy_skladn_brutto.Tak_Nie = CheckBoxV_Czy_skladn_brutto_Tak_Nie.Checked;
        }

        private void CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie_CheckedChanged(object sender, EventArgs e)
        {
            V_Czy_wylacznosc_KAD.Tak_Nie = CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.Checked;
        }

        private void CheckBoxV_Czy_kwartalny_Tak_Nie_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void CheckBoxV_Czy_kwartalny_Tak_Nie_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxV_Czy_kwartalny_Tak_Nie;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void CheckBoxV_Czy_kwartalny_Tak_Nie_CheckedChanged(object sender, EventArgs e)
        {
            V_Czy_kwartalny.Tak_Nie = CheckBoxV_Czy_kwartalny_Tak_Nie.Checked;
        }

        private void CheckBoxV_Czy_roczny_Tak_Nie_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void CheckBoxV_Czy_roczny_Tak_Nie_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxV_Czy_roczny_Tak_Nie;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void CheckBoxV_Czy_roczny_Tak_Nie_CheckedChanged(object sender, EventArgs e)
        {
            V_Czy_roczny.Tak_Nie = CheckBoxV_Czy_roczny_Tak_Nie.Checked;
        }

        private void CheckBoxV_Czy_potr_sadowe_Tak_Nie_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void CheckBoxV_Czy_potr_sadowe_Tak_Nie_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxV_Czy_potr_sadowe_Tak_Nie;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// This is the last check box. Like the others, its model field follows Checked
        /// immediately.
        /// </summary>
        private void CheckBoxV_Czy_potr_sadowe_Tak_Nie_CheckedChanged(object sender, EventArgs e)
        {
            V_Czy_potr_sadowe.Tak_Nie = CheckBoxV_Czy_potr_sadowe_Tak_Nie.Checked;
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The click is acted on only when CurrentControl is this button, which ButtonOK_Enter
        /// sets. If focus never reached the button, for example because the flow left another
        /// control current, the click does nothing.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            // EventUserAction1 is queued and then processed at once by ProcessKeys(true). The same
            // ProcessKeys path also handles the keys captured in ProcessCmdKey.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// This handler has no CurrentControl guard, unlike ButtonOK_Click, so it runs even when
        /// focus did not settle on the button.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // PreviousControl is null until some Validated handler has stored a control. In that
            // case the refocus is skipped, and the reentry mark and the queued action still run.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            // The reentry mark is set before EventUserAction2 is queued and processed, so it is
            // already in place when ProcessKeys handles that action.
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// The flow runs only when this control differs from PreviousControl. A second Validated
        /// event for the same control therefore does not run ExecuteFlow again. Null is passed as
        /// the source control, unlike the field handlers, which pass sender.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key passes through here before normal WinForms handling. The return value
        /// tells the form whether the key was consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // When IgnoreNextKey returns true, the key skips the Keyboard queue entirely and gets
            // only default processing.
            bool bContinue = Keyboard.IgnoreNextKey(keyData);
            if (bContinue)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // ProcessKeys(false) handles the key that was just recorded. If it returns true the
            // key is treated as handled and is not passed on to base.ProcessCmdKey.
            bContinue = ProcessKeys(false);
            if (bContinue)
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The components container can be null, so it is disposed only when it exists and only on
        /// an explicit dispose. Base disposal runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Connects the edit form's controls to the runtime's shared executionControl tracker and keyboard
 * queue. Enter handlers record which control now has focus and blank the status message when focus
 * has really moved. Validated handlers copy a user's edit into the matching form field or linked
 * record, but only when binding is on and the control is enabled, writable and user-modified. They
 * then record the control being left and the form's ActiveControl, and pass both to ExecuteFlow.
 * Button clicks and mapped keystrokes take another path: they push an event onto Keyboard and run
 * ProcessKeys, so mouse and keyboard actions share one processing route.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
    /// <summary>
    /// Edycja means Edit in English. This is when user can edit a record.
    /// </summary>
    public partial class Edycja : Form
    {
        #region Attachment section

        /// <summary>
        /// Only the Validated handler exists for this linked-surname box, so entering it leaves
        /// executionControl.CurrentControl unchanged until validation sets it below.
        /// </summary>
        private void EdittableKOPLink10_Nazwisko_Validated(object sender, EventArgs e)
        {
            // All four checks must hold before a value is written back: binding is switched on,
            // the control is enabled, it is not read-only, and the user actually changed it.
            // Otherwise a control that was just filled by code, or a locked field, would overwrite
            // the model with its displayed text.
            if(executionControl.BindControls && EdittableKOPLink10_Nazwisko.Enabled && !EdittableKOPLink10_Nazwisko.ReadOnly && EdittableKOPLink10_Nazwisko.IsUserModified)
            {
                // The text goes into the linked tableKOPLink10 record rather than a plain form
                // field.
                tableKOPLink10.Nazwisko = EdittableKOPLink10_Nazwisko.Text;
            }

            // PreviousControl must be set to the control being left before CurrentControl is
            // replaced with the form's ActiveControl. ExecuteFlow then receives the left control
            // as sender and the new active one as its target.
            executionControl.PreviousControl = EdittableKOPLink10_Nazwisko;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Setting CurrentControl first lets HasControlChanged compare it against the control
        /// tracked before. The status message is blanked only when focus lands on a different
        /// control, so re-entering the same control keeps any message it raised.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                // Passes an empty string to the main handlers' status message on the shared form
                // stack.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This control has no binding step, so its Validated handler only records the focus move
        /// and runs the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Wniosek_ROK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Wniosek_ROK_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_Wniosek_ROK.Enabled && !Editv_Wniosek_ROK.ReadOnly && Editv_Wniosek_ROK.IsUserModified)
            {
                // The control's Value is explicitly cast to int before it is stored. If Value is a
                // decimal, the cast drops the fraction toward zero, so 2024.9 becomes 2024, and a
                // value outside int range throws OverflowException.
                v_Wniosek_ROK = (int)(Editv_Wniosek_ROK.Value);
            }

            executionControl.PreviousControl = Editv_Wniosek_ROK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Like EditEmpty_Name, this control only takes part in flow tracking and writes nothing
        /// back.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Wniosek_NR_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Wniosek_NR_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_Wniosek_NR.Enabled && !Editv_Wniosek_NR.ReadOnly && Editv_Wniosek_NR.IsUserModified)
            {
                // Same int cast as the year field: the number field's Value is truncated to a
                // whole number before it reaches v_Wniosek_NR.
                v_Wniosek_NR = (int)(Editv_Wniosek_NR.Value);
            }

            executionControl.PreviousControl = Editv_Wniosek_NR;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Data_wniosku_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Data_wniosku_Data_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_Data_wniosku_Data.Enabled && !Editv_Data_wniosku_Data.ReadOnly && Editv_Data_wniosku_Data.IsUserModified)
            {
                // The value is assigned to the Data member of the v_Data_wniosku object, not to a
                // field of the form itself, so v_Data_wniosku must already be set when this runs.
                v_Data_wniosku.Data = Editv_Data_wniosku_Data.Value;
            }

            executionControl.PreviousControl = Editv_Data_wniosku_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Cel_pozyczki_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Cel_pozyczki_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_Cel_pozyczki_K_Kod_ze_slownika.Enabled && !Editv_Cel_pozyczki_K_Kod_ze_slownika.ReadOnly && Editv_Cel_pozyczki_K_Kod_ze_slownika.IsUserModified)
            {
                // The typed code goes into the K_Kod_ze_slownika member of v_Cel_pozyczki as raw
                // text. No lookup against tableSLOW_cel_pozyczkiLink46 happens here.
                v_Cel_pozyczki.K_Kod_ze_slownika = Editv_Cel_pozyczki_K_Kod_ze_slownika.Text;
            }

            executionControl.PreviousControl = Editv_Cel_pozyczki_K_Kod_ze_slownika;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableSLOW_cel_pozyczkiLink46_Nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_cel_pozyczkiLink46_Nazwa_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EdittableSLOW_cel_pozyczkiLink46_Nazwa.Enabled && !EdittableSLOW_cel_pozyczkiLink46_Nazwa.ReadOnly && EdittableSLOW_cel_pozyczkiLink46_Nazwa.IsUserModified)
            {
                // The name is written into the linked record tableSLOW_cel_pozyczkiLink46,
                // separate from the code stored in v_Cel_pozyczki.
                tableSLOW_cel_pozyczkiLink46.Nazwa = EdittableSLOW_cel_pozyczkiLink46_Nazwa.Text;
            }

            executionControl.PreviousControl = EdittableSLOW_cel_pozyczkiLink46_Nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Kwota_pozyczki_wartosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Kwota_pozyczki_wartosc_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_Kwota_pozyczki_wartosc.Enabled && !Editv_Kwota_pozyczki_wartosc.ReadOnly && Editv_Kwota_pozyczki_wartosc.IsUserModified)
            {
                // Unlike the year, number and period fields, the amount's Value is assigned
                // without a cast, so any fractional part is kept.
                v_Kwota_pozyczki.wartosc = Editv_Kwota_pozyczki_wartosc.Value;
            }

            executionControl.PreviousControl = Editv_Kwota_pozyczki_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Cel_dodatkowy_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Cel_dodatkowy_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_Cel_dodatkowy_K_Kod_ze_slownika.Enabled && !Editv_Cel_dodatkowy_K_Kod_ze_slownika.ReadOnly && Editv_Cel_dodatkowy_K_Kod_ze_slownika.IsUserModified)
            {
                // Mirrors the primary purpose code, writing into v_Cel_dodatkowy as text.
                v_Cel_dodatkowy.K_Kod_ze_slownika = Editv_Cel_dodatkowy_K_Kod_ze_slownika.Text;
            }

            executionControl.PreviousControl = Editv_Cel_dodatkowy_K_Kod_ze_slownika;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableSLOW_cel_pozyczkiLink64_Nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_cel_pozyczkiLink64_Nazwa_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EdittableSLOW_cel_pozyczkiLink64_Nazwa.Enabled && !EdittableSLOW_cel_pozyczkiLink64_Nazwa.ReadOnly && EdittableSLOW_cel_pozyczkiLink64_Nazwa.IsUserModified)
            {
                // The second linked record, tableSLOW_cel_pozyczkiLink64, gets the additional
                // purpose name, kept apart from Link46.
                tableSLOW_cel_pozyczkiLink64.Nazwa = EdittableSLOW_cel_pozyczkiLink64_Nazwa.Text;
            }

            executionControl.PreviousControl = EdittableSLOW_cel_pozyczkiLink64_Nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Kwota_pozyczki_DOD_wartosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Kwota_pozyczki_DOD_wartosc_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_Kwota_pozyczki_DOD_wartosc.Enabled && !Editv_Kwota_pozyczki_DOD_wartosc.ReadOnly && Editv_Kwota_pozyczki_DOD_wartosc.IsUserModified)
            {
                // The additional amount is stored uncast in v_Kwota_pozyczki_DOD.wartosc, the same
                // way as the main amount.
                v_Kwota_pozyczki_DOD.wartosc = Editv_Kwota_pozyczki_DOD_wartosc.Value;
            }

            executionControl.PreviousControl = Editv_Kwota_pozyczki_DOD_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Rachunek_bankowy_podstawowa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Rachunek_bankowy_podstawowa_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_Rachunek_bankowy_podstawowa.Enabled && !Editv_Rachunek_bankowy_podstawowa.ReadOnly && Editv_Rachunek_bankowy_podstawowa.IsUserModified)
            {
                // The account text is stored as typed into the plain string field, with no
                // formatting or validation at this point.
                v_Rachunek_bankowy_podstawowa = Editv_Rachunek_bankowy_podstawowa.Text;
            }

            executionControl.PreviousControl = Editv_Rachunek_bankowy_podstawowa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Rachunek_bankowy_dodatkowa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Rachunek_bankowy_dodatkowa_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_Rachunek_bankowy_dodatkowa.Enabled && !Editv_Rachunek_bankowy_dodatkowa.ReadOnly && Editv_Rachunek_bankowy_dodatkowa.IsUserModified)
            {
                v_Rachunek_bankowy_dodatkowa = Editv_Rachunek_bankowy_dodatkowa.Text;
            }

            executionControl.PreviousControl = Editv_Rachunek_bankowy_dodatkowa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Okres_splaty_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Okres_splaty_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_Okres_splaty.Enabled && !Editv_Okres_splaty.ReadOnly && Editv_Okres_splaty.IsUserModified)
            {
                // The repayment period is cast to int like the other whole-number fields, so any
                // fraction in Value is dropped.
                v_Okres_splaty = (int)(Editv_Okres_splaty.Value);
            }

            executionControl.PreviousControl = Editv_Okres_splaty;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_OperatorProwadzacy_Operator_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_OperatorProwadzacy_Operator_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_OperatorProwadzacy_Operator.Enabled && !Editv_OperatorProwadzacy_Operator.ReadOnly && Editv_OperatorProwadzacy_Operator.IsUserModified)
            {
                // The operator text is written to the Operator member of v_OperatorProwadzacy,
                // which must be non-null at this point.
                v_OperatorProwadzacy.Operator = Editv_OperatorProwadzacy_Operator.Text;
            }

            executionControl.PreviousControl = Editv_OperatorProwadzacy_Operator;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Button__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus goes back to the control that was left before the button, and re-entry is set to
        /// it. The queued EventUserAction5 is then handled with that field as context, and
        /// ProcessKeys(true) runs it at once instead of waiting for a keystroke.
        /// </summary>
        private void Button__Click(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Button_, Button__1 and Button__2 all queue the same EventUserAction5. Whatever tells
            // their actions apart must come from the previous control that was just refocused, not
            // from the event.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void Button__1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button__1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same sequence as Button__Click: refocus the earlier control, set re-entry, queue
        /// EventUserAction5 and process it.
        /// </summary>
        private void Button__1_Click(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void CheckBoxv_Czy_cel_dod__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxv_Czy_cel_dod__Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_Czy_cel_dod_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// No BindControls or IsUserModified guard applies here. Every Checked change, including
        /// one set by code (which also raises CheckedChanged), goes straight into v_Czy_cel_dod_.
        /// </summary>
        private void CheckBoxv_Czy_cel_dod__CheckedChanged(object sender, EventArgs e)
        {
            v_Czy_cel_dod_ = CheckBoxv_Czy_cel_dod_.Checked;
        }

        private void Button__2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button__2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Third button with the identical EventUserAction5 sequence.
        /// </summary>
        private void Button__2_Click(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void RadioPanelv_Spsoob_wyplaty_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void RadioPanelv_Spsoob_wyplaty_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelv_Spsoob_wyplaty;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The panel's Value is cast to string without a check. A null Value stores null, and a
        /// non-string Value throws InvalidCastException. As with the checkbox, the update runs on
        /// every change with no binding guard.
        /// </summary>
        private void RadioPanelv_Spsoob_wyplaty_CheckedChanged(object sender, EventArgs e)
        {
            v_Spsoob_wyplaty = (string)(RadioPanelv_Spsoob_wyplaty.Value);
        }

        private void ButtonPobierz_konto_z_K_O_P__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonPobierz_konto_z_K_O_P__Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonPobierz_konto_z_K_O_P_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Uses the same refocus and re-entry steps as the other buttons but queues
        /// EventUserAction15, a distinct action from the three EventUserAction5 buttons.
        /// </summary>
        private void ButtonPobierz_konto_z_K_O_P__Click(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction15);
            ProcessKeys(true);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The OK action runs only when executionControl already treats this button as the current
        /// control, which its Enter handler sets. If a click arrives while CurrentControl points
        /// elsewhere, it is dropped. Unlike the other buttons, OK does not refocus the previous
        /// control or set re-entry.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if(executionControl.CurrentControl != sender)
            {
                return;
            }
            // EventUserAction1 is queued and processed at once.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Cancel refocuses the previous control and sets re-entry like the plain buttons, but
        /// queues EventUserAction2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// The guard stops the flow from running again when this control is already recorded as
        /// previous.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                // Unlike the other Validated handlers, null is passed as the source control, and
                // the target is read back from CurrentControl after it has been set.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // If the current keypress is to be ignored, ignore it and reset the flag
            // This must prevent the edit form controls to process keystrokes which are
            // already processed by the previous form
            if(Keyboard.IgnoreNextKey(keyData))
            {
                // An ignored key goes straight to the base handling without being recorded in
                // Keyboard or passed to ProcessKeys.
                return base.ProcessCmdKey( ref msg, keyData);
            }

            // Put keyboard in sequence of user input.
            Keyboard.KeyPress(keyData);

            // Set focus on respective control, if key is mapped
            if(ProcessKeys(false))
            {
                // Returning true tells Windows Forms the key is handled, so base.ProcessCmdKey and
                // the controls never see it.
                return true;
            }

            // Keys that ProcessKeys does not map fall through to normal Windows Forms handling,
            // although they are still recorded in Keyboard above.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion
        #region Dispose method

        /// <summary>
        /// Make sure all resources allocated in this form are properly released.
        /// </summary>
        /// <param name="disposing">If true, resources from all objects contained by this class are released.</param>
        protected override void Dispose( bool disposing )
        {
            // disposing is true only on an explicit Dispose call. On the finalizer path (false),
            // the managed components container is left alone.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            // The base Form dispose runs in both cases so the window handle and its own resources
            // are released.
            base.Dispose( disposing );
        }

        #endregion
    }
}

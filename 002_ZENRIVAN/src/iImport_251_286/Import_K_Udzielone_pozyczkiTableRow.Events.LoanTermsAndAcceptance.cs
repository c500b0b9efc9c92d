/*
 * Pairs of Enter and Validated handlers keep the row form's editors in step with the record
 * parentTask.tableK_Udzielone_pozyczki and with the shared parentTask.executionControl state. An
 * Enter handler records the entered editor as CurrentControl, then clears the status bar message
 * if HasControlChanged reports a change. A Validated handler copies the editor's Value or Text
 * into the matching record field, but only when binding is on and the user has edited an enabled,
 * writable editor. It then stores itself as PreviousControl, takes the form's ActiveControl as the
 * new CurrentControl and calls ExecuteFlow with the sender and that control. Every handler reads
 * and writes the same executionControl object, so what one handler records is what the next
 * handler's HasControlChanged or ExecuteFlow works from.
 */
#pragma warning disable 109
namespace ZENRIVAN.iImport_251_286
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;

    public partial class Import_K_Udzielone_pozyczkiTableRow
    {
        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold before the record is touched. With BindControls off,
            // or with an editor that is disabled, read-only or not modified by the user, the
            // stored KwotaWnioskowanaD keeps its value, and only the focus bookkeeping and the
            // flow call below run.
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.Enabled && !EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.ReadOnly && EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.IsUserModified)
            {
                // The editor's Value is assigned with no conversion, so the record field receives
                // exactly what the editor holds at validation time.
                parentTask.tableK_Udzielone_pozyczki.KwotaWnioskowanaD = EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.Value;
            }
            // Recording this editor as PreviousControl tells the flow logic which field was just
            // left. It is set even when the guard above skipped the update.
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD;
            // CurrentControl is replaced with the form's ActiveControl rather than this editor, so
            // the shared state follows whichever control holds focus when validation completes.
            // ActiveControl can be null when no child of this form is active.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the task, the editor being left and the focused control, after
            // the record update. Any rule it evaluates therefore reads the new value. It is called
            // whether or not the value was copied.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_SposobWyplaty_Enter(object sender, System.EventArgs e)
        {
            // The cast requires the handler to be attached to a Control. Any other sender makes it
            // throw InvalidCastException before any state changes.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // HasControlChanged is consulted only after CurrentControl has been set, so it is
            // evaluated against the newly entered editor.
            if (parentTask.executionControl.HasControlChanged())
            {
                // The empty string clears the shared status message, so a message left by another
                // field does not stay on screen while this one is edited. When HasControlChanged
                // returns false, the message is left as it is.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_SposobWyplaty_Validated(object sender, System.EventArgs e)
        {
            // Same four-part guard as for the amount editor. A SposobWyplaty editor that is
            // disabled, read-only or unedited leaves the record unchanged.
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_SposobWyplaty.Enabled && !EdittableK_Udzielone_pozyczki_SposobWyplaty.ReadOnly && EdittableK_Udzielone_pozyczki_SposobWyplaty.IsUserModified)
            {
                // Text is stored verbatim. No trimming or format check happens in this handler, so
                // leading or trailing spaces reach the record.
                parentTask.tableK_Udzielone_pozyczki.SposobWyplaty = EdittableK_Udzielone_pozyczki_SposobWyplaty.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_SposobWyplaty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Because the assignment above runs first, the flow sees the updated SposobWyplaty
            // value on the task's record.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Same pattern as the other Enter handlers: the status message is cleared only when
            // the focus target differs by HasControlChanged's rule.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow_Validated(object sender, System.EventArgs e)
        {
            // The editor's name is shorter than the record field it feeds,
            // RachunekBankowyPodstawowa. The pairing comes from this handler's assignment, not
            // from matching names.
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.Enabled && !EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.ReadOnly && EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.IsUserModified)
            {
                // Text goes into the record unchanged. An empty editor stores an empty string
                // rather than leaving the old account value.
                parentTask.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa = EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The editor left is passed both as PreviousControl above and as the sender argument
            // here, so the flow has the same control through two routes.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_NrBanku_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Entering NrBanku marks it current first, then may clear the status message.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_NrBanku_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_NrBanku.Enabled && !EdittableK_Udzielone_pozyczki_NrBanku.ReadOnly && EdittableK_Udzielone_pozyczki_NrBanku.IsUserModified)
            {
                // NrBanku receives the raw Text with no validation in this handler. Checks on its
                // content, if any, would have to come from the ExecuteFlow call below.
                parentTask.tableK_Udzielone_pozyczki.NrBanku = EdittableK_Udzielone_pozyczki_NrBanku.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_NrBanku;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow runs after NrBanku has been written, so rules reading the bank number see the
            // edited text.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_KwotaPozyczkiP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status line is reset only on a real change of focus target, as decided by
            // HasControlChanged.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_KwotaPozyczkiP_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.Enabled && !EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.ReadOnly && EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.IsUserModified)
            {
                // KwotaPozyczkiP takes the editor's Value directly, with no cast, unlike the month
                // and day fields further down, which convert Value explicitly.
                parentTask.tableK_Udzielone_pozyczki.KwotaPozyczkiP = EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_KwotaPozyczkiP;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Even when no value was copied, for example with a read-only editor, the flow still
            // runs with this editor as the one being left.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_KwotaPozyczkiD_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Same entry bookkeeping as KwotaPozyczkiP, applied to its paired KwotaPozyczkiD
            // editor.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_KwotaPozyczkiD_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.Enabled && !EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.ReadOnly && EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.IsUserModified)
            {
                // KwotaPozyczkiD is stored independently of KwotaPozyczkiP. This handler does not
                // derive or check one amount from the other.
                parentTask.tableK_Udzielone_pozyczki.KwotaPozyczkiD = EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_KwotaPozyczkiD;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_StopaOdsetek_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Entering the StopaOdsetek editor makes it the current control for the shared
            // execution state.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_StopaOdsetek_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_StopaOdsetek.Enabled && !EdittableK_Udzielone_pozyczki_StopaOdsetek.ReadOnly && EdittableK_Udzielone_pozyczki_StopaOdsetek.IsUserModified)
            {
                // The rate is stored as the editor's Value with no scaling. A Value of 7.5 is
                // stored as 7.5, not as 0.075.
                parentTask.tableK_Udzielone_pozyczki.StopaOdsetek = EdittableK_Udzielone_pozyczki_StopaOdsetek.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_StopaOdsetek;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Rules in the flow that depend on the rate run only after this assignment, so they
            // see the new StopaOdsetek.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_KwotaOdsetek_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Status clearing again depends on HasControlChanged, evaluated after CurrentControl
            // is updated.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_KwotaOdsetek_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_KwotaOdsetek.Enabled && !EdittableK_Udzielone_pozyczki_KwotaOdsetek.ReadOnly && EdittableK_Udzielone_pozyczki_KwotaOdsetek.IsUserModified)
            {
                // KwotaOdsetek is written from the editor as entered. This handler does not
                // recompute it from StopaOdsetek or the loan amount.
                parentTask.tableK_Udzielone_pozyczki.KwotaOdsetek = EdittableK_Udzielone_pozyczki_KwotaOdsetek.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_KwotaOdsetek;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Entry handler for the IloscMiesiecySplaty editor, following the shared pattern.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Enabled && !EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.ReadOnly && EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.IsUserModified)
            {
                // Value is converted to long with an explicit cast before storage. If Value
                // carries a fraction, the cast truncates it toward zero, so 24.9 would be stored
                // as 24 and 24 stays 24.
                parentTask.tableK_Udzielone_pozyczki.IloscMiesiecySplaty = (long)EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow call comes after the conversion, so it sees the integral value stored in
            // the record, not the editor's original Value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Entering IloscMiesiecyKarencji updates CurrentControl before the status check.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.Enabled && !EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.ReadOnly && EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.IsUserModified)
            {
                // Same long cast as IloscMiesiecySplaty. A Value of 3 is stored as 3, and a
                // fractional part would be dropped.
                parentTask.tableK_Udzielone_pozyczki.IloscMiesiecyKarencji = (long)EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Entry handler for the first-instalment date editor.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.IsUserModified)
            {
                // The text is written into the Data_STRING member of the existing Data1Raty object
                // rather than replacing that object. Data1Raty must therefore be non-null, or the
                // assignment throws NullReferenceException.
                parentTask.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The date is handed on as text. Any parsing of Data_STRING is outside this handler.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_DzienSplatyRaty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Entering DzienSplatyRaty makes it the current control.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_DzienSplatyRaty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DzienSplatyRaty.Enabled && !EdittableK_Udzielone_pozyczki_DzienSplatyRaty.ReadOnly && EdittableK_Udzielone_pozyczki_DzienSplatyRaty.IsUserModified)
            {
                // DzienSplatyRaty is an int in the record, so Value is cast to int. A Value of 15
                // is stored as 15. No range check happens here, so a day outside a month's length
                // is not rejected by this handler.
                parentTask.tableK_Udzielone_pozyczki.DzienSplatyRaty = (int)EdittableK_Udzielone_pozyczki_DzienSplatyRaty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_DzienSplatyRaty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Entry handler for the editor feeding DataCalkSplaty, whose name is cut short.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.Enabled && !EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.ReadOnly && EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.IsUserModified)
            {
                // Like Data1Raty, the text lands in DataCalkSplaty.Data_STRING on an existing
                // object, which must not be null at this point.
                parentTask.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_IloscTransz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Entering IloscTransz marks it current before the status check.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_IloscTransz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_IloscTransz.Enabled && !EdittableK_Udzielone_pozyczki_IloscTransz.ReadOnly && EdittableK_Udzielone_pozyczki_IloscTransz.IsUserModified)
            {
                // IloscTransz is stored through an int cast. A Value of 2 is stored as 2. Zero or
                // negative counts are not rejected in this handler.
                parentTask.tableK_Udzielone_pozyczki.IloscTransz = (int)EdittableK_Udzielone_pozyczki_IloscTransz.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_IloscTransz;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_OperProwadzacy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Entry handler for OperProwadzacy.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_OperProwadzacy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_OperProwadzacy.Enabled && !EdittableK_Udzielone_pozyczki_OperProwadzacy.ReadOnly && EdittableK_Udzielone_pozyczki_OperProwadzacy.IsUserModified)
            {
                // OperProwadzacy takes the editor's Text unchanged.
                parentTask.tableK_Udzielone_pozyczki.OperProwadzacy = EdittableK_Udzielone_pozyczki_OperProwadzacy.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_OperProwadzacy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Entering OperAkceptujacyWniosek updates CurrentControl before the status check.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.Enabled && !EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.ReadOnly && EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.IsUserModified)
            {
                // The text is copied straight into OperAkceptujacyWniosek. It is not compared with
                // OperProwadzacy or any other field here.
                parentTask.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek = EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Entry handler for the editor feeding DataAkceptacjiWniosku.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.Enabled && !EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.ReadOnly && EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.IsUserModified)
            {
                // The text is stored in DataAkceptacjiWniosku.Data_STRING of the existing object,
                // with the same non-null requirement as the other date fields.
                parentTask.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING = EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_OperAkceptPozyczke_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Entering OperAkceptPozyczke makes it current, then may clear the status message.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_OperAkceptPozyczke_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.Enabled && !EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.ReadOnly && EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.IsUserModified)
            {
                // OperAkceptPozyczke receives the raw Text. No lookup or validation is done in
                // this handler.
                parentTask.tableK_Udzielone_pozyczki.OperAkceptPozyczke = EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_OperAkceptPozyczke;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Entry handler for the editor feeding DataAkceptacjiPozyczki.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.Enabled && !EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.ReadOnly && EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.IsUserModified)
            {
                // The text goes into DataAkceptacjiPozyczki.Data_STRING. This handler does not
                // check it against DataAkceptacjiWniosku.
                parentTask.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING = EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs with the updated date text already on the record.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_NumerParyFK_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Entering NumerParyFK makes it the current control for the shared state.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_NumerParyFK_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_NumerParyFK.Enabled && !EdittableK_Udzielone_pozyczki_NumerParyFK.ReadOnly && EdittableK_Udzielone_pozyczki_NumerParyFK.IsUserModified)
            {
                // NumerParyFK is stored as the editor's Text. This handler does not check that the
                // value matches any other record.
                parentTask.tableK_Udzielone_pozyczki.NumerParyFK = EdittableK_Udzielone_pozyczki_NumerParyFK.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_NumerParyFK;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Entry handler for the A1 editor, same pattern as the others.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A1.Enabled && !EdittableK_Udzielone_pozyczki_A1.ReadOnly && EdittableK_Udzielone_pozyczki_A1.IsUserModified)
            {
                // A1 receives the editor's Text unchanged, under the usual four-part guard.
                parentTask.tableK_Udzielone_pozyczki.A1 = EdittableK_Udzielone_pozyczki_A1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Entry handler for the A2 editor.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///  Zdarzenie wyjścia kontrolki z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A2.Enabled && !EdittableK_Udzielone_pozyczki_A2.ReadOnly && EdittableK_Udzielone_pozyczki_A2.IsUserModified)
            {
                // A2 receives the editor's Text unchanged.
                parentTask.tableK_Udzielone_pozyczki.A2 = EdittableK_Udzielone_pozyczki_A2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow sees the updated A2 value, as with every Validated handler in this group.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        ///  Zdarzenie wejścia na kontrolkę z danymi
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A3_Enter(object sender, System.EventArgs e)
        {
            // Entering the A3 editor records it as CurrentControl, and only then decides whether
            // to clear the status message.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}

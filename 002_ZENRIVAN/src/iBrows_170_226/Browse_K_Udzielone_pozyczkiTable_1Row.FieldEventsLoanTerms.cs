/*
 * Keeps each editable field of one loan row in step with the parent task's record and its
 * execution control. Each field has an Enter handler and, except A3, a Validated handler. The
 * Enter handler sets executionControl.CurrentControl to the field that received focus and, when
 * HasControlChanged() reports true, sends an empty status message to the main handlers. The
 * Validated handler copies the field's value into the matching property of
 * parentTask.tableK_Udzielone_pozyczki, but only when binding is on and the user edited an
 * enabled, writable field. It then stores the field as PreviousControl and the row's ActiveControl
 * as CurrentControl, and calls ExecuteFlow. Every handler shares the CurrentControl and
 * PreviousControl state on parentTask.executionControl, so the order of the assignments before
 * each call matters.
 */
namespace ZENRIVAN.iBrows_170_226 {
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.UI;

    public partial class Browse_K_Udzielone_pozyczkiTable_1Row : System.Windows.Forms.UserControl {
        /// <summary>
        /// Runs after the requested-amount field passes validation. Its decimal-style Value, not
        /// its Text, goes to KwotaWnioskowanaD. The flow step below runs even when the copy is
        /// skipped, so focus tracking continues for read-only or untouched fields.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD_Validated(object sender, System.EventArgs e) {
            // The && chain short-circuits from left to right. When BindControls is false, the
            // field's Enabled, ReadOnly and IsUserModified are never read. The record keeps its
            // stored value unless all four conditions hold.
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.Enabled && !EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.ReadOnly && EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.KwotaWnioskowanaD = EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.Value;
            }
            // PreviousControl is set to this field by name, not to sender, so it holds the field
            // that just validated even if sender were some other control.
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD;
            // ActiveControl is whichever child of this row has focus at validation time. It can
            // differ from the field that just lost focus, and WinForms allows it to be null.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs after both assignments, so anything it reads from executionControl
            // already reflects this move. Casting sender to Control throws InvalidCastException if
            // the event is raised with a sender that is not a Control.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// CurrentControl is assigned before HasControlChanged() is asked, so the check sees the
        /// field now receiving focus rather than the one that held it before.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_SposobWyplaty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                // The empty message is sent only when HasControlChanged() is true. Re-entering a
                // field that the check treats as unchanged leaves any status text as it was.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The payment-method field is written as Text, a plain string. Nothing here converts or
        /// checks it beyond the four-part guard.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_SposobWyplaty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_SposobWyplaty.Enabled && !EdittableK_Udzielone_pozyczki_SposobWyplaty.ReadOnly && EdittableK_Udzielone_pozyczki_SposobWyplaty.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.SposobWyplaty = EdittableK_Udzielone_pozyczki_SposobWyplaty.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_SposobWyplaty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for the primary bank-account field uses the same
        /// CurrentControl-then-check order as every other field.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The target property is RachunekBankowyPodstawowa, while the control name lacks the final
        /// letter. The link comes from this assignment, not from matching names, so a rename must
        /// update both sides.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.Enabled && !EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.ReadOnly && EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa = EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter handler for the bank-number field updates CurrentControl before the status
        /// check, so the check sees this field.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_NrBanku_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The bank number is copied as Text. An empty box therefore stores whatever Text returns
        /// for it, with no substitution here.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_NrBanku_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_NrBanku.Enabled && !EdittableK_Udzielone_pozyczki_NrBanku.ReadOnly && EdittableK_Udzielone_pozyczki_NrBanku.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.NrBanku = EdittableK_Udzielone_pozyczki_NrBanku.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_NrBanku;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for the KwotaPozyczkiP amount field follows the shared order.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_KwotaPozyczkiP_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Like the requested amount, this field writes its Value into KwotaPozyczkiP without any
        /// cast. The control's Value type must therefore be assignable to that property as it
        /// stands.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_KwotaPozyczkiP_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.Enabled && !EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.ReadOnly && EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.KwotaPozyczkiP = EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_KwotaPozyczkiP;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for KwotaPozyczkiD follows the same pattern and shares CurrentControl
        /// with all other fields.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_KwotaPozyczkiD_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// KwotaPozyczkiD takes the control's Value directly. Its P counterpart is written by a
        /// separate handler, so editing one never updates the other here.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_KwotaPozyczkiD_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.Enabled && !EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.ReadOnly && EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.KwotaPozyczkiD = EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_KwotaPozyczkiD;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for the interest-rate field records it as CurrentControl before the
        /// status check.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_StopaOdsetek_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// StopaOdsetek receives Value unchanged. Any limits on the rate are left to the control or
        /// to the flow run afterwards, since none are checked here.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_StopaOdsetek_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_StopaOdsetek.Enabled && !EdittableK_Udzielone_pozyczki_StopaOdsetek.ReadOnly && EdittableK_Udzielone_pozyczki_StopaOdsetek.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.StopaOdsetek = EdittableK_Udzielone_pozyczki_StopaOdsetek.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_StopaOdsetek;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for the interest-amount field uses the shared focus-tracking order.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_KwotaOdsetek_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// KwotaOdsetek is written only if the user edited it. A value shown there by other code is
        /// not copied back, because IsUserModified would be false.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_KwotaOdsetek_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_KwotaOdsetek.Enabled && !EdittableK_Udzielone_pozyczki_KwotaOdsetek.ReadOnly && EdittableK_Udzielone_pozyczki_KwotaOdsetek.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.KwotaOdsetek = EdittableK_Udzielone_pozyczki_KwotaOdsetek.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_KwotaOdsetek;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for the repayment-months field uses the same order: record
        /// CurrentControl, then check for a change.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The (long) conversion is explicit because the property is long while the control's Value
        /// is another type. If Value is a decimal such as 12.7, the conversion drops the fraction
        /// and stores 12.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Enabled && !EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.ReadOnly && EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.IloscMiesiecySplaty = ((long)(EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for the grace-months field follows the shared pattern.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// IloscMiesiecyKarencji also gets a (long) conversion of Value, so any fractional grace
        /// period is cut toward zero before it is stored.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.Enabled && !EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.ReadOnly && EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.IloscMiesiecyKarencji = ((long)(EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for the first-instalment date text field records focus like the others.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The date goes in as raw Text into the Data_STRING member of the nested Data1Raty object,
        /// not into the record itself. Data1Raty must be non-null, or the assignment throws
        /// NullReferenceException.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for the repayment-day field uses the shared order.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_DzienSplatyRaty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Unlike the month counts, DzienSplatyRaty is converted with (int). A Value beyond the int
        /// range overflows in an unchecked context instead of raising an error.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_DzienSplatyRaty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DzienSplatyRaty.Enabled && !EdittableK_Udzielone_pozyczki_DzienSplatyRaty.ReadOnly && EdittableK_Udzielone_pozyczki_DzienSplatyRaty.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.DzienSplatyRaty = ((int)(EdittableK_Udzielone_pozyczki_DzienSplatyRaty.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_DzienSplatyRaty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for the full-repayment date field, whose control name is cut short at
        /// STRI, still records focus before the check.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The target is DataCalkSplaty.Data_STRING, a string member of a nested object. As with
        /// the first-instalment date, that object must exist before the field validates.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.Enabled && !EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.ReadOnly && EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for the tranche-count field follows the shared pattern.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_IloscTransz_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// IloscTransz takes an (int) conversion of Value, so a fractional Value has its fraction
        /// truncated before it is stored.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_IloscTransz_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_IloscTransz.Enabled && !EdittableK_Udzielone_pozyczki_IloscTransz.ReadOnly && EdittableK_Udzielone_pozyczki_IloscTransz.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.IloscTransz = ((int)(EdittableK_Udzielone_pozyczki_IloscTransz.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_IloscTransz;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for the OperProwadzacy field records focus the same way.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_OperProwadzacy_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// OperProwadzacy is stored as free Text, with no lookup or check against other data here.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_OperProwadzacy_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_OperProwadzacy.Enabled && !EdittableK_Udzielone_pozyczki_OperProwadzacy.ReadOnly && EdittableK_Udzielone_pozyczki_OperProwadzacy.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.OperProwadzacy = EdittableK_Udzielone_pozyczki_OperProwadzacy.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_OperProwadzacy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for the OperAkceptujacyWniosek field follows the shared order.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The Text goes straight into OperAkceptujacyWniosek. The ExecuteFlow call below runs
        /// whether or not the copy happened.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.Enabled && !EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.ReadOnly && EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek = EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for the application-acceptance date field, whose control name ends in Da,
        /// follows the shared order.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The date text is written into DataAkceptacjiWniosku.Data_STRING, a nested object that
        /// must be non-null when this handler runs.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.Enabled && !EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.ReadOnly && EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING = EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for the OperAkceptPozyczke field records focus before the status check.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_OperAkceptPozyczke_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// OperAkceptPozyczke is a separate property from OperAkceptujacyWniosek, and each is fed
        /// only by its own field's handler.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_OperAkceptPozyczke_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.Enabled && !EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.ReadOnly && EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.OperAkceptPozyczke = EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_OperAkceptPozyczke;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for the loan-acceptance date field, whose control name ends in D, follows
        /// the shared order.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The text lands in DataAkceptacjiPozyczki.Data_STRING. Like the other date fields, it
        /// writes through a nested object instead of setting a value on the record directly.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.Enabled && !EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.ReadOnly && EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING = EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for the NumerParyFK field records focus like every other field.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_NumerParyFK_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// NumerParyFK is copied as Text with no check against any related table here. Checks of
        /// that kind, if any, would have to happen in the flow triggered below.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_NumerParyFK_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_NumerParyFK.Enabled && !EdittableK_Udzielone_pozyczki_NumerParyFK.ReadOnly && EdittableK_Udzielone_pozyczki_NumerParyFK.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.NumerParyFK = EdittableK_Udzielone_pozyczki_NumerParyFK.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_NumerParyFK;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for the A1 field uses the same CurrentControl-then-check sequence.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A1_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The Validated handler for A1 copies Text into the A1 property under the same four-part
        /// guard, then updates focus state and runs the flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A1_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A1.Enabled && !EdittableK_Udzielone_pozyczki_A1.ReadOnly && EdittableK_Udzielone_pozyczki_A1.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.A1 = EdittableK_Udzielone_pozyczki_A1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// The Enter step for the A2 field follows the shared order.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A2_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The Validated handler for A2 mirrors the one for A1: it copies Text into the A2 property
        /// and then runs the flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A2_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A2.Enabled && !EdittableK_Udzielone_pozyczki_A2.ReadOnly && EdittableK_Udzielone_pozyczki_A2.IsUserModified) {
                parentTask.tableK_Udzielone_pozyczki.A2 = EdittableK_Udzielone_pozyczki_A2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// A3 has only this Enter handler here. Focus on it updates CurrentControl and may clear
        /// the status message, but no handler in this file writes its value to the record or calls
        /// ExecuteFlow when it validates.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A3_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}

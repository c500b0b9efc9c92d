/*
 * Copies user edits from this row's input controls back into the
 * parentTask.tableHIST_UdzieloneSwiadczenia record, then hands every focus change to the flow
 * engine in parentTask.executionControl. Most fields here have two handlers. The Enter handler
 * records the focused editor as current and may clear the status message. The Validated handler
 * writes the editor's Text or Value into the matching record property, but only when binding is on
 * and the editor is enabled, writable and user-modified. After that optional write, each Validated
 * handler records the editor it is leaving as PreviousControl and the newly active control as
 * CurrentControl, then calls ExecuteFlow, so all handlers share the same executionControl state.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;

namespace ZENRIVAN.iImport_251_286 {
    public partial class Import_HIST_UdzieloneSwiadczTableRow : UserControl
    {
        /// <summary>
        /// Runs once the TerminWyplaty editor has passed validation. It stores the editor's Text,
        /// not a parsed value, so the record receives the string exactly as it appears in the
        /// control.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty_Validated(object sender, EventArgs e)
        {
                // All four conditions must hold before the record is touched. If BindControls is
                // false, or the editor is disabled, read-only or not flagged IsUserModified, the
                // record keeps its old value, yet the bookkeeping and ExecuteFlow below still run.
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Enabled && !EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.TerminWyplaty = EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Text;
                // The editor being left is stored as PreviousControl before CurrentControl is
                // overwritten, so both ends of the focus move are available in executionControl
                // when the flow runs.
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty;
                // CurrentControl is taken from this UserControl's ActiveControl rather than from
                // sender, because sender is the editor being validated, not the one receiving
                // focus.
                parentTask.executionControl.CurrentControl = ActiveControl;
                // The write-back above comes first, so the flow already sees the edited value in
                // the record. sender and ActiveControl are passed as the control left and the
                // control entered.
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus bookkeeping for the CenaSwiadczenia editor. It records the editor as current
        /// before the change check runs.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is set to an empty string only when HasControlChanged reports
            // true. Otherwise any message currently shown is left in place.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CenaSwiadczenia is stored from the editor's Value rather than its Text, so the record
        /// receives the control's value instead of its displayed string.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia_Validated(object sender, EventArgs e)
        {
                // The same four-part guard as every Validated handler here. A value placed in the
                // editor by code rather than by the user only reaches the record if IsUserModified
                // is true.
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Enabled && !EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia = EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Value;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia;
                parentTask.executionControl.CurrentControl = ActiveControl;
                // ExecuteFlow is called even when nothing was written, so flow logic tied to
                // leaving this field runs on every validated focus change.
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// The assignment precedes the HasControlChanged call, so the check runs with this editor
        /// already recorded as CurrentControl.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_CenaPracownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CenaPracownika is assigned directly from Value with no range or sign check in this
        /// handler, so any limit on the amount has to come from the editor control itself.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_CenaPracownika_Validated(object sender, EventArgs e)
        {
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Enabled && !EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.CenaPracownika = EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Value;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_CenaPracownika;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Same Enter pattern for the ProcentDofinansowan editor. The status line is cleared only
        /// on a reported control change.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The editor name is cut to ProcentDofinansowan, while the record property is spelled out
        /// as ProcentDofinansowania. Renaming either side means updating this handler by hand,
        /// since nothing here ties the two names together.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan_Validated(object sender, EventArgs e)
        {
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Enabled && !EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania = EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Value;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for KwotaDofinansowania. It only updates CurrentControl and the status
        /// line and never reads or writes the record.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// KwotaDofinansowania is taken from Value. The editor name and record property match here,
        /// unlike the shortened names elsewhere in this file.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania_Validated(object sender, EventArgs e)
        {
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania = EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Value;
                // PreviousControl is always this editor, whether or not the write-back happened,
                // so the flow can react to leaving a read-only or disabled field as well.
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for KwotaIKS. It follows the same order: record the control, then ask
        /// whether it changed.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaIKS_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// KwotaIKS is written from Value when the guard passes. No other record property is
        /// recalculated here, so any dependent amounts can only change inside ExecuteFlow.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaIKS_Validated(object sender, EventArgs e)
        {
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.KwotaIKS = EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Value;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_KwotaIKS;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for KwotaPodatkuIKS. It sets CurrentControl to sender, which is this
        /// editor since the handler is wired to it.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Write-back for KwotaPodatkuIKS, using Value. The record property shares the editor's
        /// suffix exactly.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS_Validated(object sender, EventArgs e)
        {
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS = EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Value;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for KwotaPracownika. Clearing the status text here keeps a message about a
        /// previous field from lingering once focus has moved.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// KwotaPracownika is stored from Value and then the flow runs. The record property and
        /// editor suffix are identical.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika_Validated(object sender, EventArgs e)
        {
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.KwotaPracownika = EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Value;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the KwotaPodatkuPracown editor. Its bookkeeping is identical to the
        /// other Enter handlers.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The editor suffix KwotaPodatkuPracown maps to the longer record property
        /// KwotaPodatkuPracownika. Keep this mapping in mind when searching for where that property
        /// is set.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown_Validated(object sender, EventArgs e)
        {
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika = EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Value;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for KwotaWolnaOdPodatku. It records the control and clears the status text
        /// on a reported change.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// KwotaWolnaOdPodatku is copied from Value only for an enabled, writable, user-modified
        /// editor while BindControls is on.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Validated(object sender, EventArgs e)
        {
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Value;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for OgolemKwotaFSS. It must run before that editor's Validated handler so
        /// that CurrentControl reflects it while the user is editing.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// OgolemKwotaFSS is written from Value. Like the other totals here, it is only stored as
        /// entered in this handler and is not summed from the other fields.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS_Validated(object sender, EventArgs e)
        {
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Enabled && !EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS = EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Value;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for OgolemKwotaIKS. It has the same two-step bookkeeping as the other
        /// Enter handlers.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Write-back of OgolemKwotaIKS from Value, followed by the shared focus bookkeeping and
        /// the flow call.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS_Validated(object sender, EventArgs e)
        {
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Enabled && !EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS = EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Value;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the OgolemKwotaPracowni editor, whose name is shortened relative to
        /// its record property.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The OgolemKwotaPracowni editor feeds the record property OgolemKwotaPracownika, so the
        /// editor suffix and the property name differ.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni_Validated(object sender, EventArgs e)
        {
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Enabled && !EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika = EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Value;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for KwotaZaliczki. It only touches executionControl and the status line.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// KwotaZaliczki is stored from Value when the guard passes. The flow then runs with this
        /// editor as PreviousControl.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki_Validated(object sender, EventArgs e)
        {
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.KwotaZaliczki = EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Value;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for NrFaktury. It uses the same bookkeeping as the numeric editors.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_NrFaktury_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NrFaktury is copied from Text, so it is kept as a string, including any leading zeros or
        /// spaces the editor leaves in it.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_NrFaktury_Validated(object sender, EventArgs e)
        {
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Enabled && !EdittableHIST_UdzieloneSwiadczenia_NrFaktury.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_NrFaktury.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.NrFaktury = EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Text;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_NrFaktury;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the TerminWplatPracowni editor.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// TerminWplatPracowni writes Text into TerminWplatPracownika. The record property has a
        /// longer name than the editor suffix, and the value is stored as a string, as with
        /// TerminWyplaty.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni_Validated(object sender, EventArgs e)
        {
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Enabled && !EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika = EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Text;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for IloscRat. It records the editor as current and conditionally clears
        /// the status text.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_IloscRat_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// IloscRat is the one field in this file stored as an Int32, so its write-back differs
        /// from the amount fields.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_IloscRat_Validated(object sender, EventArgs e)
        {
                // The explicit (Int32) cast turns the editor's Value into the record's integer
                // property, so the record holds a whole-number count rather than the editor's own
                // Value type.
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_IloscRat.Enabled && !EdittableHIST_UdzieloneSwiadczenia_IloscRat.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_IloscRat.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.IloscRat = (Int32)EdittableHIST_UdzieloneSwiadczenia_IloscRat.Value;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_IloscRat;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for DataZatwDoWyplaty. It follows the same order as every other Enter
        /// handler.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DataZatwDoWyplaty is taken from Text, not Value, so the record holds the string shown in
        /// the editor rather than a converted value.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty_Validated(object sender, EventArgs e)
        {
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Enabled && !EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty = EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Text;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for GrAnal. It records the control and clears the status message only on a
        /// reported change.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_GrAnal_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// GrAnal is stored from Text when the guard passes. It is then followed by the same
        /// bookkeeping and flow call as the other fields.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_GrAnal_Validated(object sender, EventArgs e)
        {
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_GrAnal.Enabled && !EdittableHIST_UdzieloneSwiadczenia_GrAnal.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_GrAnal.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.GrAnal = EdittableHIST_UdzieloneSwiadczenia_GrAnal.Text;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_GrAnal;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for NrKthPodmSwiadczacy. The status line is blanked only when
        /// HasControlChanged returns true.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NrKthPodmSwiadczacy is the one field here stored as an Int64. The editor's Value is cast
        /// explicitly before assignment.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Validated(object sender, EventArgs e)
        {
                // The explicit (Int64) cast converts Value to the record's 64-bit integer property
                // in a single step, with no further checks in this handler.
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Enabled && !EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = (Int64)EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Value;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for NazwaPodmSwiadczacy, the last editor handled in this file.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NazwaPodmSwiadczacy is written from Text, and then, like every Validated handler here,
        /// ExecuteFlow runs with this editor as the control being left.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Validated(object sender, EventArgs e)
        {
                if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Enabled && !EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.IsUserModified)
                    parentTask.tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Text;
                parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}

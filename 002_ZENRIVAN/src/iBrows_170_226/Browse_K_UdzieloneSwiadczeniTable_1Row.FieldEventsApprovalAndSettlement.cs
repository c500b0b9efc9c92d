/*
 * Event handlers for one row's edit fields copy user edits back into the parent task's current
 * record and drive the task's flow logic as focus moves between fields. Every field follows the
 * same two-step pattern. Its Enter handler records the newly focused control in the shared
 * parentTask.executionControl and clears the status message when the focus has really changed. Its
 * Validated handler writes the control's Text or Value into the matching property of
 * parentTask.tableK_UdzieloneSwiadczenia, but only for an enabled, editable, user-modified field
 * while binding is on. It then records the control being left and the one gaining focus, and calls
 * ExecuteFlow. The last field here has only an Enter handler.
 */
namespace ZENRIVAN.iBrows_170_226
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing.Design;
    using System.Windows.Forms.Design;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using ZENRIVAN.iBrows_170_226;
    
    public partial class Browse_K_UdzieloneSwiadczeniTable_1Row : UserControl
    {
        /// <summary>
        /// Focus-entry pattern repeated for every field below. It updates the shared execution
        /// state so the flow engine knows which control is current. It touches neither the field
        /// value nor the table record. The cast to Control throws InvalidCastException if the
        /// handler is ever wired to an event whose sender is not a Control.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Enter(object sender, EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is called, so that check runs
            // with the field just entered already recorded. Swapping the two lines would make the
            // check see the old focus.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Clearing with string.Empty removes a message left by an earlier field's flow.
                // When HasControlChanged reports no change, the existing message stays on screen.
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field pattern repeated for every field below. First an optional write-back of the
        /// edited value into the record, then focus bookkeeping, then the flow run. The write-back
        /// is guarded, but the bookkeeping and ExecuteFlow always run. So tabbing through an
        /// untouched field still triggers the flow, just without changing the record.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold for the value to be stored. Binding must be on
            // globally, and the control must be enabled, not read-only and flagged IsUserModified.
            // Because && short-circuits, a false BindControls stops evaluation before the
            // control's own state is read. A value set by code rather than typed by the user is
            // not written back.
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.IsUserModified)
            {
                // The raw Text is stored unchanged. This handler does no trimming or parsing, so
                // an empty box stores an empty string.
                this.parentTask.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Text;
            }
            // PreviousControl is set to this specific field rather than to sender, though for a
            // handler wired to this field they are the same control.
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo;
            // ActiveControl is the control inside this UserControl that now holds focus. It can be
            // null when focus has moved outside the row, and that null is passed on as-is.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs after the write-back, so any flow logic reading the record sees the
            // value just typed. The arguments give the control being left (sender) and the control
            // being entered, in that order.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same focus-entry steps as above, for the MiejsceSwiadczenia field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Same leave-field steps as above. This field's value is plain text.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.IsUserModified)
            {
                // The text is copied verbatim into MiejsceSwiadczenia.
                this.parentTask.tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow runs even when the guard above skipped the assignment.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the DataRezygnacji field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_DataRezygnacji_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for DataRezygnacji. Although the field name suggests a date, the
        /// value is handled as text here.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_DataRezygnacji_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.IsUserModified)
            {
                // The date is stored as the control's Text string. No date parsing or range check
                // happens in this handler, so any validation must come from the control or the
                // record's setter.
                this.parentTask.tableK_UdzieloneSwiadczenia.DataRezygnacji = this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow sees the stored text once the guard passed.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the KwotaZwrotu field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KwotaZwrotu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for KwotaZwrotu. Unlike the text fields, it reads the control's
        /// Value property.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KwotaZwrotu_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.IsUserModified)
            {
                // Value is assigned without a cast, so the control's Value type already matches
                // the KwotaZwrotu property type.
                this.parentTask.tableK_UdzieloneSwiadczenia.KwotaZwrotu = this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow runs after the amount is stored.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the IleRatZwrotu field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_IleRatZwrotu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for IleRatZwrotu, a numeric field narrowed to int on write-back.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_IleRatZwrotu_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.IsUserModified)
            {
                // The explicit (int) cast narrows the control's Value. If Value carries a
                // fractional part it is dropped, so 3.7 would be stored as 3. The stored count
                // therefore only matches the display when the field holds a whole number within
                // int range.
                this.parentTask.tableK_UdzieloneSwiadczenia.IleRatZwrotu = (int)this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow sees the narrowed integer, not the raw control value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the LpKategorii field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_LpKategorii_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for LpKategorii, a numeric field narrowed to long.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_LpKategorii_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_LpKategorii.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_LpKategorii.IsUserModified)
            {
                // The (long) cast converts the control's Value for the LpKategorii property. Any
                // fractional part would be dropped by the cast, so 12.9 would become 12.
                this.parentTask.tableK_UdzieloneSwiadczenia.LpKategorii = (long)this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_LpKategorii;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow runs with the converted key value in place.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the CzyIKS field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_CzyIKS_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for CzyIKS. Its write-back targets a string-typed companion property
        /// instead of the field property itself.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_CzyIKS_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_CzyIKS.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_CzyIKS.IsUserModified)
            {
                // The text goes into CzyIKS_String, not CzyIKS. Turning that text into the
                // record's underlying value, if any, is up to the table's setter, not this
                // handler.
                this.parentTask.tableK_UdzieloneSwiadczenia.CzyIKS_String = this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_CzyIKS;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow runs after the string companion is set.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the OperatorProwadzacy field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for OperatorProwadzacy, a text field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.IsUserModified)
            {
                // Stored as the control's Text with no lookup or validation here.
                this.parentTask.tableK_UdzieloneSwiadczenia.OperatorProwadzacy = this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the Akceptacja field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_Akceptacja_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for Akceptacja. Like CzyIKS, it writes through a _String companion
        /// property.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_Akceptacja_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_Akceptacja.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_Akceptacja.IsUserModified)
            {
                // The text goes into Akceptacja_String, so any conversion belongs to the record's
                // setter.
                this.parentTask.tableK_UdzieloneSwiadczenia.Akceptacja_String = this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_Akceptacja;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow runs after the string value is set, so flow logic reading the acceptance state
            // sees the edited text.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the OperatorAkceptujacy field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for OperatorAkceptujacy, a plain text field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.IsUserModified)
            {
                // Copied verbatim from Text into OperatorAkceptujacy.
                this.parentTask.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the DataAkceptacji field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_DataAkceptacji_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for DataAkceptacji, stored as text like the other date fields.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_DataAkceptacji_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.IsUserModified)
            {
                // Text goes straight into DataAkceptacji. Format checking is not done here.
                this.parentTask.tableK_UdzieloneSwiadczenia.DataAkceptacji = this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the CzasAkceptacji field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_CzasAkceptacji_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for CzasAkceptacji, which is also carried as text.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_CzasAkceptacji_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.IsUserModified)
            {
                // The control's Text is stored as-is in CzasAkceptacji, without parsing.
                this.parentTask.tableK_UdzieloneSwiadczenia.CzasAkceptacji = this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the TypZapisu field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_TypZapisu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for TypZapisu, a text field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_TypZapisu_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_TypZapisu.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_TypZapisu.IsUserModified)
            {
                // Stored as the raw Text string in TypZapisu.
                this.parentTask.tableK_UdzieloneSwiadczenia.TypZapisu = this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_TypZapisu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the NrRozliczenia field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_NrRozliczenia_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for NrRozliczenia, a numeric field narrowed to long like
        /// LpKategorii.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_NrRozliczenia_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.IsUserModified)
            {
                // The (long) cast drops any fractional part of Value before storing it in
                // NrRozliczenia.
                this.parentTask.tableK_UdzieloneSwiadczenia.NrRozliczenia = (long)this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the DataRozliczenia field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_DataRozliczenia_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for DataRozliczenia, with the value kept as text.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_DataRozliczenia_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.IsUserModified)
            {
                // Text copied into DataRozliczenia with no date conversion.
                this.parentTask.tableK_UdzieloneSwiadczenia.DataRozliczenia = this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the Rozliczone_w_KP field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for Rozliczone_w_KP. It is written straight from Text, without a
        /// _String companion.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.IsUserModified)
            {
                // Stored as plain text in Rozliczone_w_KP.
                this.parentTask.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the A1 field, the first of the A-series text fields.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for A1. It uses the same guarded text write-back as the other
        /// A-series fields.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A1_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_A1.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_A1.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_A1.IsUserModified)
            {
                // Text copied verbatim into A1.
                this.parentTask.tableK_UdzieloneSwiadczenia.A1 = this.EdittableK_UdzieloneSwiadczenia_A1.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the A2 field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for A2.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A2_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_A2.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_A2.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_A2.IsUserModified)
            {
                // Text copied verbatim into A2.
                this.parentTask.tableK_UdzieloneSwiadczenia.A2 = this.EdittableK_UdzieloneSwiadczenia_A2.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the A3 field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for A3.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A3_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_A3.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_A3.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_A3.IsUserModified)
            {
                // Text copied verbatim into A3.
                this.parentTask.tableK_UdzieloneSwiadczenia.A3 = this.EdittableK_UdzieloneSwiadczenia_A3.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the A4 field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for A4.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A4_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_A4.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_A4.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_A4.IsUserModified)
            {
                // Text copied verbatim into A4.
                this.parentTask.tableK_UdzieloneSwiadczenia.A4 = this.EdittableK_UdzieloneSwiadczenia_A4.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the A5 field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for A5.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A5_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_A5.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_A5.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_A5.IsUserModified)
            {
                // Text copied verbatim into A5.
                this.parentTask.tableK_UdzieloneSwiadczenia.A5 = this.EdittableK_UdzieloneSwiadczenia_A5.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for the A5_1 field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A5_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
        /// <summary>
        /// Leave-field handler for A5_1.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A5_1_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableK_UdzieloneSwiadczenia_A5_1.Enabled &&
                !this.EdittableK_UdzieloneSwiadczenia_A5_1.ReadOnly &&
                this.EdittableK_UdzieloneSwiadczenia_A5_1.IsUserModified)
            {
                // Text copied verbatim into A5_1.
                this.parentTask.tableK_UdzieloneSwiadczenia.A5_1 = this.EdittableK_UdzieloneSwiadczenia_A5_1.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_UdzieloneSwiadczenia_A5_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As with every field, the flow runs whether or not the value was written back.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus-entry handler for A5_2. Among these handlers this field gets only focus tracking,
        /// and none of them copies its value into the table record.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A5_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Clears the status message when focus has moved to A5_2 from a different control.
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }
    }
}

/*
 * Enter and Validated handlers for each editable field of one row control keep the parent task's
 * execution state and record in step with what the user does. When a field is entered, its handler
 * marks that field as the current control and calls SetStatusMessage with an empty string if
 * HasControlChanged returns true. When a field passes validation, its handler copies the user's
 * edit into the matching property of parentTask.tableHIST_UdzieloneSwiadczenia, but only if a
 * four-part guard holds. It then records the field as PreviousControl, makes the newly active
 * control current, and calls ExecuteFlow. Every handler reads and writes the same two slots on
 * parentTask.executionControl, so the order in which fields are entered and left decides what
 * those slots hold.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Flow;
namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_HIST_UdzieloneSwiadczTableRow : UserControl
	{
        /// <summary>
        /// Runs when focus moves into this field. The cast of sender to Control throws
        /// InvalidCastException if this handler is attached to an event whose sender is not a
        /// Control.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Enter(object sender, EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is called, so the check already sees
            // this field as current.
            parentTask.executionControl.CurrentControl = (Control)sender;

            // SetStatusMessage is called only when HasControlChanged returns true. Otherwise
            // whatever message is shown stays as it was.
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        /// <summary>
        /// Runs after this field has passed validation as focus leaves it. It saves the edit and
        /// also drives the flow on to the next control.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Validated(object sender, EventArgs e)
        {
            // All four tests must hold before the edit is copied: binding is on, and the field is
            // enabled, writable and marked as user-modified. Example: with Enabled true, ReadOnly
            // true and IsUserModified true, the record stays unchanged, but the three lines after
            // the block still run.
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.IsUserModified)
                {
                // The raw Text is assigned without any parsing in this handler, so the record
                // receives the field's text in whatever form it holds.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd = this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Text;
                }
            // PreviousControl is taken from the field itself rather than from sender, so it always
            // names this start-of-period field.
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd;
            // ActiveControl is read at this point, so it is whichever child of this row control
            // holds focus now. ContainerControl.ActiveControl can be null when no child here is
            // active, and that null is then stored.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow is called last, so the record already holds any new value and both
            // control slots are updated when the flow starts. It runs even when the guard above
            // skipped the write-back.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Entering the end-of-period field updates the same CurrentControl slot as the start
        /// field, so the slot holds whichever of the two was entered last.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        /// <summary>
        /// Saves the end-of-period text under the same four-part guard. The start and end fields
        /// are written independently, and nothing here compares one against the other.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.IsUserModified)
                {
                // OkresSwiadczeniaDo receives Text unchanged, just as the start field does.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo = this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Text;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow receives this field as the control being left and ActiveControl as the
            // destination. These can differ from the values the previous two lines stored only if
            // focus moves again between the assignments.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Entry handling for the place field follows the shared pattern. Its only effect is on
        /// CurrentControl and, conditionally, on the status message.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        /// <summary>
        /// If the guard holds and the user has emptied the field, the empty Text is assigned as is.
        /// This handler gives no special treatment to blank input.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.IsUserModified)
                {
                this.parentTask.tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia = this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Text;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The sender cast here fails with InvalidCastException if sender is not a Control. The
            // record has already been written by then, so a failure at this point leaves the new
            // value stored without a flow run.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Status handling on entry does not depend on which field was left, only on what
        /// HasControlChanged returns after CurrentControl moves here.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        /// <summary>
        /// DataRezygnacji is kept as text. This handler does no date conversion or range check
        /// before storing it.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.IsUserModified)
                {
                this.parentTask.tableHIST_UdzieloneSwiadczenia.DataRezygnacji = this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Text;
                }
            // Setting PreviousControl before CurrentControl means both slots are updated before
            // ExecuteFlow starts.
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Entering the amount field touches no record data. Only the next Validated can change
        /// KwotaZwrotu.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        /// <summary>
        /// The amount field is the first one here that is read through Value instead of Text.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.IsUserModified)
                {
                // KwotaZwrotu receives Value with no cast, so the property takes whatever type
                // Value has on this control.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.KwotaZwrotu = this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Value;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As for every field, the flow call happens whether or not the amount was written, so
            // a disabled or read-only amount field still triggers ExecuteFlow when it is left.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// The instalment-count field records entry the same way; no value is read from the control
        /// here.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        private void EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.IsUserModified)
                {
                // Value is narrowed with an explicit int cast. If the cast throws, the three
                // bookkeeping lines below are skipped and PreviousControl and CurrentControl keep
                // their earlier values.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.IleRatZwrotu = (int)this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Value;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow sees the count only after the cast has succeeded and the value has been
            // stored.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Entry into the category-number field has no effect on the record.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_LpKategorii_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        private void EdittableHIST_UdzieloneSwiadczenia_LpKategorii_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.IsUserModified)
                {
                // LpKategorii uses a long cast rather than int, so it holds whole numbers beyond
                // int's range. For example, 3,000,000,000 fits a long but not an int.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.LpKategorii = (long)this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Value;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow call passes sender, the control whose Validated event fired, together with
            // the control that is active now.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// The same entry logic applies to this field; HasControlChanged decides whether
        /// SetStatusMessage is called.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_CzyIKS_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        private void EdittableHIST_UdzieloneSwiadczenia_CzyIKS_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.IsUserModified)
                {
                // The text goes to the CzyIKS_String property rather than to a typed one, so this
                // handler passes only the text form.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.CzyIKS_String = this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Text;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Entering the leading-operator field sets CurrentControl and nothing else in the record.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        private void EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.IsUserModified)
                {
                // OperatorProwadzacy takes Text directly. Any trimming or lookup would have to
                // happen outside this handler.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy = this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Text;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As in every Validated handler, the flow runs after the bookkeeping, so the operator
            // field is PreviousControl by the time ExecuteFlow begins.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Entry for the acceptance field follows the shared pattern with no extra checks.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_Akceptacja_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        /// <summary>
        /// The acceptance field goes through the same guard, so a read-only acceptance field never
        /// changes Akceptacja_String even when IsUserModified is true.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_Akceptacja_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.IsUserModified)
                {
                // As with CzyIKS, the text is written through a _String property rather than a
                // typed one.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.Akceptacja_String = this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Text;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Entering the accepting-operator field moves CurrentControl here, replacing whichever
        /// field was current before.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        private void EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.IsUserModified)
                {
                // OperatorAkceptujacy is written independently of Akceptacja, and nothing here
                // requires one to be set before the other.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy = this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Text;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Entry handling for the acceptance date changes only the control slot and possibly the
        /// status message.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        /// <summary>
        /// DataAkceptacji and CzasAkceptacji are saved by separate handlers. Leaving only the date
        /// field updates only the date property.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.IsUserModified)
                {
                // The date is stored as text, with no conversion in this handler.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.DataAkceptacji = this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Text;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Entering the acceptance time field follows the same two-step pattern: set
        /// CurrentControl, then call SetStatusMessage if HasControlChanged returns true.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        private void EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.IsUserModified)
                {
                // CzasAkceptacji receives Text unchanged. The time and date texts are not combined
                // here.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.CzasAkceptacji = this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Text;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Entry for the record-type field does not read or write its content.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_TypZapisu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        private void EdittableHIST_UdzieloneSwiadczenia_TypZapisu_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.IsUserModified)
                {
                // TypZapisu is assigned from Text. No check against a list of allowed values is
                // made in this handler.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.TypZapisu = this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Text;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs for this field on every Validated event, whether or not the
            // write-back happened.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Entering the settlement-number field sets CurrentControl. Its value is read only on
        /// Validated.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        private void EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.IsUserModified)
                {
                // NrRozliczenia is cast to long, the same as LpKategorii, so both accept whole
                // numbers beyond int's range.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.NrRozliczenia = (long)this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Value;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // If the cast above throws, this flow call is never reached.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// The settlement-date field follows the shared entry pattern.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        private void EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.IsUserModified)
                {
                // DataRozliczenia is kept as text, the same as the other date fields in this row.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.DataRozliczenia = this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Text;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// Entry into this field records it as current before the status check.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        private void EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.IsUserModified)
                {
                // Rozliczone_w_KP is written from Text. The property name is used exactly as it
                // stands.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP = this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Text;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        /// <summary>
        /// The A1 to A5 handlers repeat the shared pattern; each one reads and writes only its own
        /// control and its own property.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        private void EdittableHIST_UdzieloneSwiadczenia_A1_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_A1.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_A1.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_A1.IsUserModified)
                {
                // A1 receives the control's Text whenever the four-part guard holds.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.A1 = this.EdittableHIST_UdzieloneSwiadczenia_A1.Text;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        private void EdittableHIST_UdzieloneSwiadczenia_A2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        private void EdittableHIST_UdzieloneSwiadczenia_A2_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_A2.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_A2.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_A2.IsUserModified)
                {
                // A2 is assigned Text under the same guard as A1, with no link between the two
                // values.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.A2 = this.EdittableHIST_UdzieloneSwiadczenia_A2.Text;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        private void EdittableHIST_UdzieloneSwiadczenia_A3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        private void EdittableHIST_UdzieloneSwiadczenia_A3_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_A3.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_A3.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_A3.IsUserModified)
                {
                // A3 takes its Text directly; the guard decides whether the assignment happens.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.A3 = this.EdittableHIST_UdzieloneSwiadczenia_A3.Text;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        private void EdittableHIST_UdzieloneSwiadczenia_A4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        private void EdittableHIST_UdzieloneSwiadczenia_A4_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_A4.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_A4.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_A4.IsUserModified)
                {
                // A4's write-back is independent of the other A fields.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.A4 = this.EdittableHIST_UdzieloneSwiadczenia_A4.Text;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
        private void EdittableHIST_UdzieloneSwiadczenia_A5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }
        private void EdittableHIST_UdzieloneSwiadczenia_A5_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls &&
                this.EdittableHIST_UdzieloneSwiadczenia_A5.Enabled &&
                !this.EdittableHIST_UdzieloneSwiadczenia_A5.ReadOnly &&
                this.EdittableHIST_UdzieloneSwiadczenia_A5.IsUserModified)
                {
                // A5 is the last field here; its handler still stores Text before the bookkeeping
                // below.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.A5 = this.EdittableHIST_UdzieloneSwiadczenia_A5.Text;
                }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Even for the last field, ExecuteFlow receives ActiveControl, which can be null if
            // focus has left this row control altogether.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }
	}
}

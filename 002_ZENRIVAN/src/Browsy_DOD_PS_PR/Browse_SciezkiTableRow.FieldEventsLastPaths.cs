/*
 * Event handlers that copy edits from this row's editors (Rok_13 to Rok_15, Sc_A14, Sc_A15,
 * Opis_14 and Opis_15) into parentTask.tableSciezki, and that report focus moves to
 * parentTask.executionControl. Each field has an Enter handler and a Validated handler. The Enter
 * handler records the entered editor as current and clears the status message when the control has
 * changed. The Validated handler writes the editor's value into the table only when binding is on
 * and the user changed an enabled, writable editor. It then records the editor as the previous
 * control and the newly active control as current, and calls ExecuteFlow, so the flow runs on
 * every exit from a field, whether or not a value was written.
 */
namespace ZENRIVAN.Browsy_DOD_PS_PR
{
    public partial class Browse_SciezkiTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// CurrentControl is set before HasControlChanged is asked, so the check already sees this
        /// editor. When it reports false, any status message stays on screen.
        /// </summary>
        private void EdittableSciezki_Rok_13_Rok_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The guard stops untouched, disabled or read-only editors from overwriting the table. For
        /// example, tabbing through Rok_13 without typing leaves IsUserModified false, so
        /// tableSciezki.Rok_13.Rok keeps its value.
        /// </summary>
        private void EdittableSciezki_Rok_13_Rok_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor)this.EdittableSciezki_Rok_13_Rok).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableSciezki_Rok_13_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableSciezki_Rok_13_Rok).IsUserModified))
            {
                // Only the Rok member of Rok_13 is assigned, from the editor's Value cast to int,
                // and Rok_13 itself is not replaced.
                this.parentTask.tableSciezki.Rok_13.Rok = (int)this.EdittableSciezki_Rok_13_Rok.Value;
            }
            // This bookkeeping and ExecuteFlow run even when nothing was written, including when
            // BindControls is false. By the time ExecuteFlow runs, executionControl holds this
            // editor as the control left and ActiveControl as the control reached.
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSciezki_Rok_13_Rok;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // sender is the editor being left and ActiveControl is whatever received focus, so the
            // two differ whenever focus moved to another control.
            this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same order as the other Enter handlers: record the entered editor first, then clear the
        /// status line only on a change of control.
        /// </summary>
        private void EdittableSciezki_Sc_A14_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text editors store Text as it is, so a box the user emptied writes an empty string into
        /// Sc_A14 rather than keeping the previous value.
        /// </summary>
        private void EdittableSciezki_Sc_A14_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSciezki_Sc_A14.Enabled && !this.EdittableSciezki_Sc_A14.ReadOnly && this.EdittableSciezki_Sc_A14.IsUserModified))
            {
                this.parentTask.tableSciezki.Sc_A14 = ((System.Windows.Forms.Control)this.EdittableSciezki_Sc_A14).Text;
            }
            // Set before ExecuteFlow so the flow can tell which field was just left.
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSciezki_Sc_A14;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Recording Opis_14 as current lets a later Validated handler compare it against the next
        /// control.
        /// </summary>
        private void EdittableSciezki_Opis_14_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Opis_14 follows the Sc_A14 rule: modified text is copied verbatim, and unmodified text
        /// leaves tableSciezki.Opis_14 untouched.
        /// </summary>
        private void EdittableSciezki_Opis_14_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSciezki_Opis_14.Enabled && !this.EdittableSciezki_Opis_14.ReadOnly && this.EdittableSciezki_Opis_14.IsUserModified))
            {
                this.parentTask.tableSciezki.Opis_14 = ((System.Windows.Forms.Control)this.EdittableSciezki_Opis_14).Text;
            }
            // The same three-step order as in every Validated handler: previous control, current
            // control, then the flow.
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSciezki_Opis_14;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entering Rok_14 updates CurrentControl even when the status message is kept.
        /// </summary>
        private void EdittableSciezki_Rok_14_Rok_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// As with Rok_13, the value lands only in tableSciezki.Rok_14.Rok, and the other members
        /// of Rok_14 are not touched here.
        /// </summary>
        private void EdittableSciezki_Rok_14_Rok_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor)this.EdittableSciezki_Rok_14_Rok).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableSciezki_Rok_14_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableSciezki_Rok_14_Rok).IsUserModified))
            {
                this.parentTask.tableSciezki.Rok_14.Rok = (int)this.EdittableSciezki_Rok_14_Rok.Value;
            }
            // The flow still runs when the guard skipped the write, for instance when Rok_14 is
            // read-only.
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSciezki_Rok_14_Rok;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entering Sc_A15 follows the same pattern: record the editor, then clear the status line
        /// only on a change of control.
        /// </summary>
        private void EdittableSciezki_Sc_A15_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Sc_A15 from Text under the shared guard; a disabled editor never changes the
        /// table.
        /// </summary>
        private void EdittableSciezki_Sc_A15_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSciezki_Sc_A15.Enabled && !this.EdittableSciezki_Sc_A15.ReadOnly && this.EdittableSciezki_Sc_A15.IsUserModified))
            {
                this.parentTask.tableSciezki.Sc_A15 = ((System.Windows.Forms.Control)this.EdittableSciezki_Sc_A15).Text;
            }
            // PreviousControl names this editor rather than sender, though both refer to the same
            // control here.
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSciezki_Sc_A15;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same entry bookkeeping for Opis_15.
        /// </summary>
        private void EdittableSciezki_Opis_15_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Opis_15 is copied from Text only after a user edit.
        /// </summary>
        private void EdittableSciezki_Opis_15_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSciezki_Opis_15.Enabled && !this.EdittableSciezki_Opis_15.ReadOnly && this.EdittableSciezki_Opis_15.IsUserModified))
            {
                this.parentTask.tableSciezki.Opis_15 = ((System.Windows.Forms.Control)this.EdittableSciezki_Opis_15).Text;
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSciezki_Opis_15;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entering Rok_15 resets the status message only when focus came from a different control.
        /// </summary>
        private void EdittableSciezki_Rok_15_Rok_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The shared guard applies here too. Value is cast to int and stored in
        /// tableSciezki.Rok_15.Rok.
        /// </summary>
        private void EdittableSciezki_Rok_15_Rok_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor)this.EdittableSciezki_Rok_15_Rok).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableSciezki_Rok_15_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableSciezki_Rok_15_Rok).IsUserModified))
            {
                this.parentTask.tableSciezki.Rok_15.Rok = (int)this.EdittableSciezki_Rok_15_Rok.Value;
            }
            // The focus state is updated last for Rok_15 as for every field, so ExecuteFlow sees
            // this editor as left and ActiveControl as reached.
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSciezki_Rok_15_Rok;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    }
}

/*
 * Copies user edits from this control's input fields into properties of
 * parentTask.tableK_HarmonogramSplatSwiadczen and reports each focus change to the shared
 * parentTask.executionControl. Each Enter handler marks the entered control as current and clears
 * the status message when HasControlChanged reports a change. Each Validated handler writes its
 * field only while BindControls is on and the field is enabled, writable and IsUserModified. It
 * passes Value for the TextEditor fields and Text for the rest. It then sets PreviousControl to
 * the field, CurrentControl to ActiveControl and calls ExecuteFlow, so the flow runs after any
 * write-back and sees the new value.
 */
namespace ZENRIVAN.iBrows_170_226
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    //{CUSTOM_USING_variables}
    //{CUSTOM_USING_variables}

    /// <summary>
    /// Harmonogram spłat świadczeń
    /// </summary>
    public partial class Browse_K_HarmonogramSplatSwiTable_1Row : UserControl
    {
        /// <summary>
        /// Handles the first TextEditor field, whose Value goes to KwotaZobowiazaniaOgolem. The
        /// control and property names differ, so this assignment is the only place that pairs them.
        /// The guard uses &amp;&amp;, so with BindControls false none of the editor's properties is
        /// read and the record keeps its old value, while the three focus and flow lines below
        /// still run.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania_Validated(object sender, System.EventArgs e)
        {
            // Example: the user types into an enabled, writable editor while BindControls is on,
            // so IsUserModified is true and the editor's Value is stored. If any of the four
            // conditions is false, the property keeps its previous value even when the editor
            // shows a different one.
            if ((parentTask.executionControl.BindControls) && (((TextEditor)(EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania)).Enabled && !((TextEditor)(EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania)).ReadOnly && ((TextEditor)(EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania)).IsUserModified))
            {
                // Value is copied here, not Text, as in the other TextEditor fields of this row;
                // the plain fields further down copy Text instead.
                parentTask.tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem = EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.Value;
            }
            // The editor itself, not sender, becomes PreviousControl; the two are the same object
            // as long as this handler is wired only to this editor's Validated event.
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania;
            // CurrentControl takes whatever this row control reports as ActiveControl at this
            // moment; a null ActiveControl passes through the cast as null and is also handed to
            // ExecuteFlow.
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            // ExecuteFlow is called last, so PreviousControl, CurrentControl and any written value
            // are already set when it runs.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs when the KwotaPodstawyOgol editor is entered; it only updates focus bookkeeping and
        /// the status message and never touches the table.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enterb342a501-02e3-4bee-a137-33e9b8ccc343}
            //{CUSTOM_CODE_BEFORE_enterb342a501-02e3-4bee-a137-33e9b8ccc343}
            parentTask.executionControl.CurrentControl = (Control)sender;

            // CurrentControl is assigned before this check, so HasControlChanged is evaluated with
            // the entered editor already stored as current.
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status message is reset only on a reported change; when HasControlChanged
                // returns false, the message shown before entering stays as it is.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enterb342a501-02e3-4bee-a137-33e9b8ccc343}
            //{CUSTOM_CODE_AFTER_enterb342a501-02e3-4bee-a137-33e9b8ccc343}
        }

        /// <summary>
        /// Stores the editor's Value in KwotaPodstawyOgolem. The control name ends in Ogol while
        /// the property ends in Ogolem, so a search for one name does not find the other.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validated97850a4b-9fb8-414a-a7f1-fd6337b064c5}
            //{CUSTOM_CODE_BEFORE_validated97850a4b-9fb8-414a-a7f1-fd6337b064c5}
            if ((parentTask.executionControl.BindControls) && (((TextEditor)(EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol)).Enabled && !((TextEditor)(EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol)).ReadOnly && ((TextEditor)(EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol)).IsUserModified))
            {
                // Example: leaving an edited editor that is enabled and writable stores its Value
                // here. Leaving the same editor while it is ReadOnly skips this assignment but
                // still runs the three lines below.
                parentTask.tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem = EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.Value;
            }
            // PreviousControl is set on every exit from this editor, whether or not anything was
            // written, so after this handler it names this editor.
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            // ExecuteFlow runs even when nothing was written, so merely leaving an unchanged field
            // still triggers the flow.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validated97850a4b-9fb8-414a-a7f1-fd6337b064c5}
            //{CUSTOM_CODE_AFTER_validated97850a4b-9fb8-414a-a7f1-fd6337b064c5}
        }

        /// <summary>
        /// Enter handler for the KwotaOdsetekOgole editor. Every Enter handler in this row has this
        /// same body, so a change to the status-clearing rule must be repeated in each of them.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enter7808ab70-c64b-4ff1-90d9-3bcf6e660070}
            //{CUSTOM_CODE_BEFORE_enter7808ab70-c64b-4ff1-90d9-3bcf6e660070}
            parentTask.executionControl.CurrentControl = (Control)sender;

            // HasControlChanged is asked of the shared executionControl, which the Enter and
            // Validated handlers of every field here update, so its answer can depend on which
            // field was handled before.
            if (parentTask.executionControl.HasControlChanged())
            {
                // The message is cleared through the static FormStack.Stack.MainHandlers path
                // rather than through parentTask.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enter7808ab70-c64b-4ff1-90d9-3bcf6e660070}
            //{CUSTOM_CODE_AFTER_enter7808ab70-c64b-4ff1-90d9-3bcf6e660070}
        }

        /// <summary>
        /// Copies the editor's Value to KwotaOdsetekOgolem, again with a control name shorter than
        /// its property name, then hands over to the flow.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validated304b3eaa-f221-44fc-838e-dc358c2cebb4}
            //{CUSTOM_CODE_BEFORE_validated304b3eaa-f221-44fc-838e-dc358c2cebb4}
            if ((parentTask.executionControl.BindControls) && (((TextEditor)(EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole)).Enabled && !((TextEditor)(EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole)).ReadOnly && ((TextEditor)(EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole)).IsUserModified))
            {
                // Only this one property is written; no other table property is recalculated or
                // touched in this handler.
                parentTask.tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem = EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            // The flow runs on parentTask, the same object whose table property may just have
            // changed, so it works with the new value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validated304b3eaa-f221-44fc-838e-dc358c2cebb4}
            //{CUSTOM_CODE_AFTER_validated304b3eaa-f221-44fc-838e-dc358c2cebb4}
        }

        /// <summary>
        /// Enter handler for the SaldoPoOperacji editor, with the same focus bookkeeping as the
        /// other Enter handlers.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enteref9cafd8-c9ed-4637-8834-4ed985ed2d4b}
            //{CUSTOM_CODE_BEFORE_enteref9cafd8-c9ed-4637-8834-4ed985ed2d4b}
            parentTask.executionControl.CurrentControl = (Control)sender;

            // Nothing here checks Enabled or ReadOnly, so entering a read-only editor still
            // updates CurrentControl and may clear the status message.
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enteref9cafd8-c9ed-4637-8834-4ed985ed2d4b}
            //{CUSTOM_CODE_AFTER_enteref9cafd8-c9ed-4637-8834-4ed985ed2d4b}
        }

        /// <summary>
        /// Stores the editor's Value in SaldoPoOperacji. Here the control and property share a
        /// name, unlike the two balance editors that follow.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validated2da6f71f-c2ad-423b-8e72-c98c73e7f1ea}
            //{CUSTOM_CODE_BEFORE_validated2da6f71f-c2ad-423b-8e72-c98c73e7f1ea}
            if ((parentTask.executionControl.BindControls) && (((TextEditor)(EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji)).Enabled && !((TextEditor)(EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji)).ReadOnly && ((TextEditor)(EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji)).IsUserModified))
            {
                // The TextEditor cast in the guard requires this editor to be a TextEditor; any
                // other type would make the cast throw before anything is written.
                parentTask.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            // The sender passed here is the editor raising Validated, and ActiveControl is read
            // again at call time, after CurrentControl was set from it.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validated2da6f71f-c2ad-423b-8e72-c98c73e7f1ea}
            //{CUSTOM_CODE_AFTER_validated2da6f71f-c2ad-423b-8e72-c98c73e7f1ea}
        }

        /// <summary>
        /// Enter handler for the SaldoPoOperacjiPo editor; it neither reads nor writes the table.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enter13a6edf7-e3ec-424b-917e-44a40a27f5fc}
            //{CUSTOM_CODE_BEFORE_enter13a6edf7-e3ec-424b-917e-44a40a27f5fc}
            parentTask.executionControl.CurrentControl = (Control)sender;

            // Enter fires however focus arrives, so this check also runs when code moves focus
            // into the editor, not only on user navigation.
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enter13a6edf7-e3ec-424b-917e-44a40a27f5fc}
            //{CUSTOM_CODE_AFTER_enter13a6edf7-e3ec-424b-917e-44a40a27f5fc}
        }

        /// <summary>
        /// SaldoPoOperacjiPo feeds SaldoPoOperacjiPodstawy, while the similarly named
        /// SaldoPoOperacjiOd below feeds SaldoPoOperacjiOdsetek. Swapping the two control names
        /// would store each value in the other's property.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validatedcf3e9398-9fe4-4ba5-b056-1e1e07fa44f8}
            //{CUSTOM_CODE_BEFORE_validatedcf3e9398-9fe4-4ba5-b056-1e1e07fa44f8}
            if ((parentTask.executionControl.BindControls) && (((TextEditor)(EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo)).Enabled && !((TextEditor)(EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo)).ReadOnly && ((TextEditor)(EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo)).IsUserModified))
            {
                // The assignment is skipped when BindControls is false, so with binding off this
                // handler never refreshes SaldoPoOperacjiPodstawy from the editor.
                parentTask.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validatedcf3e9398-9fe4-4ba5-b056-1e1e07fa44f8}
            //{CUSTOM_CODE_AFTER_validatedcf3e9398-9fe4-4ba5-b056-1e1e07fa44f8}
        }

        /// <summary>
        /// Enter handler for the SaldoPoOperacjiOd editor; like the others, it runs even when the
        /// editor is disabled for input or unchanged.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enter2173d633-64fb-41f4-950c-b110c3408002}
            //{CUSTOM_CODE_BEFORE_enter2173d633-64fb-41f4-950c-b110c3408002}
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enter2173d633-64fb-41f4-950c-b110c3408002}
            //{CUSTOM_CODE_AFTER_enter2173d633-64fb-41f4-950c-b110c3408002}
        }

        /// <summary>
        /// Writes the editor's Value into SaldoPoOperacjiOdsetek when binding is on and the user
        /// changed an enabled, writable editor.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validatedce877a12-ce56-413f-9a82-e5d3e6aec1f0}
            //{CUSTOM_CODE_BEFORE_validatedce877a12-ce56-413f-9a82-e5d3e6aec1f0}
            if ((parentTask.executionControl.BindControls) && (((TextEditor)(EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd)).Enabled && !((TextEditor)(EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd)).ReadOnly && ((TextEditor)(EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd)).IsUserModified))
            {
                // Example: the editor is enabled, not ReadOnly and IsUserModified, but
                // BindControls is false. The guard then fails at its first term, so
                // SaldoPoOperacjiOdsetek keeps its value and only the focus and flow lines run.
                parentTask.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            // The flow receives this editor as sender even when the guard skipped the write, so
            // these arguments alone do not show whether a value was stored.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validatedce877a12-ce56-413f-9a82-e5d3e6aec1f0}
            //{CUSTOM_CODE_AFTER_validatedce877a12-ce56-413f-9a82-e5d3e6aec1f0}
        }

        /// <summary>
        /// Enter handler for the DataAkceptacji control; it only records the control as current and
        /// may clear the status message.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enter67e3b341-5c9f-40b5-98a7-834dca0c94a0}
            //{CUSTOM_CODE_BEFORE_enter67e3b341-5c9f-40b5-98a7-834dca0c94a0}
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enter67e3b341-5c9f-40b5-98a7-834dca0c94a0}
            //{CUSTOM_CODE_AFTER_enter67e3b341-5c9f-40b5-98a7-834dca0c94a0}
        }

        /// <summary>
        /// From here on the fields are used without a TextEditor cast. Enabled, ReadOnly and
        /// IsUserModified come from each control's own declared type, and Text rather than Value is
        /// copied.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validated8cbc8f73-145b-421b-bd20-514746ac2e79}
            //{CUSTOM_CODE_BEFORE_validated8cbc8f73-145b-421b-bd20-514746ac2e79}
            if ((parentTask.executionControl.BindControls) && (EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.Enabled && !EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.IsUserModified))
            {
                // DataAkceptacji receives the control's Text string as it stands. This handler
                // does no parsing or date check, so whatever text the control holds is what the
                // table gets.
                parentTask.tableK_HarmonogramSplatSwiadczen.DataAkceptacji = ((Control)(EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji)).Text;
            }
            // These three lines match the TextEditor handlers, so the text fields take part in the
            // same flow sequence as the Value fields.
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validated8cbc8f73-145b-421b-bd20-514746ac2e79}
            //{CUSTOM_CODE_AFTER_validated8cbc8f73-145b-421b-bd20-514746ac2e79}
        }

        /// <summary>
        /// Enter handler for the OperatorAkceptuja control; it stores nothing in the table.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enter651d0cb9-aa95-44bf-aad2-13c667bb174f}
            //{CUSTOM_CODE_BEFORE_enter651d0cb9-aa95-44bf-aad2-13c667bb174f}
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enter651d0cb9-aa95-44bf-aad2-13c667bb174f}
            //{CUSTOM_CODE_AFTER_enter651d0cb9-aa95-44bf-aad2-13c667bb174f}
        }

        /// <summary>
        /// Copies the control's Text into OperatorAkceptujacy; the control name is a shortened form
        /// of the property name.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validated85dc8335-8f24-4a62-8861-c2cb46d4c541}
            //{CUSTOM_CODE_BEFORE_validated85dc8335-8f24-4a62-8861-c2cb46d4c541}
            if ((parentTask.executionControl.BindControls) && (EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.Enabled && !EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.IsUserModified))
            {
                // The cast to Control reads Control.Text, so an override of Text in the control's
                // class still applies, but a member that only hides Text with new would be
                // bypassed.
                parentTask.tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy = ((Control)(EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja)).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validated85dc8335-8f24-4a62-8861-c2cb46d4c541}
            //{CUSTOM_CODE_AFTER_validated85dc8335-8f24-4a62-8861-c2cb46d4c541}
        }

        /// <summary>
        /// Enter handler for the A1 control; like every Enter handler here, it writes nothing to
        /// the table.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A1_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enter1ecb06fc-9f32-44bb-b0ec-4ab5f4ff5ed8}
            //{CUSTOM_CODE_BEFORE_enter1ecb06fc-9f32-44bb-b0ec-4ab5f4ff5ed8}
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enter1ecb06fc-9f32-44bb-b0ec-4ab5f4ff5ed8}
            //{CUSTOM_CODE_AFTER_enter1ecb06fc-9f32-44bb-b0ec-4ab5f4ff5ed8}
        }

        /// <summary>
        /// Copies the A1 control's Text into the table's A1 property under the same four-condition
        /// guard as the other text fields.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A1_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validated599a609d-35ab-41ad-b878-fd05976e7bff}
            //{CUSTOM_CODE_BEFORE_validated599a609d-35ab-41ad-b878-fd05976e7bff}
            if ((parentTask.executionControl.BindControls) && (EdittableK_HarmonogramSplatSwiadczen_A1.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A1.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A1.IsUserModified))
            {
                // Control and property share the name A1, as they do for A2 to A5_5 and K1 to K3.
                parentTask.tableK_HarmonogramSplatSwiadczen.A1 = ((Control)(EdittableK_HarmonogramSplatSwiadczen_A1)).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A1;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validated599a609d-35ab-41ad-b878-fd05976e7bff}
            //{CUSTOM_CODE_AFTER_validated599a609d-35ab-41ad-b878-fd05976e7bff}
        }

        /// <summary>
        /// Enter handler for the A2 control; it runs whether or not A2 is editable, since it checks
        /// neither Enabled nor ReadOnly.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A2_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enterf8647b69-a60d-4cc9-937a-a1f6df52afe0}
            //{CUSTOM_CODE_BEFORE_enterf8647b69-a60d-4cc9-937a-a1f6df52afe0}
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enterf8647b69-a60d-4cc9-937a-a1f6df52afe0}
            //{CUSTOM_CODE_AFTER_enterf8647b69-a60d-4cc9-937a-a1f6df52afe0}
        }

        /// <summary>
        /// Stores the A2 control's Text in A2 when binding is on and the user changed an enabled,
        /// writable control.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A2_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validatede563b3a5-b8bc-486b-888e-4ff6b52d9f64}
            //{CUSTOM_CODE_BEFORE_validatede563b3a5-b8bc-486b-888e-4ff6b52d9f64}
            if ((parentTask.executionControl.BindControls) && (EdittableK_HarmonogramSplatSwiadczen_A2.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A2.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A2.IsUserModified))
            {
                // Example: a user-modified A2 that is ReadOnly fails the !ReadOnly test, so A2 is
                // not overwritten even though IsUserModified is true.
                parentTask.tableK_HarmonogramSplatSwiadczen.A2 = ((Control)(EdittableK_HarmonogramSplatSwiadczen_A2)).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A2;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validatede563b3a5-b8bc-486b-888e-4ff6b52d9f64}
            //{CUSTOM_CODE_AFTER_validatede563b3a5-b8bc-486b-888e-4ff6b52d9f64}
        }

        /// <summary>
        /// Enter handler for the A3 control, with the same bookkeeping as the other fields.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A3_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enter3049b067-2252-4460-b27f-1eae87930f6e}
            //{CUSTOM_CODE_BEFORE_enter3049b067-2252-4460-b27f-1eae87930f6e}
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enter3049b067-2252-4460-b27f-1eae87930f6e}
            //{CUSTOM_CODE_AFTER_enter3049b067-2252-4460-b27f-1eae87930f6e}
        }

        /// <summary>
        /// Guarded copy of the A3 control's Text into A3, followed by the same focus bookkeeping
        /// and flow call.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A3_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validated9488d860-0f23-427d-809b-56c7e5dbc168}
            //{CUSTOM_CODE_BEFORE_validated9488d860-0f23-427d-809b-56c7e5dbc168}
            if ((parentTask.executionControl.BindControls) && (EdittableK_HarmonogramSplatSwiadczen_A3.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A3.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A3.IsUserModified))
            {
                // A disabled A3 control is never copied, whatever its text or modified state.
                parentTask.tableK_HarmonogramSplatSwiadczen.A3 = ((Control)(EdittableK_HarmonogramSplatSwiadczen_A3)).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A3;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validated9488d860-0f23-427d-809b-56c7e5dbc168}
            //{CUSTOM_CODE_AFTER_validated9488d860-0f23-427d-809b-56c7e5dbc168}
        }

        /// <summary>
        /// Enter handler for the A4 control; it only touches CurrentControl and possibly the status
        /// message.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A4_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enter7bc93e81-2a0e-4d6e-b2b5-f55df1beed96}
            //{CUSTOM_CODE_BEFORE_enter7bc93e81-2a0e-4d6e-b2b5-f55df1beed96}
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enter7bc93e81-2a0e-4d6e-b2b5-f55df1beed96}
            //{CUSTOM_CODE_AFTER_enter7bc93e81-2a0e-4d6e-b2b5-f55df1beed96}
        }

        /// <summary>
        /// Guarded copy of the A4 control's Text into A4, followed by the flow step.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A4_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validated14785b95-f9f8-4b6c-9eff-7654ba16459d}
            //{CUSTOM_CODE_BEFORE_validated14785b95-f9f8-4b6c-9eff-7654ba16459d}
            if ((parentTask.executionControl.BindControls) && (EdittableK_HarmonogramSplatSwiadczen_A4.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A4.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A4.IsUserModified))
            {
                // Whatever Text holds, including nothing, is stored once the guard passes; this
                // handler applies no length or format check.
                parentTask.tableK_HarmonogramSplatSwiadczen.A4 = ((Control)(EdittableK_HarmonogramSplatSwiadczen_A4)).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A4;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validated14785b95-f9f8-4b6c-9eff-7654ba16459d}
            //{CUSTOM_CODE_AFTER_validated14785b95-f9f8-4b6c-9eff-7654ba16459d}
        }

        /// <summary>
        /// Enter handler for the A5 control, shared in shape with the A5_1 to A5_5 Enter handlers
        /// below.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A5_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enterda290359-e3ad-4c87-a6db-13b92a45fe33}
            //{CUSTOM_CODE_BEFORE_enterda290359-e3ad-4c87-a6db-13b92a45fe33}
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enterda290359-e3ad-4c87-a6db-13b92a45fe33}
            //{CUSTOM_CODE_AFTER_enterda290359-e3ad-4c87-a6db-13b92a45fe33}
        }

        /// <summary>
        /// Guarded copy of the A5 control's Text into A5; the A5_1 to A5_5 handlers below follow
        /// the same pattern, each with its own property.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A5_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validated8fdd1e1f-fadf-4d85-beef-4bf1c1fdf2ce}
            //{CUSTOM_CODE_BEFORE_validated8fdd1e1f-fadf-4d85-beef-4bf1c1fdf2ce}
            if ((parentTask.executionControl.BindControls) && (EdittableK_HarmonogramSplatSwiadczen_A5.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A5.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A5.IsUserModified))
            {
                // Writing A5 does not touch A5_1 to A5_5; each of those is copied only by its own
                // handler.
                parentTask.tableK_HarmonogramSplatSwiadczen.A5 = ((Control)(EdittableK_HarmonogramSplatSwiadczen_A5)).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A5;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validated8fdd1e1f-fadf-4d85-beef-4bf1c1fdf2ce}
            //{CUSTOM_CODE_AFTER_validated8fdd1e1f-fadf-4d85-beef-4bf1c1fdf2ce}
        }

        /// <summary>
        /// Enter handler for the A5_1 control; no table value changes on entry.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A5_1_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enter20f3d67d-091e-4b09-b5f5-01705de0ddbc}
            //{CUSTOM_CODE_BEFORE_enter20f3d67d-091e-4b09-b5f5-01705de0ddbc}
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enter20f3d67d-091e-4b09-b5f5-01705de0ddbc}
            //{CUSTOM_CODE_AFTER_enter20f3d67d-091e-4b09-b5f5-01705de0ddbc}
        }

        /// <summary>
        /// Copies the A5_1 control's Text into A5_1 under the usual guard.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A5_1_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validated6f321452-fc63-475f-a7de-1aac6ce382b5}
            //{CUSTOM_CODE_BEFORE_validated6f321452-fc63-475f-a7de-1aac6ce382b5}
            if ((parentTask.executionControl.BindControls) && (EdittableK_HarmonogramSplatSwiadczen_A5_1.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A5_1.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A5_1.IsUserModified))
            {
                parentTask.tableK_HarmonogramSplatSwiadczen.A5_1 = ((Control)(EdittableK_HarmonogramSplatSwiadczen_A5_1)).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A5_1;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validated6f321452-fc63-475f-a7de-1aac6ce382b5}
            //{CUSTOM_CODE_AFTER_validated6f321452-fc63-475f-a7de-1aac6ce382b5}
        }

        /// <summary>
        /// Enter handler for the A5_2 control; no table value changes on entry.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A5_2_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enterda142f90-5067-4a17-9cdb-b967afef13f1}
            //{CUSTOM_CODE_BEFORE_enterda142f90-5067-4a17-9cdb-b967afef13f1}
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enterda142f90-5067-4a17-9cdb-b967afef13f1}
            //{CUSTOM_CODE_AFTER_enterda142f90-5067-4a17-9cdb-b967afef13f1}
        }

        /// <summary>
        /// Copies the A5_2 control's Text into A5_2 under the usual guard, then runs the flow.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A5_2_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validateda0ac004d-9a34-43a2-b262-ebb18bf16481}
            //{CUSTOM_CODE_BEFORE_validateda0ac004d-9a34-43a2-b262-ebb18bf16481}
            if ((parentTask.executionControl.BindControls) && (EdittableK_HarmonogramSplatSwiadczen_A5_2.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A5_2.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A5_2.IsUserModified))
            {
                // Example: with BindControls on, editing A5_2 and leaving it stores the new text
                // before ExecuteFlow. Leaving it again without editing skips this line if
                // IsUserModified is then false.
                parentTask.tableK_HarmonogramSplatSwiadczen.A5_2 = ((Control)(EdittableK_HarmonogramSplatSwiadczen_A5_2)).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A5_2;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validateda0ac004d-9a34-43a2-b262-ebb18bf16481}
            //{CUSTOM_CODE_AFTER_validateda0ac004d-9a34-43a2-b262-ebb18bf16481}
        }

        /// <summary>
        /// Enter handler for the A5_3 control; no table value changes on entry.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A5_3_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enterb1726c0b-a108-452e-80d8-1974e67e63b2}
            //{CUSTOM_CODE_BEFORE_enterb1726c0b-a108-452e-80d8-1974e67e63b2}
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enterb1726c0b-a108-452e-80d8-1974e67e63b2}
            //{CUSTOM_CODE_AFTER_enterb1726c0b-a108-452e-80d8-1974e67e63b2}
        }

        /// <summary>
        /// Copies the A5_3 control's Text into A5_3 under the usual guard.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A5_3_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validatedf0a84775-196d-4023-b755-c2ecb7761c07}
            //{CUSTOM_CODE_BEFORE_validatedf0a84775-196d-4023-b755-c2ecb7761c07}
            if ((parentTask.executionControl.BindControls) && (EdittableK_HarmonogramSplatSwiadczen_A5_3.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A5_3.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A5_3.IsUserModified))
            {
                parentTask.tableK_HarmonogramSplatSwiadczen.A5_3 = ((Control)(EdittableK_HarmonogramSplatSwiadczen_A5_3)).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A5_3;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validatedf0a84775-196d-4023-b755-c2ecb7761c07}
            //{CUSTOM_CODE_AFTER_validatedf0a84775-196d-4023-b755-c2ecb7761c07}
        }

        /// <summary>
        /// Enter handler for the A5_4 control; no table value changes on entry.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A5_4_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enter09cf92a0-1a28-4e6c-905d-5af24422548b}
            //{CUSTOM_CODE_BEFORE_enter09cf92a0-1a28-4e6c-905d-5af24422548b}
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enter09cf92a0-1a28-4e6c-905d-5af24422548b}
            //{CUSTOM_CODE_AFTER_enter09cf92a0-1a28-4e6c-905d-5af24422548b}
        }

        /// <summary>
        /// Copies the A5_4 control's Text into A5_4 under the usual guard.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A5_4_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validated813a0c09-de37-477e-8052-c1134cd70cae}
            //{CUSTOM_CODE_BEFORE_validated813a0c09-de37-477e-8052-c1134cd70cae}
            if ((parentTask.executionControl.BindControls) && (EdittableK_HarmonogramSplatSwiadczen_A5_4.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A5_4.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A5_4.IsUserModified))
            {
                parentTask.tableK_HarmonogramSplatSwiadczen.A5_4 = ((Control)(EdittableK_HarmonogramSplatSwiadczen_A5_4)).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A5_4;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validated813a0c09-de37-477e-8052-c1134cd70cae}
            //{CUSTOM_CODE_AFTER_validated813a0c09-de37-477e-8052-c1134cd70cae}
        }

        /// <summary>
        /// Enter handler for the A5_5 control; no table value changes on entry.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A5_5_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enter9e1ea92b-3992-429a-b5c9-6c990aeac198}
            //{CUSTOM_CODE_BEFORE_enter9e1ea92b-3992-429a-b5c9-6c990aeac198}
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enter9e1ea92b-3992-429a-b5c9-6c990aeac198}
            //{CUSTOM_CODE_AFTER_enter9e1ea92b-3992-429a-b5c9-6c990aeac198}
        }

        /// <summary>
        /// Copies the A5_5 control's Text into A5_5, the last of the A5 sub-fields handled here.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A5_5_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validatede037aa3e-57c0-4ddb-8f5e-1747bb4765d6}
            //{CUSTOM_CODE_BEFORE_validatede037aa3e-57c0-4ddb-8f5e-1747bb4765d6}
            if ((parentTask.executionControl.BindControls) && (EdittableK_HarmonogramSplatSwiadczen_A5_5.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A5_5.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A5_5.IsUserModified))
            {
                parentTask.tableK_HarmonogramSplatSwiadczen.A5_5 = ((Control)(EdittableK_HarmonogramSplatSwiadczen_A5_5)).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A5_5;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validatede037aa3e-57c0-4ddb-8f5e-1747bb4765d6}
            //{CUSTOM_CODE_AFTER_validatede037aa3e-57c0-4ddb-8f5e-1747bb4765d6}
        }

        /// <summary>
        /// Enter handler for the K1 control; it runs for every entry, editable or not.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_K1_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enterfb73644a-cdc8-4bd6-8a74-2c714bdb131b}
            //{CUSTOM_CODE_BEFORE_enterfb73644a-cdc8-4bd6-8a74-2c714bdb131b}
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enterfb73644a-cdc8-4bd6-8a74-2c714bdb131b}
            //{CUSTOM_CODE_AFTER_enterfb73644a-cdc8-4bd6-8a74-2c714bdb131b}
        }

        /// <summary>
        /// Copies the K1 control's Text into K1 under the same guard as the A fields.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_K1_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validatedad1b81e8-0dc1-41b2-bc31-29fe0fda4bbb}
            //{CUSTOM_CODE_BEFORE_validatedad1b81e8-0dc1-41b2-bc31-29fe0fda4bbb}
            if ((parentTask.executionControl.BindControls) && (EdittableK_HarmonogramSplatSwiadczen_K1.Enabled && !EdittableK_HarmonogramSplatSwiadczen_K1.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_K1.IsUserModified))
            {
                parentTask.tableK_HarmonogramSplatSwiadczen.K1 = ((Control)(EdittableK_HarmonogramSplatSwiadczen_K1)).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_K1;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validatedad1b81e8-0dc1-41b2-bc31-29fe0fda4bbb}
            //{CUSTOM_CODE_AFTER_validatedad1b81e8-0dc1-41b2-bc31-29fe0fda4bbb}
        }

        /// <summary>
        /// Enter handler for the K2 control; it runs for every entry, editable or not.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_K2_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enter1035d555-0769-4638-9ed5-c6484ec8fad7}
            //{CUSTOM_CODE_BEFORE_enter1035d555-0769-4638-9ed5-c6484ec8fad7}
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enter1035d555-0769-4638-9ed5-c6484ec8fad7}
            //{CUSTOM_CODE_AFTER_enter1035d555-0769-4638-9ed5-c6484ec8fad7}
        }

        /// <summary>
        /// Copies the K2 control's Text into K2 under the usual guard.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_K2_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validated4457e09a-e896-4f01-bf2c-41a2a94d03ae}
            //{CUSTOM_CODE_BEFORE_validated4457e09a-e896-4f01-bf2c-41a2a94d03ae}
            if ((parentTask.executionControl.BindControls) && (EdittableK_HarmonogramSplatSwiadczen_K2.Enabled && !EdittableK_HarmonogramSplatSwiadczen_K2.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_K2.IsUserModified))
            {
                parentTask.tableK_HarmonogramSplatSwiadczen.K2 = ((Control)(EdittableK_HarmonogramSplatSwiadczen_K2)).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_K2;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validated4457e09a-e896-4f01-bf2c-41a2a94d03ae}
            //{CUSTOM_CODE_AFTER_validated4457e09a-e896-4f01-bf2c-41a2a94d03ae}
        }

        /// <summary>
        /// Enter handler for the K3 control; it runs for every entry, editable or not.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_K3_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enter97cfa54d-5900-44f2-b0c6-a4acad2b6c68}
            //{CUSTOM_CODE_BEFORE_enter97cfa54d-5900-44f2-b0c6-a4acad2b6c68}
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enter97cfa54d-5900-44f2-b0c6-a4acad2b6c68}
            //{CUSTOM_CODE_AFTER_enter97cfa54d-5900-44f2-b0c6-a4acad2b6c68}
        }

        /// <summary>
        /// Copies the K3 control's Text into K3 under the usual guard.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_K3_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validatedccb55ad9-28de-44ec-8d5a-17383d893d1d}
            //{CUSTOM_CODE_BEFORE_validatedccb55ad9-28de-44ec-8d5a-17383d893d1d}
            if ((parentTask.executionControl.BindControls) && (EdittableK_HarmonogramSplatSwiadczen_K3.Enabled && !EdittableK_HarmonogramSplatSwiadczen_K3.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_K3.IsUserModified))
            {
                parentTask.tableK_HarmonogramSplatSwiadczen.K3 = ((Control)(EdittableK_HarmonogramSplatSwiadczen_K3)).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_K3;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validatedccb55ad9-28de-44ec-8d5a-17383d893d1d}
            //{CUSTOM_CODE_AFTER_validatedccb55ad9-28de-44ec-8d5a-17383d893d1d}
        }

        /// <summary>
        /// Enter handler for the L1 control; it runs for every entry, editable or not.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_L1_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enter19ee764f-8ffc-4b7c-9332-8fb4fcce19be}
            //{CUSTOM_CODE_BEFORE_enter19ee764f-8ffc-4b7c-9332-8fb4fcce19be}
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enter19ee764f-8ffc-4b7c-9332-8fb4fcce19be}
            //{CUSTOM_CODE_AFTER_enter19ee764f-8ffc-4b7c-9332-8fb4fcce19be}
        }

        /// <summary>
        /// Copies the L1 control's Text into L1_String, the one text field here whose property
        /// carries an added _String suffix.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_L1_Validated(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_validated6a9c39c6-c55a-45ab-945b-16f6c18cdb1d}
            //{CUSTOM_CODE_BEFORE_validated6a9c39c6-c55a-45ab-945b-16f6c18cdb1d}
            if ((parentTask.executionControl.BindControls) && (EdittableK_HarmonogramSplatSwiadczen_L1.Enabled && !EdittableK_HarmonogramSplatSwiadczen_L1.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_L1.IsUserModified))
            {
                // Example: when the guard passes, the text in L1 is stored in L1_String; nothing
                // in this handler writes a property named L1.
                parentTask.tableK_HarmonogramSplatSwiadczen.L1_String = ((Control)(EdittableK_HarmonogramSplatSwiadczen_L1)).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_L1;
            parentTask.executionControl.CurrentControl = (Control)ActiveControl;
            // As in every Validated handler of this row, the flow runs after the write, so it sees
            // the updated L1_String.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            //{CUSTOM_CODE_AFTER_validated6a9c39c6-c55a-45ab-945b-16f6c18cdb1d}
            //{CUSTOM_CODE_AFTER_validated6a9c39c6-c55a-45ab-945b-16f6c18cdb1d}
        }

        /// <summary>
        /// Enter handler for the L2 control; as with the others, it only updates CurrentControl and
        /// may clear the status message.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_L2_Enter(object sender, System.EventArgs e)
        {
            //{CUSTOM_CODE_BEFORE_enter8fbf71d2-ebb3-4f73-85c7-9394b4adc4bc}
            //{CUSTOM_CODE_BEFORE_enter8fbf71d2-ebb3-4f73-85c7-9394b4adc4bc}
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            //{CUSTOM_CODE_AFTER_enter8fbf71d2-ebb3-4f73-85c7-9394b4adc4bc}
            //{CUSTOM_CODE_AFTER_enter8fbf71d2-ebb3-4f73-85c7-9394b4adc4bc}
        }
    }
}

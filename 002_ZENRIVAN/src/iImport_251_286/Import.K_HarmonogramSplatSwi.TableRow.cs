#pragma warning disable 109
namespace ZENRIVAN.iImport_251_286
{
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    
    public partial class Import_K_HarmonogramSplatSwiTableRow : UserControl
    {
        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania_Validated(object sender, System.EventArgs e)
        {
            // The four checks short-circuit left to right, and all must hold before the record is
            // touched. Binding must be on, and the control must be enabled, not read-only and
            // flagged as modified by the user. A value that failed any check is left only in the
            // control and is not copied back.
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.Enabled && !EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.IsUserModified)
            {
                // Numeric fields use the control's Value, not its Text, so the record gets the
                // control's own typed value. The target property KwotaZobowiazaniaOgolem is named
                // differently from the control, so a search by control name will not find this
                // assignment.
                parentTask.tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem = EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.Value;
            }
            // This runs whether or not the write above happened, so the flow also runs after a
            // field that was skipped. For example, a read-only amount field still sets
            // PreviousControl and triggers ExecuteFlow with nothing copied.
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania;
            // The control that is active when validation finishes becomes CurrentControl. Storing
            // it before ExecuteFlow lets the flow read both the field just left (PreviousControl)
            // and the active one from executionControl.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs after the record is updated, so any flow logic reading
            // tableK_HarmonogramSplatSwiadczen sees the value the user just entered, not the old
            // one.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol_Enter(object sender, System.EventArgs e)
        {
            // The explicit cast makes the handler depend on sender being a Control. Wiring it to
            // an event whose sender is not a Control would throw InvalidCastException here, before
            // the status message logic runs.
            parentTask.executionControl.CurrentControl = (Control) sender;
            // CurrentControl is set first, so HasControlChanged is asked after the newly entered
            // control is recorded. Swapping these two lines would make the check run against the
            // control state from before this Enter.
            if (parentTask.executionControl.HasControlChanged())
            {
                // An empty string clears the main status message. It is cleared only when
                // executionControl reports a change, so a message shown for the current control is
                // not wiped when focus comes back to it without a change.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-then-flow sequence as the other Validated handlers. If one step or condition
        /// is changed in one handler, the matching handlers in this class must be changed too, or
        /// fields will behave differently on exit.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.Enabled && !EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.IsUserModified)
            {
                // Writes the typed Value to KwotaPodstawyOgolem. The property name is longer than
                // the control's name, so renaming either side means updating this line by hand.
                parentTask.tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem = EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.Value;
            }
            // PreviousControl names this handler's own control explicitly rather than using
            // sender. The flow therefore always sees this field as the one left, even though
            // sender is what is passed to ExecuteFlow below.
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole_Enter(object sender, System.EventArgs e)
        {
            // Same Enter sequence as the other fields: record the control as current, then clear
            // the status message when executionControl reports a change.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole_Validated(object sender, System.EventArgs e)
        {
            // The IsUserModified check keeps the record's KwotaOdsetekOgolem unchanged when the
            // control's value was not flagged as a user edit.
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.Enabled && !EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.IsUserModified)
            {
                // Interest total taken from the control's Value. It goes to KwotaOdsetekOgolem,
                // whose name differs from the control's name.
                parentTask.tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem = EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow call receives the task, the control that raised Validated, and the active
            // control, in that order.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji_Enter(object sender, System.EventArgs e)
        {
            // Entering the balance field updates CurrentControl immediately, so anything in the
            // flow that reads it sees this control while the user edits.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji_Validated(object sender, System.EventArgs e)
        {
            // Condition identical to the other amount fields. A disabled or read-only balance
            // control still reaches the flow call below, but without writing its value.
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Enabled && !EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.IsUserModified)
            {
                // Here the control name and the record property SaldoPoOperacji match exactly. The
                // value is copied from Value, not parsed from Text.
                parentTask.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo_Enter(object sender, System.EventArgs e)
        {
            // Enter handling matches the other fields. The cast and the change check behave as
            // described for the first Enter handler.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.Enabled && !EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.IsUserModified)
            {
                // The control SaldoPoOperacjiPo writes to the property SaldoPoOperacjiPodstawy.
                // The two names differ, so both must be kept in step when either is renamed.
                parentTask.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Runs the flow after the balance write, so follow-on steps see the updated
            // SaldoPoOperacjiPodstawy value.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd_Enter(object sender, System.EventArgs e)
        {
            // Same Enter sequence: set CurrentControl, then clear the status message only if
            // executionControl reports a change.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.Enabled && !EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.IsUserModified)
            {
                // The control SaldoPoOperacjiOd writes to the property SaldoPoOperacjiOdsetek,
                // using the control's typed Value.
                parentTask.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji_Enter(object sender, System.EventArgs e)
        {
            // The date field uses the same Enter handling as the numeric fields, and there is no
            // date-specific logic on entry.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji_Validated(object sender, System.EventArgs e)
        {
            // Identical guard to the numeric fields. The date is accepted as whatever the control
            // holds, with no check here on format or range.
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.Enabled && !EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.IsUserModified)
            {
                // Unlike the amount fields, this copies Text, so DataAkceptacji receives the
                // control's string exactly as shown. Any conversion or validation of the date must
                // happen elsewhere.
                parentTask.tableK_HarmonogramSplatSwiadczen.DataAkceptacji = EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja_Enter(object sender, System.EventArgs e)
        {
            // Same Enter sequence as every other field in this row.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.Enabled && !EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.IsUserModified)
            {
                // The control OperatorAkceptuja writes its Text to the property
                // OperatorAkceptujacy. An empty text box copies an empty string, provided
                // IsUserModified is set.
                parentTask.tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy = EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs after the text is stored, as for every field.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_A1_Enter(object sender, System.EventArgs e)
        {
            // The Enter handlers for A1 through A5_5 are identical apart from the control they
            // belong to.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_A1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_A1.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A1.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A1.IsUserModified)
            {
                // A1 through A5 and A5_1 through A5_5 each copy Text into the record property of
                // the same name. None of them converts or trims the text.
                parentTask.tableK_HarmonogramSplatSwiadczen.A1 = EdittableK_HarmonogramSplatSwiadczen_A1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Flow execution follows the write, as in the numeric handlers.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_A2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_A2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_A2.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A2.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A2.IsUserModified)
            {
                // Copies A2's text into the record's A2 when the guard passes.
                parentTask.tableK_HarmonogramSplatSwiadczen.A2 = EdittableK_HarmonogramSplatSwiadczen_A2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_A3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_A3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_A3.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A3.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A3.IsUserModified)
            {
                // Copies A3's text into A3. For example, if a user changes A3 from "x" to "y" with
                // binding on, the record's A3 becomes "y" before ExecuteFlow runs. If the control
                // is disabled, A3 keeps "x" and the flow still runs.
                parentTask.tableK_HarmonogramSplatSwiadczen.A3 = EdittableK_HarmonogramSplatSwiadczen_A3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_A4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_A4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_A4.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A4.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A4.IsUserModified)
            {
                // Copies A4's text into the record's A4.
                parentTask.tableK_HarmonogramSplatSwiadczen.A4 = EdittableK_HarmonogramSplatSwiadczen_A4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_A5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_A5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_A5.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A5.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A5.IsUserModified)
            {
                // Copies A5's text into A5. A5 and A5_1 through A5_5 map to separate properties,
                // so each has its own handler.
                parentTask.tableK_HarmonogramSplatSwiadczen.A5 = EdittableK_HarmonogramSplatSwiadczen_A5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_A5_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_A5_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_A5_1.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A5_1.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A5_1.IsUserModified)
            {
                // A5_1 text goes to the record's A5_1. The underscore suffix is the same in the
                // control and the property names.
                parentTask.tableK_HarmonogramSplatSwiadczen.A5_1 = EdittableK_HarmonogramSplatSwiadczen_A5_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A5_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_A5_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_A5_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_A5_2.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A5_2.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A5_2.IsUserModified)
            {
                // A5_2 text goes to A5_2 under the same four-part guard.
                parentTask.tableK_HarmonogramSplatSwiadczen.A5_2 = EdittableK_HarmonogramSplatSwiadczen_A5_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A5_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_A5_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_A5_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_A5_3.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A5_3.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A5_3.IsUserModified)
            {
                // A5_3 text goes to A5_3 under the same four-part guard.
                parentTask.tableK_HarmonogramSplatSwiadczen.A5_3 = EdittableK_HarmonogramSplatSwiadczen_A5_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A5_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_A5_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_A5_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_A5_4.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A5_4.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A5_4.IsUserModified)
            {
                // A5_4 text goes to A5_4 under the same four-part guard.
                parentTask.tableK_HarmonogramSplatSwiadczen.A5_4 = EdittableK_HarmonogramSplatSwiadczen_A5_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A5_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_A5_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_A5_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_A5_5.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A5_5.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A5_5.IsUserModified)
            {
                // A5_5 text goes to A5_5 under the same four-part guard.
                parentTask.tableK_HarmonogramSplatSwiadczen.A5_5 = EdittableK_HarmonogramSplatSwiadczen_A5_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A5_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_K1_Enter(object sender, System.EventArgs e)
        {
            // The K and L fields use the same Enter sequence as the A fields.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_K1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_K1.Enabled && !EdittableK_HarmonogramSplatSwiadczen_K1.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_K1.IsUserModified)
            {
                // K1 through K3 copy Text into the property of the same name, with the same guard
                // as every other field.
                parentTask.tableK_HarmonogramSplatSwiadczen.K1 = EdittableK_HarmonogramSplatSwiadczen_K1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_K1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_K2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_K2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_K2.Enabled && !EdittableK_HarmonogramSplatSwiadczen_K2.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_K2.IsUserModified)
            {
                // K2 text goes to the record's K2.
                parentTask.tableK_HarmonogramSplatSwiadczen.K2 = EdittableK_HarmonogramSplatSwiadczen_K2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_K2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_K3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_K3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_K3.Enabled && !EdittableK_HarmonogramSplatSwiadczen_K3.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_K3.IsUserModified)
            {
                // K3 text goes to the record's K3.
                parentTask.tableK_HarmonogramSplatSwiadczen.K3 = EdittableK_HarmonogramSplatSwiadczen_K3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_K3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_L1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_HarmonogramSplatSwiadczen_L1_Validated(object sender, System.EventArgs e)
        {
            // Same guard as the other fields. L1 differs only in the record property it writes.
            if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_L1.Enabled && !EdittableK_HarmonogramSplatSwiadczen_L1.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_L1.IsUserModified)
            {
                // L1 writes to L1_String rather than a property named L1, so the text goes through
                // that string-typed property of the record.
                parentTask.tableK_HarmonogramSplatSwiadczen.L1_String = EdittableK_HarmonogramSplatSwiadczen_L1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_L1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs after L1_String is set.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        //------------------------------------------------------------------------------------
        private void EdittableK_HarmonogramSplatSwiadczen_L2_Enter(object sender, System.EventArgs e)
        {
            // L2's Enter handler sets CurrentControl and may clear the status message, the same as
            // every other field.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
#pragma warning restore 109

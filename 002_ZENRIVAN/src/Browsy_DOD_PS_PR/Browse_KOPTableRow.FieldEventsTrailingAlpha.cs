/*
 * Moves edits from one row's editor controls into the matching fields of parentTask.tableKOP and
 * keeps the focus bookkeeping in parentTask.executionControl up to date. Each Enter handler
 * records the entered control as CurrentControl and clears the status message when
 * HasControlChanged reports true. Each Validated handler copies the editor's Value or Text into
 * the record only when binding is on and the user changed an enabled, writable editor. It then
 * records the editor as PreviousControl and the form's ActiveControl as CurrentControl, and passes
 * both to ExecuteFlow. The Validated handlers repeat one pattern and differ in the editor, the
 * target field and whether Value or Text is copied.
 */
using KMPRuntime;
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.Browsy_DOD_PS_PR
{
    public partial class Browse_KOPTableRow : UserControl
    {
        /// <summary>
        /// Validated runs only after the editor's validation has succeeded, so the record write and
        /// the flow step here act on a value that was accepted.
        /// </summary>
        private void EdittableKOP_Numeric_87_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold before the record is touched, and && short-circuits,
            // so when BindControls is false nothing else about the editor is read. The cast is how
            // IsUserModified is reached here, and it throws InvalidCastException if the control is
            // not a TextEditor. For example, if the user tabs through the field without typing,
            // IsUserModified is false and the stored Numeric_87 stays as it was.
            if (parentTask.executionControl.BindControls &&
                EdittableKOP_Numeric_87.Enabled &&
                !EdittableKOP_Numeric_87.ReadOnly &&
                ((TextEditor)EdittableKOP_Numeric_87).IsUserModified)
            {
                // Numeric editors copy their Value; the alpha editors further down copy Text
                // instead.
                parentTask.tableKOP.Numeric_87 = EdittableKOP_Numeric_87.Value;
            }

            // The bookkeeping below runs whether or not the record was written, so leaving an
            // unchanged, disabled or read-only editor still reaches ExecuteFlow.
            parentTask.executionControl.PreviousControl = EdittableKOP_Numeric_87;
            // PreviousControl is stored first and CurrentControl is then taken from ActiveControl,
            // so together they name the editor being left and the control that is active while the
            // event runs.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the task, the control that raised the event and the active
            // control, and it runs after PreviousControl and CurrentControl have been updated.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Every Enter handler in this class has this same two-step shape.
        /// </summary>
        private void EdittableKOP_Numeric_88_Enter(object sender, EventArgs e)
        {
            // CurrentControl has to be set before HasControlChanged is called, so that the check
            // sees the editor just entered.
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                // The status line is cleared only when the check reports a change; when it reports
                // false, any message already shown stays.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This follows the Numeric_87 handler: it needs the same TextEditor cast and writes Value
        /// into Numeric_88.
        /// </summary>
        private void EdittableKOP_Numeric_88_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableKOP_Numeric_88.Enabled &&
                !EdittableKOP_Numeric_88.ReadOnly &&
                ((TextEditor)EdittableKOP_Numeric_88).IsUserModified)
            {
                // The value is written only when the guard above passes, so a disabled or
                // read-only editor never changes Numeric_88.
                parentTask.tableKOP.Numeric_88 = EdittableKOP_Numeric_88.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableKOP_Numeric_88;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// From here on the editors expose IsUserModified directly, so the text handlers need no
        /// cast.
        /// </summary>
        private void EdittableKOP_Stan_ostatniej_umowy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text editors pass their Text straight into the record, with no conversion in this
        /// handler.
        /// </summary>
        private void EdittableKOP_Stan_ostatniej_umowy_Validated(object sender, EventArgs e)
        {
            // For example, with BindControls true, the editor enabled and writable, and the user
            // having typed into it, Stan_ostatniej_umowy receives the box's Text. If the editor is
            // ReadOnly, the field keeps its old value, but the flow step below still runs.
            if (parentTask.executionControl.BindControls &&
                EdittableKOP_Stan_ostatniej_umowy.Enabled &&
                !EdittableKOP_Stan_ostatniej_umowy.ReadOnly &&
                EdittableKOP_Stan_ostatniej_umowy.IsUserModified)
            {
                parentTask.tableKOP.Stan_ostatniej_umowy = EdittableKOP_Stan_ostatniej_umowy.Text;
            }

            // PreviousControl names this editor itself and not sender, though both refer to the
            // control being left when the event is wired to it.
            parentTask.executionControl.PreviousControl = EdittableKOP_Stan_ostatniej_umowy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableKOP_Alpha_90_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This is the same guard and copy as the text handler above, aimed at Alpha_90.
        /// </summary>
        private void EdittableKOP_Alpha_90_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableKOP_Alpha_90.Enabled &&
                !EdittableKOP_Alpha_90.ReadOnly &&
                EdittableKOP_Alpha_90.IsUserModified)
            {
                parentTask.tableKOP.Alpha_90 = EdittableKOP_Alpha_90.Text;
            }

            // Changing the order of these three steps would let ExecuteFlow see a stale
            // PreviousControl or CurrentControl.
            parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_90;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableKOP_Alpha_91_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The Alpha_91 through Alpha_100 Validated handlers below differ only in which editor they
        /// check and which tableKOP field they assign.
        /// </summary>
        private void EdittableKOP_Alpha_91_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableKOP_Alpha_91.Enabled &&
                !EdittableKOP_Alpha_91.ReadOnly &&
                EdittableKOP_Alpha_91.IsUserModified)
            {
                // An empty Text is still copied when the user cleared the box, because
                // IsUserModified governs the write, not the content.
                parentTask.tableKOP.Alpha_91 = EdittableKOP_Alpha_91.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_91;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableKOP_Alpha_92_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKOP_Alpha_92_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableKOP_Alpha_92.Enabled &&
                !EdittableKOP_Alpha_92.ReadOnly &&
                EdittableKOP_Alpha_92.IsUserModified)
            {
                parentTask.tableKOP.Alpha_92 = EdittableKOP_Alpha_92.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_92;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow is run on every Validated event, so repeated tabbing through these fields
            // triggers ExecuteFlow each time, even without edits.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableKOP_Alpha_93_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKOP_Alpha_93_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableKOP_Alpha_93.Enabled &&
                !EdittableKOP_Alpha_93.ReadOnly &&
                EdittableKOP_Alpha_93.IsUserModified)
            {
                parentTask.tableKOP.Alpha_93 = EdittableKOP_Alpha_93.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_93;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableKOP_Alpha_94_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                // Clearing uses an empty string, the same as every other Enter handler here.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKOP_Alpha_94_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableKOP_Alpha_94.Enabled &&
                !EdittableKOP_Alpha_94.ReadOnly &&
                EdittableKOP_Alpha_94.IsUserModified)
            {
                parentTask.tableKOP.Alpha_94 = EdittableKOP_Alpha_94.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_94;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableKOP_Alpha_95_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKOP_Alpha_95_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableKOP_Alpha_95.Enabled &&
                !EdittableKOP_Alpha_95.ReadOnly &&
                EdittableKOP_Alpha_95.IsUserModified)
            {
                // Alpha_95 receives Text only under the same four-part guard.
                parentTask.tableKOP.Alpha_95 = EdittableKOP_Alpha_95.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_95;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableKOP_Alpha_96_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKOP_Alpha_96_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableKOP_Alpha_96.Enabled &&
                !EdittableKOP_Alpha_96.ReadOnly &&
                EdittableKOP_Alpha_96.IsUserModified)
            {
                parentTask.tableKOP.Alpha_96 = EdittableKOP_Alpha_96.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_96;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableKOP_Alpha_97_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKOP_Alpha_97_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableKOP_Alpha_97.Enabled &&
                !EdittableKOP_Alpha_97.ReadOnly &&
                EdittableKOP_Alpha_97.IsUserModified)
            {
                // If the editor was modified while BindControls was false, the edit is not stored
                // in Alpha_97 when the editor is left.
                parentTask.tableKOP.Alpha_97 = EdittableKOP_Alpha_97.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_97;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableKOP_Alpha_98_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKOP_Alpha_98_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableKOP_Alpha_98.Enabled &&
                !EdittableKOP_Alpha_98.ReadOnly &&
                EdittableKOP_Alpha_98.IsUserModified)
            {
                parentTask.tableKOP.Alpha_98 = EdittableKOP_Alpha_98.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_98;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableKOP_Alpha_99_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The guard reads Enabled and ReadOnly when validation completes, so their state at that
        /// moment decides the write, not their state when the editor was entered.
        /// </summary>
        private void EdittableKOP_Alpha_99_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableKOP_Alpha_99.Enabled &&
                !EdittableKOP_Alpha_99.ReadOnly &&
                EdittableKOP_Alpha_99.IsUserModified)
            {
                parentTask.tableKOP.Alpha_99 = EdittableKOP_Alpha_99.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_99;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableKOP_Alpha_100_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This is the last Validated handler in the class. It follows the same pattern, writing
        /// Text into Alpha_100 before the flow bookkeeping.
        /// </summary>
        private void EdittableKOP_Alpha_100_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableKOP_Alpha_100.Enabled &&
                !EdittableKOP_Alpha_100.ReadOnly &&
                EdittableKOP_Alpha_100.IsUserModified)
            {
                parentTask.tableKOP.Alpha_100 = EdittableKOP_Alpha_100.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_100;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // As in every handler here, ExecuteFlow is called last, after the record and both
            // focus fields have been updated.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}

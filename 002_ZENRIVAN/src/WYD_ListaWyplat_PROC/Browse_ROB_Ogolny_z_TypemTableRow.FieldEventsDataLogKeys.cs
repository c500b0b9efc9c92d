/*
 * Copies edits from the editors on this UserControl back into the task's tableROB_Ogolny_z_Typem
 * record and reports each focus change to the task's execution control. Each field has an Enter
 * handler. It records the field as the current control and clears the status message when
 * HasControlChanged reports a change. Every field except Kl_3_1 also has a Validated handler here.
 * It writes the editor's value into the matching table member only when binding is on and the
 * editor is enabled, writable and user-modified. It then sets PreviousControl and CurrentControl
 * and calls ExecuteFlow, so the flow starts after the table already holds any new value. Data_n
 * editors copy Value into a nested Data member, Log_n editors copy Text into Log_n_String, and Kl
 * editors copy Text straight into Kl_x_y.
 */
using System;
using System.Windows.Forms;

namespace ZENRIVAN.WYD_ListaWyplat_PROC
{
    public partial class Browse_ROB_Ogolny_z_TypemTableRow : UserControl
    {
        /// <summary>
        /// Runs when focus enters the Data_2 editor. The field is recorded as current before
        /// HasControlChanged is asked, so that check already sees this field as the newest focus.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Data_2_Data_Enter(object sender, EventArgs e)
        {
            // The cast lets a null sender through as a null CurrentControl. Any sender that is not
            // a Control makes the cast throw InvalidCastException.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // An empty string clears the status message. When HasControlChanged returns false,
                // whatever message is showing stays on screen.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the Data_2 editor has passed validation. The write-back and the focus
        /// bookkeeping are independent steps. A field that was only tabbed through still reaches
        /// ExecuteFlow; it just leaves the table unchanged.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Data_2_Data_Validated(object sender, EventArgs e)
        {
            // The && chain stops at the first false test. For example, with BindControls false,
            // none of the editor's properties are read and Data_2 keeps its old value. A read-only
            // or disabled editor, or one without a user edit, is skipped the same way.
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Data_2_Data.Enabled && !EdittableROB_Ogolny_z_Typem_Data_2_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_Data_2_Data.IsUserModified)
            {
                // The editor's Value is assigned to the Data member inside Data_2, not to Data_2
                // itself, and the editor's Text is not used for this field.
                parentTask.tableROB_Ogolny_z_Typem.Data_2.Data = EdittableROB_Ogolny_z_Typem_Data_2_Data.Value;
            }
            // PreviousControl names this editor directly rather than taking it from sender, so it
            // points at the Data_2 editor even if the handler is fired by another control.
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_2_Data;
            // ActiveControl is this UserControl's focused child at the moment Validated runs. It
            // is null when no child of this container holds focus.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs last, so the updated table value and both control references are
            // already in place. It receives the task, the control that just validated, and the
            // control now active.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Data_3 editor. It records the current control first, then clears the
        /// status only if HasControlChanged returns true.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Data_3_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Data_3. A user edit reaches the table only through the four-part
        /// gate, while the three closing calls run whether or not anything was written.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Data_3_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Data_3_Data.Enabled && !EdittableROB_Ogolny_z_Typem_Data_3_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_Data_3_Data.IsUserModified)
            {
                // Copies the editor's Value into Data_3.Data, the same nested target shape used
                // for the other Data_n fields.
                parentTask.tableROB_Ogolny_z_Typem.Data_3.Data = EdittableROB_Ogolny_z_Typem_Data_3_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_3_Data;
            // Setting CurrentControl before ExecuteFlow means the flow starts with the new focus
            // already recorded.
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Data_4 editor, with the same record-then-check order. Swapping the
        /// two steps would make HasControlChanged run before this field is recorded.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Data_4_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Data_4. Example: if the user changes the value and the editor is
        /// enabled and writable while BindControls is true, Data_4.Data receives the new Value
        /// before ExecuteFlow is called.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Data_4_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Data_4_Data.Enabled && !EdittableROB_Ogolny_z_Typem_Data_4_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_Data_4_Data.IsUserModified)
            {
                // Only the Data member of Data_4 is written; no other member of the table is
                // touched by this handler.
                parentTask.tableROB_Ogolny_z_Typem.Data_4.Data = EdittableROB_Ogolny_z_Typem_Data_4_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_4_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Data_5 editor, the last of the Data_n fields.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Data_5_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Data_5. If the editor is read-only, the gate fails at !ReadOnly
        /// and Data_5 keeps its value, but ExecuteFlow still runs with this editor as sender.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Data_5_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Data_5_Data.Enabled && !EdittableROB_Ogolny_z_Typem_Data_5_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_Data_5_Data.IsUserModified)
            {
                // Value, not Text, is the source here, matching the other Data_n editors.
                parentTask.tableROB_Ogolny_z_Typem.Data_5.Data = EdittableROB_Ogolny_z_Typem_Data_5_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_5_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Log_1 editor. It records the current control and conditionally
        /// clears the status message.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Log_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Log_1. It differs from the Data_n handlers only in what it copies
        /// and where the copy goes.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Log_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Log_1.Enabled && !EdittableROB_Ogolny_z_Typem_Log_1.ReadOnly && EdittableROB_Ogolny_z_Typem_Log_1.IsUserModified)
            {
                // The editor's Text is stored in Log_1_String. When the gate passes, whatever text
                // the editor holds is written, including an empty string.
                parentTask.tableROB_Ogolny_z_Typem.Log_1_String = EdittableROB_Ogolny_z_Typem_Log_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Log_2 editor.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Log_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Log_2. The table write depends on IsUserModified, so moving focus
        /// through the field without editing it does not overwrite Log_2_String.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Log_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Log_2.Enabled && !EdittableROB_Ogolny_z_Typem_Log_2.ReadOnly && EdittableROB_Ogolny_z_Typem_Log_2.IsUserModified)
            {
                // Text goes into Log_2_String as is; no parsing or trimming is done here.
                parentTask.tableROB_Ogolny_z_Typem.Log_2_String = EdittableROB_Ogolny_z_Typem_Log_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Log_3 editor.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Log_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Log_3. It writes Text into Log_3_String under the gate, then
        /// records the focus pair and starts the flow.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Log_3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Log_3.Enabled && !EdittableROB_Ogolny_z_Typem_Log_3.ReadOnly && EdittableROB_Ogolny_z_Typem_Log_3.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Log_3_String = EdittableROB_Ogolny_z_Typem_Log_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Log_4 editor.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Log_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Log_4. A disabled editor fails the Enabled test, so no write
        /// happens, but PreviousControl still becomes this editor.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Log_4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Log_4.Enabled && !EdittableROB_Ogolny_z_Typem_Log_4.ReadOnly && EdittableROB_Ogolny_z_Typem_Log_4.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Log_4_String = EdittableROB_Ogolny_z_Typem_Log_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Log_5 editor, the last of the Log_n fields.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Log_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Log_5. It follows the same gate-then-bookkeeping sequence as the
        /// other Log_n handlers.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Log_5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Log_5.Enabled && !EdittableROB_Ogolny_z_Typem_Log_5.ReadOnly && EdittableROB_Ogolny_z_Typem_Log_5.IsUserModified)
            {
                // Log_5_String receives the editor's Text only after all four gate tests pass.
                parentTask.tableROB_Ogolny_z_Typem.Log_5_String = EdittableROB_Ogolny_z_Typem_Log_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Kl_1_1 editor, the first of the Kl fields.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kl_1_1. Unlike the Log_n handlers, the Text is assigned to a
        /// member named exactly after the field, with no _String suffix.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_1.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_1.IsUserModified)
            {
                // Text is copied straight into Kl_1_1; an edited empty editor writes an empty
                // string.
                parentTask.tableROB_Ogolny_z_Typem.Kl_1_1 = EdittableROB_Ogolny_z_Typem_Kl_1_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Kl_1_2 editor.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kl_1_2. Example: the user types into this editor while
        /// ActiveControl is the Kl_1_3 editor. Kl_1_2 receives the Text, PreviousControl becomes
        /// the Kl_1_2 editor, CurrentControl becomes the Kl_1_3 editor, and ExecuteFlow gets both.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_2.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_2.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_1_2 = EdittableROB_Ogolny_z_Typem_Kl_1_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Kl_1_3 editor.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kl_1_3. It copies Text into Kl_1_3 under the gate, then updates
        /// the focus pair and calls ExecuteFlow.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_3.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_3.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_1_3 = EdittableROB_Ogolny_z_Typem_Kl_1_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Kl_1_4 editor.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kl_1_4. With BindControls false, Kl_1_4 stays unchanged even after
        /// a user edit.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_4.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_4.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_4.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_1_4 = EdittableROB_Ogolny_z_Typem_Kl_1_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Kl_1_5 editor.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kl_1_5. It follows the same conditional Text copy and the same
        /// three closing calls.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_5.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_5.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_5.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_1_5 = EdittableROB_Ogolny_z_Typem_Kl_1_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Kl_1_6 editor.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_6_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kl_1_6. The table member is written before PreviousControl is set,
        /// so the flow sees the edited Kl_1_6.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_6_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_6.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_6.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_6.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_1_6 = EdittableROB_Ogolny_z_Typem_Kl_1_6.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Kl_1_7 editor, the last of the Kl_1_n group.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_7_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kl_1_7. A read-only editor skips the write but still reports the
        /// focus move through ExecuteFlow.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_7_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_7.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_7.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_7.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_1_7 = EdittableROB_Ogolny_z_Typem_Kl_1_7.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Kl_2_1 editor, the first of the Kl_2_n group.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_2_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kl_2_1. It has the same shape as the Kl_1_n handlers, with Kl_2_1
        /// as the target member.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_2_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_1.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_1.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_1.IsUserModified)
            {
                // Text is copied directly into Kl_2_1 with no conversion.
                parentTask.tableROB_Ogolny_z_Typem.Kl_2_1 = EdittableROB_Ogolny_z_Typem_Kl_2_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Kl_2_2 editor.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_2_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kl_2_2. The four gate tests are all read from this editor, not
        /// from sender.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_2_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_2.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_2.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_2.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_2_2 = EdittableROB_Ogolny_z_Typem_Kl_2_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Kl_2_3 editor.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_2_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kl_2_3. It writes Text into Kl_2_3 when the gate passes, then runs
        /// the shared bookkeeping.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_2_3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_3.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_3.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_3.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_2_3 = EdittableROB_Ogolny_z_Typem_Kl_2_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Kl_2_4 editor.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_2_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kl_2_4. Without a user edit, IsUserModified is false and Kl_2_4 is
        /// left as it was.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_2_4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_4.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_4.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_4.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_2_4 = EdittableROB_Ogolny_z_Typem_Kl_2_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Kl_2_5 editor.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_2_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kl_2_5. The closing calls run unconditionally, so the focus pair
        /// stays current even when nothing is written.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_2_5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_5.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_5.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_5.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_2_5 = EdittableROB_Ogolny_z_Typem_Kl_2_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Kl_2_6 editor.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_2_6_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kl_2_6. It makes a conditional Text copy into Kl_2_6, then calls
        /// ExecuteFlow with this editor's sender.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_2_6_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_6.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_6.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_6.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_2_6 = EdittableROB_Ogolny_z_Typem_Kl_2_6.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Kl_2_7 editor, the last of the Kl_2_n group.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_2_7_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kl_2_7. It is the final write-back handler in this file.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_2_7_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_7.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_7.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_7.IsUserModified)
            {
                // Kl_2_7 receives the editor's Text only when binding is on and the editor is
                // enabled, writable and user-modified.
                parentTask.tableROB_Ogolny_z_Typem.Kl_2_7 = EdittableROB_Ogolny_z_Typem_Kl_2_7.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Kl_3_1 editor. This file gives it only an Enter handler, so here it
        /// records the current control and may clear the status message, but it copies nothing into
        /// the table.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_3_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status is cleared only when HasControlChanged returns true after
                // CurrentControl has been set to this editor.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}

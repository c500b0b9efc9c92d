/*
 * Enter and Validated handlers for a row of paired text and numeric editors copy the user's edits
 * into the record held in parentTask.tableSciezki_SCDIR and pass control to
 * parentTask.executionControl. Each Enter handler sets the entered control as CurrentControl and,
 * only when HasControlChanged returns true, calls SetStatusMessage on the form stack's main
 * handlers with an empty string. Each Validated handler writes the editor's value into the
 * matching record member only when BindControls is set and the editor is enabled, writable and
 * user-modified. It then records PreviousControl and CurrentControl and calls ExecuteFlow. Text
 * editors supply their Text, and the Rok editors supply Value cast to int. The write always comes
 * before ExecuteFlow, so the flow reads the record after the edit.
 */
namespace ZENRIVAN.Browsy_DOD_PS_PR
{
    using System;
    using System.Windows.Forms;

    public partial class Browse_Sciezki_SCDIRTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Copies the Opis_4 text into tableSciezki_SCDIR.Opis_4 and then runs the flow. For
        /// example, a user types "abc" and leaves the editor; with BindControls true and the editor
        /// enabled, not read-only and IsUserModified true, Opis_4 becomes "abc" before ExecuteFlow
        /// is called.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_4_Validated(object sender, System.EventArgs e)
        {
            // When BindControls is false the record is not touched at all. The three
            // executionControl steps after this block still run, so the flow continues without
            // data binding.
            if ((parentTask.executionControl.BindControls))
            {
                // The && chain short-circuits from left to right. A disabled editor skips the
                // ReadOnly and IsUserModified reads, and when IsUserModified is false the record
                // keeps its existing Opis_4 value.
                if (((EdittableSciezki_SCDIR_Opis_4.Enabled && !EdittableSciezki_SCDIR_Opis_4.ReadOnly) && EdittableSciezki_SCDIR_Opis_4.IsUserModified))
                {
                    parentTask.tableSciezki_SCDIR.Opis_4 = EdittableSciezki_SCDIR_Opis_4.Text;
                }
            }
            // PreviousControl is set to the named field, not to sender. The two are the same
            // object only when this handler is attached to that field's Validated event.
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_4;
            // CurrentControl takes this.ActiveControl, the child this row control reports as
            // active at validation time. ActiveControl can be null when no child is active, and
            // then null is stored here and also passed to ExecuteFlow.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow is called last so it sees both the updated record and the new
            // PreviousControl/CurrentControl pair. sender must be a Control, or the explicit cast
            // throws InvalidCastException.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Sets the Rok_4 editor as the current control before calling HasControlChanged, so the
        /// check is made with the newly entered control already in place.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_4_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                // Reached only when HasControlChanged returns true. Otherwise the status message
                // is not touched by this handler.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Follows the same write-then-flow sequence as the text editors, but for a numeric editor:
        /// its Value is cast to int and stored in the Rok member of tableSciezki_SCDIR.Rok_4.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_4_Rok_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                // Enabled is read directly, while ReadOnly and IsUserModified are read through an
                // explicit cast to KMPRuntime.UI.TextEditor. The field must hold that type at run
                // time, or the cast throws InvalidCastException.
                if ((((EdittableSciezki_SCDIR_Rok_4_Rok.Enabled && !((KMPRuntime.UI.TextEditor)(EdittableSciezki_SCDIR_Rok_4_Rok)).ReadOnly) && ((KMPRuntime.UI.TextEditor)(EdittableSciezki_SCDIR_Rok_4_Rok)).IsUserModified)))
                {
                    // Writes into the nested Rok member of Rok_4 rather than replacing Rok_4
                    // itself. For example, an editor Value of 5 sets tableSciezki_SCDIR.Rok_4.Rok
                    // to 5.
                    parentTask.tableSciezki_SCDIR.Rok_4.Rok = ((int)(EdittableSciezki_SCDIR_Rok_4_Rok.Value));
                }
            }
            // Set after the guarded write, so the flow can tell which editor was just left even
            // when BindControls blocked the write.
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_4_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Only updates CurrentControl and, possibly, the status message; entering Sc_A5 never
        /// writes to the record.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Stores the Sc_A5 text into tableSciezki_SCDIR.Sc_A5 under the same BindControls guard
        /// and the same enabled, writable and user-modified checks, then hands over to ExecuteFlow.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A5_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                // A read-only editor fails this guard even when IsUserModified is true, so this
                // handler never pushes a locked field's text into the record.
                if (((EdittableSciezki_SCDIR_Sc_A5.Enabled && !EdittableSciezki_SCDIR_Sc_A5.ReadOnly) && EdittableSciezki_SCDIR_Sc_A5.IsUserModified))
                {
                    parentTask.tableSciezki_SCDIR.Sc_A5 = EdittableSciezki_SCDIR_Sc_A5.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ActiveControl is read again here, right after it was stored in CurrentControl. The
            // flow receives the same transition both as arguments and through executionControl
            // state.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entering Opis_5 makes it the current control; the status message is set only when
        /// HasControlChanged reports a change.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Opis_5. For example, with BindControls false, the typed text stays
        /// only in the editor, the record's Opis_5 is unchanged, and ExecuteFlow still runs with
        /// Opis_5 as PreviousControl.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_5_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if (((EdittableSciezki_SCDIR_Opis_5.Enabled && !EdittableSciezki_SCDIR_Opis_5.ReadOnly) && EdittableSciezki_SCDIR_Opis_5.IsUserModified))
                {
                    // Text is assigned as is, with no trimming or conversion, so the record
                    // receives exactly what the editor holds.
                    parentTask.tableSciezki_SCDIR.Opis_5 = EdittableSciezki_SCDIR_Opis_5.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter sequence for the Rok_5 numeric editor: set CurrentControl first, then call
        /// HasControlChanged.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_5_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for the Rok_5 numeric editor. Unlike the text handlers, it reads Value
        /// instead of Text and stores it as int in tableSciezki_SCDIR.Rok_5.Rok.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_5_Rok_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if ((((EdittableSciezki_SCDIR_Rok_5_Rok.Enabled && !((KMPRuntime.UI.TextEditor)(EdittableSciezki_SCDIR_Rok_5_Rok)).ReadOnly) && ((KMPRuntime.UI.TextEditor)(EdittableSciezki_SCDIR_Rok_5_Rok)).IsUserModified)))
                {
                    // The int cast is applied to Value as the editor returns it. For example, a
                    // Value of 12 gives Rok_5.Rok = 12.
                    parentTask.tableSciezki_SCDIR.Rok_5.Rok = ((int)(EdittableSciezki_SCDIR_Rok_5_Rok.Value));
                }
            }
            // Rok_5_Rok becomes PreviousControl whether or not the value was written, because this
            // line sits outside the BindControls block.
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_5_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Sc_A6. Setting CurrentControl before calling HasControlChanged
        /// matters: with the two steps swapped, the check would run against the previous current
        /// control.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes Sc_A6 back to tableSciezki_SCDIR.Sc_A6 when allowed, then runs the flow with
        /// Sc_A6 as the control being left.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A6_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if (((EdittableSciezki_SCDIR_Sc_A6.Enabled && !EdittableSciezki_SCDIR_Sc_A6.ReadOnly) && EdittableSciezki_SCDIR_Sc_A6.IsUserModified))
                {
                    // The guard, the assignment target and PreviousControl all name index 6. A
                    // handler copied for another index must change all three together, or the
                    // wrong record member is written.
                    parentTask.tableSciezki_SCDIR.Sc_A6 = EdittableSciezki_SCDIR_Sc_A6.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A6;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Opis_6; it only updates focus state and the status message.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Opis_6, with the same guard and ordering as Opis_4: optional
        /// write, then PreviousControl, CurrentControl and ExecuteFlow.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_6_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if (((EdittableSciezki_SCDIR_Opis_6.Enabled && !EdittableSciezki_SCDIR_Opis_6.ReadOnly) && EdittableSciezki_SCDIR_Opis_6.IsUserModified))
                {
                    parentTask.tableSciezki_SCDIR.Opis_6 = EdittableSciezki_SCDIR_Opis_6.Text;
                }
            }
            // Recorded before ExecuteFlow so the flow can read which editor was just left.
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_6;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Rok_6_Rok. sender must be a Control, or the cast throws
        /// InvalidCastException.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_6_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for the Rok_6 numeric editor. The value is written only when
        /// BindControls is true and the TextEditor checks pass.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_6_Rok_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if ((((EdittableSciezki_SCDIR_Rok_6_Rok.Enabled && !((KMPRuntime.UI.TextEditor)(EdittableSciezki_SCDIR_Rok_6_Rok)).ReadOnly) && ((KMPRuntime.UI.TextEditor)(EdittableSciezki_SCDIR_Rok_6_Rok)).IsUserModified)))
                {
                    // Stores Value as int in Rok_6.Rok. For example, Value 3 becomes Rok_6.Rok =
                    // 3, and the other members of Rok_6 are left unchanged by this line.
                    parentTask.tableSciezki_SCDIR.Rok_6.Rok = ((int)(EdittableSciezki_SCDIR_Rok_6_Rok.Value));
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_6_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // parentTask is passed as the first argument, so ExecuteFlow works with the same task
            // whose record was just updated.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Sc_A7; it makes Sc_A7 the current control before checking for a
        /// change.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Sc_A7: a guarded text write to tableSciezki_SCDIR.Sc_A7, followed
        /// by the three executionControl steps.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A7_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if (((EdittableSciezki_SCDIR_Sc_A7.Enabled && !EdittableSciezki_SCDIR_Sc_A7.ReadOnly) && EdittableSciezki_SCDIR_Sc_A7.IsUserModified))
                {
                    // Runs only when all three editor conditions hold. Disabled, read-only or
                    // unmodified editors leave Sc_A7 in the record as it was.
                    parentTask.tableSciezki_SCDIR.Sc_A7 = EdittableSciezki_SCDIR_Sc_A7.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A7;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Opis_7; it uses the same CurrentControl then HasControlChanged
        /// sequence as the other Enter handlers.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Opis_7. The record write and the flow call are independent: the
        /// flow call happens on every validation, and the write only under the guard.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_7_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if (((EdittableSciezki_SCDIR_Opis_7.Enabled && !EdittableSciezki_SCDIR_Opis_7.ReadOnly) && EdittableSciezki_SCDIR_Opis_7.IsUserModified))
                {
                    // Copies the whole Text of the editor into Opis_7.
                    parentTask.tableSciezki_SCDIR.Opis_7 = EdittableSciezki_SCDIR_Opis_7.Text;
                }
            }
            // The Opis_7 field, not sender, is stored as PreviousControl.
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_7;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the Rok_7 numeric editor.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_7_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Rok_7. The guard casts the editor to KMPRuntime.UI.TextEditor
        /// twice, once for ReadOnly and once for IsUserModified.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_7_Rok_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if ((((EdittableSciezki_SCDIR_Rok_7_Rok.Enabled && !((KMPRuntime.UI.TextEditor)(EdittableSciezki_SCDIR_Rok_7_Rok)).ReadOnly) && ((KMPRuntime.UI.TextEditor)(EdittableSciezki_SCDIR_Rok_7_Rok)).IsUserModified)))
                {
                    // For example, a Value of 9 with the guard satisfied sets
                    // tableSciezki_SCDIR.Rok_7.Rok to 9 before ExecuteFlow runs.
                    parentTask.tableSciezki_SCDIR.Rok_7.Rok = ((int)(EdittableSciezki_SCDIR_Rok_7_Rok.Value));
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_7_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives sender as the control being left and ActiveControl as the one
            // reached.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Sc_A8; focus state is updated before any status message is set.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Sc_A8, which writes the text under the guard, then records the
        /// transition and runs the flow.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A8_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if (((EdittableSciezki_SCDIR_Sc_A8.Enabled && !EdittableSciezki_SCDIR_Sc_A8.ReadOnly) && EdittableSciezki_SCDIR_Sc_A8.IsUserModified))
                {
                    // The assignment targets Sc_A8, matching the editor named in the guard.
                    parentTask.tableSciezki_SCDIR.Sc_A8 = EdittableSciezki_SCDIR_Sc_A8.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A8;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Opis_8.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Opis_8. With BindControls true but the editor disabled, nothing is
        /// written and the flow still runs.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_8_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if (((EdittableSciezki_SCDIR_Opis_8.Enabled && !EdittableSciezki_SCDIR_Opis_8.ReadOnly) && EdittableSciezki_SCDIR_Opis_8.IsUserModified))
                {
                    // Stores the editor's Text unchanged into Opis_8.
                    parentTask.tableSciezki_SCDIR.Opis_8 = EdittableSciezki_SCDIR_Opis_8.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_8;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the Rok_8 numeric editor.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_8_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Rok_8; Value is stored as int under the same guard as the other
        /// Rok editors.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_8_Rok_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if ((((EdittableSciezki_SCDIR_Rok_8_Rok.Enabled && !((KMPRuntime.UI.TextEditor)(EdittableSciezki_SCDIR_Rok_8_Rok)).ReadOnly) && ((KMPRuntime.UI.TextEditor)(EdittableSciezki_SCDIR_Rok_8_Rok)).IsUserModified)))
                {
                    // Writes only the Rok member of Rok_8. For example, Value 4 sets Rok_8.Rok to
                    // 4.
                    parentTask.tableSciezki_SCDIR.Rok_8.Rok = ((int)(EdittableSciezki_SCDIR_Rok_8_Rok.Value));
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_8_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Sc_A9.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Sc_A9, with the same guard, write and flow sequence as the other
        /// Sc_A editors.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A9_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if (((EdittableSciezki_SCDIR_Sc_A9.Enabled && !EdittableSciezki_SCDIR_Sc_A9.ReadOnly) && EdittableSciezki_SCDIR_Sc_A9.IsUserModified))
                {
                    // Reached only when BindControls is true and the editor is enabled, writable
                    // and user-modified.
                    parentTask.tableSciezki_SCDIR.Sc_A9 = EdittableSciezki_SCDIR_Sc_A9.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A9;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Opis_9.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Opis_9: a guarded text write followed by ExecuteFlow.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_9_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if (((EdittableSciezki_SCDIR_Opis_9.Enabled && !EdittableSciezki_SCDIR_Opis_9.ReadOnly) && EdittableSciezki_SCDIR_Opis_9.IsUserModified))
                {
                    // Assigns Opis_9 from the editor text before PreviousControl and
                    // CurrentControl are updated.
                    parentTask.tableSciezki_SCDIR.Opis_9 = EdittableSciezki_SCDIR_Opis_9.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_9;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the Rok_9 numeric editor.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_9_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Rok_9, where the field must be a KMPRuntime.UI.TextEditor for the
        /// guard's casts to succeed.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_9_Rok_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if ((((EdittableSciezki_SCDIR_Rok_9_Rok.Enabled && !((KMPRuntime.UI.TextEditor)(EdittableSciezki_SCDIR_Rok_9_Rok)).ReadOnly) && ((KMPRuntime.UI.TextEditor)(EdittableSciezki_SCDIR_Rok_9_Rok)).IsUserModified)))
                {
                    // For example, Value 2 gives Rok_9.Rok = 2 when the guard holds.
                    parentTask.tableSciezki_SCDIR.Rok_9.Rok = ((int)(EdittableSciezki_SCDIR_Rok_9_Rok.Value));
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_9_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Sc_A10.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Sc_A10; the write and the flow call follow the same order as in
        /// the Sc_A5 handler.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A10_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if (((EdittableSciezki_SCDIR_Sc_A10.Enabled && !EdittableSciezki_SCDIR_Sc_A10.ReadOnly) && EdittableSciezki_SCDIR_Sc_A10.IsUserModified))
                {
                    // Text is copied into Sc_A10 only under the guard above.
                    parentTask.tableSciezki_SCDIR.Sc_A10 = EdittableSciezki_SCDIR_Sc_A10.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A10;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Opis_10.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Opis_10. An unmodified editor leaves the record's Opis_10
        /// untouched, while the transition is still recorded.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_10_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if (((EdittableSciezki_SCDIR_Opis_10.Enabled && !EdittableSciezki_SCDIR_Opis_10.ReadOnly) && EdittableSciezki_SCDIR_Opis_10.IsUserModified))
                {
                    // Writes Opis_10 from the editor text.
                    parentTask.tableSciezki_SCDIR.Opis_10 = EdittableSciezki_SCDIR_Opis_10.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_10;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the Rok_10 numeric editor.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_10_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Rok_10, which stores Value as int in Rok_10.Rok under the guard.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_10_Rok_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if ((((EdittableSciezki_SCDIR_Rok_10_Rok.Enabled && !((KMPRuntime.UI.TextEditor)(EdittableSciezki_SCDIR_Rok_10_Rok)).ReadOnly) && ((KMPRuntime.UI.TextEditor)(EdittableSciezki_SCDIR_Rok_10_Rok)).IsUserModified)))
                {
                    // For example, Value 10 sets Rok_10.Rok to 10.
                    parentTask.tableSciezki_SCDIR.Rok_10.Rok = ((int)(EdittableSciezki_SCDIR_Rok_10_Rok.Value));
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_10_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Sc_A11.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A11_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Sc_A11: a guarded text write, then PreviousControl, CurrentControl
        /// and ExecuteFlow.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A11_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if (((EdittableSciezki_SCDIR_Sc_A11.Enabled && !EdittableSciezki_SCDIR_Sc_A11.ReadOnly) && EdittableSciezki_SCDIR_Sc_A11.IsUserModified))
                {
                    // The assignment must name the same index as the guard, here 11.
                    parentTask.tableSciezki_SCDIR.Sc_A11 = EdittableSciezki_SCDIR_Sc_A11.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A11;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Opis_11.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_11_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Opis_11, following the same sequence as the other Opis editors.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_11_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if (((EdittableSciezki_SCDIR_Opis_11.Enabled && !EdittableSciezki_SCDIR_Opis_11.ReadOnly) && EdittableSciezki_SCDIR_Opis_11.IsUserModified))
                {
                    // Copies the editor text into Opis_11.
                    parentTask.tableSciezki_SCDIR.Opis_11 = EdittableSciezki_SCDIR_Opis_11.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_11;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the Rok_11 numeric editor.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_11_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Rok_11, using the same TextEditor casts in the guard.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_11_Rok_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if ((((EdittableSciezki_SCDIR_Rok_11_Rok.Enabled && !((KMPRuntime.UI.TextEditor)(EdittableSciezki_SCDIR_Rok_11_Rok)).ReadOnly) && ((KMPRuntime.UI.TextEditor)(EdittableSciezki_SCDIR_Rok_11_Rok)).IsUserModified)))
                {
                    // For example, Value 6 sets Rok_11.Rok to 6 when the guard passes.
                    parentTask.tableSciezki_SCDIR.Rok_11.Rok = ((int)(EdittableSciezki_SCDIR_Rok_11_Rok.Value));
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_11_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Sc_A12.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Sc_A12: the text is written under the guard, and the flow runs in
        /// every case.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A12_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls))
            {
                if (((EdittableSciezki_SCDIR_Sc_A12.Enabled && !EdittableSciezki_SCDIR_Sc_A12.ReadOnly) && EdittableSciezki_SCDIR_Sc_A12.IsUserModified))
                {
                    // Stores the editor text in Sc_A12 before the transition is recorded.
                    parentTask.tableSciezki_SCDIR.Sc_A12 = EdittableSciezki_SCDIR_Sc_A12.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A12;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Opis_12; it sets Opis_12 as CurrentControl before calling
        /// HasControlChanged.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                // Set only when HasControlChanged returns true after Opis_12 became the current
                // control.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}

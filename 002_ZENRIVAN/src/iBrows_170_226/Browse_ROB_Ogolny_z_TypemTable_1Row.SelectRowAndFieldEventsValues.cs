/*
 * Manages one editable row: it switches the row's selected or unselected border look and moves
 * each field's input into a shared table record. SelectRow gives a fixed set of border labels a
 * flat single border when the row is selected and a 3D border when it is not. When selected, it
 * also makes the control visible and focuses it, but only if the parent task already holds focus.
 * Each editable field has two handlers. The Enter handler records the field as the current control
 * and may clear the status message. The Validated handler copies the field's Text or Value into
 * the matching member of parentTask.tableROB_Ogolny_z_Typem, records the field left and the field
 * entered, and runs ExecuteFlow. All handlers share parentTask.executionControl, which Enter and
 * Validated update in turn as focus moves between fields.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_170_226
{
    public partial class Browse_ROB_Ogolny_z_TypemTable_1Row : UserControl
    {
        /// <summary>
        /// Both branches style the same 76 labels: top, bottom and the numbered labels 149 through
        /// 222. A label listed in only one branch would keep its last look when the row state
        /// flips. Adding a label to the row means adding it to both lists.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Selected path: focus handling comes first, then every listed border becomes
            // FixedSingle.
            if (selected)
            {
                // Focus and visibility change only while the parent task already contains focus. A
                // row selected in a task that lacks focus only gets the selected borders and does
                // not take focus.
                if (parentTask.ContainsFocus)
                {
                    // Visible is set before focusing because a WinForms control that is not
                    // visible cannot receive focus. Reversing these two lines would leave a hidden
                    // row unfocused.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // The flat single borders are applied whether or not the focus block ran, so the
                // selected look does not depend on which task has focus.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel149.BorderStyle = BorderStyle.FixedSingle;
                borderLabel150.BorderStyle = BorderStyle.FixedSingle;
                borderLabel151.BorderStyle = BorderStyle.FixedSingle;
                borderLabel152.BorderStyle = BorderStyle.FixedSingle;
                borderLabel153.BorderStyle = BorderStyle.FixedSingle;
                borderLabel154.BorderStyle = BorderStyle.FixedSingle;
                borderLabel155.BorderStyle = BorderStyle.FixedSingle;
                borderLabel156.BorderStyle = BorderStyle.FixedSingle;
                borderLabel157.BorderStyle = BorderStyle.FixedSingle;
                borderLabel158.BorderStyle = BorderStyle.FixedSingle;
                borderLabel159.BorderStyle = BorderStyle.FixedSingle;
                borderLabel160.BorderStyle = BorderStyle.FixedSingle;
                borderLabel161.BorderStyle = BorderStyle.FixedSingle;
                borderLabel162.BorderStyle = BorderStyle.FixedSingle;
                borderLabel163.BorderStyle = BorderStyle.FixedSingle;
                borderLabel164.BorderStyle = BorderStyle.FixedSingle;
                borderLabel165.BorderStyle = BorderStyle.FixedSingle;
                borderLabel166.BorderStyle = BorderStyle.FixedSingle;
                borderLabel167.BorderStyle = BorderStyle.FixedSingle;
                borderLabel168.BorderStyle = BorderStyle.FixedSingle;
                borderLabel169.BorderStyle = BorderStyle.FixedSingle;
                borderLabel170.BorderStyle = BorderStyle.FixedSingle;
                borderLabel171.BorderStyle = BorderStyle.FixedSingle;
                borderLabel172.BorderStyle = BorderStyle.FixedSingle;
                borderLabel173.BorderStyle = BorderStyle.FixedSingle;
                borderLabel174.BorderStyle = BorderStyle.FixedSingle;
                borderLabel175.BorderStyle = BorderStyle.FixedSingle;
                borderLabel176.BorderStyle = BorderStyle.FixedSingle;
                borderLabel177.BorderStyle = BorderStyle.FixedSingle;
                borderLabel178.BorderStyle = BorderStyle.FixedSingle;
                borderLabel179.BorderStyle = BorderStyle.FixedSingle;
                borderLabel180.BorderStyle = BorderStyle.FixedSingle;
                borderLabel181.BorderStyle = BorderStyle.FixedSingle;
                borderLabel182.BorderStyle = BorderStyle.FixedSingle;
                borderLabel183.BorderStyle = BorderStyle.FixedSingle;
                borderLabel184.BorderStyle = BorderStyle.FixedSingle;
                borderLabel185.BorderStyle = BorderStyle.FixedSingle;
                borderLabel186.BorderStyle = BorderStyle.FixedSingle;
                borderLabel187.BorderStyle = BorderStyle.FixedSingle;
                borderLabel188.BorderStyle = BorderStyle.FixedSingle;
                borderLabel189.BorderStyle = BorderStyle.FixedSingle;
                borderLabel190.BorderStyle = BorderStyle.FixedSingle;
                borderLabel191.BorderStyle = BorderStyle.FixedSingle;
                borderLabel192.BorderStyle = BorderStyle.FixedSingle;
                borderLabel193.BorderStyle = BorderStyle.FixedSingle;
                borderLabel194.BorderStyle = BorderStyle.FixedSingle;
                borderLabel195.BorderStyle = BorderStyle.FixedSingle;
                borderLabel196.BorderStyle = BorderStyle.FixedSingle;
                borderLabel197.BorderStyle = BorderStyle.FixedSingle;
                borderLabel198.BorderStyle = BorderStyle.FixedSingle;
                borderLabel199.BorderStyle = BorderStyle.FixedSingle;
                borderLabel200.BorderStyle = BorderStyle.FixedSingle;
                borderLabel201.BorderStyle = BorderStyle.FixedSingle;
                borderLabel202.BorderStyle = BorderStyle.FixedSingle;
                borderLabel203.BorderStyle = BorderStyle.FixedSingle;
                borderLabel204.BorderStyle = BorderStyle.FixedSingle;
                borderLabel205.BorderStyle = BorderStyle.FixedSingle;
                borderLabel206.BorderStyle = BorderStyle.FixedSingle;
                borderLabel207.BorderStyle = BorderStyle.FixedSingle;
                borderLabel208.BorderStyle = BorderStyle.FixedSingle;
                borderLabel209.BorderStyle = BorderStyle.FixedSingle;
                borderLabel210.BorderStyle = BorderStyle.FixedSingle;
                borderLabel211.BorderStyle = BorderStyle.FixedSingle;
                borderLabel212.BorderStyle = BorderStyle.FixedSingle;
                borderLabel213.BorderStyle = BorderStyle.FixedSingle;
                borderLabel214.BorderStyle = BorderStyle.FixedSingle;
                borderLabel215.BorderStyle = BorderStyle.FixedSingle;
                borderLabel216.BorderStyle = BorderStyle.FixedSingle;
                borderLabel217.BorderStyle = BorderStyle.FixedSingle;
                borderLabel218.BorderStyle = BorderStyle.FixedSingle;
                borderLabel219.BorderStyle = BorderStyle.FixedSingle;
                borderLabel220.BorderStyle = BorderStyle.FixedSingle;
                borderLabel221.BorderStyle = BorderStyle.FixedSingle;
                borderLabel222.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Unselected path: only the borders go back to Fixed3D. Visible and focus are left
                // as they are, so a row shown by an earlier selection stays visible after it is
                // deselected.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel149.BorderStyle = BorderStyle.Fixed3D;
                borderLabel150.BorderStyle = BorderStyle.Fixed3D;
                borderLabel151.BorderStyle = BorderStyle.Fixed3D;
                borderLabel152.BorderStyle = BorderStyle.Fixed3D;
                borderLabel153.BorderStyle = BorderStyle.Fixed3D;
                borderLabel154.BorderStyle = BorderStyle.Fixed3D;
                borderLabel155.BorderStyle = BorderStyle.Fixed3D;
                borderLabel156.BorderStyle = BorderStyle.Fixed3D;
                borderLabel157.BorderStyle = BorderStyle.Fixed3D;
                borderLabel158.BorderStyle = BorderStyle.Fixed3D;
                borderLabel159.BorderStyle = BorderStyle.Fixed3D;
                borderLabel160.BorderStyle = BorderStyle.Fixed3D;
                borderLabel161.BorderStyle = BorderStyle.Fixed3D;
                borderLabel162.BorderStyle = BorderStyle.Fixed3D;
                borderLabel163.BorderStyle = BorderStyle.Fixed3D;
                borderLabel164.BorderStyle = BorderStyle.Fixed3D;
                borderLabel165.BorderStyle = BorderStyle.Fixed3D;
                borderLabel166.BorderStyle = BorderStyle.Fixed3D;
                borderLabel167.BorderStyle = BorderStyle.Fixed3D;
                borderLabel168.BorderStyle = BorderStyle.Fixed3D;
                borderLabel169.BorderStyle = BorderStyle.Fixed3D;
                borderLabel170.BorderStyle = BorderStyle.Fixed3D;
                borderLabel171.BorderStyle = BorderStyle.Fixed3D;
                borderLabel172.BorderStyle = BorderStyle.Fixed3D;
                borderLabel173.BorderStyle = BorderStyle.Fixed3D;
                borderLabel174.BorderStyle = BorderStyle.Fixed3D;
                borderLabel175.BorderStyle = BorderStyle.Fixed3D;
                borderLabel176.BorderStyle = BorderStyle.Fixed3D;
                borderLabel177.BorderStyle = BorderStyle.Fixed3D;
                borderLabel178.BorderStyle = BorderStyle.Fixed3D;
                borderLabel179.BorderStyle = BorderStyle.Fixed3D;
                borderLabel180.BorderStyle = BorderStyle.Fixed3D;
                borderLabel181.BorderStyle = BorderStyle.Fixed3D;
                borderLabel182.BorderStyle = BorderStyle.Fixed3D;
                borderLabel183.BorderStyle = BorderStyle.Fixed3D;
                borderLabel184.BorderStyle = BorderStyle.Fixed3D;
                borderLabel185.BorderStyle = BorderStyle.Fixed3D;
                borderLabel186.BorderStyle = BorderStyle.Fixed3D;
                borderLabel187.BorderStyle = BorderStyle.Fixed3D;
                borderLabel188.BorderStyle = BorderStyle.Fixed3D;
                borderLabel189.BorderStyle = BorderStyle.Fixed3D;
                borderLabel190.BorderStyle = BorderStyle.Fixed3D;
                borderLabel191.BorderStyle = BorderStyle.Fixed3D;
                borderLabel192.BorderStyle = BorderStyle.Fixed3D;
                borderLabel193.BorderStyle = BorderStyle.Fixed3D;
                borderLabel194.BorderStyle = BorderStyle.Fixed3D;
                borderLabel195.BorderStyle = BorderStyle.Fixed3D;
                borderLabel196.BorderStyle = BorderStyle.Fixed3D;
                borderLabel197.BorderStyle = BorderStyle.Fixed3D;
                borderLabel198.BorderStyle = BorderStyle.Fixed3D;
                borderLabel199.BorderStyle = BorderStyle.Fixed3D;
                borderLabel200.BorderStyle = BorderStyle.Fixed3D;
                borderLabel201.BorderStyle = BorderStyle.Fixed3D;
                borderLabel202.BorderStyle = BorderStyle.Fixed3D;
                borderLabel203.BorderStyle = BorderStyle.Fixed3D;
                borderLabel204.BorderStyle = BorderStyle.Fixed3D;
                borderLabel205.BorderStyle = BorderStyle.Fixed3D;
                borderLabel206.BorderStyle = BorderStyle.Fixed3D;
                borderLabel207.BorderStyle = BorderStyle.Fixed3D;
                borderLabel208.BorderStyle = BorderStyle.Fixed3D;
                borderLabel209.BorderStyle = BorderStyle.Fixed3D;
                borderLabel210.BorderStyle = BorderStyle.Fixed3D;
                borderLabel211.BorderStyle = BorderStyle.Fixed3D;
                borderLabel212.BorderStyle = BorderStyle.Fixed3D;
                borderLabel213.BorderStyle = BorderStyle.Fixed3D;
                borderLabel214.BorderStyle = BorderStyle.Fixed3D;
                borderLabel215.BorderStyle = BorderStyle.Fixed3D;
                borderLabel216.BorderStyle = BorderStyle.Fixed3D;
                borderLabel217.BorderStyle = BorderStyle.Fixed3D;
                borderLabel218.BorderStyle = BorderStyle.Fixed3D;
                borderLabel219.BorderStyle = BorderStyle.Fixed3D;
                borderLabel220.BorderStyle = BorderStyle.Fixed3D;
                borderLabel221.BorderStyle = BorderStyle.Fixed3D;
                borderLabel222.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Runs when focus arrives at the Typdla_wielu_ROB field. The cast of sender to Control
        /// expects the handler to be attached to a control.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB_Enter(object sender, EventArgs e)
        {
            // The entered field is recorded before HasControlChanged is asked, so the check runs
            // against the field that has just received focus.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is set only when a change is reported; otherwise whatever message
            // is showing stays as it is.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The field value is written back only when all four guards hold: binding is on, the field
        /// is enabled, it is not read-only, and it is marked user-modified. Example: if
        /// BindControls is true but IsUserModified is false, the table member keeps its old value
        /// even if the box shows different text.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                 EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Enabled &&
                 !EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.ReadOnly &&
                 EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.IsUserModified)
            {
                // The box's Text is stored as it is into the Typdla_wielu_ROB member, with no
                // trimming or conversion here.
                parentTask.tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Text;
            }
            // The bookkeeping below runs whether or not the write happened, so the flow still
            // executes after a disabled, read-only or unmodified field loses focus.
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB;
            // ActiveControl is the child of this user control that now holds focus. It can be null
            // when focus has left the control, and then CurrentControl becomes null too.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs after the write-back, so any reading of the table during the flow
            // sees the value just entered. It receives the field left (sender) and the field
            // entered (ActiveControl).
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for String_1. It follows the same pattern as the other fields: record the
        /// current control, then conditionally set the status message.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_String_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // This check depends on CurrentControl having been set on the line above; swapping the
            // two lines would test the state from the earlier field.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The String_1 field is written back under the same four guards as the other fields. A
        /// field that is disabled, read-only or unchanged by the user never overwrites String_1.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_String_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                 EdittableROB_Ogolny_z_Typem_String_1.Enabled &&
                 !EdittableROB_Ogolny_z_Typem_String_1.ReadOnly &&
                 EdittableROB_Ogolny_z_Typem_String_1.IsUserModified)
            {
                // Text goes straight into the String_1 member of the table record that the parent
                // task holds.
                parentTask.tableROB_Ogolny_z_Typem.String_1 = EdittableROB_Ogolny_z_Typem_String_1.Text;
            }
            // The field is recorded as the control just left, whether or not the value was copied.
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow step runs once per validation of this field, using the same task, sender
            // and active control arguments as the other handlers.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for String_2. Entering it records it as current before any flow work
        /// happens at validation.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_String_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is only changed when HasControlChanged reports a change after
            // this field became current.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation handler for String_2. The guard order is the same as elsewhere, and the
        /// &amp;&amp; operator stops at the first false condition.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_String_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                 EdittableROB_Ogolny_z_Typem_String_2.Enabled &&
                 !EdittableROB_Ogolny_z_Typem_String_2.ReadOnly &&
                 EdittableROB_Ogolny_z_Typem_String_2.IsUserModified)
            {
                // String_2 gets the raw Text of its box.
                parentTask.tableROB_Ogolny_z_Typem.String_2 = EdittableROB_Ogolny_z_Typem_String_2.Text;
            }
            // PreviousControl names this field directly rather than using sender; when the handler
            // is wired only to its own field, the two are the same control.
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow for String_2 runs after the table member and both control slots have been
            // updated.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for String_3. It sets the same CurrentControl slot that every other
        /// field's Enter handler writes.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_String_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation handler for String_3. With BindControls off, nothing is copied, but the
        /// control bookkeeping and ExecuteFlow still run.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_String_3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                 EdittableROB_Ogolny_z_Typem_String_3.Enabled &&
                 !EdittableROB_Ogolny_z_Typem_String_3.ReadOnly &&
                 EdittableROB_Ogolny_z_Typem_String_3.IsUserModified)
            {
                // Text of the String_3 box is stored into String_3.
                parentTask.tableROB_Ogolny_z_Typem.String_3 = EdittableROB_Ogolny_z_Typem_String_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow gets the ActiveControl read at this moment, which is the field focus
            // moved to after String_3.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for String_4, matching the earlier ones.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_String_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation handler for String_4. A read-only String_4 box is never copied into the
        /// record, even when its text was changed.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_String_4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                 EdittableROB_Ogolny_z_Typem_String_4.Enabled &&
                 !EdittableROB_Ogolny_z_Typem_String_4.ReadOnly &&
                 EdittableROB_Ogolny_z_Typem_String_4.IsUserModified)
            {
                // String_4 takes the box's Text.
                parentTask.tableROB_Ogolny_z_Typem.String_4 = EdittableROB_Ogolny_z_Typem_String_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow step follows the PreviousControl and CurrentControl updates, so it runs
            // with both set for this transition.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for String_5, the last of the text fields.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_String_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation handler for String_5, using the same four guards.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_String_5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                 EdittableROB_Ogolny_z_Typem_String_5.Enabled &&
                 !EdittableROB_Ogolny_z_Typem_String_5.ReadOnly &&
                 EdittableROB_Ogolny_z_Typem_String_5.IsUserModified)
            {
                // String_5 takes the box's Text.
                parentTask.tableROB_Ogolny_z_Typem.String_5 = EdittableROB_Ogolny_z_Typem_String_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As for the other fields, the flow step runs even when no value was copied.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for the first numeric field. Entering it works the same as entering a text
        /// field; only the write-back in Validated differs.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation handler for Num_1. The guards match the text fields, but the stored value
        /// comes from the control's Value property rather than its Text.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                 EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Enabled &&
                 !EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly &&
                 EdittableROB_Ogolny_z_Typem_Num_1_Obroty.IsUserModified)
            {
                // Value is assigned to the nested Obroty member of Num_1, so the table gets the
                // control's value rather than its display string.
                parentTask.tableROB_Ogolny_z_Typem.Num_1.Obroty = EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Value;
            }
            // The numeric field is recorded as the control left, exactly as the text fields are.
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Num_1_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow step runs after the Num_1.Obroty update.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for Num_2.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation handler for Num_2. An unmodified box leaves Num_2.Obroty as it was.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                 EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enabled &&
                 !EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly &&
                 EdittableROB_Ogolny_z_Typem_Num_2_Obroty.IsUserModified)
            {
                // Value is written into the Obroty member of Num_2.
                parentTask.tableROB_Ogolny_z_Typem.Num_2.Obroty = EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Num_2_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow step runs with this field as sender and the newly focused field as the
            // target.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for Num_3.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation handler for Num_3. The guard order is BindControls, then Enabled, then
        /// ReadOnly, then IsUserModified.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                 EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Enabled &&
                 !EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly &&
                 EdittableROB_Ogolny_z_Typem_Num_3_Obroty.IsUserModified)
            {
                // Num_3.Obroty takes the control's Value.
                parentTask.tableROB_Ogolny_z_Typem.Num_3.Obroty = EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Num_3_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs after each validation of Num_3, including ones with no write.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for Num_4.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation handler for Num_4, with the same guards and bookkeeping as Num_1 through
        /// Num_3.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                 EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Enabled &&
                 !EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ReadOnly &&
                 EdittableROB_Ogolny_z_Typem_Num_4_Obroty.IsUserModified)
            {
                // Num_4.Obroty takes the control's Value.
                parentTask.tableROB_Ogolny_z_Typem.Num_4.Obroty = EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Num_4_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow step follows the control bookkeeping, as in every Validated handler here.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for Num_5, the last of the numeric fields.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Num_5_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation handler for Num_5. A disabled box skips the write but still triggers the
        /// flow.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Num_5_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                 EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Enabled &&
                 !EdittableROB_Ogolny_z_Typem_Num_5_Obroty.ReadOnly &&
                 EdittableROB_Ogolny_z_Typem_Num_5_Obroty.IsUserModified)
            {
                // Num_5.Obroty takes the control's Value.
                parentTask.tableROB_Ogolny_z_Typem.Num_5.Obroty = EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Num_5_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow step runs after the Num_5 write-back and the control bookkeeping.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for the date field. It takes part in the same current-control tracking as
        /// the others.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Data_1_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation handler for the date field. It reads Value like the numeric fields, but
        /// targets the Data member of Data_1.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Data_1_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                 EdittableROB_Ogolny_z_Typem_Data_1_Data.Enabled &&
                 !EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly &&
                 EdittableROB_Ogolny_z_Typem_Data_1_Data.IsUserModified)
            {
                // Value is stored into Data_1.Data only when all four guards pass; otherwise the
                // earlier date stays in the record.
                parentTask.tableROB_Ogolny_z_Typem.Data_1.Data = EdittableROB_Ogolny_z_Typem_Data_1_Data.Value;
            }
            // The date field is recorded as the control left, before CurrentControl moves to the
            // newly focused field.
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_1_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // This is the final flow step for the row's fields; it gets the same arguments as the
            // text and numeric handlers.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    }
}

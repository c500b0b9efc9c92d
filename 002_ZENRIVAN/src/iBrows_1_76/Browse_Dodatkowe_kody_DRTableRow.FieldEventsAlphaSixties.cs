/*
 * Event handlers for one row of editable Alpha text boxes (62 to 67) keep the parent task's record
 * and its flow engine in step with keyboard focus. Each Enter handler records the focused box as
 * the current control on parentTask.executionControl. Each Validated handler may copy the box's
 * text into the matching field of parentTask.tableDodatkowe_kody_DR, then hands off to
 * ExecuteFlow. All handlers share the parentTask.executionControl state, so the order of the
 * assignments inside each handler matters.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN.iBrows_1_76;

namespace ZENRIVAN.iBrows_1_76
{
    public partial class Browse_Dodatkowe_kody_DRTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs after the Alpha_62 box passes validation, once the user has left it, so
        /// ActiveControl already names the control that is taking focus.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Alpha_62_Validated(object sender, System.EventArgs e)
        {
            // The field is written only when all four conditions hold. For example, a box that is
            // enabled and editable but was filled by code rather than typed into fails
            // IsUserModified, so the record keeps its value.
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_62.Enabled &&
                !EdittableDodatkowe_kody_DR_Alpha_62.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_62.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Alpha_62 = EdittableDodatkowe_kody_DR_Alpha_62.Text;
            // PreviousControl must be set before CurrentControl is overwritten, so the flow engine
            // can see both the box being left and the new target.
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_62;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after the write-back, so any flow logic tied to this move reads the
            // updated Alpha_62 value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Marks the Alpha_63 box as current as soon as it gains focus.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Alpha_63_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // HasControlChanged is checked only after CurrentControl is updated. SetStatusMessage
            // is then called with an empty string only when a change is reported, so re-entering
            // the same box leaves the status text untouched.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same write-back and flow handoff as for Alpha_62, applied to the Alpha_63 box and field.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Alpha_63_Validated(object sender, System.EventArgs e)
        {
            // When BindControls is false, the typed text stays only in the box. Focus tracking and
            // ExecuteFlow below still run.
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_63.Enabled &&
                !EdittableDodatkowe_kody_DR_Alpha_63.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_63.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Alpha_63 = EdittableDodatkowe_kody_DR_Alpha_63.Text;
            // Always runs, even when the write above was skipped.
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_63;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same focus recording as for Alpha_63, for the Alpha_64 box.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Alpha_64_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies the Alpha_64 text into the record under the shared four-part condition, then
        /// passes the move to the flow engine.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Alpha_64_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_64.Enabled &&
                !EdittableDodatkowe_kody_DR_Alpha_64.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_64.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Alpha_64 = EdittableDodatkowe_kody_DR_Alpha_64.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_64;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same focus recording, for the Alpha_65 box.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Alpha_65_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies the Alpha_65 text into the record under the shared four-part condition, then
        /// passes the move to the flow engine.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Alpha_65_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_65.Enabled &&
                !EdittableDodatkowe_kody_DR_Alpha_65.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_65.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Alpha_65 = EdittableDodatkowe_kody_DR_Alpha_65.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_65;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same focus recording, for the Alpha_66 box.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Alpha_66_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies the Alpha_66 text into the record under the shared four-part condition, then
        /// passes the move to the flow engine.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Alpha_66_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_66.Enabled &&
                !EdittableDodatkowe_kody_DR_Alpha_66.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_66.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Alpha_66 = EdittableDodatkowe_kody_DR_Alpha_66.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_66;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same focus recording, for the Alpha_67 box.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Alpha_67_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies the Alpha_67 text into the record under the shared four-part condition, then
        /// passes the move to the flow engine.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Alpha_67_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Alpha_67.Enabled &&
                !EdittableDodatkowe_kody_DR_Alpha_67.ReadOnly && EdittableDodatkowe_kody_DR_Alpha_67.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Alpha_67 = EdittableDodatkowe_kody_DR_Alpha_67.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Alpha_67;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The cast assumes the handler is wired to a Control. ExecuteFlow receives the box
            // being left as sender and the new focus target as ActiveControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    }
}

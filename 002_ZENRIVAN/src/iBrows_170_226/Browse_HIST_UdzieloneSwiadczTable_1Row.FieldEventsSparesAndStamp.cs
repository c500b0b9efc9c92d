/*
 * Keeps the fields of parentTask.tableHIST_UdzieloneSwiadczenia in step with one row's edit
 * controls and drives the runtime flow as focus moves between them. Each Enter handler records the
 * focused control in the shared parentTask.executionControl and may reset the status message. Each
 * Validated handler copies the control's value into the matching table field under a guard. It
 * then stores the control just left as PreviousControl and ActiveControl as CurrentControl before
 * calling ExecuteFlow. All handlers write to that one execution control, so what it holds at any
 * moment comes from the latest Enter or Validated event.
 */
using KMPRuntime;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using System;
using KMPRuntime.Flow;
namespace ZENRIVAN.iBrows_170_226 {
    public partial class Browse_HIST_UdzieloneSwiadczTable_1Row : UserControl {

        /// <summary>
        /// Runs once WinForms validation of the A30_1 box has succeeded; ActiveControl is read at
        /// that moment and passed to the flow as the target, next to sender.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A30_1_Validated(object sender, EventArgs e) {
            // The field is written only when binding is on and the box is enabled, editable and
            // marked as user-modified; otherwise the table keeps its current value, but the three
            // steps below still run.
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A30_1.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A30_1.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A30_1.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.A30_1 = EdittableHIST_UdzieloneSwiadczenia_A30_1.Text;
            }
            // Both control slots are set before ExecuteFlow, so when the flow runs the shared
            // execution control already names this box as the one left and ActiveControl as the
            // current one.
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_A30_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// On entry the sender becomes CurrentControl; the cast throws InvalidCastException if
        /// sender is not a Control.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A30_2_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is reset only when HasControlChanged returns true, so otherwise
            // the message already shown stays.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Same pattern as A30_1, copying Text into A30_2 before handing the focus change to
        /// ExecuteFlow.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A30_2_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A30_2.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A30_2.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A30_2.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.A30_2 = EdittableHIST_UdzieloneSwiadczenia_A30_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_A30_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void EdittableHIST_UdzieloneSwiadczenia_A50_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Copies Text into A50 under the same guard, then records the focus change and runs the
        /// flow.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A50_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A50.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A50.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A50.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.A50 = EdittableHIST_UdzieloneSwiadczenia_A50.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_A50;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Enabled && !EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.IsUserModified) {
                // Unlike the text fields, this control is read through Value, with an explicit
                // cast to long for LpZapisuZrodla.
                parentTask.tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla = (long)EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void EdittableHIST_UdzieloneSwiadczenia_Oper_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Oper is taken from Text under the same four conditions as the other fields.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_Oper_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_Oper.Enabled && !EdittableHIST_UdzieloneSwiadczenia_Oper.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_Oper.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.Oper = EdittableHIST_UdzieloneSwiadczenia_Oper.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_Oper;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void EdittableHIST_UdzieloneSwiadczenia_DataCzas_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableHIST_UdzieloneSwiadczenia_DataCzas_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_DataCzas.Enabled && !EdittableHIST_UdzieloneSwiadczenia_DataCzas.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_DataCzas.IsUserModified) {
                // DataCzas takes the control's Value as is, with no cast, so its type must already
                // match the field for this to compile.
                parentTask.tableHIST_UdzieloneSwiadczenia.DataCzas = EdittableHIST_UdzieloneSwiadczenia_DataCzas.Value;
            }
            // This is the last field in the row, but it follows the same order as the others:
            // PreviousControl is set first, then CurrentControl, then ExecuteFlow.
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_DataCzas;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}

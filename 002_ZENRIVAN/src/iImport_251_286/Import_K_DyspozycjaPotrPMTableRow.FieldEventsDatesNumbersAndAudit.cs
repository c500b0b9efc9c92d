/*
 * Event handlers for one row of the K_DyspozycjaPotrPM table that keep the edit boxes and
 * parentTask.tableK_DyspozycjaPotrPM in step with one another. The Enter handlers record the
 * focused box as CurrentControl in parentTask.executionControl and clear the status message when
 * HasControlChanged reports true. The Validated handlers copy a box's content into the matching
 * row field, but only when binding is on and the box is enabled, writable and edited by the user.
 * They then set PreviousControl to that box and CurrentControl to this row's ActiveControl before
 * calling ExecuteFlow, so the flow sees both ends of the focus move.
 */
namespace ZENRIVAN.iImport_251_286 {
    using KMPRuntime;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Resources;
    using System.Windows.Forms;
    
    
    public partial class Import_K_DyspozycjaPotrPMTableRow : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Commits D1 and hands control to the flow, using the same steps as every Validated
        /// handler below. The write happens only when all four guard terms hold. Whether or not it
        /// writes, the handler still sets PreviousControl and CurrentControl and calls ExecuteFlow.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_D1_Validated(object sender, EventArgs e) {
            // Each of the four terms can block the write. If BindControls is false, or the box is
            // disabled or read-only, or IsUserModified is false, D1 keeps its value. For example,
            // tabbing through D1 without typing leaves the row unchanged, yet the flow still runs
            // for the move.
            if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_D1.Enabled && !EdittableK_DyspozycjaPotrPM_D1.ReadOnly && EdittableK_DyspozycjaPotrPM_D1.IsUserModified)) {
                // Text boxes store their raw Text here. Any parsing or checking of the string is
                // left to the row field or to the flow.
                parentTask.tableK_DyspozycjaPotrPM.D1 = EdittableK_DyspozycjaPotrPM_D1.Text;
            }
            // Dalej
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_D1;
            // By this point ActiveControl is whichever control this row reports as focused when
            // validation ends. If nothing inside the row is active it is null, and CurrentControl
            // becomes null.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The sender cast throws InvalidCastException if the handler is wired to something
            // that is not a Control. A null ActiveControl stays null through the cast and is
            // passed to ExecuteFlow as the target. PreviousControl and CurrentControl must be set
            // before this call, or the flow would read stale values from the last move.
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), (Control)this.ActiveControl);
        }
        
        /// <summary>
        /// Marks D2 as current before asking whether the control changed, so HasControlChanged
        /// judges against the newly entered box.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_D2_Enter(object sender, EventArgs e) {
            // Dojście z dowolnego
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            //  Wyczyszczenie komunikatu jeśli się zmienił boks
            if (parentTask.executionControl.HasControlChanged()) {
                // The empty string clears the shared status line, so an earlier box's message is
                // not shown beside this one. If HasControlChanged reports false, the message is
                // left as it is.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same guarded commit and flow hand-off as D1, applied to D2.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_D2_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_D2.Enabled && !EdittableK_DyspozycjaPotrPM_D2.ReadOnly && EdittableK_DyspozycjaPotrPM_D2.IsUserModified)) {
                // Writes only when the user edited D2. Values that code sets on the box do not
                // reach the row through this path unless IsUserModified is true.
                parentTask.tableK_DyspozycjaPotrPM.D2 = EdittableK_DyspozycjaPotrPM_D2.Text;
            }
            // Dalej
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_D2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), (Control)this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for D3. CurrentControl is set unconditionally, so even a re-entry without a
        /// change updates it.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_D3_Enter(object sender, EventArgs e) {
            // Dojście z dowolnego
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            //  Wyczyszczenie komunikatu jeśli się zmienił boks
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Guarded copy of D3 Text into the row, followed by the flow step. PreviousControl is set
        /// to the D3 box itself rather than the sender, which is the same object only when the
        /// handler is wired to D3.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_D3_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_D3.Enabled && !EdittableK_DyspozycjaPotrPM_D3.ReadOnly && EdittableK_DyspozycjaPotrPM_D3.IsUserModified)) {
                parentTask.tableK_DyspozycjaPotrPM.D3 = EdittableK_DyspozycjaPotrPM_D3.Text;
            }
            // Dalej
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_D3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), (Control)this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for D4, which updates CurrentControl and may clear the status message.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_D4_Enter(object sender, EventArgs e) {
            // Dojście z dowolnego
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            //  Wyczyszczenie komunikatu jeśli się zmienił boks
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Commits D4 under the same four-part guard. Then it records D4 as previous and the active
        /// control as current before the flow runs.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_D4_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_D4.Enabled && !EdittableK_DyspozycjaPotrPM_D4.ReadOnly && EdittableK_DyspozycjaPotrPM_D4.IsUserModified)) {
                parentTask.tableK_DyspozycjaPotrPM.D4 = EdittableK_DyspozycjaPotrPM_D4.Text;
            }
            // Dalej
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_D4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), (Control)this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for D5, with the same steps as the other Enter handlers.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_D5_Enter(object sender, EventArgs e) {
            // Dojście z dowolnego
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            //  Wyczyszczenie komunikatu jeśli się zmienił boks
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Commits D5 Text when the guard holds. The flow call follows either way.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_D5_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_D5.Enabled && !EdittableK_DyspozycjaPotrPM_D5.ReadOnly && EdittableK_DyspozycjaPotrPM_D5.IsUserModified)) {
                parentTask.tableK_DyspozycjaPotrPM.D5 = EdittableK_DyspozycjaPotrPM_D5.Text;
            }
            // Dalej
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_D5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), (Control)this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for N1. Number boxes are entered the same way as text boxes.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_N1_Enter(object sender, EventArgs e) {
            // Dojście z dowolnego
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            //  Wyczyszczenie komunikatu jeśli się zmienił boks
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Commits N1 and runs the flow. Unlike the D boxes, this copies Value, not Text, so the
        /// row field receives the box's typed value.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_N1_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_N1.Enabled && !EdittableK_DyspozycjaPotrPM_N1.ReadOnly && EdittableK_DyspozycjaPotrPM_N1.IsUserModified)) {
                // Value is assigned directly, so the row field must accept whatever type the box
                // exposes. If IsUserModified is false, the field keeps its previous number.
                parentTask.tableK_DyspozycjaPotrPM.N1 = EdittableK_DyspozycjaPotrPM_N1.Value;
            }
            // Dalej
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_N1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), (Control)this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for N2, which updates CurrentControl and may clear the status message.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_N2_Enter(object sender, EventArgs e) {
            // Dojście z dowolnego
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            //  Wyczyszczenie komunikatu jeśli się zmienił boks
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies N2 Value into the row under the shared guard, then hands off to ExecuteFlow.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_N2_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_N2.Enabled && !EdittableK_DyspozycjaPotrPM_N2.ReadOnly && EdittableK_DyspozycjaPotrPM_N2.IsUserModified)) {
                parentTask.tableK_DyspozycjaPotrPM.N2 = EdittableK_DyspozycjaPotrPM_N2.Value;
            }
            // Dalej
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_N2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), (Control)this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for N3.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_N3_Enter(object sender, EventArgs e) {
            // Dojście z dowolnego
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            //  Wyczyszczenie komunikatu jeśli się zmienił boks
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies N3 Value when binding is on and the box is enabled, writable and user-modified.
        /// Then it runs the flow.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_N3_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_N3.Enabled && !EdittableK_DyspozycjaPotrPM_N3.ReadOnly && EdittableK_DyspozycjaPotrPM_N3.IsUserModified)) {
                parentTask.tableK_DyspozycjaPotrPM.N3 = EdittableK_DyspozycjaPotrPM_N3.Value;
            }
            // Dalej
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_N3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), (Control)this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for N4.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_N4_Enter(object sender, EventArgs e) {
            // Dojście z dowolnego
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            //  Wyczyszczenie komunikatu jeśli się zmienił boks
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies N4 Value under the guard. PreviousControl is then set to N4 so the flow knows
        /// which box was left.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_N4_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_N4.Enabled && !EdittableK_DyspozycjaPotrPM_N4.ReadOnly && EdittableK_DyspozycjaPotrPM_N4.IsUserModified)) {
                parentTask.tableK_DyspozycjaPotrPM.N4 = EdittableK_DyspozycjaPotrPM_N4.Value;
            }
            // Dalej
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_N4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), (Control)this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for N5.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_N5_Enter(object sender, EventArgs e) {
            // Dojście z dowolnego
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            //  Wyczyszczenie komunikatu jeśli się zmienił boks
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies N5 Value under the guard, then runs the flow with N5 as sender and the active
        /// control as target.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_N5_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_N5.Enabled && !EdittableK_DyspozycjaPotrPM_N5.ReadOnly && EdittableK_DyspozycjaPotrPM_N5.IsUserModified)) {
                parentTask.tableK_DyspozycjaPotrPM.N5 = EdittableK_DyspozycjaPotrPM_N5.Value;
            }
            // Dalej
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_N5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), (Control)this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for A30_1, a text box handled the same as the D boxes.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_A30_1_Enter(object sender, EventArgs e) {
            // Dojście z dowolnego
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            //  Wyczyszczenie komunikatu jeśli się zmienił boks
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies A30_1 Text into the row when the guard holds. The flow runs regardless.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_A30_1_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A30_1.Enabled && !EdittableK_DyspozycjaPotrPM_A30_1.ReadOnly && EdittableK_DyspozycjaPotrPM_A30_1.IsUserModified)) {
                parentTask.tableK_DyspozycjaPotrPM.A30_1 = EdittableK_DyspozycjaPotrPM_A30_1.Text;
            }
            // Dalej
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A30_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), (Control)this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for A30_2.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_A30_2_Enter(object sender, EventArgs e) {
            // Dojście z dowolnego
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            //  Wyczyszczenie komunikatu jeśli się zmienił boks
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies A30_2 Text under the guard and hands off to the flow.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_A30_2_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A30_2.Enabled && !EdittableK_DyspozycjaPotrPM_A30_2.ReadOnly && EdittableK_DyspozycjaPotrPM_A30_2.IsUserModified)) {
                parentTask.tableK_DyspozycjaPotrPM.A30_2 = EdittableK_DyspozycjaPotrPM_A30_2.Text;
            }
            // Dalej
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A30_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), (Control)this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for A50.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_A50_Enter(object sender, EventArgs e) {
            // Dojście z dowolnego
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            //  Wyczyszczenie komunikatu jeśli się zmienił boks
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies A50 Text under the guard. A disabled or read-only A50 never writes here, but
        /// leaving it still triggers ExecuteFlow.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_A50_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A50.Enabled && !EdittableK_DyspozycjaPotrPM_A50.ReadOnly && EdittableK_DyspozycjaPotrPM_A50.IsUserModified)) {
                parentTask.tableK_DyspozycjaPotrPM.A50 = EdittableK_DyspozycjaPotrPM_A50.Text;
            }
            // Dalej
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A50;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), (Control)this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for Oper. The status message is cleared only when HasControlChanged reports
        /// true.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_Oper_Enter(object sender, EventArgs e) {
            // Dojście z dowolnego
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            //  Wyczyszczenie komunikatu jeśli się zmienił boks
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies Oper Text into the row under the shared guard, then records the move and runs the
        /// flow.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_Oper_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_Oper.Enabled && !EdittableK_DyspozycjaPotrPM_Oper.ReadOnly && EdittableK_DyspozycjaPotrPM_Oper.IsUserModified)) {
                parentTask.tableK_DyspozycjaPotrPM.Oper = EdittableK_DyspozycjaPotrPM_Oper.Text;
            }
            // Dalej
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_Oper;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), (Control)this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for DataCzas.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_DataCzas_Enter(object sender, EventArgs e) {
            // Dojście z dowolnego
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            //  Wyczyszczenie komunikatu jeśli się zmienił boks
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Commits DataCzas and runs the flow. Like the N boxes, it copies Value rather than Text.
        /// </summary>
        private void EdittableK_DyspozycjaPotrPM_DataCzas_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_DataCzas.Enabled && !EdittableK_DyspozycjaPotrPM_DataCzas.ReadOnly && EdittableK_DyspozycjaPotrPM_DataCzas.IsUserModified)) {
                // Value goes to the row as the box exposes it. When the user has not modified the
                // box, the existing DataCzas in the row is kept unchanged.
                parentTask.tableK_DyspozycjaPotrPM.DataCzas = EdittableK_DyspozycjaPotrPM_DataCzas.Value;
            }
            // Dalej
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_DataCzas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // This is the last step for DataCzas. It receives the DataCzas box as the source and
            // the newly active control as the target, after both ends are recorded on
            // executionControl.
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), (Control)this.ActiveControl);
        }
    }
}

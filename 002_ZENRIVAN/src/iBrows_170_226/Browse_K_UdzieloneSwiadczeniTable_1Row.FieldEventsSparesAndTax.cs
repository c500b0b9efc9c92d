/*
 * Pairs of Enter and Validated handlers keep one row's edit controls in step with the row record
 * parentTask.tableK_UdzieloneSwiadczenia and with the shared parentTask.executionControl state. An
 * Enter handler stores the focused control as CurrentControl and, when HasControlChanged returns
 * true, sets the status message to an empty string through FormStack.Stack.MainHandlers. A
 * Validated handler copies the control's Text into the matching record member, or its Value for
 * the five numeric-style fields. It does this only when binding is on and the control is enabled,
 * writable and user-modified. It then records PreviousControl and CurrentControl and calls
 * ExecuteFlow, which runs on every validated exit even when nothing was copied.
 */
namespace ZENRIVAN.iBrows_170_226 {
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    
    public partial class Browse_K_UdzieloneSwiadczeniTable_1Row : System.Windows.Forms.UserControl {
        /// <summary>
        /// Runs when A5_2 finishes validation. The record write is conditional, but the three
        /// executionControl steps after it are not, so flow logic runs whether or not A5_2 was
        /// changed.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A5_2_Validated(object sender, System.EventArgs e) {
            // All four tests must hold before anything is written. For example, with BindControls
            // true, Enabled true and ReadOnly false but IsUserModified false, the record keeps its
            // current A5_2 even if the box text differs, and execution skips straight to the
            // PreviousControl assignment.
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_A5_2.Enabled && !EdittableK_UdzieloneSwiadczenia_A5_2.ReadOnly && EdittableK_UdzieloneSwiadczenia_A5_2.IsUserModified) {
                // Text is copied exactly as it stands, with no parsing or trimming here. The
                // record's A5_2 setter receives whatever the user left in the box.
                parentTask.tableK_UdzieloneSwiadczenia.A5_2 = EdittableK_UdzieloneSwiadczenia_A5_2.Text;
            }
            // PreviousControl is set from the field, not from sender. The two are the same object
            // only while this handler is attached to that field's own Validated event.
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A5_2;
            // Overwrites the CurrentControl that the Enter handler stored with whatever this user
            // control now reports as ActiveControl. ExecuteFlow below is called after this
            // assignment, so it sees the updated value.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Passes the task, the control that raised the event and the active control. The cast
            // throws InvalidCastException if the handler is ever attached to a sender that is not
            // a Control.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Runs when A5_3 gains focus. It only updates executionControl state and the status bar
        /// and does not touch the row record.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A5_3_Enter(object sender, System.EventArgs e) {
            // CurrentControl is assigned before HasControlChanged is called, so that check always
            // runs with A5_3 already stored as current.
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            // The status bar is only reset when HasControlChanged returns true. When it returns
            // false, any existing message stays on screen.
            if (parentTask.executionControl.HasControlChanged()) {
                // Passes an empty string as the new status message.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-then-flow sequence as the other Validated handlers, bound to the record
        /// member A5_3.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A5_3_Validated(object sender, System.EventArgs e) {
            // If BindControls is false, no field is written back, yet PreviousControl,
            // CurrentControl and ExecuteFlow below still run.
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_A5_3.Enabled && !EdittableK_UdzieloneSwiadczenia_A5_3.ReadOnly && EdittableK_UdzieloneSwiadczenia_A5_3.IsUserModified) {
                // A plain string assignment from Text into A5_3.
                parentTask.tableK_UdzieloneSwiadczenia.A5_3 = EdittableK_UdzieloneSwiadczenia_A5_3.Text;
            }
            // Once ExecuteFlow is called, A5_3 is what the flow sees as PreviousControl.
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A5_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // At this point the record already holds the copied value whenever the condition above
            // held.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for A5_4, with the same CurrentControl update and conditional status
        /// reset.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A5_4_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            // HasControlChanged is consulted only after CurrentControl has been set to A5_4.
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for A5_4. Its guard protects the record from controls that are
        /// disabled, read-only or not user-modified.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A5_4_Validated(object sender, System.EventArgs e) {
            // ReadOnly is tested separately from Enabled. A control that is enabled but read-only
            // still fails the guard and writes nothing.
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_A5_4.Enabled && !EdittableK_UdzieloneSwiadczenia_A5_4.ReadOnly && EdittableK_UdzieloneSwiadczenia_A5_4.IsUserModified) {
                // Copies Text into A5_4.
                parentTask.tableK_UdzieloneSwiadczenia.A5_4 = EdittableK_UdzieloneSwiadczenia_A5_4.Text;
            }
            // The three executionControl steps run in a fixed order: previous, then current, then
            // the flow call. Moving the flow call earlier would hand it the values left by an
            // earlier field.
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A5_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for A5_5, which updates CurrentControl and possibly resets the status
        /// message.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A5_5_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for A5_5, following the same guard, copy and flow sequence.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A5_5_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_A5_5.Enabled && !EdittableK_UdzieloneSwiadczenia_A5_5.ReadOnly && EdittableK_UdzieloneSwiadczenia_A5_5.IsUserModified) {
                // Copies Text into A5_5 only when the guard holds.
                parentTask.tableK_UdzieloneSwiadczenia.A5_5 = EdittableK_UdzieloneSwiadczenia_A5_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A5_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs even when the guard failed, so a read-only A5_5 still triggers the flow on each
            // validated exit.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for K1.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_K1_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for K1. The copied value lands in the K1 member of the record.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_K1_Validated(object sender, System.EventArgs e) {
            // The same four-part guard. Note that Enabled is read from the field, not from sender.
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_K1.Enabled && !EdittableK_UdzieloneSwiadczenia_K1.ReadOnly && EdittableK_UdzieloneSwiadczenia_K1.IsUserModified) {
                // Copies Text into K1.
                parentTask.tableK_UdzieloneSwiadczenia.K1 = EdittableK_UdzieloneSwiadczenia_K1.Text;
            }
            // PreviousControl becomes K1 before the flow runs.
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_K1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for K2.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_K2_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for K2, with the same guard-then-flow order.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_K2_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_K2.Enabled && !EdittableK_UdzieloneSwiadczenia_K2.ReadOnly && EdittableK_UdzieloneSwiadczenia_K2.IsUserModified) {
                // Copies Text into K2.
                parentTask.tableK_UdzieloneSwiadczenia.K2 = EdittableK_UdzieloneSwiadczenia_K2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_K2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for K3.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_K3_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for K3.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_K3_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_K3.Enabled && !EdittableK_UdzieloneSwiadczenia_K3.ReadOnly && EdittableK_UdzieloneSwiadczenia_K3.IsUserModified) {
                // Copies Text into K3.
                parentTask.tableK_UdzieloneSwiadczenia.K3 = EdittableK_UdzieloneSwiadczenia_K3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_K3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs the flow with K3 as sender and the current ActiveControl as the destination
            // argument.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for L1. It does not touch the record.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_L1_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for L1. Unlike the A and K fields, the value goes to a member with a
        /// _String suffix.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_L1_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_L1.Enabled && !EdittableK_UdzieloneSwiadczenia_L1.ReadOnly && EdittableK_UdzieloneSwiadczenia_L1.IsUserModified) {
                // The target is L1_String, not L1. Any new L-field handler must use the same
                // suffixed member name for its write.
                parentTask.tableK_UdzieloneSwiadczenia.L1_String = EdittableK_UdzieloneSwiadczenia_L1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_L1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after L1_String has been updated whenever the guard held.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for L2.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_L2_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for L2.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_L2_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_L2.Enabled && !EdittableK_UdzieloneSwiadczenia_L2.ReadOnly && EdittableK_UdzieloneSwiadczenia_L2.IsUserModified) {
                // Copies Text into L2_String, using the same suffix rule as L1.
                parentTask.tableK_UdzieloneSwiadczenia.L2_String = EdittableK_UdzieloneSwiadczenia_L2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_L2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for L3.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_L3_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for L3.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_L3_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_L3.Enabled && !EdittableK_UdzieloneSwiadczenia_L3.ReadOnly && EdittableK_UdzieloneSwiadczenia_L3.IsUserModified) {
                // Copies Text into L3_String.
                parentTask.tableK_UdzieloneSwiadczenia.L3_String = EdittableK_UdzieloneSwiadczenia_L3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_L3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for L4.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_L4_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for L4.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_L4_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_L4.Enabled && !EdittableK_UdzieloneSwiadczenia_L4.ReadOnly && EdittableK_UdzieloneSwiadczenia_L4.IsUserModified) {
                // Copies Text into L4_String.
                parentTask.tableK_UdzieloneSwiadczenia.L4_String = EdittableK_UdzieloneSwiadczenia_L4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_L4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for L5.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_L5_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for L5, the last of the _String-suffixed fields in this group.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_L5_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_L5.Enabled && !EdittableK_UdzieloneSwiadczenia_L5.ReadOnly && EdittableK_UdzieloneSwiadczenia_L5.IsUserModified) {
                // Copies Text into L5_String.
                parentTask.tableK_UdzieloneSwiadczenia.L5_String = EdittableK_UdzieloneSwiadczenia_L5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_L5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for DataPrzyznania.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_DataPrzyznania_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for DataPrzyznania. Like the plain text fields, it copies Text rather
        /// than Value.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_DataPrzyznania_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Enabled && !EdittableK_UdzieloneSwiadczenia_DataPrzyznania.ReadOnly && EdittableK_UdzieloneSwiadczenia_DataPrzyznania.IsUserModified) {
                // The raw Text is assigned with no conversion here. Whatever the box contains,
                // including an empty string, reaches the record unchanged when the guard holds.
                parentTask.tableK_UdzieloneSwiadczenia.DataPrzyznania = EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_DataPrzyznania;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs the flow after the DataPrzyznania write.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for D2.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_D2_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for D2.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_D2_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_D2.Enabled && !EdittableK_UdzieloneSwiadczenia_D2.ReadOnly && EdittableK_UdzieloneSwiadczenia_D2.IsUserModified) {
                // Copies Text into D2.
                parentTask.tableK_UdzieloneSwiadczenia.D2 = EdittableK_UdzieloneSwiadczenia_D2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_D2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for D3.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_D3_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for D3.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_D3_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_D3.Enabled && !EdittableK_UdzieloneSwiadczenia_D3.ReadOnly && EdittableK_UdzieloneSwiadczenia_D3.IsUserModified) {
                // Copies Text into D3.
                parentTask.tableK_UdzieloneSwiadczenia.D3 = EdittableK_UdzieloneSwiadczenia_D3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_D3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for D4.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_D4_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for D4.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_D4_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_D4.Enabled && !EdittableK_UdzieloneSwiadczenia_D4.ReadOnly && EdittableK_UdzieloneSwiadczenia_D4.IsUserModified) {
                // Copies Text into D4.
                parentTask.tableK_UdzieloneSwiadczenia.D4 = EdittableK_UdzieloneSwiadczenia_D4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_D4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for D5.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_D5_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for D5.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_D5_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_D5.Enabled && !EdittableK_UdzieloneSwiadczenia_D5.ReadOnly && EdittableK_UdzieloneSwiadczenia_D5.IsUserModified) {
                // Copies Text into D5.
                parentTask.tableK_UdzieloneSwiadczenia.D5 = EdittableK_UdzieloneSwiadczenia_D5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_D5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for ProcZajecieSadowe.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for ProcZajecieSadowe. It is the first in this group to read the
        /// control's Value instead of Text.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Enabled && !EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.ReadOnly && EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.IsUserModified) {
                // Assigns Value, not Text. The control's Value type must stay assignable to the
                // record member, or this line stops compiling.
                parentTask.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe = EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs the flow after the Value write, just as the text fields do.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for KwotaZajecieSadoweIKS.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for KwotaZajecieSadoweIKS, which also copies Value.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.IsUserModified) {
                // Copies Value into KwotaZajecieSadoweIKS when the guard holds.
                parentTask.tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for ProcentPodatku.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_ProcentPodatku_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for ProcentPodatku, another Value-based field.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_ProcentPodatku_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Enabled && !EdittableK_UdzieloneSwiadczenia_ProcentPodatku.ReadOnly && EdittableK_UdzieloneSwiadczenia_ProcentPodatku.IsUserModified) {
                // Copies Value into ProcentPodatku.
                parentTask.tableK_UdzieloneSwiadczenia.ProcentPodatku = EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_ProcentPodatku;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for ProcentPodatkuIKS.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for ProcentPodatkuIKS.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Enabled && !EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.ReadOnly && EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.IsUserModified) {
                // Copies Value into ProcentPodatkuIKS.
                parentTask.tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS = EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for KorektaPodatekIKSZaokr.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for KorektaPodatekIKSZaokr, the last of the five Value-based fields
        /// here.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Enabled && !EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.ReadOnly && EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.IsUserModified) {
                // Copies Value into KorektaPodatekIKSZaokr.
                parentTask.tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr = EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs the flow with KorektaPodatekIKSZaokr as sender and PreviousControl.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for NrUchwaly.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_NrUchwaly_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for NrUchwaly. It returns to copying Text.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_NrUchwaly_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_NrUchwaly.Enabled && !EdittableK_UdzieloneSwiadczenia_NrUchwaly.ReadOnly && EdittableK_UdzieloneSwiadczenia_NrUchwaly.IsUserModified) {
                // Copies Text into NrUchwaly.
                parentTask.tableK_UdzieloneSwiadczenia.NrUchwaly = EdittableK_UdzieloneSwiadczenia_NrUchwaly.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_NrUchwaly;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As in every Validated handler here, the flow call is unconditional and comes last.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for A30_2, with the same CurrentControl update and conditional status
        /// reset as the other Enter handlers.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_A30_2_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            // The status message is only reset when HasControlChanged returns true after A30_2 is
            // stored as current.
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}

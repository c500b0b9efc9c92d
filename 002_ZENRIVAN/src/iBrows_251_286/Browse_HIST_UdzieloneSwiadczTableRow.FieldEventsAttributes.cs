/*
 * Keeps the row's bound record and the shared execution-control state in step with focus moving
 * across this row's edit fields. Every Enter handler records the entered field as
 * parentTask.executionControl.CurrentControl. When HasControlChanged then reports true, it passes
 * an empty message to the main status handler. Every Validated handler copies the field into the
 * matching property of parentTask.tableHIST_UdzieloneSwiadczenia, but only when binding is on and
 * the field is enabled, editable and user-modified. It then records the field as PreviousControl
 * and the newly active child as CurrentControl, and calls ExecuteFlow with both. Text fields pass
 * Text, while the numeric fields pass Value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using static KMPRuntime.Flow.FormStack;

namespace ZENRIVAN.iBrows_251_286 {
    public partial class Browse_HIST_UdzieloneSwiadczTableRow : System.Windows.Forms.UserControl {

        #region user actions

        /// <summary>
        /// Runs when the A5_1 field becomes the active control. The cast of sender to Control
        /// throws InvalidCastException if the handler is ever attached to an event whose sender is
        /// not a Control, so wire it only to control events.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A5_1_Enter(object sender, EventArgs e) {
            // CurrentControl lives on parentTask.executionControl, so every field of this row
            // shares it, as does anything else holding the same task. It is assigned before
            // HasControlChanged is called, so that call runs with the entered field already
            // recorded.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // An empty message goes to SetStatusMessage only when HasControlChanged returns true.
            // When it returns false, whatever status text is showing stays. Stack resolves through
            // the static import of FormStack.
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WinForms raises Validated only after Validating finishes without being cancelled. So
        /// this runs when focus leaves A5_1 and validation passed. A cancelled Validating keeps
        /// focus in the field and skips both the write-back and the flow below.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A5_1_Validated(object sender, EventArgs e) {
            // All four conditions must hold for the write-back. If BindControls is false, the
            // field is disabled or read-only, or IsUserModified is false, the record keeps its
            // current A5_1 value and the field's text is ignored. The lines after the block still
            // run in every case.
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A5_1.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A5_1.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A5_1.IsUserModified) {
                // Text is read through the Control base type and stored as a string, including an
                // empty string when the user cleared the field.
                parentTask.tableHIST_UdzieloneSwiadczenia.A5_1 = ((Control)EdittableHIST_UdzieloneSwiadczenia_A5_1).Text;
            }
            // PreviousControl is set to the field just left, named directly rather than taken from
            // sender; both refer to the same control while this handler is wired only to A5_1.
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_A5_1;
            // CurrentControl moves to this row control's ActiveControl, the child now holding the
            // active position. After validation the shared state therefore points at the
            // destination field, not the one being left.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs last, after the record and both control references are updated, so
            // anything it reads from parentTask sees the edited value. Example: type into A5_1 and
            // tab to A5_2 with binding on. A5_1 receives the typed text, PreviousControl becomes
            // the A5_1 field, CurrentControl becomes A5_2, and ExecuteFlow gets A5_1 as source and
            // A5_2 as target.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The same Enter pattern, applied to A5_2. Any field added to the row needs its own pair
        /// of handlers wired the same way to take part in this tracking.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A5_2_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A5_2 follows the A5_1 rules: its Text goes into the record's A5_2 property under the
        /// same four guards, then both control references are updated and the flow runs.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A5_2_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A5_2.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A5_2.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A5_2.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.A5_2 = ((Control)EdittableHIST_UdzieloneSwiadczenia_A5_2).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_A5_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entering A5_3 marks it current whether focus arrived by keyboard or by mouse, since
        /// Enter fires for either kind of focus change.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A5_3_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A field whose IsUserModified is false is left out of the record even if its Text differs
        /// from the stored A5_3 value.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A5_3_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A5_3.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A5_3.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A5_3.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.A5_3 = ((Control)EdittableHIST_UdzieloneSwiadczenia_A5_3).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_A5_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// A5_4's Enter clears the status message only on a reported control change, so repeated
        /// entries into the same field keep any message set since.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A5_4_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Enabled and ReadOnly are read at validation time, not at entry. Disabling A5_4 or making
        /// it read-only before focus leaves is therefore enough to keep its text out of the record.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A5_4_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A5_4.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A5_4.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A5_4.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.A5_4 = ((Control)EdittableHIST_UdzieloneSwiadczenia_A5_4).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_A5_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// A5_5 is entered exactly like the other fields; the handler carries no field-specific
        /// logic.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A5_5_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A5_5 ends the A5_ group. Each member of the group writes to the record property with its
        /// own suffix, A5_5 here.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A5_5_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A5_5.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A5_5.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A5_5.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.A5_5 = ((Control)EdittableHIST_UdzieloneSwiadczenia_A5_5).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_A5_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// K1's Enter updates the same shared CurrentControl that every other field in this row
        /// writes.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_K1_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Even when K1 is read-only and nothing is written, PreviousControl and CurrentControl
        /// still change and ExecuteFlow still runs. Flow logic therefore fires on leaving any
        /// field, edited or not.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_K1_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_K1.Enabled && !EdittableHIST_UdzieloneSwiadczenia_K1.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_K1.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.K1 = ((Control)EdittableHIST_UdzieloneSwiadczenia_K1).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_K1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_K2_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// K2's text goes to the record's K2 property. Each handler must keep its control name and
        /// property name paired by hand, because the pattern has no shared lookup between them.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_K2_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_K2.Enabled && !EdittableHIST_UdzieloneSwiadczenia_K2.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_K2.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.K2 = ((Control)EdittableHIST_UdzieloneSwiadczenia_K2).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_K2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_K3_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// K3 stores its Text into K3 and then hands control to ExecuteFlow with K3 as the source.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_K3_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_K3.Enabled && !EdittableHIST_UdzieloneSwiadczenia_K3.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_K3.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.K3 = ((Control)EdittableHIST_UdzieloneSwiadczenia_K3).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_K3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_L1_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Unlike the A5_, K and D fields, the L fields write into properties with a _String
        /// suffix, L1_String here, rather than into a property named L1. The Text is passed the
        /// same way.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_L1_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_L1.Enabled && !EdittableHIST_UdzieloneSwiadczenia_L1.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_L1.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.L1_String = ((Control)EdittableHIST_UdzieloneSwiadczenia_L1).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_L1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_L2_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// L2 stores into L2_String, following the suffix rule of the L group.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_L2_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_L2.Enabled && !EdittableHIST_UdzieloneSwiadczenia_L2.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_L2.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.L2_String = ((Control)EdittableHIST_UdzieloneSwiadczenia_L2).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_L2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_L3_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// L3 stores into L3_String. The write happens before ExecuteFlow, so the flow already sees
        /// the new string.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_L3_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_L3.Enabled && !EdittableHIST_UdzieloneSwiadczenia_L3.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_L3.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.L3_String = ((Control)EdittableHIST_UdzieloneSwiadczenia_L3).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_L3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_L4_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// L4 stores into L4_String under the same four guards.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_L4_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_L4.Enabled && !EdittableHIST_UdzieloneSwiadczenia_L4.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_L4.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.L4_String = ((Control)EdittableHIST_UdzieloneSwiadczenia_L4).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_L4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_L5_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// L5 ends the L group and stores into L5_String.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_L5_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_L5.Enabled && !EdittableHIST_UdzieloneSwiadczenia_L5.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_L5.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.L5_String = ((Control)EdittableHIST_UdzieloneSwiadczenia_L5).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_L5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// D1's Enter resets CurrentControl to D1 before the change check, like every other Enter
        /// handler here.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_D1_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// D1 returns to plain property names: its Text goes to the record's D1 property.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_D1_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_D1.Enabled && !EdittableHIST_UdzieloneSwiadczenia_D1.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_D1.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.D1 = ((Control)EdittableHIST_UdzieloneSwiadczenia_D1).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_D1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_D2_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// D2 stores its Text into D2. A cleared field is stored as an empty string, not skipped.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_D2_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_D2.Enabled && !EdittableHIST_UdzieloneSwiadczenia_D2.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_D2.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.D2 = ((Control)EdittableHIST_UdzieloneSwiadczenia_D2).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_D2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_D3_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// D3 stores into D3, then passes D3 as source and the new active child as target to
        /// ExecuteFlow.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_D3_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_D3.Enabled && !EdittableHIST_UdzieloneSwiadczenia_D3.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_D3.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.D3 = ((Control)EdittableHIST_UdzieloneSwiadczenia_D3).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_D3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_D4_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// D4 stores into D4 only when the field was user-modified.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_D4_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_D4.Enabled && !EdittableHIST_UdzieloneSwiadczenia_D4.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_D4.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.D4 = ((Control)EdittableHIST_UdzieloneSwiadczenia_D4).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_D4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_D5_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// D5 ends the D group and stores into D5.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_D5_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_D5.Enabled && !EdittableHIST_UdzieloneSwiadczenia_D5.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_D5.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.D5 = ((Control)EdittableHIST_UdzieloneSwiadczenia_D5).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_D5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// ProcZajecieSadowe is entered like the text fields, even though its value is handled
        /// differently on leave.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// This is the first field that passes Value instead of Text. The control is used through
        /// its own type rather than cast to Control, and its Value is assigned directly, so
        /// ProcZajecieSadowe must accept whatever type Value has.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Enabled && !EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe =  EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Here the control name and the record property differ: the KwotaZajecieSadoweI field
        /// writes its Value into KwotaZajecieSadoweIKS. When tracing this value, search by the
        /// property name, not the control name.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS =  EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_N3_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// N3 also passes Value, straight into the record's N3 property under the usual four
        /// guards.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_N3_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_N3.Enabled && !EdittableHIST_UdzieloneSwiadczenia_N3.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_N3.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.N3 =  EdittableHIST_UdzieloneSwiadczenia_N3.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_N3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_N4_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// N4 writes its Value into N4. Leaving it unmodified still updates both control references
        /// and runs the flow.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_N4_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_N4.Enabled && !EdittableHIST_UdzieloneSwiadczenia_N4.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_N4.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.N4 =  EdittableHIST_UdzieloneSwiadczenia_N4.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_N4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_N5_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// N5 writes its Value into N5, the last Validated handler in this region.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_N5_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_N5.Enabled && !EdittableHIST_UdzieloneSwiadczenia_N5.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_N5.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.N5 =  EdittableHIST_UdzieloneSwiadczenia_N5.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableHIST_UdzieloneSwiadczenia_N5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// A30_1's Enter records it as CurrentControl and checks for a control change like the
        /// others; it is the last handler in the user actions region.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A30_1_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) Stack.MainHandlers.SetStatusMessage("");
        }
        #endregion user actions
    }
}

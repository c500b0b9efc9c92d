/*
 * Handles focus-entry and validation events for the editable cells of one row panel, copying
 * edited values into the parent task's tableSciezki_SCDIR record and handing control to the task's
 * executionControl. Enter handlers record the entered control as current and clear the status
 * message when the controller reports a control change. Validated handlers write the editor's
 * value back only when binding is on and the editor is enabled, writable and flagged by
 * IsUserModified; text editors copy Text, and the Rok editors cast Value to int into a nested Rok
 * member. Each Validated handler then sets previous and current controls on the controller before
 * calling ExecuteFlow, and this order matters.
 */
namespace ZENRIVAN.Browsy_DOD_PS_PR
{
        ///<summary>
        ///Row Panel User Control Class
        ///</summary>
        public partial class Browse_Sciezki_SCDIRTableRow : System.Windows.Forms.UserControl
        {
                ///<summary>
                ///Validated event handler for EdittableSciezki_SCDIR_Opis_12.
                ///</summary>
                private void EdittableSciezki_SCDIR_Opis_12_Validated(System.Object sender, System.EventArgs e)
                {
                        // The four conditions are tested left to right with short-circuiting, so
                        // if BindControls is false nothing about the editor is read. Failing any
                        // one leaves Opis_12 unchanged, for example a read-only editor or one
                        // whose IsUserModified flag is not set. An empty Text that passes the gate
                        // is copied as an empty string.
                        if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Opis_12.Enabled && !EdittableSciezki_SCDIR_Opis_12.ReadOnly &&
                                EdittableSciezki_SCDIR_Opis_12.IsUserModified)
                                parentTask.tableSciezki_SCDIR.Opis_12 = EdittableSciezki_SCDIR_Opis_12.Text;
                        // This step and the two after it run whether or not the value was written
                        // back, so the flow still executes for a disabled, read-only or unmodified
                        // editor. Previous is set to the editor field itself, not to sender.
                        parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_12;
                        // Current is taken from the panel's ActiveControl at validation time,
                        // which can differ from sender and is null when no child of this panel is
                        // active.
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        // Both controller properties are assigned before this call, so ExecuteFlow
                        // runs against the updated previous and current controls. The cast of
                        // sender to Control throws InvalidCastException if the event comes from a
                        // non-Control sender.
                        parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
                }

                ///<summary>
                ///Enter event handler for EdittableSciezki_SCDIR_Rok_12_Rok.
                ///</summary>
                private void EdittableSciezki_SCDIR_Rok_12_Rok_Enter(System.Object sender, System.EventArgs e)
                {
                        // Current is assigned before HasControlChanged is queried, so if that
                        // check reads CurrentControl it sees the control just entered. The cast
                        // throws if sender is not a Control.
                        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                        // The status message is cleared only when the controller reports a change;
                        // otherwise the existing message stays visible.
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                // An empty message is sent through the form stack's main handlers,
                                // and the empty block after it adds nothing.
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

                        }
                }

                ///<summary>
                ///Validated event handler for EdittableSciezki_SCDIR_Rok_12_Rok.
                ///</summary>
                private void EdittableSciezki_SCDIR_Rok_12_Rok_Validated(System.Object sender, System.EventArgs e)
                {
                        // Unlike the text editors, this numeric editor's Value is cast to int and
                        // stored in the Rok member inside Rok_12, so the Rok_12 object itself is
                        // kept and only its member changes. The same four-condition gate applies
                        // before the write.
                        if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Rok_12_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_12_Rok.ReadOnly &&
                                EdittableSciezki_SCDIR_Rok_12_Rok.IsUserModified)
                                parentTask.tableSciezki_SCDIR.Rok_12.Rok = (int)EdittableSciezki_SCDIR_Rok_12_Rok.Value;
                        // Previous, current and flow follow the text-editor pattern: they run even
                        // when the gate above blocked the write.
                        parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_12_Rok;
                        // ActiveControl can be null here, and that null is then passed on to
                        // ExecuteFlow as the destination.
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        // ExecuteFlow receives the task, the validated editor as sender, and the
                        // active control, in that order.
                        parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
                }

                ///<summary>
                ///Enter event handler for EdittableSciezki_SCDIR_Sc_A13.
                ///</summary>
                private void EdittableSciezki_SCDIR_Sc_A13_Enter(System.Object sender, System.EventArgs e)
                {
                        // Same entry pattern for Sc_A13: record the entered control as current
                        // first, then ask the controller whether the control changed.
                        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                // An empty message is passed, and only on a reported change.
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

                        }
                }

                ///<summary>
                ///Validated event handler for EdittableSciezki_SCDIR_Sc_A13.
                ///</summary>
                private void EdittableSciezki_SCDIR_Sc_A13_Validated(System.Object sender, System.EventArgs e)
                {
                        // The gate protects Sc_A13: a disabled or read-only editor, or one not
                        // flagged by IsUserModified, never overwrites the record's value.
                        if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Sc_A13.Enabled && !EdittableSciezki_SCDIR_Sc_A13.ReadOnly &&
                                EdittableSciezki_SCDIR_Sc_A13.IsUserModified)
                                parentTask.tableSciezki_SCDIR.Sc_A13 = EdittableSciezki_SCDIR_Sc_A13.Text;
                        // Recorded unconditionally so the controller knows which editor was just
                        // left, even when nothing was copied.
                        parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A13;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        // The flow call follows the two assignments; reordering them would hand
                        // ExecuteFlow stale previous and current controls.
                        parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
                }

                ///<summary>
                ///Enter event handler for EdittableSciezki_SCDIR_Opis_13.
                ///</summary>
                private void EdittableSciezki_SCDIR_Opis_13_Enter(System.Object sender, System.EventArgs e)
                {
                        // Same entry pattern for Opis_13; the cast requires sender to be a
                        // Control.
                        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                // The status message is reset only when HasControlChanged returns
                                // true.
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

                        }
                }

                ///<summary>
                ///Validated event handler for EdittableSciezki_SCDIR_Opis_13.
                ///</summary>
                private void EdittableSciezki_SCDIR_Opis_13_Validated(System.Object sender, System.EventArgs e)
                {
                        // Text is copied as is into Opis_13, including an empty string, once all
                        // four conditions hold.
                        if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Opis_13.Enabled && !EdittableSciezki_SCDIR_Opis_13.ReadOnly &&
                                EdittableSciezki_SCDIR_Opis_13.IsUserModified)
                                parentTask.tableSciezki_SCDIR.Opis_13 = EdittableSciezki_SCDIR_Opis_13.Text;
                        // Set to this editor whether or not the text was written back.
                        parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_13;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        // The flow runs for every validation of this editor, written or not.
                        parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
                }

                ///<summary>
                ///Enter event handler for EdittableSciezki_SCDIR_Rok_13_Rok.
                ///</summary>
                private void EdittableSciezki_SCDIR_Rok_13_Rok_Enter(System.Object sender, System.EventArgs e)
                {
                        // Same entry pattern for the Rok_13 numeric editor.
                        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

                        }
                }

                ///<summary>
                ///Validated event handler for EdittableSciezki_SCDIR_Rok_13_Rok.
                ///</summary>
                private void EdittableSciezki_SCDIR_Rok_13_Rok_Validated(System.Object sender, System.EventArgs e)
                {
                        // The int cast targets the nested Rok member of Rok_13; the gate is
                        // identical to the text editors'.
                        if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Rok_13_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_13_Rok.ReadOnly &&
                                EdittableSciezki_SCDIR_Rok_13_Rok.IsUserModified)
                                parentTask.tableSciezki_SCDIR.Rok_13.Rok = (int)EdittableSciezki_SCDIR_Rok_13_Rok.Value;
                        // Previous and current are set, then the flow runs, as for the other
                        // editors.
                        parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_13_Rok;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
                }

                ///<summary>
                ///Enter event handler for EdittableSciezki_SCDIR_Sc_A14.
                ///</summary>
                private void EdittableSciezki_SCDIR_Sc_A14_Enter(System.Object sender, System.EventArgs e)
                {
                        // Same entry pattern for Sc_A14.
                        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

                        }
                }

                ///<summary>
                ///Validated event handler for EdittableSciezki_SCDIR_Sc_A14.
                ///</summary>
                private void EdittableSciezki_SCDIR_Sc_A14_Validated(System.Object sender, System.EventArgs e)
                {
                        // Copying stops at the first failing condition, so an unbound task never
                        // reads Enabled, ReadOnly or IsUserModified.
                        if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Sc_A14.Enabled && !EdittableSciezki_SCDIR_Sc_A14.ReadOnly &&
                                EdittableSciezki_SCDIR_Sc_A14.IsUserModified)
                                parentTask.tableSciezki_SCDIR.Sc_A14 = EdittableSciezki_SCDIR_Sc_A14.Text;
                        // The editor just validated becomes the previous control regardless of the
                        // write.
                        parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A14;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
                }

                ///<summary>
                ///Enter event handler for EdittableSciezki_SCDIR_Opis_14.
                ///</summary>
                private void EdittableSciezki_SCDIR_Opis_14_Enter(System.Object sender, System.EventArgs e)
                {
                        // Same entry pattern for Opis_14.
                        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

                        }
                }

                ///<summary>
                ///Validated event handler for EdittableSciezki_SCDIR_Opis_14.
                ///</summary>
                private void EdittableSciezki_SCDIR_Opis_14_Validated(System.Object sender, System.EventArgs e)
                {
                        // Opis_14 receives Text only when binding is on and the editor is enabled,
                        // writable and flagged as user-modified.
                        if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Opis_14.Enabled && !EdittableSciezki_SCDIR_Opis_14.ReadOnly &&
                                EdittableSciezki_SCDIR_Opis_14.IsUserModified)
                                parentTask.tableSciezki_SCDIR.Opis_14 = EdittableSciezki_SCDIR_Opis_14.Text;
                        // Controller state is updated before the flow call below.
                        parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_14;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
                }

                ///<summary>
                ///Enter event handler for EdittableSciezki_SCDIR_Rok_14_Rok.
                ///</summary>
                private void EdittableSciezki_SCDIR_Rok_14_Rok_Enter(System.Object sender, System.EventArgs e)
                {
                        // Same entry pattern for the Rok_14 numeric editor.
                        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

                        }
                }

                ///<summary>
                ///Validated event handler for EdittableSciezki_SCDIR_Rok_14_Rok.
                ///</summary>
                private void EdittableSciezki_SCDIR_Rok_14_Rok_Validated(System.Object sender, System.EventArgs e)
                {
                        // The int cast goes into Rok_14.Rok, keeping the containing Rok_14 object.
                        if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Rok_14_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_14_Rok.ReadOnly &&
                                EdittableSciezki_SCDIR_Rok_14_Rok.IsUserModified)
                                parentTask.tableSciezki_SCDIR.Rok_14.Rok = (int)EdittableSciezki_SCDIR_Rok_14_Rok.Value;
                        // Previous, current and flow follow as for the other editors.
                        parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_14_Rok;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
                }

                ///<summary>
                ///Enter event handler for EdittableSciezki_SCDIR_Sc_A15.
                ///</summary>
                private void EdittableSciezki_SCDIR_Sc_A15_Enter(System.Object sender, System.EventArgs e)
                {
                        // Same entry pattern for Sc_A15.
                        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

                        }
                }

                ///<summary>
                ///Validated event handler for EdittableSciezki_SCDIR_Sc_A15.
                ///</summary>
                private void EdittableSciezki_SCDIR_Sc_A15_Validated(System.Object sender, System.EventArgs e)
                {
                        // A disabled, read-only or unmodified editor leaves Sc_A15 unchanged.
                        if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Sc_A15.Enabled && !EdittableSciezki_SCDIR_Sc_A15.ReadOnly &&
                                EdittableSciezki_SCDIR_Sc_A15.IsUserModified)
                                parentTask.tableSciezki_SCDIR.Sc_A15 = EdittableSciezki_SCDIR_Sc_A15.Text;
                        // Set even when nothing was copied, so the flow still sees where focus
                        // came from.
                        parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A15;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
                }

                ///<summary>
                ///Enter event handler for EdittableSciezki_SCDIR_Opis_15.
                ///</summary>
                private void EdittableSciezki_SCDIR_Opis_15_Enter(System.Object sender, System.EventArgs e)
                {
                        // Same entry pattern for Opis_15.
                        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

                        }
                }

                ///<summary>
                ///Validated event handler for EdittableSciezki_SCDIR_Opis_15.
                ///</summary>
                private void EdittableSciezki_SCDIR_Opis_15_Validated(System.Object sender, System.EventArgs e)
                {
                        // Text is copied into Opis_15 only after the full four-condition gate
                        // passes.
                        if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Opis_15.Enabled && !EdittableSciezki_SCDIR_Opis_15.ReadOnly &&
                                EdittableSciezki_SCDIR_Opis_15.IsUserModified)
                                parentTask.tableSciezki_SCDIR.Opis_15 = EdittableSciezki_SCDIR_Opis_15.Text;
                        // Previous and current are set before ExecuteFlow so the controller acts
                        // on up-to-date focus state.
                        parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_15;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
                }

                ///<summary>
                ///Enter event handler for EdittableSciezki_SCDIR_Rok_15_Rok.
                ///</summary>
                private void EdittableSciezki_SCDIR_Rok_15_Rok_Enter(System.Object sender, System.EventArgs e)
                {
                        // Same entry pattern for the Rok_15 numeric editor; current is set before
                        // the change check.
                        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                // An empty message replaces the status text only when a change is
                                // reported.
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

                        }
                }

                ///<summary>
                ///Validated event handler for EdittableSciezki_SCDIR_Rok_15_Rok.
                ///</summary>
                private void EdittableSciezki_SCDIR_Rok_15_Rok_Validated(System.Object sender, System.EventArgs e)
                {
                        // The int cast stores into Rok_15.Rok under the same gate as the other
                        // editors.
                        if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Rok_15_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_15_Rok.ReadOnly &&
                                EdittableSciezki_SCDIR_Rok_15_Rok.IsUserModified)
                                parentTask.tableSciezki_SCDIR.Rok_15.Rok = (int)EdittableSciezki_SCDIR_Rok_15_Rok.Value;
                        // The last numeric editor records itself as previous unconditionally.
                        parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_15_Rok;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        // The flow call closes the sequence, using sender and the panel's
                        // ActiveControl, which may be null.
                        parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
                }
        }
}

/*
 * Holds the focus and validation handlers for the edit controls of a one-row browse over
 * tableSPRW_PodatekBEE, with an Enter and a Validated handler per field, each hooked to the
 * control of the same name. An Enter handler records the entered control as CurrentControl on the
 * parent task's executionControl, then calls HasControlChanged and, when that returns true, sends
 * an empty status message. A Validated handler copies the control's Text or Value into the
 * matching member of the parent task's row, but only when binding is on and the user edited an
 * enabled, writable control. It then records the control just left as PreviousControl and the
 * container's ActiveControl as CurrentControl, and passes both to ExecuteFlow. All the handlers
 * share the parentTask.executionControl object, so each one sets CurrentControl and
 * PreviousControl before calling into it.
 */
namespace ZENRIVAN.iBrows_170_226
{
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Browse_SPRW_PodatekBEETable_1Row : UserControl
    {
        /// <summary>
        /// Every Validated handler here follows this pattern. All four checks must hold before the
        /// row is written: BindControls is on, the control is Enabled, it is not ReadOnly, and
        /// IsUserModified is set. A disabled or read-only control, an unedited one, or BindControls
        /// being false leaves the row as it was. The bookkeeping and ExecuteFlow below still run in
        /// every case.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_A2_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_A2.Enabled) && (!this.EdittableSPRW_PodatekBEE_A2.ReadOnly && this.EdittableSPRW_PodatekBEE_A2.IsUserModified))
            {
                // A2 gets the control's raw Text string, stored as typed, with no trimming or
                // conversion at this point.
                this.parentTask.tableSPRW_PodatekBEE.A2 = EdittableSPRW_PodatekBEE_A2.Text;
            }
            // PreviousControl is set to the control just validated before CurrentControl is moved.
            // At the moment ExecuteFlow runs, executionControl therefore holds both the control
            // that was left and the one the container reports as active.
            this.parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_A2;
            // ActiveControl is read from this UserControl at the time Validated fires, so it can
            // be a different control from sender. Sender is always the control being validated,
            // while ActiveControl is whatever the container reports as focused at that moment.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The cast of sender to Control throws InvalidCastException if the handler is ever
            // attached to an event whose sender is not a Control. ExecuteFlow gets the parent
            // task, the validated control and the active control as separate arguments.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Every Enter handler here follows this pattern. CurrentControl is written first, so
        /// HasControlChanged is only called after the newly entered control has been recorded.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_A5_1_Enter(object sender, EventArgs e)
        {
            // Same cast as in the Validated handlers: sender must be a Control, otherwise
            // InvalidCastException is thrown before CurrentControl changes.
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // The status message is replaced with an empty one only when HasControlChanged
                // returns true. Otherwise it is left as it was.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A5_1 uses the same four-part guard as A2 and stores the control's Text string unchanged.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_A5_1_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_A5_1.Enabled) && (!this.EdittableSPRW_PodatekBEE_A5_1.ReadOnly && this.EdittableSPRW_PodatekBEE_A5_1.IsUserModified))
            {
                this.parentTask.tableSPRW_PodatekBEE.A5_1 = this.EdittableSPRW_PodatekBEE_A5_1.Text;
            }
            // Records A5_1 itself, not sender, as PreviousControl. The two are the same object as
            // long as this handler stays attached only to A5_1's Validated event.
            this.parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_A5_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5_2, following the same pattern: it records the current control
        /// first, then checks HasControlChanged.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_A5_2_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A5_2 is copied as Text only after all four guard conditions pass. The flow call below
        /// runs whether or not the copy happened.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_A5_2_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_A5_2.Enabled) && (!this.EdittableSPRW_PodatekBEE_A5_2.ReadOnly && this.EdittableSPRW_PodatekBEE_A5_2.IsUserModified))
            {
                this.parentTask.tableSPRW_PodatekBEE.A5_2 = this.EdittableSPRW_PodatekBEE_A5_2.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_A5_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A20_1: it sets CurrentControl to the entered control before the change
        /// check, as the other Enter handlers do.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_A20_1_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A20_1 stores Text unchanged. If IsUserModified is false, the row member keeps its
        /// earlier value even if Text now differs from it.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_A20_1_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_A20_1.Enabled) && (!this.EdittableSPRW_PodatekBEE_A20_1.ReadOnly && this.EdittableSPRW_PodatekBEE_A20_1.IsUserModified))
            {
                this.parentTask.tableSPRW_PodatekBEE.A20_1 = this.EdittableSPRW_PodatekBEE_A20_1.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_A20_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A20_2: the same record-then-check order as every other Enter handler.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_A20_2_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A20_2 is a text field handled exactly like A20_1. Only the control and the row member
        /// differ.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_A20_2_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_A20_2.Enabled) && (!this.EdittableSPRW_PodatekBEE_A20_2.ReadOnly && this.EdittableSPRW_PodatekBEE_A20_2.IsUserModified))
            {
                this.parentTask.tableSPRW_PodatekBEE.A20_2 = this.EdittableSPRW_PodatekBEE_A20_2.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_A20_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A50_1. HasControlChanged is asked only after the new CurrentControl is
        /// set.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_A50_1_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A50_1 copies Text into the row under the same four conditions. The bookkeeping and
        /// ExecuteFlow still run on a read-only or disabled control.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_A50_1_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_A50_1.Enabled) && (!this.EdittableSPRW_PodatekBEE_A50_1.ReadOnly && this.EdittableSPRW_PodatekBEE_A50_1.IsUserModified))
            {
                this.parentTask.tableSPRW_PodatekBEE.A50_1 = this.EdittableSPRW_PodatekBEE_A50_1.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_A50_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A50_2, following the same pattern.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_A50_2_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A50_2 is the last of the text fields in this group and is copied as Text under the
        /// shared guard.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_A50_2_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_A50_2.Enabled) && (!this.EdittableSPRW_PodatekBEE_A50_2.ReadOnly && this.EdittableSPRW_PodatekBEE_A50_2.IsUserModified))
            {
                this.parentTask.tableSPRW_PodatekBEE.A50_2 = this.EdittableSPRW_PodatekBEE_A50_2.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_A50_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for N1, following the same pattern as the text fields.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_N1_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// N1 differs from the text fields: it reads the control's Value rather than its Text, and
        /// converts it explicitly to long before storing it.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_N1_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_N1.Enabled) && (!this.EdittableSPRW_PodatekBEE_N1.ReadOnly && this.EdittableSPRW_PodatekBEE_N1.IsUserModified))
            {
                // The explicit (long) conversion truncates toward zero if Value is a decimal or
                // floating type. For example, 12.7 is stored as 12 and -3.9 as -3.
                this.parentTask.tableSPRW_PodatekBEE.N1 = (long) this.EdittableSPRW_PodatekBEE_N1.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_N1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for N2, following the same pattern.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_N2_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// N2 is handled like N1. Value goes through the same explicit long conversion, so any
        /// fractional part is dropped before it reaches the row.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_N2_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_N2.Enabled) && (!this.EdittableSPRW_PodatekBEE_N2.ReadOnly && this.EdittableSPRW_PodatekBEE_N2.IsUserModified))
            {
                this.parentTask.tableSPRW_PodatekBEE.N2 = (long) this.EdittableSPRW_PodatekBEE_N2.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_N2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for N3, following the same pattern.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_N3_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// N3 is assigned Value with no cast. The row member must accept Value's type as it is, and
        /// no truncation happens here, unlike N1 and N2.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_N3_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_N3.Enabled) && (!this.EdittableSPRW_PodatekBEE_N3.ReadOnly && this.EdittableSPRW_PodatekBEE_N3.IsUserModified))
            {
                this.parentTask.tableSPRW_PodatekBEE.N3 = this.EdittableSPRW_PodatekBEE_N3.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_N3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for N4, following the same pattern.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_N4_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// N4 takes Value directly, like N3, under the same four-part guard.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_N4_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_N4.Enabled) && (!this.EdittableSPRW_PodatekBEE_N4.ReadOnly && this.EdittableSPRW_PodatekBEE_N4.IsUserModified))
            {
                this.parentTask.tableSPRW_PodatekBEE.N4 = this.EdittableSPRW_PodatekBEE_N4.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_N4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for N5, following the same pattern.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_N5_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// N5 takes Value directly, like N3 and N4. Nothing is written when the control is
        /// read-only or unedited.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_N5_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_N5.Enabled) && (!this.EdittableSPRW_PodatekBEE_N5.ReadOnly && this.EdittableSPRW_PodatekBEE_N5.IsUserModified))
            {
                this.parentTask.tableSPRW_PodatekBEE.N5 = this.EdittableSPRW_PodatekBEE_N5.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_N5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for N6, following the same pattern.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_N6_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// N6 is the last numeric field. Value is copied without conversion, and the focus
        /// bookkeeping and flow call follow as in every other handler.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_N6_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_N6.Enabled) && (!this.EdittableSPRW_PodatekBEE_N6.ReadOnly && this.EdittableSPRW_PodatekBEE_N6.IsUserModified))
            {
                this.parentTask.tableSPRW_PodatekBEE.N6 = this.EdittableSPRW_PodatekBEE_N6.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_N6;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Oper, following the same pattern.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_Oper_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Oper is a text field again and stores the control's Text under the shared guard.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_Oper_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_Oper.Enabled) && (!this.EdittableSPRW_PodatekBEE_Oper.ReadOnly && this.EdittableSPRW_PodatekBEE_Oper.IsUserModified))
            {
                this.parentTask.tableSPRW_PodatekBEE.Oper = EdittableSPRW_PodatekBEE_Oper.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_Oper;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for DataCzas: it sets CurrentControl to the entered control, then checks
        /// HasControlChanged.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_DataCzas_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// DataCzas reads Value rather than Text and assigns it without conversion, so the row
        /// member takes whatever type Value has.
        /// </summary>
        private void EdittableSPRW_PodatekBEE_DataCzas_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_DataCzas.Enabled) && (!this.EdittableSPRW_PodatekBEE_DataCzas.ReadOnly && this.EdittableSPRW_PodatekBEE_DataCzas.IsUserModified))
            {
                this.parentTask.tableSPRW_PodatekBEE.DataCzas = this.EdittableSPRW_PodatekBEE_DataCzas.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_DataCzas;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // This ExecuteFlow call runs after the DataCzas write-back, as in every Validated
            // handler here. It always receives the control just validated and the container's
            // active control.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
    }
}

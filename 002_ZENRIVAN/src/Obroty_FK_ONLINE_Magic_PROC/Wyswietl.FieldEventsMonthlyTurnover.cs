/*
 * Handles focus and validation for the monthly-turnover grid on the Wyswietl form. The grid has a
 * name field and paired WN and MA value editors, numbered 1 to 9. Each Enter handler records the
 * focused control in the shared executionControl and clears the status bar message when
 * HasControlChanged returns true. Each Validated handler records the control being left as
 * PreviousControl and the form's ActiveControl as CurrentControl, then runs ExecuteFlow. Value
 * editors first copy a user-edited Value into the matching wartosc property of
 * tableROB_Kartoteka_finansowaLink5, so the flow sees the new figure.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.UI;
using static KMPRuntime.Flow.FormStack;

namespace ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC
{
    public partial class Wyswietl : Form
    {
        
        /// <summary>
        /// Runs when focus enters name field 1. The same pattern is repeated for every Enter
        /// handler in this partial class: CurrentControl is assigned first, and HasControlChanged
        /// is asked only after the sender has been recorded.
        /// </summary>
        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            // The cast throws InvalidCastException if the event is ever raised with a sender that
            // is not a Control, so this handler must only be wired to control events.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // An empty string clears the status message. When HasControlChanged returns false,
                // any message already on the status bar stays visible.
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Name field 1 writes nothing into tableROB_Kartoteka_finansowaLink5 when it is left. Its
        /// Validated handler only updates the control tracking and hands control to ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            // PreviousControl is taken from the form field rather than from sender. The recorded
            // source is therefore this field even if the handler is raised with some other sender.
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_1;
            // ActiveControl is recorded as CurrentControl here, replacing whatever the last Enter
            // handler stored. The same control is then passed to ExecuteFlow as its third
            // argument.
            executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the form, the control being validated, and the ActiveControl
            // just recorded, so it has both ends of the focus move.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the WN editor of row 1 only updates focus tracking and may clear the status
        /// message. The record is not touched until the editor is validated.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Leaving the WN editor of row 1 can write its value into the record. The write happens
        /// before the tracking fields change and before ExecuteFlow runs, so the flow reads the
        /// updated record.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold for the write. BindControls must be on, and the editor
            // must be enabled, not read-only and changed by the user. If BindControls is false or
            // the editor is disabled, read-only or unchanged, the record keeps its old value, but
            // the flow below still runs.
            if ((executionControl.BindControls && (this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.Enabled && (this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.ReadOnly == false && this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.IsUserModified == true))))
            {
                // For example, with every flag true, a user who types 150 in this editor and tabs
                // away sets tableROB_Kartoteka_finansowaLink5.WN_1.wartosc to 150. That happens
                // before ExecuteFlow is called.
                this.tableROB_Kartoteka_finansowaLink5.WN_1.wartosc = this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.Value;
            }
            // PreviousControl names this editor so the flow knows which field was just left,
            // whether or not a value was written.
            executionControl.PreviousControl = (Control)this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow is called on every validation, including when the guard above skipped
            // the write.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the MA editor of row 1. It behaves like the WN Enter handler and does
        /// not read or write the record.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validation of the MA editor of row 1 uses the same guard and write-back order as the WN
        /// editor, but targets the MA_1 property.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc_Validated(object sender, System.EventArgs e)
        {
            // IsUserModified being required means a value set in code does not get written back to
            // MA_1 here. Only an edit made by the user is copied.
            if ((executionControl.BindControls && (this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.Enabled && (this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.ReadOnly == false && this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.IsUserModified == true))))
            {
                // Only MA_1.wartosc changes here. The WN_1 value of the same row is left as it is.
                this.tableROB_Kartoteka_finansowaLink5.MA_1.wartosc = this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.Value;
            }
            // This editor is recorded as the previous control after the write, so the flow starts
            // with the record already holding the edited MA_1 value.
            executionControl.PreviousControl = (Control)this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for name field 2. Like the other Enter handlers, it only sets
        /// CurrentControl and may clear the status message.
        /// </summary>
        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Name field 2 has no write-back, so leaving it only passes focus tracking to ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            // The form field for name 2 becomes PreviousControl, independent of the sender
            // argument.
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the WN editor of row 2 only records it as the current control.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validation of the WN editor of row 2. A user edit is copied to WN_2.wartosc, and then
        /// the flow runs.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc_Validated(object sender, System.EventArgs e)
        {
            // A disabled or read-only WN_2 editor never writes, even if IsUserModified is true.
            if ((executionControl.BindControls && (this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.Enabled && (this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.ReadOnly == false && this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.IsUserModified == true))))
            {
                // For example, entering 0 and tabbing away with every flag true stores 0 in
                // WN_2.wartosc. Zero is written like any other value.
                this.tableROB_Kartoteka_finansowaLink5.WN_2.wartosc = this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.Value;
            }
            // The recorded previous control is this editor even when the guard skipped the write.
            executionControl.PreviousControl = (Control)this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after the record update, so logic keyed on WN_2 sees the edited value.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the MA editor of row 2 only updates CurrentControl and may clear the status
        /// message.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validation of the MA editor of row 2 writes to MA_2 under the same four conditions and
        /// then runs the flow.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && (this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.Enabled && (this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.ReadOnly == false && this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.IsUserModified == true))))
            {
                // The editor's Value is assigned as it stands. No conversion or range check is
                // made here.
                this.tableROB_Kartoteka_finansowaLink5.MA_2.wartosc = this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.Value;
            }
            // The tracking fields are updated only after the possible write.
            executionControl.PreviousControl = (Control)this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for name field 3. It does not touch tableROB_Kartoteka_finansowaLink5.
        /// </summary>
        private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Leaving name field 3 only moves the tracking fields and calls ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the WN editor of row 3 records it as the current control.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validation of the WN editor of row 3 copies a user edit into WN_3.wartosc and then runs
        /// the flow.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc_Validated(object sender, System.EventArgs e)
        {
            // When BindControls is false, the whole write is skipped for this editor, just as for
            // every other value editor in this class.
            if ((executionControl.BindControls && (this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.Enabled && (this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.ReadOnly == false && this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.IsUserModified == true))))
            {
                this.tableROB_Kartoteka_finansowaLink5.WN_3.wartosc = this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.Value;
            }
            // This editor becomes PreviousControl, and ActiveControl becomes CurrentControl for
            // ExecuteFlow.
            executionControl.PreviousControl = (Control)this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the MA editor of row 3 only updates CurrentControl.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validation of the MA editor of row 3 writes MA_3.wartosc when the guard holds, then
        /// updates tracking and runs the flow.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && (this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.Enabled && (this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.ReadOnly == false && this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.IsUserModified == true))))
            {
                // Each value editor has its own write line. Renaming an editor or a record
                // property means changing both the guard and this assignment.
                this.tableROB_Kartoteka_finansowaLink5.MA_3.wartosc = this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.Value;
            }
            executionControl.PreviousControl = (Control)this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for name field 4.
        /// </summary>
        private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Leaving name field 4 updates tracking and runs ExecuteFlow without a data write.
        /// </summary>
        private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the WN editor of row 4 records the current control.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validation of the WN editor of row 4 copies a user edit into WN_4.wartosc before the
        /// flow runs.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && (this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.Enabled && (this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.ReadOnly == false && this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.IsUserModified == true))))
            {
                // Only the WN_4 property of the shared record changes. The other rows are
                // untouched.
                this.tableROB_Kartoteka_finansowaLink5.WN_4.wartosc = this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.Value;
            }
            executionControl.PreviousControl = (Control)this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the MA editor of row 4 records the current control and may clear the status
        /// message.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validation of the MA editor of row 4 follows the same write-then-flow order, targeting
        /// MA_4.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && (this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.Enabled && (this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.ReadOnly == false && this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.IsUserModified == true))))
            {
                // An unmodified editor is skipped, so tabbing through MA_4 without typing leaves
                // the stored value as it was.
                this.tableROB_Kartoteka_finansowaLink5.MA_4.wartosc = this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.Value;
            }
            executionControl.PreviousControl = (Control)this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for name field 5.
        /// </summary>
        private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Leaving name field 5 only records the move and calls ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the WN editor of row 5 records the current control.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validation of the WN editor of row 5 copies a user edit into WN_5.wartosc, then runs the
        /// flow.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && (this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.Enabled && (this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.ReadOnly == false && this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.IsUserModified == true))))
            {
                // The value written is the editor's Value at validation time.
                this.tableROB_Kartoteka_finansowaLink5.WN_5.wartosc = this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.Value;
            }
            executionControl.PreviousControl = (Control)this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the MA editor of row 5 records the current control.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validation of the MA editor of row 5 writes MA_5.wartosc under the guard and then runs
        /// the flow.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && (this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.Enabled && (this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.ReadOnly == false && this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.IsUserModified == true))))
            {
                this.tableROB_Kartoteka_finansowaLink5.MA_5.wartosc = this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.Value;
            }
            // PreviousControl is set after the write whether or not the write happened.
            executionControl.PreviousControl = (Control)this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for name field 6.
        /// </summary>
        private void EditEmpty_Name_6_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Leaving name field 6 passes the focus move to ExecuteFlow without changing data.
        /// </summary>
        private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the WN editor of row 6 records the current control.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validation of the WN editor of row 6 copies a user edit into WN_6.wartosc before running
        /// the flow.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && (this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.Enabled && (this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.ReadOnly == false && this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.IsUserModified == true))))
            {
                this.tableROB_Kartoteka_finansowaLink5.WN_6.wartosc = this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.Value;
            }
            executionControl.PreviousControl = (Control)this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the MA editor of row 6 records the current control.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validation of the MA editor of row 6 writes MA_6.wartosc under the guard and then runs
        /// the flow.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && (this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.Enabled && (this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.ReadOnly == false && this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.IsUserModified == true))))
            {
                this.tableROB_Kartoteka_finansowaLink5.MA_6.wartosc = this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.Value;
            }
            executionControl.PreviousControl = (Control)this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for name field 7.
        /// </summary>
        private void EditEmpty_Name_7_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Leaving name field 7 only updates tracking and runs ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the WN editor of row 7 records the current control.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validation of the WN editor of row 7 copies a user edit into WN_7.wartosc before running
        /// the flow.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && (this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.Enabled && (this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.ReadOnly == false && this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.IsUserModified == true))))
            {
                this.tableROB_Kartoteka_finansowaLink5.WN_7.wartosc = this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.Value;
            }
            executionControl.PreviousControl = (Control)this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the MA editor of row 7 records the current control.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validation of the MA editor of row 7 writes MA_7.wartosc under the guard and then runs
        /// the flow.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && (this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.Enabled && (this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.ReadOnly == false && this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.IsUserModified == true))))
            {
                this.tableROB_Kartoteka_finansowaLink5.MA_7.wartosc = this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.Value;
            }
            executionControl.PreviousControl = (Control)this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for name field 8.
        /// </summary>
        private void EditEmpty_Name_8_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Leaving name field 8 only updates tracking and runs ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_8_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_8;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the WN editor of row 8 records the current control.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validation of the WN editor of row 8 copies a user edit into WN_8.wartosc before running
        /// the flow.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && (this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.Enabled && (this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.ReadOnly == false && this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.IsUserModified == true))))
            {
                this.tableROB_Kartoteka_finansowaLink5.WN_8.wartosc = this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.Value;
            }
            executionControl.PreviousControl = (Control)this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the MA editor of row 8 records the current control.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validation of the MA editor of row 8 writes MA_8.wartosc under the guard and then runs
        /// the flow.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && (this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.Enabled && (this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.ReadOnly == false && this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.IsUserModified == true))))
            {
                this.tableROB_Kartoteka_finansowaLink5.MA_8.wartosc = this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.Value;
            }
            executionControl.PreviousControl = (Control)this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for name field 9, the last row handled here.
        /// </summary>
        private void EditEmpty_Name_9_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Leaving name field 9 only updates tracking and runs ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_9_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_9;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the WN editor of row 9 records the current control.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validation of the WN editor of row 9 copies a user edit into WN_9.wartosc, then updates
        /// tracking and runs the flow.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && (this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.Enabled && (this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.ReadOnly == false && this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.IsUserModified == true))))
            {
                this.tableROB_Kartoteka_finansowaLink5.WN_9.wartosc = this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.Value;
            }
            executionControl.PreviousControl = (Control)this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the MA editor of row 9 records it as the current control and clears the status
        /// message when HasControlChanged returns true.
        /// </summary>
        private void EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}

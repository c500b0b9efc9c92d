/*
 * Runs the export form. InitializeForm puts the execution state on the form stack, opens the table
 * through InitDatabase and walks records from row 0 until RowLoadData fails. For each record it
 * runs the row setup, content and finalize steps, then an insert, update or delete according to
 * the current mode. Keys arrive through ProcessCmdKey or KeyDown, go into the keyboard buffer and
 * are drained one per recursive ProcessKeys call, which maps close, exit, cancel, refresh and
 * field moves to actions. Terminate is the shared shutdown path; its terminating flag lets
 * OnClosed, CloseForm and the record loop all reach it without repeating work.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Drawing = System.Drawing;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_1_76
{
    public partial class Export_SLOW_grupy_ub_ZUS
    {
        /// <summary>
        /// Clears the active flag once; a second call finds it already cleared and does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }
        /// <summary>
        /// The terminating flag is set first, so later calls return at once. This matters because
        /// OnClosed and InitializeForm both call it, and CloseForm inside it can raise OnClosed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            // Finishes the current row before ending the task, then forces the form inactive even
            // if TaskFinalize had nothing to do.
            RowFinalize();
            TaskFinalize();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSLOW_grupy_ub_ZUS = null;
            tableSLOW_grupy_ub_ZUS.ResetIdentity();
            // Generate runs on the IO object at most once here, because the object is nulled right
            // after.
            if (IOExport_SLOW_grupy_ != null) IOExport_SLOW_grupy_.Generate();
            IOExport_SLOW_grupy_ = null;
            textDataExport_SLOW_grupy_ub_ZUS_Export_SLOW_grupy_ub_ZUS = null;
        }
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm skips a second Close on a form
            // that is already closing; focus then returns to the parent.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            // Closing only a visible form that is not already in OnClosed avoids re-entering
            // Close.
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }
        private void Export_SLOW_grupy_ub_ZUS_Click(object sender, EventArgs e)
        {
            // A click on the form background returns focus to the current field while the task
            // runs.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        /// <summary>
        /// Called once per record: hides the record-start park control, clears the finalize flag
        /// and drains queued keys with sendKeyBack true, so keys it does not handle are sent on to
        /// the focused control.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// Handles one buffered key per call and then calls itself. The buffer drains until a peek
        /// finds it empty, keys are refused, or a next-field move succeeds with sendKeyBack false
        /// and returns true to mark the key consumed. Each branch sets k to null so that later
        /// checks and resending skip a handled key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the state refuses keys, the whole buffer is discarded instead of being kept
                // for later.
                if (executionControl.CanAcceptKeys(this,recordInitControl)==false)
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks re-entrant key handling while this key is processed; the finally block
                // restores it even on an early return.
                executionControl.DisableKeys = true;
                string k = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(k))
                    return false;

                k = Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at the key; if it handles it, nothing
                // below sees it.
                if (Main_Program.Main_Program.This.ProcessKeys(k, this))
                    k = null;

                if (Keyboard.IsEventKey(k,EventDefs.EventClose))
                {
                    Terminate();
                    k = null;
                }
                // Cancel and refresh both reopen the table and reload from row 0; if there is no
                // first row, the form terminates.
                if (Keyboard.IsEventKey(k,EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    k = null;
                }
                if (Keyboard.IsEventKey(k,EventDefs.EventExit))
                {
                    Terminate();
                    k = null;
                }
                if (Keyboard.IsEventKey(k,EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    k = null;
                }
                if (Keyboard.IsEventKey(k,EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(k,ActiveControl))
                        Keyboard.SendShiftTabKey();
                    k = null;
                }
                if (Keyboard.IsEventKey(k,EventDefs.EventNextField))
                {
                    // If the active control does not use the key, focus moves to the next tab stop
                    // and wraps at the end.
                    if (!Keyboard.AcceptsKey(k,ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    k = null;
                }
                k = GlobalEventHandler.HandleGlobalEvents(k);
                if (sendKeyBack && k!=null)
                    Keyboard.SendKeys(k);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSLOW_grupy_ub_ZUS.SetFields("Kod_tytulu_ubezp_DRAMERO,Alpha_2,Klucz_podstawy_E_R,Klucz_podstawy_C_W,Klucz_podstawy_ZDROW,Skl_UE_prac,Skl_UE_platnik,Skl_UR_prac,Skl_UR_platnik,Skl_UC,Skl_UW,Skl_UZ,Logical_13,Logical_14,Logical_15,Logical_16,Logical_17,Date_18,Date_19,Date_20,Date_21,Date_22,Skladnik_dni_ubezp,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Numeric_33,Numeric_34,Numeric_35,Numeric_36,Numeric_37");
            tableSLOW_grupy_ub_ZUS.CreateTable();
            tableSLOW_grupy_ub_ZUS.SetWhereFilter("");
            // Sorts by the custom sort when one is set, otherwise by the table's key 1.
            tableSLOW_grupy_ub_ZUS.SetOrder((executionControl.IsCustomSort)?(executionControl.CustomSort):(tableSLOW_grupy_ub_ZUS.GetKey(1, true)));
            DataSourcetableSLOW_grupy_ub_ZUS = tableSLOW_grupy_ub_ZUS.GetSource();
            // GetSource may return null; in that case the field stays null and no source is
            // initialised.
            if (DataSourcetableSLOW_grupy_ub_ZUS != null) DataSourcetableSLOW_grupy_ub_ZUS.InitSource();
        }
        private void InitializeForm()
        {
            // The execution state is on the form stack only while records are processed; it is
            // removed after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData sets both the row count and the loop end: rows 0, 1, 2 and so on are
            // processed until it returns false. An empty table therefore runs no rows and goes
            // straight to Terminate.
            for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) tableSLOW_grupy_ub_ZUS.Insert();
                if (executionControl.IsUpdateMode) tableSLOW_grupy_ub_ZUS.Update();
                if (executionControl.IsDeleteMode) tableSLOW_grupy_ub_ZUS.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Terminate normally has already run Generate and cleared this field, so this check
            // only acts if Terminate returned early because shutdown was already under way.
            if (IOExport_SLOW_grupy_ != null) IOExport_SLOW_grupy_.Generate();
            IOExport_SLOW_grupy_ = null;
            textDataExport_SLOW_grupy_ub_ZUS_Export_SLOW_grupy_ub_ZUS = null;
            executionControl.IsActive = false;
            if (this.Visible) this.Close();
        }

        private void Export_SLOW_grupy_ub_ZUS_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // recordFinalizeControl has TabIndex 39, the last slot, and reaching it wraps focus.
            // For example, PerformGUI(39) calls PerformGUI(0), where 0 does not match 39 and
            // returns true, and then focus moves to the form's first tab stop.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        private void Export_SLOW_grupy_ub_ZUS_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and processes it without resending, because the key has already
            // reached the form.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            // Skipped before the execution state exists or while binding is switched off.
            if (executionControl == null || !executionControl.BindControls)
                return;
            decimal TMP = 0;
            // The record counter shown next to the Rekord label comes from the runtime's iteration
            // count for this form, called with argument 0.
            TMP = (decimal)Runtime.IterCount(this,0);
            EditEmpty_Name.SetValueIfDifferent(TMP);
            Runtime.UpdateActiveControl(this);
        }
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when this park control was not already the previous control, so
            // repeated validations of it do not rerun the flow; null stands for no source control.
            if ((object)executionControl.PreviousControl!=sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 39;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // Export_SLOW_grupy_ub_ZUS
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_SLOW_grupy_ub_DRAMERO";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - SLOW_grupy_ub_DRAMERO";
            this.Click += new System.EventHandler(this.Export_SLOW_grupy_ub_ZUS_Click);
            this.Shown += new System.EventHandler(this.Export_SLOW_grupy_ub_ZUS_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        // OVERRIDES //
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the keyboard layer marks to ignore get default handling. Otherwise a true
            // result from ProcessKeys means the key was consumed, and default handling is
            // bypassed.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

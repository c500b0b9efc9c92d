/*
 * Runs a modal import form that reads records from a text file and writes one row per record into
 * the BAZA_NR_Losowych table. Run builds the ExecutionControl, the input engine (its path comes
 * from the parent program) and the output record, then shows the dialog. InitializeForm,
 * registered as the form-init method, opens the table source and loops through RowLoadData,
 * RowInitialize, RowContent and RowFinalize, then calls Insert, Update or Delete according to the
 * mode flags, until RowLoadData returns false. Keys pass through ProcessKeys. Terminate and
 * OnClosed share the IsTerminating and IsOnClosed flags so that cleanup and Close do not repeat.
 */
namespace ZENRIVAN.iImport_1_76
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.UI;

    using ZENRIVAN.Model;

    public class Import_BAZA_NR_Losowych : Form
    {
        // Execution status flags
        public ExecutionControl executionControl;
        // Reflectivity data i/o
        public FieldStack reflect;

        // Form i/o Engines
        public TextInputEngine IOImport_BAZA_NR_Los;

        /// <summary>
        /// Run reads parent.P_Sciezka as the input file path, so parent must be set through the
        /// one-argument constructor or Provide before Run is called.
        /// </summary>
        [ParentProgram(false, true)]public iImport_1_76 parent; // Reference to the parent program

        // Database engines
        public DataEngine DataSourcetableBAZA_NR_Losowych;

        // Form output record
        private Report_Import_BAZA_NR_Losowych_Import_BAZA_NR_Losowych textDataImport_BAZA_NR_Losowych_Import_BAZA_NR_Losowych;

        private IContainer components;
        /// <summary>
        /// Read-only, disabled numeric display beside the "Rekord:" label; BindControls fills it
        /// with the current iteration count.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen park control that ProcessKeys passes to CanAcceptKeys; RowInitialize hides it
        /// at the start of each record.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control with TabIndex 3; PerformGUI watches for this index to wrap focus
        /// back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        // Table objects
        public TableBAZA_NR_Losowych tableBAZA_NR_Losowych = new TableBAZA_NR_Losowych();

        /// <summary>
        /// Leaves parent null, so a form built this way cannot be Run.
        /// </summary>
        public Import_BAZA_NR_Losowych()
            : base() // Form Initialization
        {
            this.InitializeComponent();

            this.RegisterFields();
        }

        public Import_BAZA_NR_Losowych(iImport_1_76 parentControl)
        {
            this.InitializeComponent();

            // Set before RegisterFields so the parent reference exists once the field stack is
            // built.
            this.parent = parentControl;
            this.RegisterFields();
        }

        // Register all event-handling method for fields on the form
        private void RegisterUpdateHandlers()
        {
            // Changes to NR rebind the display; DataInitialize removes this handler while it loads
            // a row and adds it back afterward.
            this.tableBAZA_NR_Losowych.eventUpdate_NR += new System.EventHandler(this.BindControls);
        }

        // Unregister all handlers for fields on the form, prior to maintenance operations
        private void UnregisterUpdateHandlers()
        {
            // Removal works with a fresh delegate because delegate equality compares the target
            // and the method, not the instance.
            this.tableBAZA_NR_Losowych.eventUpdate_NR -= new System.EventHandler(this.BindControls);
        }

        // Register all get/set methods for fields on the form
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one; the NR column is the only field
            // registered into it.
            this.reflect = new FieldStack(this, false);

            this.tableBAZA_NR_Losowych.RegisterNR(this.reflect);
        }

        // Reset the dirty indicators for the fields on the form.
        private void ResetDirty()
        {
            this.tableBAZA_NR_Losowych.ResetDirty();
        }

        // Provide form for modal display
        public static Import_BAZA_NR_Losowych Provide(iImport_1_76 parentControl)
        {
            return new Import_BAZA_NR_Losowych(parentControl);
        }

        // Close the current TaskLevel
        public virtual void TaskFinalize()
        {
            // Do nothing if not active
            if (!this.executionControl.IsActive)
            {
                return;
            }

            // Terminate clears IsActive again after this call, so the flag ends false on both
            // paths.
            this.executionControl.IsActive = false;
        }

        // Record-level initialization
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord here lets RowFinalize read once for each new record.
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;

            this.ProcessKeys(true);
        }

        // Record-level content
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        // Record-level finalization
        public virtual void RowFinalize()
        {
            // RowFinalize runs in the record loop and again from Terminate. After the last record
            // the flag is still true, so the call from Terminate returns without a second Read.
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Each pass that gets past the guard calls Read once into the form's output record.
            this.IOImport_BAZA_NR_Los.Read(this.textDataImport_BAZA_NR_Losowych_Import_BAZA_NR_Losowych);

            this.ProcessKeys(true);
        }

        private void InitDatabase()
        {
            // Cancel and Refresh call InitDatabase again, so the mode is restored before the
            // source is rebuilt.
            this.executionControl.RestoreCurrentMode();

            this.tableBAZA_NR_Losowych.SetFields("NR");

            this.tableBAZA_NR_Losowych.CreateTable();
            this.tableBAZA_NR_Losowych.SetWhereFilter("");
            // A custom sort is used when one is set; otherwise the order comes from GetKey(1,
            // true).
            this.tableBAZA_NR_Losowych.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : this.tableBAZA_NR_Losowych.GetKey(1, true));

            this.DataSourcetableBAZA_NR_Losowych = this.tableBAZA_NR_Losowych.GetSource();
            // GetSource may return null. Outside create mode DataInitialize then returns false,
            // which ends the record loop at once.
            if (this.DataSourcetableBAZA_NR_Losowych != null)
            {
                this.DataSourcetableBAZA_NR_Losowych.InitSource();
            }
        }

        // Display the form
        public virtual void Run()
        {
            // Initialize special execution mode handling
            executionControl = new ExecutionControl('C', true, true, true, true);
            // Tab navigation is routed through PerformGUI.
            executionControl.Flow = new GUIFlowControl(PerformGUI);

            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            this.RegisterUpdateHandlers();

            // Initialize form input engine and record
            this.IOImport_BAZA_NR_Los = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            // RowFinalize reads into this record. Terminate and InitializeForm both set it to null
            // on the way out.
            this.textDataImport_BAZA_NR_Losowych_Import_BAZA_NR_Losowych = new Report_Import_BAZA_NR_Losowych_Import_BAZA_NR_Losowych(this);

            // Blocks until the form closes; the record loop runs inside InitializeForm, not in
            // Run.
            this.executionControl.ShowDialog(this);
        }

        // Perform form termination operations
        public virtual void Terminate()
        {
            // prevent double call
            if (executionControl.IsTerminating)
            {
                return;
            }
            // Set before any cleanup, so the Close reached through CloseForm, which re-enters
            // Terminate via OnClosed, returns at the guard.
            executionControl.IsTerminating = true;

            // The pending record is finalized before the input engine is closed further down.
            this.RowFinalize();
            this.TaskFinalize();

            this.executionControl.IsActive = false;

            // Handlers are removed first, so the table reset below no longer reaches BindControls.
            this.UnregisterUpdateHandlers();

            // Close the task form before destroying
            this.CloseForm();

            // Database cleanup
            this.DataSourcetableBAZA_NR_Losowych = null;
            this.tableBAZA_NR_Losowych.ResetIdentity();
            if (this.IOImport_BAZA_NR_Los != null)
            {
                this.IOImport_BAZA_NR_Los.Close();
            }
            this.IOImport_BAZA_NR_Los = null;
            this.textDataImport_BAZA_NR_Losowych_Import_BAZA_NR_Losowych = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate, so CloseForm inside it does not call Close on a form that is
            // already closing.
            this.executionControl.IsOnClosed = true;

            this.Terminate();

            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        // Close the form without triggering infinite loop
        public virtual void CloseForm()
        {
            // Close is called only when the form is visible and not already inside OnClosed, which
            // would otherwise recurse.
            if ((this.Visible) && (!this.executionControl.IsOnClosed))
            {
                this.Close();
            }
        }

        private void Import_BAZA_NR_Losowych_Click(object sender, System.EventArgs e)
        {
            // A click on the form background returns focus to the current control while the task
            // is active.
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        // Get and display all needed field values from the data source
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding are switched off during the load, so field-change events cannot
            // bind half-loaded values.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // A row counts as loaded only when DataInitialize succeeded and EOF reports false. In
            // create mode DataInitialize always returns true, so the InitializeForm loop ends only
            // when EOF turns true.
            bool endOfFile = KMPRuntime.Report.Files.EOF(this, 0, 1);

            executionControl.BindControls = true;

            if (dataLoaded && !endOfFile)
            {
                BindControls();

                this.ResetDirty();
                executionControl.DisableKeys = false;

                BindControls();
                return true;
            }

            // On failure the dirty flags are still reset and keys are re-enabled, so the form is
            // not left locked.
            this.ResetDirty();
            executionControl.DisableKeys = false;

            return false;
        }

        // Initialize the data-communications area
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();

            // In create mode RowNumber is ignored and the row starts fresh with NR = 0; no data
            // source is read.
            if (this.executionControl.IsCreateMode)
            {
                tableBAZA_NR_Losowych.ResetIdentity();
                tableBAZA_NR_Losowych.NR = 0;
            }
            else
            {
                tableBAZA_NR_Losowych.ResetIdentity();
                if (this.DataSourcetableBAZA_NR_Losowych == null)
                {
                    // Each early return adds the handlers back, which balances the removal at the
                    // top of the method.
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourcetableBAZA_NR_Losowych.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                DataRowView localDataRow = this.DataSourcetableBAZA_NR_Losowych.ReadRow(RowNumber);

                // The identity is read before NR, both from the same row view.
                tableBAZA_NR_Losowych.ReadIdentity(localDataRow);
                tableBAZA_NR_Losowych.ReadNR(localDataRow);
            }

            this.RegisterUpdateHandlers();

            return (true);
        }

        // Process the key buffer and perform any requested operations.
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Quit processing keys to the form if the calling form is disabled
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    // When the form cannot take keys, the whole buffer is dropped, not just the
                    // current key.
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;

                // The buffer is peeked first, so an empty buffer ends processing without consuming
                // anything.
                String acceptKey = Keyboard.PeekKeyBuffer();

                // Abort if there are no keys to process
                if (string.IsNullOrEmpty(acceptKey))
                {
                    return false;
                }

                // Pop the key if it is not already part of an event sequence
                acceptKey = Keyboard.PoolKeyBuffer();

                // Send the key to the default handler if it could not be handled locally, and send control to default key handler
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(acceptKey, this))
                {
                    // A key the main program handled is nulled. Each later branch does the same,
                    // and a null key is never sent back to the parent at the end.
                    acceptKey = null;
                }

                // Terminate the form if so directed
                if (Keyboard.IsEventKey(acceptKey, EventDefs.EventClose))
                {
                    this.Terminate();

                    acceptKey = null;
                }

                // Cancel the input operations
                if (Keyboard.IsEventKey(acceptKey, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the source and reloads row 0; if that row cannot be loaded,
                    // the form terminates.
                    this.InitDatabase();
                    bool rowLoad = this.RowLoadData(0);
                    if (rowLoad)
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    acceptKey = null;
                }

                // Forced exit
                if (Keyboard.IsEventKey(acceptKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    acceptKey = null;
                }

                // Refresh the current view
                if (Keyboard.IsEventKey(acceptKey, EventDefs.EventViewRefresh))
                {
                    // Refresh follows the same path as Cancel: rebuild, reload row 0, terminate on
                    // failure.
                    this.InitDatabase();
                    bool rowLoad = this.RowLoadData(0);
                    if (rowLoad)
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    acceptKey = null;
                }

                // Send a previous field control key
                if (Keyboard.IsEventKey(acceptKey, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(acceptKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    acceptKey = null;
                }

                // Send a next field control key
                if (Keyboard.IsEventKey(acceptKey, EventDefs.EventNextField))
                {
                    // When focus moved and sendKeyBack is false, the method returns true. The
                    // finally block still runs, the recursive call is skipped, and ProcessCmdKey
                    // then swallows the key.
                    if (!Keyboard.AcceptsKey(acceptKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    acceptKey = null;
                }

                // Handle all global events
                acceptKey = GlobalEventHandler.HandleGlobalEvents(acceptKey);

                // Send all unprocessed keys back to the parent
                if (sendKeyBack && (acceptKey != null))
                {
                    // Keys left unhandled are re-sent only when the caller asked for it. The row
                    // stages pass true, while the key events pass false.
                    Keyboard.SendKeys(acceptKey);
                }
            }
            finally
            {
                // Keys are re-enabled even on the early returns inside the try.
                executionControl.DisableKeys = false;
            }

            // Recursively process the key buffer to perform cascaded events
            this.ProcessKeys(sendKeyBack);

            // The recursive call above drains the buffer and ends when PeekKeyBuffer is empty or
            // CanAcceptKeys fails. Its result is discarded, so only the next-field branch of the
            // outermost call can return true.
            return false;
        }

        // Initialize the form before display
        private void InitializeForm()
        {
            // The execution control stays on the form stack for the whole loop and is removed
            // after Terminate.
            FormStack.Stack.Add(executionControl);

            this.InitDatabase();

            // For each data row requested
            for (int RecordCounter = 0 ; this.RowLoadData(RecordCounter) ; RecordCounter++)
            {
                // Get all data for the current input record
                this.RowInitialize();
                // Each row stage calls ProcessKeys(true), so buffered keys are handled between the
                // stages.
                this.RowContent();
                this.RowFinalize();

                // Standard application insert method
                if (executionControl.IsCreateMode)
                {
                    // The mode flags are checked separately, and the table write happens only
                    // after RowFinalize has read the record.
                    tableBAZA_NR_Losowych.Insert();
                }

                // Standard application update method
                if (executionControl.IsUpdateMode)
                {
                    tableBAZA_NR_Losowych.Update();
                }

                // Standard application delete method
                if (executionControl.IsDeleteMode)
                {
                    tableBAZA_NR_Losowych.Delete();
                }

                this.executionControl.ApplicationEvents();
            }

            // Terminate already closes and nulls the input engine, so the null check below makes
            // the repeat do nothing in that case.
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            if (this.IOImport_BAZA_NR_Los != null)
            {
                this.IOImport_BAZA_NR_Los.Close();
            }
            this.IOImport_BAZA_NR_Los = null;
            this.textDataImport_BAZA_NR_Losowych_Import_BAZA_NR_Losowych = null;

            this.executionControl.IsActive = false;
            // CloseForm in Terminate may already have closed the form, so Close runs only when the
            // form is still visible.
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Import_BAZA_NR_Losowych_Shown(object sender, System.EventArgs e)
        {

        }

        // Move the user to the specified control first given the keyboard or tab key
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Example: when tab reaches index 3, the recursive call with index 0 does not match,
            // and SelectNextControl from the form wraps focus to the first tab stop.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        private void Import_BAZA_NR_Losowych_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued and processed with sendKeyBack false, so unhandled keys are not
            // re-sent from here.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Returns while executionControl is null or while RowLoadData has binding switched
            // off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            // The iteration count is cast to decimal because the display is a NumberEditor.
            decimal LabelRekordCalculated = (decimal)Runtime.IterCount(this, 0);

            this.EditEmpty_Name.SetValueIfDifferent(LabelRekordCalculated);

            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // The status message is cleared only when focus moved to a different control.
            executionControl.CurrentControl = (Control)sender;

            // Clear status bar if control changed
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;

            // Runs the flow from this control to the control now receiving focus.
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        // This control is required to allow validation on the last editable control
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Flow runs only when the park control was not already the previous control, so a
            // repeated validation does not run it twice in a row.
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;

                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        // Used to capture events with the Enter key
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }


        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged by IgnoreNextKey skip the buffer and go straight to the base handler.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            // True only when the next-field branch moved focus, which marks the key as handled.
            if (this.ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both park controls sit at (-500, -500), off screen but still in the tab order.
        /// KeyPreview lets the form see keys before its child controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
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
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 3;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_BAZA_NR_Losowych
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
            this.Name = "Import_BAZA_NR_Losowych";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - BAZA_NR_Losowych";
            this.Click += new System.EventHandler(this.Import_BAZA_NR_Losowych_Click);
            this.Shown += new System.EventHandler(this.Import_BAZA_NR_Losowych_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

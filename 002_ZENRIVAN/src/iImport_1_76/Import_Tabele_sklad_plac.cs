/*
 * Runs a small dialog that steps through records, filling tableTabele_sklad_plac for each one and
 * then inserting, updating or deleting it according to the mode held by ExecutionControl. Run
 * builds the ExecutionControl, the text reader over parent.P_Sciezka and the report object, then
 * shows the dialog, with InitializeForm registered as the form start hook that holds the row loop.
 * Each pass primes the table fields through RowLoadData, then runs RowInitialize, RowContent and
 * RowFinalize, which reads the next text record through the report object before the write. Field
 * change events on the table rebind the read-only counter, and keystrokes are drained through
 * ProcessKeys between steps. Terminate guards itself with IsTerminating, so loop end, close and
 * exit keys all tear down once.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;

using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_1_76
{
    /// <summary>
    /// Both constructors build the controls first and then register the table fields, so reflect
    /// exists before Run is called.
    /// </summary>
    public class Import_Tabele_sklad_plac : Form
    {
        /// <summary>
        /// Created in Run, so any handler reached before Run would find it null; BindControls is
        /// the only member here that checks for that.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Holds the current record's three columns; its change events fire BindControls while
        /// handlers are registered.
        /// </summary>
        public TableTabele_sklad_plac tableTabele_sklad_plac = new TableTabele_sklad_plac();

        /// <summary>
        /// Run reads parent.P_Sciezka, so parent has to be set before Run; only the second
        /// constructor assigns it here.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_1_76 parent;

        /// <summary>
        /// Opened in Run and closed and nulled in both Terminate and InitializeForm; the null
        /// checks let the second close be skipped.
        /// </summary>
        public TextInputEngine IOImport_Tabele_skla;
        /// <summary>
        /// Set by InitDatabase and may be null, in which case DataInitialize reports no row outside
        /// create mode.
        /// </summary>
        public DataEngine DataSourcetableTabele_sklad_plac;
        private Report_Import_Tabele_sklad_plac_Import_Tabele_sklad_plac textDataImport_Tabele_sklad_plac_Import_Tabele_sklad_plac;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Disabled, read-only and without a tab stop; it only displays the value BindControls
        /// takes from Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Both parking controls sit off-screen at -500,-500; recordInitControl is passed to
        /// CanAcceptKeys, and recordFinalizeControl's tab index is checked in PerformGUI.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public Import_Tabele_sklad_plac()
            : base()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Import_Tabele_sklad_plac(iImport_1_76 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterUpdateHandlers()
        {
            // DataInitialize removes these handlers while it writes all fields, so loading a row
            // does not rebind once per field.
            tableTabele_sklad_plac.Kod_skladnika.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableTabele_sklad_plac.eventUpdate_Data_zmiany += BindControls;
            tableTabele_sklad_plac.Wartosc.eventUpdate_wartosc += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            // Must remove exactly the handlers added above; a mismatch would leave BindControls
            // firing during row loads.
            tableTabele_sklad_plac.Kod_skladnika.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableTabele_sklad_plac.eventUpdate_Data_zmiany -= BindControls;
            tableTabele_sklad_plac.Wartosc.eventUpdate_wartosc -= BindControls;
        }

        private void RegisterFields()
        {
            // make reflection data
            reflect = new FieldStack((object)this, false);

            // Registers the same three columns that InitDatabase names in SetFields.
            tableTabele_sklad_plac.RegisterKod_skladnika(reflect);
            tableTabele_sklad_plac.RegisterData_zmiany(reflect);
            tableTabele_sklad_plac.RegisterWartosc(reflect);
        }

        private void ResetDirty()
        {
            tableTabele_sklad_plac.ResetDirty();
        }

        // interface
        public static Import_Tabele_sklad_plac Provide(iImport_1_76 parentControl)
        {
            return new Import_Tabele_sklad_plac(parentControl);
        }

        // Task Handlers
        public virtual void TaskFinalize()
        {
            // Makes repeat calls harmless: once inactive, nothing further happens.
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // setup Controls
            recordInitControl.Visible = false;
            // Clears the flag so this row's RowFinalize performs its text read once.
            executionControl.FinalizeRecord = false;

            // process events
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            // no actions

            // process events
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // Terminate also calls RowFinalize; this guard stops a second text read when the loop
            // has already finalized the current row.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;

            // read from Text
            IOImport_Tabele_skla.Read((TextOutputForm)textDataImport_Tabele_sklad_plac_Import_Tabele_sklad_plac);

            // process events
            ProcessKeys(true);
        }

        /// <summary>
        /// Called at form start and again by the Cancel and ViewRefresh keys, which then reload
        /// from row 0.
        /// </summary>
        private void InitDatabase()
        {
            // setup variables
            executionControl.RestoreCurrentMode();

            tableTabele_sklad_plac.SetFields("Kod_skladnika,Data_zmiany,Wartosc");
            tableTabele_sklad_plac.CreateTable();
            tableTabele_sklad_plac.SetWhereFilter("");

            // A custom sort from ExecutionControl wins; otherwise the table's own key ordering is
            // used.
            if (executionControl.IsCustomSort)
                tableTabele_sklad_plac.SetOrder(executionControl.CustomSort);
            else
                tableTabele_sklad_plac.SetOrder(tableTabele_sklad_plac.GetKey(1, true));

            // With a null source InitSource is skipped and, outside create mode, the first
            // RowLoadData returns false so the loop does not run.
            DataSourcetableTabele_sklad_plac = tableTabele_sklad_plac.GetSource();
            if (DataSourcetableTabele_sklad_plac != null)
                DataSourcetableTabele_sklad_plac.InitSource();

        }

        // --- main subrutine
        public virtual void Run()
        {
            // execution control and flow control
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            // Hands ExecutionControl the methods it uses for GUI flow, form start and termination.
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;

            // register for events
            RegisterUpdateHandlers();

            // init support files

            IOImport_Tabele_skla = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

            // RowFinalize passes this object to the text reader, so it must exist before the row
            // loop starts.
            textDataImport_Tabele_sklad_plac_Import_Tabele_sklad_plac = new Report_Import_Tabele_sklad_plac_Import_Tabele_sklad_plac(this);

            // Display Form 
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;

            // Set before any teardown so the Terminate reached again through CloseForm and
            // OnClosed returns at once.
            executionControl.IsTerminating = true;

            // Finishes the pending row before the task is marked inactive.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;

            // Handlers go before the form closes and before ResetIdentity, so teardown does not
            // trigger rebinding.
            UnregisterUpdateHandlers();

            // release Form
            CloseForm();

            // remove support objects from memory
            DataSourcetableTabele_sklad_plac = null;

            tableTabele_sklad_plac.ResetIdentity();

            if (IOImport_Tabele_skla != null)
                IOImport_Tabele_skla.Close();
            IOImport_Tabele_skla = null;

            textDataImport_Tabele_sklad_plac_Import_Tabele_sklad_plac = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set first so that CloseForm, called inside Terminate, does not call Close on a form
            // already closing.
            executionControl.IsOnClosed = true;
            Terminate();

            // give focus back to parent
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Only closes a visible form that is not already in OnClosed.
            if (this.Visible && !executionControl.IsOnClosed)
                Close();
        }

        private void Import_Tabele_sklad_plac_Click(object sender, EventArgs e)
        {
            // continue key processing loop
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Binding and keys are off while the row is primed. Returns true only if a row was found
        /// and the text input is not at its end. Example: with rows 0 to 2 in the source, RowNumber
        /// 3 fails HasRow and ends the loop; in create mode DataInitialize always succeeds, so only
        /// the end-of-file check ends it.
        /// </summary>
        public virtual bool RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            // prime Records
            bool foundRow = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            bool isEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;

            // process request
            if (foundRow && !isEOF)
            {
                // Binds once with keys still disabled, clears dirty flags left by the load, then
                // binds again with keys re-enabled.
                BindControls();

                ResetDirty();

                executionControl.DisableKeys = false;
                BindControls();

                return true;
            }
            // The failing path still resets dirty state and re-enables keys before signalling the
            // end.
            ResetDirty();
            executionControl.DisableKeys = false;

            // signal end of file
            return false;
        }

        private bool DataInitialize(Int32 RowNumber)
        {
            // Every return path below re-registers the handlers removed here.
            UnregisterUpdateHandlers();

            // does not do the initial read when in create mode since there
            // is no record that qualifies or sometimes is too slow. we
            // simply assume everything is PKEY=0

            if (!executionControl.IsCreateMode)
            {
                // move values to table
                tableTabele_sklad_plac.ResetIdentity();

                // if source is null then return right away
                if (DataSourcetableTabele_sklad_plac == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // if rows run out
                if (!DataSourcetableTabele_sklad_plac.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // read from RAM
                DataRowView rowView = DataSourcetableTabele_sklad_plac.ReadRow(RowNumber);

                // Identity is read before the columns, matching the ResetIdentity done just above.
                tableTabele_sklad_plac.ReadIdentity(rowView);

                tableTabele_sklad_plac.ReadKod_skladnika(rowView);

                tableTabele_sklad_plac.ReadData_zmiany(rowView);

                tableTabele_sklad_plac.ReadWartosc(rowView);
            }
            else
            {
                // initial values matching the NewRecord action
                tableTabele_sklad_plac.ResetIdentity();

                // These defaults stand in for a read row in create mode, so no data source is
                // needed there.
                tableTabele_sklad_plac.Kod_skladnika.K_Kod_ze_slownika = "";
                tableTabele_sklad_plac.Data_zmiany = Dates.InitialDate;
                tableTabele_sklad_plac.Wartosc.wartosc = 0;
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call, then calls itself for the next. The chain stops when
        /// the buffer is empty or keys cannot be accepted. Returns true only when NextField moved
        /// focus and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // protect from nesting, keyboard typeahead and reentry
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // Typeahead received while keys cannot be accepted is discarded, not queued.
                    Keyboard.KeyClear();
                    return false;
                }

                // Re-entry during handling is blocked; the finally block re-enables keys on every
                // exit, including the early returns.
                executionControl.DisableKeys = true;

                // keyboard shortcuts
                String key = Keyboard.PeekKeyBuffer();
                // Peeking first leaves the buffer untouched when there is nothing to take.
                if (String.IsNullOrEmpty(key))
                    return false;

                key = Keyboard.PoolKeyBuffer();

                // Global processing , Import etc.
                // you must return true for menuitem events only
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                // process local events
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the query and reload row 0, terminating when
                // no row is available.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();

                    else
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();

                    else
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the active control keeps the key itself, no Shift+Tab is sent.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        // if this works then return true and quit waiting here
                        if (SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    key = null;
                }
                // Whatever key is still unhandled goes to the global handler, which may consume
                // it.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // if this was called by another form, send keystrokes back to it
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Recursion drains the rest of the buffer one key at a time.
            ProcessKeys(sendKeyBack);

            return false;
        }

        // --- main entry point
        private void InitializeForm()
        {

            // add control to stack for other forms
            FormStack.Stack.Add(executionControl);

            // setup database
            InitDatabase();

            // main data loop
            for (Int32 RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // The three row steps run in this order on every row before the write.
                RowInitialize();

                RowContent();

                RowFinalize();

                // Each mode is checked separately, so the write follows whatever modes
                // ExecutionControl reports.
                if (executionControl.IsCreateMode)
                    tableTabele_sklad_plac.Insert();

                if (executionControl.IsUpdateMode)
                    tableTabele_sklad_plac.Update();

                if (executionControl.IsDeleteMode)
                    tableTabele_sklad_plac.Delete();

                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }

            // Terminate has already closed and nulled the reader, so the checks below find it null
            // and skip.
            Terminate();

            FormStack.Stack.Remove(executionControl);

            if (IOImport_Tabele_skla != null)
                IOImport_Tabele_skla.Close();
            IOImport_Tabele_skla = null;

            textDataImport_Tabele_sklad_plac_Import_Tabele_sklad_plac = null;

            // Marks the task inactive once the loop and teardown are done.
            executionControl.IsActive = false;

            // close if needed, once we are done
            if (Visible)
                Close();
        }

        // called when the form is first shown
        private void Import_Tabele_sklad_plac_Shown(object sender, System.EventArgs e)
        {

        }

        // called from control GotFocus to advance current control cursor
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // no changes to controls
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // Example: reaching tab index 5 calls this with 0, which does not match and
                // returns true, then focus moves on from the start of the form.
                PerformGUI(0, true, true);
                SelectNextControl(this as Control, true, true, true, true);
            }

            return true;
        }

        // keyboard entry point
        private void Import_Tabele_sklad_plac_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Key presses are queued and then handled through the same buffer as ProcessCmdKey.
            Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }

        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        // bind from database fields to controls
        private void BindControls()
        {
            decimal temp;

            // Skips binding before Run and while RowLoadData has binding switched off.
            if (executionControl == null || !executionControl.BindControls)
                return;

            // Input Fields 
            temp = (decimal)Runtime.IterCount(this, 0);

            // Output Fields

            EditEmpty_Name.SetValueIfDifferent(temp);

            Runtime.UpdateActiveControl(this);
        }

        // --- EditEmpty_Name ------------------
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            // The status message is cleared only when focus has moved to another control.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;

            // Advances the flow from the field just left to the one now active.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only the first time focus leaves this parking control, not on repeated
            // validation.
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;

                executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // skip the next keycode and do nothing. probably caused by ALT key
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            // Queues the key; if ProcessKeys reports it handled, the base class never sees it.
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// KeyPreview lets the form see keys before its controls, and the two parking controls are
        /// placed off-screen so they can take focus without being seen.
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
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_Tabele_sklad_plac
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
            this.Name = "Import_Tabele_sklad_plac";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Tabele_sklad_plac";
            this.Click += new System.EventHandler(this.Import_Tabele_sklad_plac_Click);
            this.Shown += new System.EventHandler(this.Import_Tabele_sklad_plac_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

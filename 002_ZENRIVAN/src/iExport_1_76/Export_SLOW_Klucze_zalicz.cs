/*
 * Exports each row of the SLOW_Klucze_zalicz table to a text output through a small modal form
 * that walks the rows one after another. Run builds the execution control, the text output engine
 * (pointed at the parent's trimmed P_Sciezka) and the report object, registers InitializeForm as
 * the form's init method and shows the dialog. InitializeForm opens the table sorted by key and
 * loads rows 0, 1, 2 and so on until RowLoadData fails; for each row, RowFinalize appends the
 * formatted Klucz, Nazwa and Czy_kontrolny values. Terminate then generates the output and
 * releases it, whether it is reached from the loop, a close key or closing the window. Keystrokes
 * pass through a shared keyboard buffer that ProcessKeys drains, and BindControls shows the record
 * counter in the read-only editor.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.iExport_1_76;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iExport_1_76
{
    /*
     * Export_SLOW_Klucze_zalicz - Export
     */
    public class Export_SLOW_Klucze_zalicz : Form
    {
        /*
         * Source table declaration.
         */
        public TableSLOW_Klucze_zalicz     tableSLOW_Klucze_zalicz = new TableSLOW_Klucze_zalicz();      // SLOW_Klucze_zalicz

        /// <summary>
        /// Created in Run; most methods below use it without a null check, so they may only run
        /// after Run.
        /// </summary>
        public ExecutionControl     executionControl;
        public FieldStack           reflect;
        /// <summary>
        /// Created in Run. Terminate calls Generate on it and then sets it to null, so a second
        /// Generate is skipped.
        /// </summary>
        public TextOutputEngine     IOExport_SLOW_Klucze;
        [ParentProgram(false, true)]
        public iExport_1_76         parent;

        /// <summary>
        /// Set by InitDatabase and cleared in Terminate; while it is null, DataInitialize reports
        /// no row, and that ends the export loop.
        /// </summary>
        public DataEngine                       DataSourcetableSLOW_Klucze_zalicz;
        private Report_Export_SLOW_Klucze_zalicz_Export_SLOW_Klucze_zalicz   textDataExport_SLOW_Klucze_zalicz_Export_SLOW_Klucze_zalicz;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Form initialization.
        /// </summary>
        public Export_SLOW_Klucze_zalicz()
        {
            // Fields are registered after the designer controls exist. This constructor leaves
            // parent null, and Run then fails when it reads parent.P_Sciezka.
            InitializeComponent();
            
            RegisterFields();
        }

        public Export_SLOW_Klucze_zalicz(iExport_1_76 parentControl)
        {
            InitializeComponent();

            parent = parentControl;

            RegisterFields();
        }

        private void RegisterUpdateHandlers()
        {
            // Any change to one of the three fields refreshes the record counter. DataInitialize
            // detaches these handlers while it fills the fields so that a row read does not
            // trigger three bindings.
            tableSLOW_Klucze_zalicz.Klucz.eventUpdate_K_Kod_ze_slownika         += BindControls;
            tableSLOW_Klucze_zalicz.Nazwa.eventUpdate_Nazwa                     += BindControls;
            tableSLOW_Klucze_zalicz.Czy_kontrolny.eventUpdate_Tak_Nie           += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            tableSLOW_Klucze_zalicz.Klucz.eventUpdate_K_Kod_ze_slownika         -= BindControls;
            tableSLOW_Klucze_zalicz.Nazwa.eventUpdate_Nazwa                     -= BindControls;
            tableSLOW_Klucze_zalicz.Czy_kontrolny.eventUpdate_Tak_Nie           -= BindControls;
        }

        private void RegisterFields()
        {
            // The field stack gets the three columns of the table; the same set is later passed to
            // SetFields in InitDatabase.
            reflect = new FieldStack(this, false);

            tableSLOW_Klucze_zalicz.RegisterKlucz(reflect);
            tableSLOW_Klucze_zalicz.RegisterNazwa(reflect);
            tableSLOW_Klucze_zalicz.RegisterCzy_kontrolny(reflect);
        }

        private void ResetDirty()
        {
            tableSLOW_Klucze_zalicz.ResetDirty();
        }

        public static Export_SLOW_Klucze_zalicz Provide(iExport_1_76 parentControl)
        {
            return new Export_SLOW_Klucze_zalicz(parentControl);
        }

        public virtual void TaskFinalize()
        {
            // Runs its body only once: a second call sees IsActive already false and returns.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Sets FinalizeRecord to false so that the next RowFinalize appends this row.
            // RowFinalize sets the flag back, which stops the Terminate call from appending the
            // same row twice.
            recordInitControl.Visible           = false;
            executionControl.FinalizeRecord     = false;

            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // Run starts with FinalizeRecord true, so a Terminate before the first row appends
            // nothing.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord     = true;

            // Appends one record to the output: Klucz in a seven-character picture, Nazwa in a
            // thirty-character picture, and Czy_kontrolny as one character mapped through its
            // range_Tak_Nie. The same value array is passed twice, and the third array is empty.
            IOExport_SLOW_Klucze.Append(typeof(Report_Export_SLOW_Klucze_zalicz_Export_SLOW_Klucze_zalicz), new object [] { Language.Str(tableSLOW_Klucze_zalicz.Klucz.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_Klucze_zalicz.Nazwa.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_Klucze_zalicz.Czy_kontrolny.Tak_Nie, "X", tableSLOW_Klucze_zalicz.Czy_kontrolny.range_Tak_Nie) }, new object [] { Language.Str(tableSLOW_Klucze_zalicz.Klucz.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_Klucze_zalicz.Nazwa.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_Klucze_zalicz.Czy_kontrolny.Tak_Nie, "X", tableSLOW_Klucze_zalicz.Czy_kontrolny.range_Tak_Nie) }, new object [] {  });
            
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            // Limits the table to these three columns before it is created.
            tableSLOW_Klucze_zalicz.SetFields("Klucz,Nazwa,Czy_kontrolny");

            tableSLOW_Klucze_zalicz.CreateTable();

            // An empty filter puts every row of the table in the source. The order is the custom
            // sort when one is set, otherwise the key from GetKey(1, true).
            tableSLOW_Klucze_zalicz.SetWhereFilter("");
            tableSLOW_Klucze_zalicz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Klucze_zalicz.GetKey(1, true));

            DataSourcetableSLOW_Klucze_zalicz = tableSLOW_Klucze_zalicz.GetSource();
            // A null source is left as it is; DataInitialize then returns false for row 0, so
            // nothing is exported.
            if (DataSourcetableSLOW_Klucze_zalicz != null)
                DataSourcetableSLOW_Klucze_zalicz.InitSource();
        }

        /// <summary>
        /// Start form.
        /// </summary>
        public virtual void Run()
        {
            // Sets FinalizeRecord to true before the first row, and wires the GUI flow, the init
            // callback (InitializeForm) and the termination callback before the dialog opens.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord     = true;
            executionControl.Flow			         = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod          = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod         = new ExecutionControl.NonparametricMethod(Terminate);

            RegisterUpdateHandlers();

            // The output path is the parent's P_Sciezka with its spaces trimmed.
            IOExport_SLOW_Klucze = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

            textDataExport_SLOW_Klucze_zalicz_Export_SLOW_Klucze_zalicz   = new Report_Export_SLOW_Klucze_zalicz_Export_SLOW_Klucze_zalicz(this);

            // Blocks until the form closes; the export itself runs from the FormInitMethod
            // callback.
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Guards against re-entry: OnClosed, the close and exit keys, and InitializeForm can
            // all call Terminate, but only the first call runs.
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;

            // Finishes the pending row first, then clears the active state and detaches the field
            // handlers before the form closes.
            RowFinalize();
            TaskFinalize();

            executionControl.IsActive      = false;

            UnregisterUpdateHandlers();

            // Closes the window only when it is not already being closed (see CloseForm).
            CloseForm();

            DataSourcetableSLOW_Klucze_zalicz = null;
            tableSLOW_Klucze_zalicz.ResetIdentity();

            // The output is written here, after the last row has been appended.
            if(IOExport_SLOW_Klucze != null)
                IOExport_SLOW_Klucze.Generate();
            IOExport_SLOW_Klucze = null;
            textDataExport_SLOW_Klucze_zalicz_Export_SLOW_Klucze_zalicz = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // The flag tells CloseForm not to call Close again while this close is in progress.
            executionControl.IsOnClosed = true;

            Terminate();

            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                // Skipped when the form is hidden or is already inside OnClosed, which avoids
                // closing it a second time.
                Close();
            }
        }

        private void Export_SLOW_Klucze_zalicz_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding stay off while the row is read, so that no handler sees a
            // half-filled record.
            executionControl.DisableKeys  = true;
            executionControl.BindControls = false;

            bool               loaded = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            bool changed = false;

            executionControl.BindControls = true;

	    // Because changed stays false, the result depends only on whether DataInitialize found a
	    // row. On success the controls are bound, the dirty flags are cleared and keys are enabled
	    // again.
	    if (loaded && !changed)
	    {
            BindControls();
            ResetDirty();
                executionControl.DisableKeys = false;

            BindControls();

                return true;
	    }

        // When no row is found, keys are still enabled again and dirty flags are cleared, and
        // false ends the loop in InitializeForm.
        ResetDirty();
            executionControl.DisableKeys = false;

            return false;
        }

        private bool DataInitialize (int RowNumber)
        {
            // Detaches the update handlers during the read. Every return path attaches them again
            // before it leaves.
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                tableSLOW_Klucze_zalicz.ResetIdentity();
                if (DataSourcetableSLOW_Klucze_zalicz == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the last row returns false. For example, with three rows, row
                // 3 stops the loop after rows 0 to 2.
                if (DataSourcetableSLOW_Klucze_zalicz.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView    row = DataSourcetableSLOW_Klucze_zalicz.ReadRow(RowNumber);

                tableSLOW_Klucze_zalicz.ReadIdentity(row);
                tableSLOW_Klucze_zalicz.ReadKlucz(row);
                tableSLOW_Klucze_zalicz.ReadNazwa(row);
                tableSLOW_Klucze_zalicz.ReadCzy_kontrolny(row);
            }
            else
            {
                // In create mode no row is read: the fields are cleared to empty strings and
                // false, and the call returns true for any row number.
                tableSLOW_Klucze_zalicz.ResetIdentity();
                tableSLOW_Klucze_zalicz.Klucz.K_Kod_ze_slownika = "";
                tableSLOW_Klucze_zalicz.Nazwa.Nazwa = "";
                tableSLOW_Klucze_zalicz.Czy_kontrolny.Tak_Nie = false;
            }

            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Returns true if event occured.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted, the buffer is cleared. The finally block still
                // sets DisableKeys to false, even on this early return.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;

                string    key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;

                // Peek only checks for a key; PoolKeyBuffer takes it out. The program-wide handler
                // gets it first, and a null key makes every test below skip it.
                key = Keyboard.PoolKeyBuffer();

                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel and refresh reopen the table and reload row 0. If no row loads, the form
                // terminates.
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
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                // If the active control does not handle the key and focus moves to the next
                // control, the call returns true when sendKeyBack is false; ProcessCmdKey then
                // treats the key as handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                key = null;
                    }
                // A key that no branch above consumed goes to the global handler. Whatever that
                // handler returns is sent back to the form only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Calls itself again to take the next key in the buffer. The chain ends when the
            // buffer is empty (false) or at the next-field early return.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // Adds the execution control to the form stack for the length of the export loop and
            // removes it after Terminate.
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // Each iteration loads a row, appends it through the Row methods, then inserts,
            // updates or deletes it according to the current mode.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                if (executionControl.IsCreateMode)
                    tableSLOW_Klucze_zalicz.Insert();
	            if (executionControl.IsUpdateMode)
    	            tableSLOW_Klucze_zalicz.Update();
        	    if (executionControl.IsDeleteMode)
		            tableSLOW_Klucze_zalicz.Delete();
                executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove(executionControl);

            // Terminate has usually generated the output and set it to null already, in which case
            // this block skips it.
            if(IOExport_SLOW_Klucze != null)
                IOExport_SLOW_Klucze.Generate();
            IOExport_SLOW_Klucze = null;
            textDataExport_SLOW_Klucze_zalicz_Export_SLOW_Klucze_zalicz = null;
            executionControl.IsActive = false;
            if (this.Visible)
                Close();
        }

        private void Export_SLOW_Klucze_zalicz_Shown(object sender, System.EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
	        // Reaching the finalize park control (TabIndex 5) moves focus to the first control
	        // again; the inner call with 0 does nothing and returns true.
	        if (tabIndex == recordFinalizeControl.TabIndex)
	        {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
	        }
            return true;
        }

        private void Export_SLOW_Klucze_zalicz_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e) //Handler
        {
            BindControls();
        }

        private void BindControls()
        {
            {

                // Does nothing until Run has created the execution control and while RowLoadData
                // has binding switched off.
                if (executionControl == null || !executionControl.BindControls)
                    return;

                // The record counter shown in the editor comes from the runtime iteration count
                // for this form.
                decimal              iterCount = (decimal)Runtime.IterCount(this, 0);

                EditEmpty_Name.SetValueIfDifferent      (iterCount);
            }
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus has actually moved to a different
            // control.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl  = this.ActiveControl;
            // Records the editor as the previous control before the flow runs between it and the
            // newly active control.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only once for each arrival at the init park control.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl  = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the normal Windows Forms handling.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // Returning true stops further handling of the key, which happens only in the
            // next-field case.
            if (ProcessKeys(false))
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

        /// <summary>
        /// The editor is disabled, read-only and not a tab stop, so it only displays the counter
        /// set in BindControls.
        /// </summary>
        public NumberEditor	EditEmpty_Name;
        public WideLabel	LabelRekord;
        /// <summary>
        /// Both park controls sit off-screen at (-500, -500); the finalize one has TabIndex 5,
        /// which PerformGUI compares against.
        /// </summary>
        public CursorParkControl	recordInitControl;
        public CursorParkControl	recordFinalizeControl;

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
            // Export_SLOW_Klucze_zalicz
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
            this.Name = "Export_SLOW_Klucze_zalicz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - SLOW_Klucze_zalicz";
            this.Click += new System.EventHandler(this.Export_SLOW_Klucze_zalicz_Click);
            this.Shown += new System.EventHandler(this.Export_SLOW_Klucze_zalicz_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Imports records from a text input into the SLOW_konta_bankowe table, using a small form that
 * shows a record counter. Run builds the ExecutionControl, wires its flow, init and terminate
 * callbacks, opens a TextInputEngine on the trimmed parent.P_Sciezka path and shows the dialog.
 * InitializeForm then loops over rows: RowLoadData fills the table fields, RowFinalize reads
 * through the report object, and the row is inserted, updated or deleted according to the current
 * mode. Keys reach ProcessKeys from ProcessCmdKey and KeyDown, and ProcessKeys can reload the data
 * or end the task. Flags on executionControl (IsActive, FinalizeRecord, IsTerminating,
 * BindControls, DisableKeys) are shared by these methods to keep each step from running twice.
 */
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;


namespace ZENRIVAN.iImport_1_76
{
    /// <summary>
    /// Summary description for Import_SLOW_konta_bankowe.
    /// </summary>
    public class Import_SLOW_konta_bankowe
        : System.Windows.Forms.Form
    {
        /// <summary>
        /// Null until Run creates it; BindControls checks for null, but most other methods assume
        /// Run has already executed.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run and closed and cleared both in Terminate and at the end of InitializeForm.
        /// </summary>
        public TextInputEngine IOImport_SLOW_konta_;
        [ParentProgram(false, true)]
        public iImport_1_76 parent;
        public DataEngine DataSourcetableSLOW_konta_bankowe;
        /// <summary>
        /// Passed to IOImport_SLOW_konta_.Read in RowFinalize, once for each finalized row.
        /// </summary>
        Report_Import_SLOW_konta_bankowe_Import_SLOW_konta_bankowe textDataImport_SLOW_konta_bankowe_Import_SLOW_konta_bankowe;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Disabled, read-only counter that BindControls fills with the value from
        /// Runtime.IterCount.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        public TableSLOW_konta_bankowe tableSLOW_konta_bankowe = new TableSLOW_konta_bankowe();
        /// <summary>
        /// Hidden off-screen at (-500,-500); RowInitialize sets it invisible, and its Validated
        /// handler starts the flow.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public Import_SLOW_konta_bankowe()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Run reads parent.P_Sciezka, so only a form built through this constructor (or Provide)
        /// can be run.
        /// </summary>
        public Import_SLOW_konta_bankowe(
            iImport_1_76 parentControl)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Any change to Bank, Konto or Wyroznik_wzorca rebinds the counter through
        /// BindControls(object, EventArgs).
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableSLOW_konta_bankowe.Bank.eventUpdate_Bank += new System.EventHandler(this.BindControls);
            tableSLOW_konta_bankowe.Konto.eventUpdate_Konto += new System.EventHandler(this.BindControls);
            tableSLOW_konta_bankowe.Wyroznik_wzorca.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removing a new delegate with the same target and method detaches the one added in
        /// RegisterUpdateHandlers.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableSLOW_konta_bankowe.Bank.eventUpdate_Bank -= new System.EventHandler(this.BindControls);
            tableSLOW_konta_bankowe.Konto.eventUpdate_Konto -= new System.EventHandler(this.BindControls);
            tableSLOW_konta_bankowe.Wyroznik_wzorca.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Builds the FieldStack for this form and registers the three table fields in it; both
        /// constructors call this after InitializeComponent.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSLOW_konta_bankowe.RegisterBank(reflect);
            tableSLOW_konta_bankowe.RegisterKonto(reflect);
            tableSLOW_konta_bankowe.RegisterWyroznik_wzorca(reflect);
        }


        void ResetDirty()
        {
            tableSLOW_konta_bankowe.ResetDirty();
        }
        public static Import_SLOW_konta_bankowe Provide(
            iImport_1_76 parentControl)
        {

            return new Import_SLOW_konta_bankowe(parentControl);

        }


        /// <summary>
        /// Idempotent: once IsActive is false, later calls do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that the next RowFinalize reads the record again.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag means the input is read at most once per row, even though
        /// Terminate also calls this method.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            IOImport_SLOW_konta_.Read(textDataImport_SLOW_konta_bankowe_Import_SLOW_konta_bankowe);
            ProcessKeys(true);
        }


        /// <summary>
        /// Order matters: the mode is restored first, then fields are set and the table created
        /// before filter and order apply. The sort uses CustomSort when IsCustomSort is set,
        /// otherwise key 1. A null source is left null, and DataInitialize then reports no row.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSLOW_konta_bankowe.SetFields("Bank,Konto,Wyroznik_wzorca");
            tableSLOW_konta_bankowe.CreateTable();
            tableSLOW_konta_bankowe.SetWhereFilter("");
            tableSLOW_konta_bankowe.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_konta_bankowe.GetKey(1, true));
            this.DataSourcetableSLOW_konta_bankowe = tableSLOW_konta_bankowe.GetSource();
            if (this.DataSourcetableSLOW_konta_bankowe != null)
                this.DataSourcetableSLOW_konta_bankowe.InitSource();
        }

        /// <summary>
        /// ShowDialog blocks until the form closes; the callbacks assigned above are what run
        /// inside it.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            IOImport_SLOW_konta_ = new TextInputEngine(this, Strings.STrim(
                parent.P_Sciezka));
            textDataImport_SLOW_konta_bankowe_Import_SLOW_konta_bankowe = new Report_Import_SLOW_konta_bankowe_Import_SLOW_konta_bankowe(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard stops re-entry, since CloseForm closes the form and OnClosed
        /// calls Terminate again. Finalizes the current row before handlers, the input engine and
        /// the data source are released.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSLOW_konta_bankowe = null;
            tableSLOW_konta_bankowe.ResetIdentity();
            if (IOImport_SLOW_konta_!= null)
                IOImport_SLOW_konta_.Close();
            IOImport_SLOW_konta_ = null;
            textDataImport_SLOW_konta_bankowe_Import_SLOW_konta_bankowe = null;
        }

        /// <summary>
        /// IsOnClosed is set first so the Terminate→CloseForm path does not call Close on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        private void Import_SLOW_konta_bankowe_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }


        /// <summary>
        /// Binding and keys are turned off while fields are filled, so field updates do not rebind
        /// each time. A row counts as loaded only if DataInitialize succeeds and Files.EOF is
        /// false. In create mode DataInitialize always succeeds, so EOF alone ends the
        /// InitializeForm loop.
        /// </summary>
        public virtual bool RowLoadData(
            int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            // The dirty state is reset after binding, so loaded values start as unchanged.
            // BindControls runs once with keys still disabled and once after they are re-enabled.
            if (result && !eof)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are detached while fields are written and reattached on every return path, so
        /// no BindControls runs halfway through a row.
        /// </summary>
        private bool DataInitialize(
            int RowNumber)
        {
            UnregisterUpdateHandlers();

            // In create mode the fields are blanked (empty strings, false) instead of being read,
            // and true is returned whatever RowNumber is.
            if (!executionControl.IsCreateMode)
            {
                tableSLOW_konta_bankowe.ResetIdentity();
                if (DataSourcetableSLOW_konta_bankowe == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableSLOW_konta_bankowe.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView source = DataSourcetableSLOW_konta_bankowe.ReadRow(RowNumber);
                tableSLOW_konta_bankowe.ReadIdentity(source);
                tableSLOW_konta_bankowe.ReadBank(source);
                tableSLOW_konta_bankowe.ReadKonto(source);
                tableSLOW_konta_bankowe.ReadWyroznik_wzorca(source);
            }
            else
            {
                tableSLOW_konta_bankowe.ResetIdentity();
                tableSLOW_konta_bankowe.Bank.Bank = "";
                tableSLOW_konta_bankowe.Konto.Konto = "";
                tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie = false;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key, then calls itself to handle the next one. Recursion stops when
        /// the buffer is empty, when keys cannot be accepted, or when next-field moves focus with
        /// sendKeyBack false, which returns true. Each early return inside try still re-enables
        /// keys through finally.
        /// </summary>
        public virtual bool ProcessKeys(
            bool sendKeyBack)
        {
            try
            {

                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys stay disabled while this key is handled, so a nested call cannot take a key
                // halfway through.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                // The key is only peeked first, so an empty buffer leaves it as it was; pooling
                // then takes it out.
                key = Keyboard.PoolKeyBuffer();

                // Setting key to null after a handled event stops the later checks and SendKeys
                // from acting on it again.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and view-refresh both rebuild the source and reload row 0; if no row
                // loads, the task ends.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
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
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                // With sendKeyBack false (the key paths), a successful focus move returns true,
                // which makes ProcessCmdKey swallow the key.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    key = null;
                }
                // Whatever key is left after global handling is sent back to the form only when
                // sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents (key);
                if (sendKeyBack)
                    if (key != null)
                        Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Registers the control on FormStack for the whole loop. Row 0 is loaded, then 1, 2 and so
        /// on until RowLoadData returns false. After the loop it terminates, unregisters and closes
        /// the form if it is still visible.
        /// </summary>
        void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // More than one of these can run for a row if more than one mode flag is set; each
                // is checked on its own.
                if (executionControl.IsCreateMode)
                    tableSLOW_konta_bankowe.Insert();
                if (executionControl.IsUpdateMode)
                    tableSLOW_konta_bankowe.Update();
                if (executionControl.IsDeleteMode)
                    tableSLOW_konta_bankowe.Delete();
                // Lets queued application events run between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_SLOW_konta_!= null)
                IOImport_SLOW_konta_.Close();
            IOImport_SLOW_konta_ = null;
            textDataImport_SLOW_konta_bankowe_Import_SLOW_konta_bankowe = null;
            executionControl.IsActive = false;
            if (Visible)
                Close();
        }

        private void Import_SLOW_konta_bankowe_Shown(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Reaching recordFinalizeControl (TabIndex 5) recurses once with tabIndex 0 and moves
        /// focus to the first control. Since 0 is not 5, the recursion goes only one level.
        /// </summary>
        public virtual bool PerformGUI(
            int tabIndex,
            bool direction,
            bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Import_SLOW_konta_bankowe_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // With KeyPreview on, form-level key presses go into the buffer and are handled
            // straight away.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding turned off.
        /// </summary>
        void BindControls()
        {
            if (executionControl == null || !this.executionControl.BindControls)
                return;

            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);

        }

        /// <summary>
        /// The status message is cleared only when focus actually moves to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only if this control was not already the previous one, so repeated
        /// validation does not run it again.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {

        }

        protected override bool ProcessCmdKey(
            ref Message msg,
            Keys keyData)
        {
            // Keys the keyboard layer marks to ignore go straight to the default handling.
            if (Keyboard.IgnoreNextKey(keyData))
                 return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            // Returning true tells WinForms the key was handled and stops further processing of
            // it.
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// The counter's Maximum decimal is built from lo=1410065407 and mid=2, which gives
        /// 2·4294967296+1410065407 = 9,999,999,999; Minimum is 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            // EditEmpty_Name
            
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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

            // LabelRekord
            
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";

            // recordFinalizeControl
            
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

            // recordInitControl
            
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            // Import_SLOW_konta_bankowe
            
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
            this.Name = "Import_SLOW_konta_bankowe";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - SLOW_konta_bankowe";
            this.Click += new System.EventHandler(this.Import_SLOW_konta_bankowe_Click);
            this.Shown += new System.EventHandler(this.Import_SLOW_konta_bankowe_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Runs an import form that reads records from a text input opened at the parent program's path and
 * writes each one into the SL_Podz_kontrahenta table. Run builds the ExecutionControl, hooks
 * InitializeForm and Terminate into it, opens the input and shows the dialog. InitializeForm then
 * loops RowLoadData, RowInitialize, RowContent and RowFinalize for each row, and inserts, updates
 * or deletes according to the current mode. Update events from the three field groups refresh the
 * record counter through BindControls, and ProcessKeys drains the keyboard buffer between steps.
 * Terminate tears everything down once, whether it is reached from the loop, a key or closing the
 * window.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_1_76
{
    public class Import_SL_Podz_kontrahenta : Form
    {
        /// <summary>
        /// Created only in Run and read by most methods without a null check, so those methods need
        /// Run to have been called first.
        /// </summary>
        public   ExecutionControl             executionControl;
        public   FieldStack                   reflect;

        /// <summary>
        /// Holds the current row's field values; DataInitialize fills or blanks them, and
        /// InitializeForm writes them back with Insert, Update or Delete.
        /// </summary>
        public TableSL_Podz_kontrahenta tableSL_Podz_kontrahenta = new TableSL_Podz_kontrahenta();

        /// <summary>
        /// Rebuilt by InitDatabase and cleared by Terminate; outside create mode a null source
        /// makes DataInitialize return false.
        /// </summary>
        public DataEngine DataSourcetableSL_Podz_kontrahenta;

        /// <summary>
        /// Opened in Run and closed then nulled by Terminate or by the end of InitializeForm,
        /// whichever runs first; both places guard against null.
        /// </summary>
        public   TextInputEngine              IOImport_SL_Podz_ko;

        /// <summary>
        /// Run reads parent.P_Sciezka, so this must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public   iImport_1_76                  parent;

        /// <summary>
        /// Record layout handed to IOImport_SL_Podz_ko.Read in RowFinalize; created in Run.
        /// </summary>
        private Report_Import_SL_Podz_kontrahenta_Import_SL_Podz_kontrahenta textDataImport_SL_Podz_kontrahenta_Import_SL_Podz_kontrahenta;


        // Required designer variable.
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Read-only display of the iteration count written by BindControls; it takes no tab stop.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Both park controls sit at -500,-500, out of view; recordInitControl is passed to
        /// CanAcceptKeys, and recordFinalizeControl's tab index triggers the focus wrap in
        /// PerformGUI.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, so an instance built this way needs parent assigned before Run.
        /// </summary>
        public Import_SL_Podz_kontrahenta()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Import_SL_Podz_kontrahenta(iImport_1_76 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers: a second += without a -= would make each
        /// event call BindControls twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSL_Podz_kontrahenta.Symbol_GR.eventUpdate_Symb_GR_podz_kontrah += BindControls;
            tableSL_Podz_kontrahenta.RD_Analityk.eventUpdate_RD_analityk_P += BindControls;
            tableSL_Podz_kontrahenta.Analityka.eventUpdate_Konto_anal_ += BindControls;
        }

        /// <summary>
        /// DataInitialize calls this before writing fields, so those writes raise no BindControls
        /// calls.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSL_Podz_kontrahenta.Symbol_GR.eventUpdate_Symb_GR_podz_kontrah -= BindControls;
            tableSL_Podz_kontrahenta.RD_Analityk.eventUpdate_RD_analityk_P -= BindControls;
            tableSL_Podz_kontrahenta.Analityka.eventUpdate_Konto_anal_ -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            // Registers the groups in the same order as the field list set in InitDatabase.
            tableSL_Podz_kontrahenta.RegisterSymbol_GR(reflect);
            tableSL_Podz_kontrahenta.RegisterRD_Analityk(reflect);
            tableSL_Podz_kontrahenta.RegisterAnalityka(reflect);
        }

        private void ResetDirty()
        {
            tableSL_Podz_kontrahenta.ResetDirty();
        }

        public static Import_SL_Podz_kontrahenta Provide(iImport_1_76 parentControl)
        {
            return new Import_SL_Podz_kontrahenta(parentControl);
        }

        /// <summary>
        /// Only the first call after activation changes IsActive; later calls return at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize, so its record read happens once per row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible   = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Both the row loop and Terminate call this; the flag keeps a second call for the same row
        /// from reading again. Example: the loop's call sets the flag and reads, then Terminate's
        /// call returns at once, because no RowInitialize ran in between.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;

            // The only Read on the input in this form; it comes before the mode-dependent write in
            // InitializeForm.
            IOImport_SL_Podz_ko.Read(textDataImport_SL_Podz_kontrahenta_Import_SL_Podz_kontrahenta);

            ProcessKeys(true);
        }

        /// <summary>
        /// The mode is restored first, then the field list, an empty filter and the sort order are
        /// set, all before GetSource is called.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableSL_Podz_kontrahenta.SetFields("Symbol_GR,RD_Analityk,Analityka");

            tableSL_Podz_kontrahenta.CreateTable();
            tableSL_Podz_kontrahenta.SetWhereFilter("");
            // Without a custom sort the order falls back to the table's key 1.
            tableSL_Podz_kontrahenta.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_Podz_kontrahenta.GetKey(1, true));


            DataSourcetableSL_Podz_kontrahenta = tableSL_Podz_kontrahenta.GetSource();
            // GetSource may return null; InitSource is then skipped, and DataInitialize will
            // return false for every row outside create mode.
            if (DataSourcetableSL_Podz_kontrahenta != null)
                DataSourcetableSL_Podz_kontrahenta.InitSource();
        }

        public virtual void Run()
        {
            executionControl                    = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow               = PerformGUI;
            executionControl.FormInitMethod     = InitializeForm;
            executionControl.TerminateMethod    = Terminate;

            // Handlers are subscribed only after executionControl exists, because BindControls
            // returns early while it is null.
            RegisterUpdateHandlers();

            // Opened before the dialog is shown so that RowFinalize can read from it during the
            // row loop.
            IOImport_SL_Podz_ko    = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_SL_Podz_kontrahenta_Import_SL_Podz_kontrahenta = new Report_Import_SL_Podz_kontrahenta_Import_SL_Podz_kontrahenta(this);
            
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Reached from the end of InitializeForm, from the Close, Exit, Cancel and ViewRefresh
        /// keys, and from OnClosed; IsTerminating lets only the first call through. RowFinalize
        /// runs first so a pending record read still happens, then handlers are unhooked before the
        /// form closes and the source and input are released.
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

            // When OnClosed started this call, CloseForm skips Close, so the form is not closed
            // twice.
            CloseForm();

            DataSourcetableSL_Podz_kontrahenta = null;
            tableSL_Podz_kontrahenta.ResetIdentity();
            // InitializeForm may already have closed and nulled the input, hence the guard.
            if (IOImport_SL_Podz_ko != null) IOImport_SL_Podz_ko.Close();
            IOImport_SL_Podz_ko = null;
            textDataImport_SL_Podz_kontrahenta_Import_SL_Podz_kontrahenta = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Must be set before Terminate so that CloseForm does not call Close on a form that is
            // already closing.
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

        private void Import_SL_Podz_kontrahenta_Click(object sender, EventArgs e)
        {
            // While the task is active, a click on the form background returns focus to the
            // current control.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// InitializeForm's loop condition: true only when DataInitialize produced a row and
        /// Files.EOF is false. Keys stay disabled and binding stays off while the row loads;
        /// CurrentDataRow is set before the EOF check.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys    = true;
            executionControl.BindControls   = false;
            bool result                     = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // In create mode DataInitialize always returns true, so the import loop ends only when
            // this EOF check reports true.
            bool eof                        = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls   = true;

            if (result && !eof)
            {
                // ResetDirty runs on both paths after the load, so values written by
                // DataInitialize start with cleared dirty state.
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
        /// Handlers stay unhooked for the whole body and are re-hooked on each of its three exits.
        /// Outside create mode the row comes from the data source; in create mode the fields are
        /// blanked.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                tableSL_Podz_kontrahenta.ResetIdentity();

                if (DataSourcetableSL_Podz_kontrahenta == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // A RowNumber past the last row returns false, which ends the row loop.
                if (!DataSourcetableSL_Podz_kontrahenta.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView loadedRow = DataSourcetableSL_Podz_kontrahenta.ReadRow(RowNumber);

                tableSL_Podz_kontrahenta.ReadIdentity(loadedRow);
                tableSL_Podz_kontrahenta.ReadSymbol_GR(loadedRow);
                tableSL_Podz_kontrahenta.ReadRD_Analityk(loadedRow);
                tableSL_Podz_kontrahenta.ReadAnalityka(loadedRow);
            }
            else
            {
                // Create mode starts each row with empty strings and a zero Konto_anal_.
                tableSL_Podz_kontrahenta.ResetIdentity();

                tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah = "";
                tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P = "";
                tableSL_Podz_kontrahenta.Analityka.Konto_anal_ = 0L;
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call and then calls itself after the finally block to take
        /// the next. Recursion stops when keys cannot be accepted, when the buffer is empty, or
        /// when NextField moves focus with sendKeyBack false; that last path is the only one that
        /// returns true. Each handled branch nulls key, so later branches and the global handler
        /// skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Pending keys are dropped rather than kept when the form cannot accept them.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys    = true;
                // Peeking first lets an empty buffer return without consuming anything;
                // PoolKeyBuffer then takes the key.
                string key                      = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(key))
                    return false;

                key                             = Keyboard.PoolKeyBuffer();

                // The main program sees the key first; if it handles it, key becomes null for the
                // checks below.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key                         = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // Close
                    Terminate();
                    key                         = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Undo
                    InitDatabase();
                    // Cancel and ViewRefresh both rebuild the source and reload row 0; if row 0
                    // cannot be loaded, the task terminates.
                    if (RowLoadData(0))
                         BindControls();
                    else Terminate();
                    key                         = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    // Exit
                    Terminate();
                    key                         = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // ViewRefresh
                    InitDatabase();
                    if (RowLoadData(0))
                         BindControls();
                    else Terminate();
                    key                         = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // PreviousField
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();

                    key                         = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // NextField
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                  return true;

                    key                         = null;
                }

                // Keys not consumed above go to the global handler; whatever it returns is sent
                // back only when sendKeyBack is true, as in the row steps.
                key                             = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Reached only when the try block did not return; the finally has already re-enabled
            // keys.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Example: in create mode with three input records, rows 0, 1 and 2 are each blanked, read
        /// and inserted, and the loop stops at row 3 once Files.EOF reports the end.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            for (int DataLoop = 0; RowLoadData(DataLoop); DataLoop ++)
            {
                RowInitialize();

                RowContent();

                RowFinalize();

                if ( executionControl.IsCreateMode ) tableSL_Podz_kontrahenta.Insert();
                if ( executionControl.IsUpdateMode ) tableSL_Podz_kontrahenta.Update();
                if ( executionControl.IsDeleteMode ) tableSL_Podz_kontrahenta.Delete();

                executionControl.ApplicationEvents();
            }

            // Terminate already closes and nulls the input, so the null-guarded close below only
            // acts if Terminate returned early.
            Terminate();

            // Pairs with the Add at the start of this method.
            FormStack.Stack.Remove(executionControl);

            if (IOImport_SL_Podz_ko != null) IOImport_SL_Podz_ko.Close();
            IOImport_SL_Podz_ko = null;
            textDataImport_SL_Podz_kontrahenta_Import_SL_Podz_kontrahenta = null;

            executionControl.IsActive = false;
            if (Visible)
                Close();
        }

        private void Import_SL_Podz_kontrahenta_Shown(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// When focus reaches recordFinalizeControl's tab index, the method calls itself with index
        /// 0 and selects the next control starting from the form itself, wrapping focus back to the
        /// start. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        private void Import_SL_Podz_kontrahenta_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run and while RowLoadData has turned binding off; otherwise it
        /// writes the iteration count into EditEmpty_Name only when the value differs.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

            decimal iter = (decimal)Runtime.IterCount(this, 0);

            EditEmpty_Name.SetValueIfDifferent(iter);

            Runtime.UpdateActiveControl(this);

        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            // The status message is cleared only when focus has moved to a different control.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // ExecuteFlow runs with this editor as the previous control and whichever control now
            // has focus as the current one.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl  = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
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
            // Keys flagged to be ignored go straight to base handling and never enter the buffer.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);

            // True only when a NextField key moved focus; any other key continues to base
            // handling.
            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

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

#region Windows Form Designer generated code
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
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            // Import_SL_Podz_kontrahenta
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
            this.Name = "Import_SL_Podz_kontrahenta";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - SL_Podz__kontrahenta";
            this.Click += new System.EventHandler(this.Import_SL_Podz_kontrahenta_Click);
            this.Shown += new System.EventHandler(this.Import_SL_Podz_kontrahenta_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
#endregion
    }
}

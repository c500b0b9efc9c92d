/*
 * Runs a form-driven import loop. Run builds the execution control, opens a text input on the
 * parent's trimmed path and shows the form as a dialog. The form's init callback, InitializeForm,
 * walks rows with RowLoadData; for each row it reads one input record through RowInitialize,
 * RowContent and RowFinalize, then inserts, updates or deletes the table row according to the
 * current mode. The loop stops once RowLoadData reports no row or end of input, and then Terminate
 * and the form close run. Keys are queued in Keyboard and drained by ProcessKeys, while
 * BindControls, hooked to field update events, refreshes the record counter display.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Timer = System.Threading.Timer;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
namespace ZENRIVAN.iImport_1_76
{
    public class Import_GR_Podz_kontrahenta : Form
    {

        /// <summary>
        /// Created in Run, so every member that reads it must be reached only after Run;
        /// BindControls is the only member here that checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the parent's trimmed path; it is closed and set to null in Terminate.
        /// </summary>
        public TextInputEngine IOImport_GR_Podz_ko;

        [ParentProgram(false, true)]
        public iImport_1_76 parent;

        public DataEngine DataSourcetableGR_Podz_kontrahenta;
        /// <summary>
        /// Target that RowFinalize fills with one input record per loop pass.
        /// </summary>
        private Report_Import_GR_Podz_kontrahenta_Import_GR_Podz_kontrahenta textDataImport_GR_Podz_kontrahenta_Import_GR_Podz_kontrahenta;
        private System.ComponentModel.IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Hidden parking control placed off-screen by InitializeComponent; ProcessKeys passes it
        /// to CanAcceptKeys, and RowInitialize hides it at the start of each row.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control whose TabIndex, 4, is the value PerformGUI reacts to.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        public TableGR_Podz_kontrahenta tableGR_Podz_kontrahenta = new TableGR_Podz_kontrahenta();
        public Import_GR_Podz_kontrahenta() {
            InitializeComponent();
            RegisterFields();
        }
        public Import_GR_Podz_kontrahenta(iImport_1_76 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Both field update events call BindControls, so any change to Symbol or Nazwa refreshes
        /// the display; DataInitialize detaches them while it fills fields.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableGR_Podz_kontrahenta.Symbol.eventUpdate_Symb_GR_podz_kontrah += BindControls;
            tableGR_Podz_kontrahenta.Nazwa.eventUpdate_Nazwa += BindControls;
        }
        private void UnregisterUpdateHandlers() {
            tableGR_Podz_kontrahenta.Symbol.eventUpdate_Symb_GR_podz_kontrah -= BindControls;
            tableGR_Podz_kontrahenta.Nazwa.eventUpdate_Nazwa -= BindControls;
        }
        /// <summary>
        /// Registers the Symbol and Nazwa fields with the FieldStack built for this form; both
        /// constructors call it after InitializeComponent.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableGR_Podz_kontrahenta.RegisterSymbol(reflect);
            tableGR_Podz_kontrahenta.RegisterNazwa(reflect);
        }
        private void ResetDirty() {
            tableGR_Podz_kontrahenta.ResetDirty();
        }
        public static Import_GR_Podz_kontrahenta Provide(iImport_1_76 parentControl) {
            return new Import_GR_Podz_kontrahenta(parentControl);
        }
        /// <summary>
        /// The IsActive guard makes a repeat call a no-op, so Terminate and InitializeForm can both
        /// reach here.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Clears FinalizeRecord so that the RowFinalize call for this row performs its single
        /// read.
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
        /// FinalizeRecord makes the input read happen at most once per row; Terminate also calls
        /// this method, and it reads nothing if the current row was already finalized.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            IOImport_GR_Podz_ko.Read(textDataImport_GR_Podz_kontrahenta_Import_GR_Podz_kontrahenta);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilds the table view over the Symbol and Nazwa fields with an empty filter. The sort
        /// is the custom one when IsCustomSort is set, otherwise the table's first key. The source
        /// is initialized only when GetSource returns one.
        /// </summary>
        private void InitDatabase() {

            executionControl.RestoreCurrentMode();
            tableGR_Podz_kontrahenta.SetFields("Symbol,Nazwa");
            tableGR_Podz_kontrahenta.CreateTable();
            tableGR_Podz_kontrahenta.SetWhereFilter("");

            tableGR_Podz_kontrahenta.SetOrder((executionControl.IsCustomSort == true) ? executionControl.CustomSort : tableGR_Podz_kontrahenta.GetKey(1, true));
            DataSourcetableGR_Podz_kontrahenta = tableGR_Podz_kontrahenta.GetSource();
            if(DataSourcetableGR_Podz_kontrahenta != null)
                DataSourcetableGR_Podz_kontrahenta.InitSource();
        }
        /// <summary>
        /// Wires the flow, form-init and terminate callbacks before ShowDialog, because the loop
        /// itself runs from InitializeForm once the dialog starts.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('C', true, true, true, true);

            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();

            IOImport_GR_Podz_ko = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_GR_Podz_kontrahenta_Import_GR_Podz_kontrahenta = new Report_Import_GR_Podz_kontrahenta_Import_GR_Podz_kontrahenta(this);


            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating guards against re-entry, which matters because CloseForm can raise
        /// OnClosed, and OnClosed calls Terminate again. The pending row is finalized first, then
        /// the handlers are detached, the form is closed and the input is released.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableGR_Podz_kontrahenta = null;
            tableGR_Podz_kontrahenta.ResetIdentity();
            if (IOImport_GR_Podz_ko != null)
                IOImport_GR_Podz_ko.Close();
            IOImport_GR_Podz_ko = null;
            textDataImport_GR_Podz_kontrahenta_Import_GR_Podz_kontrahenta = null;
        }
        /// <summary>
        /// Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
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
        private void Import_GR_Podz_kontrahenta_Click(System.Object sender, EventArgs e)
        {
            if(executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        /// <summary>
        /// Loads row RowNumber with key handling disabled and binding off, then checks end of input
        /// on the report file. It returns true only if DataInitialize succeeded and input remains,
        /// and in that case it binds the controls both before and after re-enabling keys. On either
        /// outcome the dirty flags are cleared and keys are re-enabled.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool bResult1 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool vEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (bResult1 && !vEOF) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Detaches the update handlers so that filling fields fires no BindControls, and
        /// reattaches them on all three exits. Outside create mode it fails when there is no source
        /// or no row RowNumber. In create mode it blanks both fields and always succeeds, so the
        /// loop is then bounded only by the EOF check in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tableGR_Podz_kontrahenta.ResetIdentity();
                if (DataSourcetableGR_Podz_kontrahenta == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableGR_Podz_kontrahenta.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableGR_Podz_kontrahenta.ReadRow(RowNumber);
                tableGR_Podz_kontrahenta.ReadIdentity(row);
                tableGR_Podz_kontrahenta.ReadSymbol(row);
                tableGR_Podz_kontrahenta.ReadNazwa(row);
            }
            else {
                tableGR_Podz_kontrahenta.ResetIdentity();
                tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah = "";
                tableGR_Podz_kontrahenta.Nazwa.Nazwa = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles one buffered key, then calls itself to take the next one, so the recursion depth
        /// grows with the queue length. It returns false once the buffer is empty or keys are
        /// refused. Each event branch sets the key to null so later branches and the resend skip
        /// it. The only true result comes from a next-field move when sendKeyBack is false, which
        /// lets ProcessCmdKey consume the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            try {

                // When keys are refused, the whole queue is cleared rather than left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                string longEventKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(longEventKey))
                    return false;
                // Peek comes first so that an empty buffer is left untouched; only a present key
                // is removed here.
                longEventKey = Keyboard.PoolKeyBuffer();


                if (Main_Program.Main_Program.This.ProcessKeys(longEventKey, this))
                    longEventKey = null;
                if (Keyboard.IsEventKey(longEventKey, EventDefs.EventClose)) {
                    Terminate();
                    longEventKey = null;
                }
                // Cancel and refresh both rebuild the view and reload row 0; if that row cannot be
                // loaded, the form terminates.
                if (Keyboard.IsEventKey(longEventKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    longEventKey = null;
                }
                if (Keyboard.IsEventKey(longEventKey, EventDefs.EventExit))
                {
                    Terminate();
                    longEventKey = null;
                }
                if (Keyboard.IsEventKey(longEventKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    longEventKey = null;
                }
                if (Keyboard.IsEventKey(longEventKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(longEventKey, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    longEventKey = null;
                }
                if (Keyboard.IsEventKey(longEventKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(longEventKey, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    longEventKey = null;
                }
                // Keys that nothing here handled go to the global handler; whatever it returns is
                // pushed back into the key stream only when sendKeyBack is set.
                longEventKey = GlobalEventHandler.HandleGlobalEvents(longEventKey);
                if (sendKeyBack && longEventKey != null)
                    Keyboard.SendKeys((longEventKey));

            }
            finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The driving loop; while it runs, the execution control stays on FormStack. In create
        /// mode each pass inserts the fields blanked by DataInitialize after the record read.
        /// ApplicationEvents runs once per row, letting other application events be handled during
        /// a long import.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
                RowInitialize();
                RowContent();
                RowFinalize();
                if(executionControl.IsCreateMode)
                    tableGR_Podz_kontrahenta.Insert();
                if(executionControl.IsUpdateMode)
                    tableGR_Podz_kontrahenta.Update();
                if(executionControl.IsDeleteMode)
                    tableGR_Podz_kontrahenta.Delete();
				executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_GR_Podz_ko != null)
                IOImport_GR_Podz_ko.Close();
            IOImport_GR_Podz_ko = null;
            textDataImport_GR_Podz_kontrahenta_Import_GR_Podz_kontrahenta = null;

            executionControl.IsActive = false;
            if (Visible)
                Close();
        }
        private void Import_GR_Podz_kontrahenta_Shown(object sender, EventArgs e) {

        }
        /// <summary>
        /// With recordFinalizeControl.TabIndex at 4, a call with tabIndex 4 recurses once with 0,
        /// which does not match and returns true, then moves focus to the first control in tab
        /// order. All calls return true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// Queues the key and drains the queue without resending unhandled keys.
        /// </summary>
        private void Import_GR_Podz_kontrahenta_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off. It writes the
        /// form's iteration count into the read-only box beside the "Rekord:" label, only when the
        /// value differs.
        /// </summary>
        private void BindControls()
        {
            if(executionControl == null || !executionControl.BindControls)
                return;
            EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Clears the status message only when focus has moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Records this box as the previous control and runs the flow from it toward the newly
        /// focused control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// The comparison with PreviousControl keeps a repeat validation of the parking control
        /// from re-running the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Keys marked to be ignored skip the queue; every other key is queued and consumed here
        /// only when ProcessKeys reports a completed next-field move.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the four controls. The counter box is disabled, read-only and not a tab stop, and
        /// both parking controls sit off-screen at -500,-500. KeyPreview lets the form see keys
        /// before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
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
            this.LabelRekord.Text = "Rekord:";
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 4;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_GR_Podz_kontrahenta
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
            this.Name = "Import_GR_Podz_kontrahenta";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - GR_Podz__kontrahenta";
            this.Click += new System.EventHandler(this.Import_GR_Podz_kontrahenta_Click);
            this.Shown += new System.EventHandler(this.Import_GR_Podz_kontrahenta_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

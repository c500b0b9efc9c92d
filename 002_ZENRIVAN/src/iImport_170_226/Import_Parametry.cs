/*
 * Imports records from a text file into the Parametry table, one record per pass of a row loop.
 * Run builds an ExecutionControl, opens a TextInputEngine on the parent's trimmed path, and shows
 * the form as a dialog. InitializeForm is the control's form-init callback: it loads each row, or
 * blank defaults in create mode, and calls Read on the text input in RowFinalize. It then inserts,
 * updates or deletes through tableParametry according to the mode, stopping when RowLoadData fails
 * or the input reports end of file. Keys go through the shared Keyboard buffer into ProcessKeys,
 * and Terminate guards itself so the shutdown steps run only once.
 */
namespace ZENRIVAN.iImport_170_226 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Report;
    using ZENRIVAN.Main_Program;
    using ZENRIVAN.Model;

    public class Import_Parametry : Form {

        /// <summary>
        /// Holds the mode flags and the re-entry guards that every method here reads: IsActive,
        /// IsTerminating, IsOnClosed, FinalizeRecord, DisableKeys and BindControls. It is null
        /// until Run creates it.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Opened in Run on the trimmed parent P_Sciezka path. Both Terminate and InitializeForm
        /// close it and set it to null.
        /// </summary>
        public TextInputEngine IOImport_Parametry;

        [ParentProgram(false, true)]
        public iImport_170_226 parent;

        /// <summary>
        /// Set by InitDatabase and null before that and after Terminate; DataInitialize treats null
        /// as "no row".
        /// </summary>
        public DataEngine DataSourcetableParametry;

        /// <summary>
        /// Passed to IOImport_Parametry.Read in RowFinalize each time a record is finalized.
        /// </summary>
        private Report_Import_Parametry_Import_Parametry_1 textDataImport_Parametry_Import_Parametry_1;

        private IContainer components;

        public NumberEditor EditEmpty_Name;

        public WideLabel LabelRekord;

        /// <summary>
        /// Created with the field declaration, so RegisterFields in either constructor can use it
        /// before Run.
        /// </summary>
        public TableParametry tableParametry = new TableParametry();

        /// <summary>
        /// Placed off-screen at -500,-500 with tab index 0; RowInitialize hides it and ProcessKeys
        /// passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen as well, with tab index 22; PerformGUI compares the incoming tab index with
        /// this control's index.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent unset, but Run reads parent.P_Sciezka, so an instance that will be run
        /// needs the other constructor.
        /// </summary>
        public Import_Parametry() {
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Import_Parametry(iImport_170_226 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the change event of all 20 columns, so any field assignment
        /// refreshes the display. This must stay in step with UnregisterUpdateHandlers, because
        /// DataInitialize pairs the two on every path.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableParametry.eventUpdate_LpOkresu += BindControls;
            tableParametry.eventUpdate_Symbol += BindControls;
            tableParametry.eventUpdate_OpisSymbolu += BindControls;
            tableParametry.eventUpdate_String1 += BindControls;
            tableParametry.eventUpdate_String2 += BindControls;
            tableParametry.eventUpdate_String3 += BindControls;
            tableParametry.eventUpdate_Kod1 += BindControls;
            tableParametry.eventUpdate_Kod2 += BindControls;
            tableParametry.eventUpdate_Kod3 += BindControls;
            tableParametry.eventUpdate_Znak1 += BindControls;
            tableParametry.eventUpdate_Znak2 += BindControls;
            tableParametry.eventUpdate_Znak3 += BindControls;
            tableParametry.eventUpdate_Log1 += BindControls;
            tableParametry.eventUpdate_Log2 += BindControls;
            tableParametry.eventUpdate_Log3 += BindControls;
            tableParametry.eventUpdate_Num1 += BindControls;
            tableParametry.eventUpdate_Num2 += BindControls;
            tableParametry.eventUpdate_Num3 += BindControls;
            tableParametry.eventUpdate_Oper += BindControls;
            tableParametry.eventUpdate_DataCzas += BindControls;
        }

        private void UnregisterUpdateHandlers() {
            tableParametry.eventUpdate_LpOkresu -= BindControls;
            tableParametry.eventUpdate_Symbol -= BindControls;
            tableParametry.eventUpdate_OpisSymbolu -= BindControls;
            tableParametry.eventUpdate_String1 -= BindControls;
            tableParametry.eventUpdate_String2 -= BindControls;
            tableParametry.eventUpdate_String3 -= BindControls;
            tableParametry.eventUpdate_Kod1 -= BindControls;
            tableParametry.eventUpdate_Kod2 -= BindControls;
            tableParametry.eventUpdate_Kod3 -= BindControls;
            tableParametry.eventUpdate_Znak1 -= BindControls;
            tableParametry.eventUpdate_Znak2 -= BindControls;
            tableParametry.eventUpdate_Znak3 -= BindControls;
            tableParametry.eventUpdate_Log1 -= BindControls;
            tableParametry.eventUpdate_Log2 -= BindControls;
            tableParametry.eventUpdate_Log3 -= BindControls;
            tableParametry.eventUpdate_Num1 -= BindControls;
            tableParametry.eventUpdate_Num2 -= BindControls;
            tableParametry.eventUpdate_Num3 -= BindControls;
            tableParametry.eventUpdate_Oper -= BindControls;
            tableParametry.eventUpdate_DataCzas -= BindControls;
        }

        /// <summary>
        /// Creates a FieldStack for this form and registers the same 20 columns that InitDatabase
        /// passes to SetFields.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            tableParametry.RegisterLpOkresu(reflect);
            tableParametry.RegisterSymbol(reflect);
            tableParametry.RegisterOpisSymbolu(reflect);
            tableParametry.RegisterString1(reflect);
            tableParametry.RegisterString2(reflect);
            tableParametry.RegisterString3(reflect);
            tableParametry.RegisterKod1(reflect);
            tableParametry.RegisterKod2(reflect);
            tableParametry.RegisterKod3(reflect);
            tableParametry.RegisterZnak1(reflect);
            tableParametry.RegisterZnak2(reflect);
            tableParametry.RegisterZnak3(reflect);
            tableParametry.RegisterLog1(reflect);
            tableParametry.RegisterLog2(reflect);
            tableParametry.RegisterLog3(reflect);
            tableParametry.RegisterNum1(reflect);
            tableParametry.RegisterNum2(reflect);
            tableParametry.RegisterNum3(reflect);
            tableParametry.RegisterOper(reflect);
            tableParametry.RegisterDataCzas(reflect);
        }

        private void ResetDirty() {
            tableParametry.ResetDirty();
        }

        public static Import_Parametry Provide(iImport_170_226 parentControl) {
            return new Import_Parametry(parentControl);
        }

        /// <summary>
        /// Clears IsActive only if it is still set; Terminate clears it again afterwards.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord at the start of each row so that RowFinalize will read exactly one
        /// record for that row.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowContent() {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard stops a second read for the same row. For example, after the
        /// loop's last RowFinalize, the call from Terminate returns at once.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            IOImport_Parametry.Read(textDataImport_Parametry_Import_Parametry_1);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the data source: it restores the saved mode, defines the 20-column field list,
        /// creates the table and clears the filter. It orders by key 1 unless a custom sort is set.
        /// InitSource runs only when GetSource returned a source.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableParametry.SetFields("LpOkresu,Symbol,OpisSymbolu,String1,String2,String3,Kod1,Kod2,Kod3,Znak1,Znak2,Znak3,Log1,Log2,Log3,Num1,Num2,Num3,Oper,DataCzas");
            tableParametry.CreateTable();
            tableParametry.SetWhereFilter("");
            tableParametry.SetOrder(
                !executionControl.IsCustomSort ? tableParametry.GetKey(1, true) : executionControl.CustomSort);
            this.DataSourcetableParametry = tableParametry.GetSource();
            if (DataSourcetableParametry != null) {
                this.DataSourcetableParametry.InitSource();
            }
        }

        /// <summary>
        /// Wires the flow, form-init and terminate callbacks, and registers the handlers before the
        /// dialog opens. The input engine and the report object are created before ShowDialog
        /// because InitializeForm uses them.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            RegisterUpdateHandlers();
            this.IOImport_Parametry = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_Parametry_Import_Parametry_1 = new Report_Import_Parametry_Import_Parametry_1(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes the method run once. InitializeForm calls it and then closes the
        /// form, and OnClosed calls it again; that second call returns at the guard. The method
        /// finalizes the pending row, then drops the source, resets the table identity and closes
        /// the input.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            this.CloseForm();
            DataSourcetableParametry = null;
            tableParametry.ResetIdentity();
            if (IOImport_Parametry != null) {
                IOImport_Parametry.Close();
            }
            IOImport_Parametry = null;
            textDataImport_Parametry_Import_Parametry_1 = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so that CloseForm does not call Close again while
        /// the form is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (this.Visible && !executionControl.IsOnClosed) this.Close();
        }

        private void Import_Parametry_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Turns off key handling and control binding while the row loads. It returns true only
        /// when DataInitialize succeeded and Files.EOF reports no end. Either way, it resets the
        /// dirty flags and re-enables keys before returning. For example, in create mode
        /// DataInitialize always succeeds, so end of file alone ends the import loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            var result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (!(result && !eof)) {
                ResetDirty(); executionControl.DisableKeys = false;
                return false;
            }
            // Binds once before ResetDirty and once after it, so the display shows the state after
            // the dirty flags are cleared.
            BindControls();
            ResetDirty(); executionControl.DisableKeys = false; BindControls();
            return true;
        }

        /// <summary>
        /// Unsubscribes BindControls while fields are assigned, so that the 20 assignments fire no
        /// refreshes. Every return path subscribes again. Outside create mode, it returns false if
        /// there is no source or no row at RowNumber; otherwise it copies the identity and all
        /// columns from that row view.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tableParametry.ResetIdentity();
                if (DataSourcetableParametry == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableParametry.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRowView = DataSourcetableParametry.ReadRow(RowNumber);
                tableParametry.ReadIdentity(dataRowView);
                tableParametry.ReadLpOkresu(dataRowView);
                tableParametry.ReadSymbol(dataRowView);
                tableParametry.ReadOpisSymbolu(dataRowView);
                tableParametry.ReadString1(dataRowView);
                tableParametry.ReadString2(dataRowView);
                tableParametry.ReadString3(dataRowView);
                tableParametry.ReadKod1(dataRowView);
                tableParametry.ReadKod2(dataRowView);
                tableParametry.ReadKod3(dataRowView);
                tableParametry.ReadZnak1(dataRowView);
                tableParametry.ReadZnak2(dataRowView);
                tableParametry.ReadZnak3(dataRowView);
                tableParametry.ReadLog1(dataRowView);
                tableParametry.ReadLog2(dataRowView);
                tableParametry.ReadLog3(dataRowView);
                tableParametry.ReadNum1(dataRowView);
                tableParametry.ReadNum2(dataRowView);
                tableParametry.ReadNum3(dataRowView);
                tableParametry.ReadOper(dataRowView);
                tableParametry.ReadDataCzas(dataRowView);
            }
            else {
                // In create mode there is no stored row, so each column gets its empty value (0,
                // "", false, 0m, Dates.InitialDate) and the method reports success.
                tableParametry.ResetIdentity();
                tableParametry.LpOkresu = 0L;
                tableParametry.Symbol = "";
                tableParametry.OpisSymbolu = "";
                tableParametry.String1 = "";
                tableParametry.String2 = "";
                tableParametry.String3 = "";
                tableParametry.Kod1 = "";
                tableParametry.Kod2 = "";
                tableParametry.Kod3 = "";
                tableParametry.Znak1 = "";
                tableParametry.Znak2 = "";
                tableParametry.Znak3 = "";
                tableParametry.Log1 = false;
                tableParametry.Log2 = false;
                tableParametry.Log3 = false;
                tableParametry.Num1 = 0m;
                tableParametry.Num2 = 0m;
                tableParametry.Num3 = 0m;
                tableParametry.Oper = "";
                tableParametry.DataCzas = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call. It returns false at once when keys are not accepted,
        /// clearing the buffer, or when the buffer is empty. Peeking before pooling leaves an empty
        /// buffer untouched. Each branch that handles the key sets keyData to null to mark it
        /// consumed. The finally block re-enables keys on every exit, including the early returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData)) return false;
                keyData = Keyboard.PoolKeyBuffer();
                // The main program sees the key first; if it handles the key, none of the local
                // events below apply.
                if (Main_Program.This.ProcessKeys(keyData, this)) {
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
                    Terminate();
                    keyData = null;
                }
                // Cancel and ViewRefresh both rebuild the source and reload from row 0; if no row
                // loads, the form terminates.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
                    Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(keyData, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    keyData = null;
                }
                // When the active control does not take the key and the next control gets focus, a
                // caller that does not want the key resent (sendKeyBack false) gets true and stops
                // there.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(keyData, this.ActiveControl) &&
                        this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true;
                    }
                    keyData = null;
                }
                // A key left unhandled goes to the global handler. If the caller asked, whatever
                // remains is resent through SendKeys.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && keyData != null) {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }

            // Calls itself to process the next buffered key. The recursion ends when one of the
            // early returns above is reached, for example when the buffer is empty.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the whole import. It registers the control on FormStack and opens the source, then
        /// for rows 0, 1, 2 and so on runs initialize, content and finalize. It then applies
        /// Insert, Update or Delete according to whichever mode flags are set, and calls
        /// ApplicationEvents between rows. After the loop it terminates, unregisters, closes the
        /// input and closes the form if it is still visible.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            for (int li_index = 0; this.RowLoadData(li_index); li_index++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tableParametry.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableParametry.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableParametry.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if (IOImport_Parametry != null) {
                IOImport_Parametry.Close();
            }

            this.IOImport_Parametry = null;
            textDataImport_Parametry_Import_Parametry_1 = null;
            executionControl.IsActive = false;
            if (this.Visible) {
                this.Close();
            }
        }

        private void Import_Parametry_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// When the tab index reaches the finalize control (22), it calls itself with index 0,
        /// which does not match 22, and moves focus forward from the form, so focus wraps to the
        /// start. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form puts the key into the shared buffer before child controls
        /// see it, then processes it without resending.
        /// </summary>
        private void Import_Parametry_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Adapter that lets the column change events call the parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates executionControl or while RowLoadData has binding
        /// switched off. Otherwise it shows the Runtime.IterCount value in the read-only editor
        /// beside the "Rekord:" label.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) return;
            this.EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the focused control and clears the status message only when the focus has moved
        /// to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Passes the previous control and the new active control to ExecuteFlow after the editor
        /// loses focus.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the init control was not already the previous control, so
        /// repeated validation of the same control does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Other keys are pushed into the
        /// buffer, and a true result from ProcessKeys swallows the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the record editor, its label and the two off-screen cursor-park controls, and
        /// connects the form and control events used above.
        /// </summary>
        private void InitializeComponent() {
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
            this.recordFinalizeControl.TabIndex = 22;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_Parametry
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
            this.Name = "Import_Parametry";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Parametry";
            this.Click += new System.EventHandler(this.Import_Parametry_Click);
            this.Shown += new System.EventHandler(this.Import_Parametry_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

/*
 * Exports every row of the XGrXKOPNag table to text output whose path comes from the parent
 * program's P_Sciezka, while a small dialog shows a record counter. Run builds the
 * ExecutionControl and output engine and shows the form; InitializeForm opens the data source and
 * loops over rows. Each row is read by RowLoadData and DataInitialize into the shared
 * tableXGrXKOPNag, then passed through RowInitialize, RowContent and RowFinalize, which appends it
 * to the output. Terminate can be reached from the loop's end, from key events or from closing the
 * form; it finalizes, unhooks handlers and generates the output. executionControl exists only
 * after Run, so most members depend on Run having been called first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.OleDb;
using System.Data.Odbc;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using ZENRIVAN.iExport_170_226;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iExport_170_226 {
    /// <summary>
    /// A dialog form that drives the export, keeping the current row's values in tableXGrXKOPNag
    /// and passing control through the executionControl flags.
    /// </summary>
    public class Export_XGrXKOPNag : Form {
        /// <summary>
        /// Created in Run; every method that reads it without a null check needs Run to have been
        /// called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Receives the table's ten column registrations in RegisterFields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Collects the appended rows; it is set to null once Generate has run, so the output is
        /// produced at most once.
        /// </summary>
        public TextOutputEngine IOExport_XGrXKOPNag;
        /// <summary>
        /// Supplies P_Sciezka, the output path used in Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_170_226 parent;
        /// <summary>
        /// Null when the table gives no source; DataInitialize then reports no rows, so the export
        /// loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableXGrXKOPNag;
        private Report_Export_XGrXKOPNag_Export_XGrXKOPNag textDataExport_XGrXKOPNag_Export_XGrXKOPNag;
        private System.ComponentModel.IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the current row's column values, and every load, bind and output step reads it.
        /// </summary>
        public TableXGrXKOPNag tableXGrXKOPNag = new TableXGrXKOPNag();
        
        /// <summary>
        /// Both constructors build the controls before RegisterFields, which creates the FieldStack
        /// over this form.
        /// </summary>
        public Export_XGrXKOPNag() {
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// The parent must be set before Run, which reads parentControl.P_Sciezka.
        /// </summary>
        public Export_XGrXKOPNag(iExport_170_226 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Every column-change event triggers BindControls, so writing any field refreshes the
        /// record counter while binding is enabled.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableXGrXKOPNag.eventUpdate_Kategoria += new EventHandler(BindControls);
            tableXGrXKOPNag.eventUpdate_SyGrupy += new EventHandler(BindControls);
            tableXGrXKOPNag.eventUpdate_SyGrupy2 += new EventHandler(BindControls);
            tableXGrXKOPNag.eventUpdate_NzGrupy += new EventHandler(BindControls);
            tableXGrXKOPNag.eventUpdate_OpisGrupy += new EventHandler(BindControls);
            tableXGrXKOPNag.eventUpdate_Czy2Poziomy += new EventHandler(BindControls);
            tableXGrXKOPNag.eventUpdate_CzySkladki += new EventHandler(BindControls);
            tableXGrXKOPNag.eventUpdate_CzyUdzialy += new EventHandler(BindControls);
            tableXGrXKOPNag.eventUpdate_Oper += new EventHandler(BindControls);
            tableXGrXKOPNag.eventUpdate_DataCzas += new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Removal works with fresh delegates because delegates compare equal by target and method.
        /// Registration and removal must stay paired, or BindControls would run twice per change.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableXGrXKOPNag.eventUpdate_Kategoria -= new EventHandler(BindControls);
            tableXGrXKOPNag.eventUpdate_SyGrupy -= new EventHandler(BindControls);
            tableXGrXKOPNag.eventUpdate_SyGrupy2 -= new EventHandler(BindControls);
            tableXGrXKOPNag.eventUpdate_NzGrupy -= new EventHandler(BindControls);
            tableXGrXKOPNag.eventUpdate_OpisGrupy -= new EventHandler(BindControls);
            tableXGrXKOPNag.eventUpdate_Czy2Poziomy -= new EventHandler(BindControls);
            tableXGrXKOPNag.eventUpdate_CzySkladki -= new EventHandler(BindControls);
            tableXGrXKOPNag.eventUpdate_CzyUdzialy -= new EventHandler(BindControls);
            tableXGrXKOPNag.eventUpdate_Oper -= new EventHandler(BindControls);
            tableXGrXKOPNag.eventUpdate_DataCzas -= new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Registers the same ten columns that InitDatabase lists in SetFields.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableXGrXKOPNag.RegisterKategoria(reflect);
            tableXGrXKOPNag.RegisterSyGrupy(reflect);
            tableXGrXKOPNag.RegisterSyGrupy2(reflect);
            tableXGrXKOPNag.RegisterNzGrupy(reflect);
            tableXGrXKOPNag.RegisterOpisGrupy(reflect);
            tableXGrXKOPNag.RegisterCzy2Poziomy(reflect);
            tableXGrXKOPNag.RegisterCzySkladki(reflect);
            tableXGrXKOPNag.RegisterCzyUdzialy(reflect);
            tableXGrXKOPNag.RegisterOper(reflect);
            tableXGrXKOPNag.RegisterDataCzas(reflect);
        }
        
        private void ResetDirty() {
            tableXGrXKOPNag.ResetDirty();
        }
        
        public static Export_XGrXKOPNag Provide(iExport_170_226 parentControl) {
            return new Export_XGrXKOPNag(parentControl);
        }
        
        /// <summary>
        /// Clears IsActive; a second call returns early, so the call can be repeated.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Resets FinalizeRecord so that the RowFinalize call that follows writes this row exactly
        /// once.
        /// </summary>
        public virtual void RowInitialize() {
            // RAPORT - Zadanie
            recordInitControl.Visible = false;
            // RAPORT - Wiersz
            // RAPORT - Naglowek
            executionControl.FinalizeRecord = false;
            // Handles any keys queued while the row was being prepared, sending unconsumed ones
            // back.
            ProcessKeys(true);
        }
        
        public virtual void RowContent() {
            // RAPORT - Naglowek
            // RAPORT - Wiersz
            ProcessKeys(true);
        }
        
        public virtual void RowFinalize() {
            // RAPORT - Naglowek
            // RAPORT - Blok.Rodzic
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Each column is formatted by Language.Str with its own picture string of X
            // characters, for example a 15-character one for SyGrupy and a single one for
            // Kategoria. The same ten values are passed in both arrays, with an empty third array.
            IOExport_XGrXKOPNag.Append(typeof(Report_Export_XGrXKOPNag_Export_XGrXKOPNag), new object[] {Language.Str(tableXGrXKOPNag.Kategoria,  "X"), Language.Str(tableXGrXKOPNag.SyGrupy,  "XXXXXXXXXXXXXXX"), Language.Str(tableXGrXKOPNag.SyGrupy2,  "XXXXXXXXXXXXXXX"), Language.Str(tableXGrXKOPNag.NzGrupy,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableXGrXKOPNag.OpisGrupy,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableXGrXKOPNag.Czy2Poziomy,  "XXXXX"), Language.Str(tableXGrXKOPNag.CzySkladki,  "XXXXX"), Language.Str(tableXGrXKOPNag.CzyUdzialy,  "XXXXX"), Language.Str(tableXGrXKOPNag.Oper,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableXGrXKOPNag.DataCzas,  "XXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str(tableXGrXKOPNag.Kategoria,  "X"), Language.Str(tableXGrXKOPNag.SyGrupy,  "XXXXXXXXXXXXXXX"), Language.Str(tableXGrXKOPNag.SyGrupy2,  "XXXXXXXXXXXXXXX"), Language.Str(tableXGrXKOPNag.NzGrupy,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableXGrXKOPNag.OpisGrupy,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableXGrXKOPNag.Czy2Poziomy,  "XXXXX"), Language.Str(tableXGrXKOPNag.CzySkladki,  "XXXXX"), Language.Str(tableXGrXKOPNag.CzyUdzialy,  "XXXXX"), Language.Str(tableXGrXKOPNag.Oper,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableXGrXKOPNag.DataCzas,  "XXXXXXXXXXXXXXXXXXXX")}, new object[] {});
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilds the query: the field list, an empty filter, then an order taken from the custom
        /// sort if one is set, else GetKey(1, true). It also re-reads the source, so Cancel and
        /// Refresh start again from row 0.
        /// </summary>
        private void InitDatabase() {
            // RAPORT - Zrodlo
            // RAPORT - Zrodlo
            executionControl.RestoreCurrentMode();
            tableXGrXKOPNag.SetFields("Kategoria,SyGrupy,SyGrupy2,NzGrupy,OpisGrupy,Czy2Poziomy,CzySkladki,CzyUdzialy,Oper,DataCzas");
            tableXGrXKOPNag.CreateTable();
            tableXGrXKOPNag.SetWhereFilter("");
            tableXGrXKOPNag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXGrXKOPNag.GetKey(1, true));
            DataSourcetableXGrXKOPNag = tableXGrXKOPNag.GetSource();
            if (DataSourcetableXGrXKOPNag != null) {
                // InitSource runs only when a source exists; with none, RowLoadData(0) fails and
                // the caller ends the export.
                DataSourcetableXGrXKOPNag.InitSource();
            }
        }
        
        public virtual void Run() {
            // The constructor arguments are passed as they stand.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting at true means a Terminate before any row is loaded does not append an empty
            // record.
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            // InitializeForm, which holds the row loop, is handed over as FormInitMethod instead
            // of being called here.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // RAPORT - Wyjscie
            RegisterUpdateHandlers();
            // The path is trimmed with Strings.STrim before the engine is created.
            IOExport_XGrXKOPNag = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_XGrXKOPNag_Export_XGrXKOPNag = new Report_Export_XGrXKOPNag_Export_XGrXKOPNag(this);
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating makes this re-entrant safe. CloseForm calls Close, which raises OnClosed,
        /// which calls Terminate again, and that inner call returns here at once.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // Flushes the current row if RowInitialize left it unfinalized; otherwise the
            // FinalizeRecord flag makes this a no-op.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // RAPORT - Zrodlo
            DataSourcetableXGrXKOPNag = null;
            tableXGrXKOPNag.ResetIdentity();
            // RAPORT - Wyjscie
            if (IOExport_XGrXKOPNag != null) {
                // Writes the collected rows, then drops the engine so InitializeForm's own
                // Generate check finds null.
                IOExport_XGrXKOPNag.Generate();
            }
            IOExport_XGrXKOPNag = null;
            textDataExport_XGrXKOPNag_Export_XGrXKOPNag = null;
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm() {
            // Close is called only when the form is still shown and the close did not start from
            // OnClosed.
            if ((this.Visible && (!executionControl.IsOnClosed))) {
                Close();
            }
        }
        
        private void Export_XGrXKOPNag_Click(object sender, EventArgs e) {
            // While the export is active, a click on the form sends focus back to the control the
            // flow treats as current.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys are blocked and binding is switched off while fields load, so change events fired
        /// by reads do not refresh controls halfway through. It returns DataInitialize's result,
        /// and the export loop stops on the first false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                bool error = false;
                executionControl.BindControls = true;
                if (result && !error) {
                    // The first bind runs before ResetDirty and the second after keys are
                    // re-enabled, so the counter shows the new row in both states.
                    BindControls();
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    BindControls();
                    return true;
                } else {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return false;
                }
        }
        
        /// <summary>
        /// Handlers are detached while fields are overwritten, and every exit path re-attaches
        /// them. Without the early-return re-registrations, a missing row would leave the counter
        /// unbound.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // RAPORT - Zrodlo
            if (!executionControl.IsCreateMode) {
                // The identity is cleared first, so a failed read leaves no previous row's
                // identity behind.
                tableXGrXKOPNag.ResetIdentity();
                if (DataSourcetableXGrXKOPNag == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Row numbers start at 0, so a table with 3 rows accepts 0, 1 and 2, and RowNumber
                // 3 returns false.
                if (!DataSourcetableXGrXKOPNag.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView record = DataSourcetableXGrXKOPNag.ReadRow(RowNumber);
                tableXGrXKOPNag.ReadIdentity(record);
                tableXGrXKOPNag.ReadKategoria(record);
                tableXGrXKOPNag.ReadSyGrupy(record);
                tableXGrXKOPNag.ReadSyGrupy2(record);
                tableXGrXKOPNag.ReadNzGrupy(record);
                tableXGrXKOPNag.ReadOpisGrupy(record);
                tableXGrXKOPNag.ReadCzy2Poziomy(record);
                tableXGrXKOPNag.ReadCzySkladki(record);
                tableXGrXKOPNag.ReadCzyUdzialy(record);
                tableXGrXKOPNag.ReadOper(record);
                tableXGrXKOPNag.ReadDataCzas(record);
            } else {
                // In create mode no source is read: the fields get blank strings and false flags,
                // and the call always succeeds.
                tableXGrXKOPNag.ResetIdentity();
                tableXGrXKOPNag.Kategoria = "";
                tableXGrXKOPNag.SyGrupy = "";
                tableXGrXKOPNag.SyGrupy2 = "";
                tableXGrXKOPNag.NzGrupy = "";
                tableXGrXKOPNag.OpisGrupy = "";
                tableXGrXKOPNag.Czy2Poziomy = false;
                tableXGrXKOPNag.CzySkladki = false;
                tableXGrXKOPNag.CzyUdzialy = false;
                tableXGrXKOPNag.Oper = "";
                tableXGrXKOPNag.DataCzas = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one key from the buffer, then calls itself to handle the next one, until the
        /// buffer is empty or keys cannot be accepted. Only a NextField key with sendKeyBack false,
        /// whose focus move succeeded, returns true; every other path returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    // When keys cannot be accepted, the whole buffer is discarded rather than left
                    // for later.
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks first so an empty buffer ends the recursion without removing anything.
                string sKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(sKey)) {
                    return false;
                }
                sKey = Keyboard.PoolKeyBuffer();
                // Setting sKey to null marks a key as consumed, so it is not sent back at the end.
                if (Main_Program.Main_Program.This.ProcessKeys(sKey, this)) {
                    sKey = null;
                }
                if (Keyboard.IsEventKey(sKey, EventDefs.EventClose)) {
                    Terminate();
                    sKey = null;
                }
                // Cancel and ViewRefresh both reopen the source and reload row 0, and terminate if
                // that row no longer exists.
                if (Keyboard.IsEventKey(sKey, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    sKey = null;
                }
                if (Keyboard.IsEventKey(sKey, EventDefs.EventExit)) {
                    Terminate();
                    sKey = null;
                }
                if (Keyboard.IsEventKey(sKey, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    sKey = null;
                }
                if (Keyboard.IsEventKey(sKey, EventDefs.EventPreviousField)) {
                    // When the active control does not take the key itself, a Shift+Tab is sent to
                    // move focus backwards.
                    if (!Keyboard.AcceptsKey(sKey, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    sKey = null;
                }
                if (Keyboard.IsEventKey(sKey, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(sKey, this.ActiveControl)) {
                        // SelectNextControl wraps and includes nested controls; when the move
                        // succeeds and keys are not being sent back, true tells ProcessCmdKey the
                        // key was handled.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                            // brak - control sam wykona tabulatora
                            if (!sendKeyBack) {
                                return true;
                            }
                        }
                    }
                    sKey = null;
                }
                // A key still unconsumed after the form's own checks goes through the global
                // handlers, and whatever they return is sent back when sendKeyBack is set.
                sKey = GlobalEventHandler.HandleGlobalEvents(sKey);
                if (sendKeyBack && (sKey != null)) {
                    Keyboard.SendKeys(sKey);
                }
            } finally {
                // The finally resets DisableKeys on every exit, including the early returns above.
                executionControl.DisableKeys = false;
            }
            // Recursing drains the buffer one key per call. With two keys queued, the first call
            // handles key one, the second handles key two, and the third finds the buffer empty
            // and returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm() {
            // The control is pushed on FormStack for the run and removed after Terminate.
            FormStack.Stack.Add(executionControl);
            // RAPORT - Wykonanie
            InitDatabase();
            // The loop runs while RowLoadData succeeds. With 3 rows, indices 0, 1 and 2 are
            // processed and index 3 ends it, so three records are appended.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                // After output, the row is inserted, updated or deleted according to whichever
                // mode flags the control reports.
                if (executionControl.IsCreateMode) {
                    tableXGrXKOPNag.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableXGrXKOPNag.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableXGrXKOPNag.Delete();
                }
                // Lets the UI process pending events between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Generate runs only when Terminate has not already produced the output and cleared
            // the reference.
            if (IOExport_XGrXKOPNag != null) {
                IOExport_XGrXKOPNag.Generate();
            }
            IOExport_XGrXKOPNag = null;
            textDataExport_XGrXKOPNag_Export_XGrXKOPNag = null;
            executionControl.IsActive = false;
            // Closes the dialog after a run that finished normally; if the form was already
            // closed, nothing is done here.
            if (this.Visible) {
                Close();
            }
        }
        
        private void Export_XGrXKOPNag_Shown(object sender, EventArgs e) {
        }
        
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Reaching the off-screen finalize control (TabIndex 12) moves focus back to the start
            // by selecting from the form itself; every call returns true.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Export_XGrXKOPNag_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// This EventHandler-shaped overload lets the table's change events call BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }
        
        private void BindControls() {
            // Returns before Run has created executionControl, and while RowLoadData has binding
            // switched off.
            if ((executionControl == null) || (!executionControl.BindControls)) {
                return;
            }
            // The read-only numeric box beside "Rekord:" takes Runtime.IterCount(this, 0), cast to
            // Decimal, and changes only when the value differs.
            EditEmpty_Name.SetValueIfDifferent((Decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }
        
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            // The status message is cleared only when focus has actually moved to a different
            // control.
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            // RAPORT - Numerator
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) (sender), ActiveControl);
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Keys not marked to be ignored are queued and handled at once; true stops default
        /// processing, while false lets the base form handle the key as usual.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer container, if one was created, when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
#region Windows Form Designer generated code
        /// <summary>
        /// Both CursorParkControl instances sit at (-500, -500), outside the visible client area,
        /// so they can take focus without being seen. recordFinalizeControl's TabIndex 12 is the
        /// value PerformGUI checks.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            //
            //EditEmpty_Name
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
            //LabelRekord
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
            //recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 12;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            //recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_XGrXKOPNag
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
            this.Name = "Export_XGrXKOPNag";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - XGrXKOPNag";
            this.Click += new System.EventHandler(this.Export_XGrXKOPNag_Click);
            this.Shown += new System.EventHandler(this.Export_XGrXKOPNag_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
#endregion
    }
}

/*
 * Exports a dictionary table of document kinds to a text output by reading rows one by one and
 * appending each as a formatted record. Run builds the ExecutionControl with this form's flow,
 * init and terminate callbacks, creates the output engine on the trimmed parent path, and shows
 * the dialog. InitializeForm then loads rows from 0 upward until RowLoadData fails, finalizing and
 * appending each one, and Terminate generates the output. The table's field-change events all
 * refresh the on-screen row counter through BindControls, but these handlers are detached while a
 * row is read. Pending keys are drained through ProcessKeys, which handles close, cancel, exit,
 * refresh and field navigation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime;
using KMPRuntime.Attribute;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Net.Mail;
using System.Drawing;
using System.Net.Sockets;
using ZENRIVAN.Main_Program;
namespace ZENRIVAN.iExport_170_226 {
    /// <summary>
    /// Dialog that drives the export; its state lives in the ExecutionControl flags and the table's
    /// current-row fields.
    /// </summary>
    public class Export_SLOW_Rodz_dok_do_pozy : Form {
        /// <summary>
        /// Created in Run, so it is null before then; BindControls checks for that.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with the table's eleven fields registered on it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created in Run and handed one record per finalized row; Generate is called on it in
        /// Terminate, after which it is set to null.
        /// </summary>
        public TextOutputEngine IOExport_SLOW_Rodz_d;
        [ParentProgram(false, true)]
        public iExport_170_226 parent;
        /// <summary>
        /// Set in InitDatabase and may be null, in which case DataInitialize reports that no row
        /// exists.
        /// </summary>
        public DataEngine DataSourcetableSLOW_Rodz_dok_do_pozyczki;
        private Report_Export_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy_1 textDataExport_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy_1;
        /// <summary>
        /// Holds the field values of the current row, overwritten by each DataInitialize call.
        /// </summary>
        public TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczki = new TableSLOW_Rodz_dok_do_pozyczki();
        /// <summary>
        /// Read-only, disabled counter that BindControls sets from Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Both park controls sit off-screen at -500,-500; recordFinalizeControl has TabIndex 13,
        /// which PerformGUI compares against.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Leaves parent null, yet Run reads parent.P_Sciezka, so Run needs a form built through
        /// the parent constructor or Provide.
        /// </summary>
        public Export_SLOW_Rodz_dok_do_pozy() {
            InitializeComponent();
            RegisterFields();
        }
        public Export_SLOW_Rodz_dok_do_pozy(iExport_170_226 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers, since a second subscription would call
        /// BindControls twice for one field change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_NazwaDokumentu += BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_CzyPotwierdzony += BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_1 += BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_2 += BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_3 += BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L1 += BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L2 += BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L3 += BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_Oper += BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_DataCzas += BindControls;
        }
        /// <summary>
        /// Removes exactly the eleven subscriptions that RegisterUpdateHandlers adds.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_NazwaDokumentu -= BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_CzyPotwierdzony -= BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_1 -= BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_2 -= BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_3 -= BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L1 -= BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L2 -= BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L3 -= BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_Oper -= BindControls;
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_DataCzas -= BindControls;
        }
        /// <summary>
        /// Called from both constructors; fields are registered in the same order as the SetFields
        /// column list in InitDatabase.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterRodzajDokumentu(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterNazwaDokumentu(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterCzyPotwierdzony(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_1(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_2(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_3(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterL1(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterL2(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterL3(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterOper(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterDataCzas(reflect);
        }
        /// <summary>
        /// Called after each RowLoadData attempt, whether or not a row was read.
        /// </summary>
        private void ResetDirty() {
            tableSLOW_Rodz_dok_do_pozyczki.ResetDirty();
        }
        public static Export_SLOW_Rodz_dok_do_pozy Provide(iExport_170_226 parentControl) {
            return new Export_SLOW_Rodz_dok_do_pozy(parentControl);
        }
        /// <summary>
        /// Finalizacja zadania
        /// </summary>
        public virtual void TaskFinalize() {
            // Guard so that only the first call flips IsActive; Terminate and InitializeForm can
            // both reach this point.
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Inicjalizacja rekordu danych
        /// </summary>
        public virtual void RowInitialize() {
            // Clearing FinalizeRecord arms RowFinalize, so the current row is appended exactly
            // once.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// Przetwarzanie klawiatury
        /// </summary>
        public virtual void RowContent() {
            ProcessKeys(true);
        }
        /// <summary>
        /// Finalizacja rekordu danych
        /// </summary>
        public virtual void RowFinalize() {
            // FinalizeRecord prevents a double append. Run sets it before any row, RowInitialize
            // clears it, and this method sets it again. As a result, the RowFinalize call inside
            // Terminate adds nothing when the last row was already written, and adds nothing when
            // no row was ever loaded.
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Each of the eleven fields is formatted by Language.Str with its own picture: 7
            // characters for the code, 50 for the name, 5 for the flags and short fields, 10 for
            // the operator, and a DD/MM/YYYY mask for the date. The same array is passed twice,
            // followed by an empty one.
            IOExport_SLOW_Rodz_d.Append(typeof(Report_Export_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy_1), new object[]{Language.Str(tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony, "XXXXX"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.A5_1, "XXXXX"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.A5_2, "XXXXX"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.A5_3, "XXXXX"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.L1, "XXXXX"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.L2, "XXXXX"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.L3, "XXXXX"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.Oper, "XXXXXXXXXX"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.DataCzas, "DD/MM/YYYY")}, new object[]{Language.Str(tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony, "XXXXX"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.A5_1, "XXXXX"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.A5_2, "XXXXX"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.A5_3, "XXXXX"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.L1, "XXXXX"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.L2, "XXXXX"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.L3, "XXXXX"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.Oper, "XXXXXXXXXX"), Language.Str(tableSLOW_Rodz_dok_do_pozyczki.DataCzas, "DD/MM/YYYY")}, new object[] {});
            ProcessKeys(true);
        }
        /// <summary>
        /// Inicjalizacja bazy danych
        /// </summary>
        void InitDatabase() {
            // Restores the execution mode before the table is rebuilt, so the mode checks in
            // DataInitialize and InitializeForm see it.
            executionControl.RestoreCurrentMode();
            // This column list matches the RegisterFields order and the Read calls in
            // DataInitialize.
            tableSLOW_Rodz_dok_do_pozyczki.SetFields("RodzajDokumentu,NazwaDokumentu,CzyPotwierdzony,A5_1,A5_2,A5_3,L1,L2,L3,Oper,DataCzas");
            tableSLOW_Rodz_dok_do_pozyczki.CreateTable();
            tableSLOW_Rodz_dok_do_pozyczki.SetWhereFilter("");
            // A custom sort from ExecutionControl takes precedence; otherwise the table's key
            // number 1 sets the order.
            tableSLOW_Rodz_dok_do_pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodz_dok_do_pozyczki.GetKey(1, true));
            DataSourcetableSLOW_Rodz_dok_do_pozyczki = tableSLOW_Rodz_dok_do_pozyczki.GetSource();
            // A missing source is left as null, and DataInitialize turns that into "no row".
            if (DataSourcetableSLOW_Rodz_dok_do_pozyczki != null) {
                DataSourcetableSLOW_Rodz_dok_do_pozyczki.InitSource();
            }
        }
        /// <summary>
        /// Przebieg programu
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starts as true so that a Terminate before any row is loaded does not append an empty
            // record.
            executionControl.FinalizeRecord = true;
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            // Registered before any row is loaded, because DataInitialize expects the handlers to
            // be attached when it detaches them.
            RegisterUpdateHandlers();
            // The output path comes from the parent with surrounding spaces trimmed by
            // Strings.STrim.
            IOExport_SLOW_Rodz_d = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy_1 = new Report_Export_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy_1(this);
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Terminacja programu
        /// </summary>
        public virtual void Terminate() {
            // Re-entry guard. CloseForm can fire OnClosed, which calls Terminate again, and this
            // check stops that second pass.
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // Flushes the current row, if it has not been appended yet, before the task is marked
            // inactive.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // The form is closed before the output is generated.
            CloseForm();
            DataSourcetableSLOW_Rodz_dok_do_pozyczki = null;
            tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
            if (IOExport_SLOW_Rodz_d != null) {
                IOExport_SLOW_Rodz_d.Generate();
            }
            IOExport_SLOW_Rodz_d = null;
            textDataExport_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy_1 = null;
        }
        /// <summary>
        /// IsOnClosed is set first so that CloseForm, called inside Terminate, does not call Close
        /// on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Zamknięcie okna formatki
        /// </summary>
        public virtual void CloseForm() {
            if (this.Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }
        void Export_SLOW_Rodz_dok_do_pozy_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Wczytanie danych
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // With BindControls false, the parameterless BindControls returns at once, so the
            // counter is not refreshed mid-read; keys are blocked as well.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool dataExists = DataInitialize(RowNumber);
            // CurrentDataRow is set even when no row was found.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (dataExists) {
                // The counter is refreshed twice: once while keys are still blocked, and again
                // after the dirty flags are reset and keys are re-enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // When no row exists, the dirty flags are still reset and keys re-enabled before false
            // is returned.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Returns false only outside create mode, when the source is null or lacks the requested
        /// row. In create mode it fills in default values and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Detached so that each Read or assignment below does not fire BindControls; every
            // return path attaches the handlers again.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
                if (DataSourcetableSLOW_Rodz_dok_do_pozyczki == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSLOW_Rodz_dok_do_pozyczki.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableSLOW_Rodz_dok_do_pozyczki.ReadRow(RowNumber);
                // The identity is read before the field values from the same row view.
                tableSLOW_Rodz_dok_do_pozyczki.ReadIdentity(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadRodzajDokumentu(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadNazwaDokumentu(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadCzyPotwierdzony(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadA5_1(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadA5_2(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadA5_3(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadL1(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadL2(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadL3(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadOper(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadDataCzas(row);
            }
            else {
                // Create-mode defaults are empty strings, false for the flags, and
                // Dates.InitialDate for the timestamp.
                tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
                tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = "";
                tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu = "";
                tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony = false;
                tableSLOW_Rodz_dok_do_pozyczki.A5_1 = "";
                tableSLOW_Rodz_dok_do_pozyczki.A5_2 = "";
                tableSLOW_Rodz_dok_do_pozyczki.A5_3 = "";
                tableSLOW_Rodz_dok_do_pozyczki.L1 = false;
                tableSLOW_Rodz_dok_do_pozyczki.L2 = false;
                tableSLOW_Rodz_dok_do_pozyczki.L3 = false;
                tableSLOW_Rodz_dok_do_pozyczki.Oper = "";
                tableSLOW_Rodz_dok_do_pozyczki.DataCzas = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Przetwarzanie klawiszy
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When keys cannot be accepted, the whole buffer is cleared rather than left for
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the loop without consuming anything.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key; once a key is handled it is
                // set to null, and the later checks see null.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel rebuilds the query and reloads from row 0, and terminates when row 0 does
                // not exist; ViewRefresh below does the same.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    // Shift-Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // Focus moves only when the active control does not take the key; a successful
                    // move with sendKeyBack false ends processing with true.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                        if (!sendKeyBack) {
                            return true;
                        }
                    }
                    key = null;
                }
                // Any key still unhandled goes to the global handler; whatever it returns is sent
                // back to the form only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Pushes the ExecutionControl onto FormStack, opens the data, and loops from row 0. For
        /// each row it runs initialize, content and finalize (which appends the record), then
        /// insert, update or delete according to the mode. For example, with three rows,
        /// RowLoadData succeeds for rows 0 to 2, fails at row 3, and three records are appended.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are separate ifs, not else-ifs, so each one is tested on
                // every row.
                if (executionControl.IsCreateMode) {
                    tableSLOW_Rodz_dok_do_pozyczki.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableSLOW_Rodz_dok_do_pozyczki.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableSLOW_Rodz_dok_do_pozyczki.Delete();
                }
                // Application events are processed between rows so the UI stays responsive during
                // the loop.
                executionControl.ApplicationEvents();
            }
            // Terminate appends nothing here, because the last row is already finalized; it closes
            // the form and generates the output.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_SLOW_Rodz_d != null) {
                IOExport_SLOW_Rodz_d.Generate();
            }
            IOExport_SLOW_Rodz_d = null;
            textDataExport_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy_1 = null;
            executionControl.IsActive = false;
            if (this.Visible) {
                Close();
            }
        }
        void Export_SLOW_Rodz_dok_do_pozy_Shown(object sender, EventArgs e) {
        }
        /// <summary>
        /// Always returns true. When the flow reaches the finalize park control (TabIndex 13), it
        /// calls itself with 0, which does not match 13 and so does not recurse further, and then
        /// moves focus to the first control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// The key is queued before ProcessKeys runs, so it is processed in order with any keys
        /// already buffered.
        /// </summary>
        void Export_SLOW_Rodz_dok_do_pozy_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Odświeżenie kontrolek okna
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off; otherwise the
        /// counter is set only when its value changed.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }
        void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus actually moved to a different control.
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            // Runs the flow from the control being left to the one now active.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void recordInitControl_Validated(object sender, EventArgs e) {
            // Skips the flow when the init park control is validated again without focus having
            // moved elsewhere.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        /// <summary>
        /// Each command key is queued through Keyboard.KeyPress and processed with sendKeyBack
        /// false; a true result marks the key as consumed, otherwise normal handling continues.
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
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The counter's maximum, built from the decimal parts {1410065407, 2}, works out to 2·2^32
        /// + 1410065407 = 9,999,999,999, which is ten digits.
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
            this.recordFinalizeControl.TabIndex = 13;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_SLOW_Rodz_dok_do_pozy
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
            this.Name = "Export_SLOW_Rodz_dok_do_pozy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - SLOW-Rodz dok do pozy";
            this.Click += new System.EventHandler(this.Export_SLOW_Rodz_dok_do_pozy_Click);
            this.Shown += new System.EventHandler(this.Export_SLOW_Rodz_dok_do_pozy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

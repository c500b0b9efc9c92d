/*
 * Shows the rows of one database table in a grid and lets the user move through them, edit the
 * selected row, add or delete records, search and re-sort, all driven by a keyboard event buffer.
 * Run creates the ExecutionControl that holds the mode and guard flags, then starts the dialog,
 * whose init callback opens the table source and fills the grid. RowLoadData moves one source row
 * into the tableSciezki fields, and BindControls then copies them into the selected grid row's
 * edit controls. RowFinalize writes them back with Update or Insert. Keys reach ProcessKeys from
 * ProcessCmdKey, KeyDown, RowInitialize and RowFinalize, and each key becomes a navigation, mode,
 * sort or refresh action. Terminate and OnClosed share flags so that closing runs its cleanup
 * once, whichever side starts it.
 */
namespace ZENRIVAN.Browsy_DOD_PS_PR {
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using ZENRIVAN.Main_Program;
    using ZENRIVAN.Browsy_DOD_PS_PR;
    using ZENRIVAN.Model;
    /// <summary>
    /// Browse form over tableSciezki. It owns one ExecutionControl, one grid and two off-screen
    /// cursor-park controls. The tableSciezki instance holds the values of the row being shown or
    /// edited and is shared by the read, bind, write and delete steps.
    /// </summary>
    public class Browse_Sciezki: Form {
        /// <summary>
        /// Created only in Run. BindControls checks it for null, but TaskFinalize, OnClosed, the
        /// click handler and the key paths use it directly, so those members expect Run to have
        /// been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Reflection stack provides reflexion structures for the program.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Reference to the parent of the main program.
        /// </summary>
        [ParentProgram(false, true)]
        public Browsy_DOD_PS_PR parent;
        /// <summary>
        /// Set by InitDatabase from tableSciezki.GetSource() and reset to null by Terminate.
        /// DataInitialize treats null as "no row to load" and returns false.
        /// </summary>
        public DataEngine DataSourcetableSciezki;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Created in InitializeComponent, so the constructors can set its parentTask only after
        /// that call.
        /// </summary>
        private Browse_SciezkiTable TableBrowse_Sciezki;
        /// <summary>
        /// Placed at (-500, -500) with TabIndex 0, so it can hold focus without being seen.
        /// RowInitialize hides it, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Also placed off-screen, with TabIndex 53. PerformGUI compares the incoming tab index
        /// with this control's TabIndex to detect that the user has tabbed past the last edit
        /// field.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Database table section.
        /// </summary>
        public TableSciezki tableSciezki = new TableSciezki();


        /// <summary>
        /// Leaves parent null. InitializeComponent must run before RegisterFields and before the
        /// grid's parentTask is set, because the grid object exists only after that call.
        /// </summary>
        public Browse_Sciezki() {
            InitializeComponent();
            RegisterFields();
            TableBrowse_Sciezki.parentTask = this;
        }

        /// <summary>
        /// Same steps as the parameterless constructor, except that parent is assigned before
        /// RegisterFields runs.
        /// </summary>
        public Browse_Sciezki(Browsy_DOD_PS_PR parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_Sciezki.parentTask = this;
        }
        /// <summary>
        /// Subscribes BindControls to the update event of each of the 51 table fields, so changing
        /// any field value refreshes the edit controls. For the Rok_* members, the event of the
        /// nested object is used. Each call adds one more subscription, so every call must be
        /// paired with UnregisterUpdateHandlers. Otherwise one field change would run BindControls
        /// several times. DataInitialize keeps that pairing on all of its return paths.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableSciezki.eventUpdate_Naza_programu += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Nazwa_Logiczna += new EventHandler(BindControls);
            tableSciezki.eventUpdate_SC_biezacy += new EventHandler(BindControls);
            tableSciezki.Rok_B.eventUpdate_Rok += new EventHandler(BindControls);
            tableSciezki.eventUpdate_SC_nastepny += new EventHandler(BindControls);
            tableSciezki.Rok_N.eventUpdate_Rok += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A1 += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_1 += new EventHandler(BindControls);
            tableSciezki.Rok_1.eventUpdate_Rok += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A2 += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_2 += new EventHandler(BindControls);
            tableSciezki.Rok_2.eventUpdate_Rok += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A3 += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_3 += new EventHandler(BindControls);
            tableSciezki.Rok_3.eventUpdate_Rok += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A4 += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_4 += new EventHandler(BindControls);
            tableSciezki.Rok_4.eventUpdate_Rok += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A5 += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_5 += new EventHandler(BindControls);
            tableSciezki.Rok_5.eventUpdate_Rok += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A6 += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_6 += new EventHandler(BindControls);
            tableSciezki.Rok_6.eventUpdate_Rok += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A7 += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_7 += new EventHandler(BindControls);
            tableSciezki.Rok_7.eventUpdate_Rok += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A8 += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_8 += new EventHandler(BindControls);
            tableSciezki.Rok_8.eventUpdate_Rok += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A9 += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_9 += new EventHandler(BindControls);
            tableSciezki.Rok_9.eventUpdate_Rok += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A10 += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_10 += new EventHandler(BindControls);
            tableSciezki.Rok_10.eventUpdate_Rok += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A11 += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_11 += new EventHandler(BindControls);
            tableSciezki.Rok_11.eventUpdate_Rok += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A12 += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_12 += new EventHandler(BindControls);
            tableSciezki.Rok_12.eventUpdate_Rok += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A13 += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_13 += new EventHandler(BindControls);
            tableSciezki.Rok_13.eventUpdate_Rok += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A14 += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_14 += new EventHandler(BindControls);
            tableSciezki.Rok_14.eventUpdate_Rok += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A15 += new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_15 += new EventHandler(BindControls);
            tableSciezki.Rok_15.eventUpdate_Rok += new EventHandler(BindControls);
        }
        /// <summary>
        /// Removes the same 51 subscriptions. A freshly built EventHandler matches the earlier one
        /// because C# delegates compare by target and method. Removing a subscription that is not
        /// present leaves the event unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableSciezki.eventUpdate_Naza_programu -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Nazwa_Logiczna -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_SC_biezacy -= new EventHandler(BindControls);
            tableSciezki.Rok_B.eventUpdate_Rok -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_SC_nastepny -= new EventHandler(BindControls);
            tableSciezki.Rok_N.eventUpdate_Rok -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A1 -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_1 -= new EventHandler(BindControls);
            tableSciezki.Rok_1.eventUpdate_Rok -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A2 -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_2 -= new EventHandler(BindControls);
            tableSciezki.Rok_2.eventUpdate_Rok -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A3 -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_3 -= new EventHandler(BindControls);
            tableSciezki.Rok_3.eventUpdate_Rok -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A4 -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_4 -= new EventHandler(BindControls);
            tableSciezki.Rok_4.eventUpdate_Rok -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A5 -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_5 -= new EventHandler(BindControls);
            tableSciezki.Rok_5.eventUpdate_Rok -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A6 -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_6 -= new EventHandler(BindControls);
            tableSciezki.Rok_6.eventUpdate_Rok -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A7 -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_7 -= new EventHandler(BindControls);
            tableSciezki.Rok_7.eventUpdate_Rok -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A8 -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_8 -= new EventHandler(BindControls);
            tableSciezki.Rok_8.eventUpdate_Rok -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A9 -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_9 -= new EventHandler(BindControls);
            tableSciezki.Rok_9.eventUpdate_Rok -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A10 -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_10 -= new EventHandler(BindControls);
            tableSciezki.Rok_10.eventUpdate_Rok -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A11 -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_11 -= new EventHandler(BindControls);
            tableSciezki.Rok_11.eventUpdate_Rok -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A12 -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_12 -= new EventHandler(BindControls);
            tableSciezki.Rok_12.eventUpdate_Rok -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A13 -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_13 -= new EventHandler(BindControls);
            tableSciezki.Rok_13.eventUpdate_Rok -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A14 -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_14 -= new EventHandler(BindControls);
            tableSciezki.Rok_14.eventUpdate_Rok -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Sc_A15 -= new EventHandler(BindControls);
            tableSciezki.eventUpdate_Opis_15 -= new EventHandler(BindControls);
            tableSciezki.Rok_15.eventUpdate_Rok -= new EventHandler(BindControls);
        }
        /// <summary>
        /// Builds a new FieldStack for this form and registers the 51 fields in the same order as
        /// the column list in InitDatabase and the reads in DataInitialize. Calling it again
        /// replaces reflect with a new stack.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableSciezki.RegisterNaza_programu(reflect);
            tableSciezki.RegisterNazwa_Logiczna(reflect);
            tableSciezki.RegisterSC_biezacy(reflect);
            tableSciezki.RegisterRok_B(reflect);
            tableSciezki.RegisterSC_nastepny(reflect);
            tableSciezki.RegisterRok_N(reflect);
            tableSciezki.RegisterSc_A1(reflect);
            tableSciezki.RegisterOpis_1(reflect);
            tableSciezki.RegisterRok_1(reflect);
            tableSciezki.RegisterSc_A2(reflect);
            tableSciezki.RegisterOpis_2(reflect);
            tableSciezki.RegisterRok_2(reflect);
            tableSciezki.RegisterSc_A3(reflect);
            tableSciezki.RegisterOpis_3(reflect);
            tableSciezki.RegisterRok_3(reflect);
            tableSciezki.RegisterSc_A4(reflect);
            tableSciezki.RegisterOpis_4(reflect);
            tableSciezki.RegisterRok_4(reflect);
            tableSciezki.RegisterSc_A5(reflect);
            tableSciezki.RegisterOpis_5(reflect);
            tableSciezki.RegisterRok_5(reflect);
            tableSciezki.RegisterSc_A6(reflect);
            tableSciezki.RegisterOpis_6(reflect);
            tableSciezki.RegisterRok_6(reflect);
            tableSciezki.RegisterSc_A7(reflect);
            tableSciezki.RegisterOpis_7(reflect);
            tableSciezki.RegisterRok_7(reflect);
            tableSciezki.RegisterSc_A8(reflect);
            tableSciezki.RegisterOpis_8(reflect);
            tableSciezki.RegisterRok_8(reflect);
            tableSciezki.RegisterSc_A9(reflect);
            tableSciezki.RegisterOpis_9(reflect);
            tableSciezki.RegisterRok_9(reflect);
            tableSciezki.RegisterSc_A10(reflect);
            tableSciezki.RegisterOpis_10(reflect);
            tableSciezki.RegisterRok_10(reflect);
            tableSciezki.RegisterSc_A11(reflect);
            tableSciezki.RegisterOpis_11(reflect);
            tableSciezki.RegisterRok_11(reflect);
            tableSciezki.RegisterSc_A12(reflect);
            tableSciezki.RegisterOpis_12(reflect);
            tableSciezki.RegisterRok_12(reflect);
            tableSciezki.RegisterSc_A13(reflect);
            tableSciezki.RegisterOpis_13(reflect);
            tableSciezki.RegisterRok_13(reflect);
            tableSciezki.RegisterSc_A14(reflect);
            tableSciezki.RegisterOpis_14(reflect);
            tableSciezki.RegisterRok_14(reflect);
            tableSciezki.RegisterSc_A15(reflect);
            tableSciezki.RegisterOpis_15(reflect);
            tableSciezki.RegisterRok_15(reflect);
        }
        private void ResetDirty() {
            tableSciezki.ResetDirty();
        }
        /// <summary>
        /// With a single table, the result is exactly tableSciezki.IsDirty(). The OR form makes it
        /// simple to fold in more sources later.
        /// </summary>
        private bool IsDirty() {
            bool dirty = false;
            dirty = dirty || tableSciezki.IsDirty();
            return dirty;
        }
        /// <summary>
        /// Factory used in place of the constructor. It always builds a new form bound to the given
        /// parent.
        /// </summary>
        public static Browse_Sciezki Provide(Browsy_DOD_PS_PR parentControl) {
            return new Browse_Sciezki(parentControl);
        }

        /// <summary>
        /// Performs all the code when the task ends.
        /// </summary>
        public virtual void TaskFinalize() {
            // The IsActive guard makes a second call a no-op. Terminate calls this first and then
            // clears IsActive itself anyway.
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }
        public virtual void RowInitialize() {
            // Hiding the park control and clearing FinalizeRecord lets RowFinalize save this row
            // once it is left.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Drains keys queued while the row was loading. Keys that are not handled are sent
            // back to the focused control because sendKeyBack is true.
            ProcessKeys(true);
        }
        /// <summary>
        /// Writes the current field values back to the table at most once per loaded row. The
        /// FinalizeRecord flag blocks repeat calls until RowInitialize clears it. Update runs in
        /// update mode and Insert runs in create mode. The two checks are independent ifs.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Keys still queued are processed before the write, so an edit still in the buffer can
            // reach the fields first.
            ProcessKeys(true);
            if (executionControl.IsUpdateMode) {
                tableSciezki.Update();
            }
            if (executionControl.IsCreateMode) {
                tableSciezki.Insert();
                // After an insert, if RestoreCurrentMode reports true, the source is reopened and
                // the grid refreshed, so the new record appears among the loaded rows.
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_Sciezki.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Opens the table source with its fields and sort order.
        /// </summary>
        private void InitDatabase() {
            // The return value is ignored here, while RowFinalize and RowLoadData branch on it.
            executionControl.RestoreCurrentMode();
            // Lists 51 columns. The sort handler in ProcessKeys reads cols[0] through cols[50]
            // from GetStructure, so it relies on the structure having at least that many columns.
            tableSciezki.SetFields("Naza_programu,Nazwa_Logiczna,SC_biezacy,Rok_B,SC_nastepny,Rok_N,Sc_A1,Opis_1,Rok_1,Sc_A2,Opis_2,Rok_2,Sc_A3,Opis_3,Rok_3,Sc_A4,Opis_4,Rok_4,Sc_A5,Opis_5,Rok_5,Sc_A6,Opis_6,Rok_6,Sc_A7,Opis_7,Rok_7,Sc_A8,Opis_8,Rok_8,Sc_A9,Opis_9,Rok_9,Sc_A10,Opis_10,Rok_10,Sc_A11,Opis_11,Rok_11,Sc_A12,Opis_12,Rok_12,Sc_A13,Opis_13,Rok_13,Sc_A14,Opis_14,Rok_14,Sc_A15,Opis_15,Rok_15");
            tableSciezki.CreateTable();
            tableSciezki.SetWhereFilter("");
            // A custom sort set through the sort events takes priority. Otherwise the order comes
            // from tableSciezki.GetKey(1, true).
            tableSciezki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki.GetKey(1, true));
            DataSourcetableSciezki = tableSciezki.GetSource();
            // GetSource may return null. InitSource is called only on a real source, and
            // DataInitialize later treats null as no data.
            if (DataSourcetableSciezki != null) {
                DataSourcetableSciezki.InitSource();
            }
        }
        public virtual void Run() {
            // The character and four flags are passed to ExecutionControl as given. Mode checks
            // such as IsCreateMode and IsSelectMode are read from this object later.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // PerformGUI becomes the flow callback, InitializeForm runs when the dialog form
            // initialises, and Terminate is the shutdown callback. All three must be set before
            // ShowDialog.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // The field handlers are connected before the dialog starts, so the first BindControls
            // from InitializeForm and from row loads sees live updates.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Called when a form is closed or it is terminated by the user.
        /// </summary>
        public virtual void Terminate() {
            // IsTerminating guards against re-entry. Example where the code closes the form:
            // Terminate runs CloseForm, then Close, then OnClosed, which calls Terminate again;
            // that second call returns here at once, so cleanup is not repeated.
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // Unsaved edits in the current row are written before shutdown. RowFinalize still
            // skips the write if this row was already finalized.
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            TaskFinalize();
            // The grid's own handlers are dropped before the form's, and the data source is
            // cleared only after CloseForm, so the closing steps no longer see a live source.
            TableBrowse_Sciezki.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSciezki = null;
            // Clears the row identity read by DataInitialize, so no stale row reference remains
            // after close.
            tableSciezki.ResetIdentity();
        }
        /// <summary>
        /// Setting IsOnClosed before Terminate makes CloseForm skip Close, because the window is
        /// already closing. Focus is then handed back through Runtime.FocusParent before the base
        /// handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm() {
            // Close runs only while the form is visible and not already inside OnClosed. This
            // breaks the loop between Terminate and OnClosed when the user closes the window.
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }
        private void Browse_Sciezki_Click(object sender, System.EventArgs e) {
            // A click only moves focus back to the current control while the task is active. After
            // TaskFinalize or Terminate, clicks do nothing.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads source row RowNumber into the fields and the grid row. Keys are disabled during
        /// the load. The previous row is finalized first if it was edited and dirty. CurrentDataRow
        /// of -1 skips this, since no row has been loaded yet. Returns false when DataInitialize
        /// finds no row to read.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if ((executionControl.IsEditing) && IsDirty() && (executionControl.CurrentDataRow != -1)) {
                RowFinalize();
            }
            // In create mode, moving to any row other than 0 may end the insert. When
            // RestoreCurrentMode returns true, the source is reopened and the grid refreshed, and
            // the method returns true without reading the requested row.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
                InitDatabase();
                TableBrowse_Sciezki.ViewRefresh();
                return true;
            }
            // BindControls stays off while the fields are overwritten, so the edit controls are
            // not updated halfway through. CurrentDataRow is set whether or not the read
            // succeeded.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result) {
                // The first bind shows the loaded values. ResetDirty then marks them as unchanged,
                // so only user edits count as dirty. RowInitialize may process queued keys that
                // change fields, and the second bind shows those changes.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            } else {
                // On failure the dirty state is still reset and keys are enabled again, so the
                // form keeps accepting input.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Fills tableSciezki for RowNumber. Handlers are detached first, so each of the 51 field
        /// assignments does not trigger BindControls. Every return path reattaches them. Example:
        /// in create mode, row 0 takes the blank branch, while row 3 (or any row outside create
        /// mode) reads from the source.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0) {
                tableSciezki.ResetIdentity();
                // Both early returns reattach the handlers before returning false, so the
                // subscribe and unsubscribe calls stay balanced.
                if (DataSourcetableSciezki == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSciezki.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read before the field values. The 51 reads follow the same order
                // as the column list in InitDatabase.
                DataRowView row = DataSourcetableSciezki.ReadRow(RowNumber);
                tableSciezki.ReadIdentity(row);
        tableSciezki.ReadNaza_programu(row);
        tableSciezki.ReadNazwa_Logiczna(row);
        tableSciezki.ReadSC_biezacy(row);
        tableSciezki.ReadRok_B(row);
        tableSciezki.ReadSC_nastepny(row);
        tableSciezki.ReadRok_N(row);
        tableSciezki.ReadSc_A1(row);
        tableSciezki.ReadOpis_1(row);
        tableSciezki.ReadRok_1(row);
        tableSciezki.ReadSc_A2(row);
        tableSciezki.ReadOpis_2(row);
        tableSciezki.ReadRok_2(row);
        tableSciezki.ReadSc_A3(row);
        tableSciezki.ReadOpis_3(row);
        tableSciezki.ReadRok_3(row);
        tableSciezki.ReadSc_A4(row);
        tableSciezki.ReadOpis_4(row);
        tableSciezki.ReadRok_4(row);
        tableSciezki.ReadSc_A5(row);
        tableSciezki.ReadOpis_5(row);
        tableSciezki.ReadRok_5(row);
        tableSciezki.ReadSc_A6(row);
        tableSciezki.ReadOpis_6(row);
        tableSciezki.ReadRok_6(row);
        tableSciezki.ReadSc_A7(row);
        tableSciezki.ReadOpis_7(row);
        tableSciezki.ReadRok_7(row);
        tableSciezki.ReadSc_A8(row);
        tableSciezki.ReadOpis_8(row);
        tableSciezki.ReadRok_8(row);
        tableSciezki.ReadSc_A9(row);
        tableSciezki.ReadOpis_9(row);
        tableSciezki.ReadRok_9(row);
        tableSciezki.ReadSc_A10(row);
        tableSciezki.ReadOpis_10(row);
        tableSciezki.ReadRok_10(row);
        tableSciezki.ReadSc_A11(row);
        tableSciezki.ReadOpis_11(row);
        tableSciezki.ReadRok_11(row);
        tableSciezki.ReadSc_A12(row);
        tableSciezki.ReadOpis_12(row);
        tableSciezki.ReadRok_12(row);
        tableSciezki.ReadSc_A13(row);
        tableSciezki.ReadOpis_13(row);
        tableSciezki.ReadRok_13(row);
        tableSciezki.ReadSc_A14(row);
        tableSciezki.ReadOpis_14(row);
        tableSciezki.ReadRok_14(row);
        tableSciezki.ReadSc_A15(row);
        tableSciezki.ReadOpis_15(row);
        tableSciezki.ReadRok_15(row);
            } else {
                // The new record in create mode starts with every text field cleared and every Rok
                // value set to 0, instead of taking values from a source row.
                tableSciezki.ResetIdentity();
                tableSciezki.Naza_programu = "";
                tableSciezki.Nazwa_Logiczna = "";
                tableSciezki.SC_biezacy = "";
                tableSciezki.Rok_B.Rok = 0;
                tableSciezki.SC_nastepny = "";
                tableSciezki.Rok_N.Rok = 0;
                tableSciezki.Sc_A1 = "";
                tableSciezki.Opis_1 = "";
                tableSciezki.Rok_1.Rok = 0;
                tableSciezki.Sc_A2 = "";
                tableSciezki.Opis_2 = "";
                tableSciezki.Rok_2.Rok = 0;
                tableSciezki.Sc_A3 = "";
                tableSciezki.Opis_3 = "";
                tableSciezki.Rok_3.Rok = 0;
                tableSciezki.Sc_A4 = "";
                tableSciezki.Opis_4 = "";
                tableSciezki.Rok_4.Rok = 0;
                tableSciezki.Sc_A5 = "";
                tableSciezki.Opis_5 = "";
                tableSciezki.Rok_5.Rok = 0;
                tableSciezki.Sc_A6 = "";
                tableSciezki.Opis_6 = "";
                tableSciezki.Rok_6.Rok = 0;
                tableSciezki.Sc_A7 = "";
                tableSciezki.Opis_7 = "";
                tableSciezki.Rok_7.Rok = 0;
                tableSciezki.Sc_A8 = "";
                tableSciezki.Opis_8 = "";
                tableSciezki.Rok_8.Rok = 0;
                tableSciezki.Sc_A9 = "";
                tableSciezki.Opis_9 = "";
                tableSciezki.Rok_9.Rok = 0;
                tableSciezki.Sc_A10 = "";
                tableSciezki.Opis_10 = "";
                tableSciezki.Rok_10.Rok = 0;
                tableSciezki.Sc_A11 = "";
                tableSciezki.Opis_11 = "";
                tableSciezki.Rok_11.Rok = 0;
                tableSciezki.Sc_A12 = "";
                tableSciezki.Opis_12 = "";
                tableSciezki.Rok_12.Rok = 0;
                tableSciezki.Sc_A13 = "";
                tableSciezki.Opis_13 = "";
                tableSciezki.Rok_13.Rok = 0;
                tableSciezki.Sc_A14 = "";
                tableSciezki.Opis_14 = "";
                tableSciezki.Rok_14.Rok = 0;
                tableSciezki.Sc_A15 = "";
                tableSciezki.Opis_15 = "";
                tableSciezki.Rok_15.Rok = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Used to process special keys like ENTER and cursors.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Handles at most one buffered key per pass, then calls itself to handle the next one.
            // Example with two queued keys: pass one handles key 1, pass two handles key 2, and
            // pass three finds the buffer empty and returns false. The method returns true only on
            // the next-field path below, which moves to the next row.
            try {
                // When the form cannot take keys, the whole buffer is cleared rather than left for
                // later. This also ends the recursion.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while one key is handled. The finally block clears it on
                // every exit, including the early returns.
                executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer end the recursion without removing anything. The key
        // is taken out with PoolKeyBuffer only once it is known to exist.
        string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key. A handled key is set to
                // null here, as in each branch below, and the resend at the end skips null keys.
                if (Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel reopens the source and redraws the grid. If the grid cannot refresh, the
                // form shuts down instead of showing stale rows.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableBrowse_Sciezki.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableBrowse_Sciezki.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableBrowse_Sciezki.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableBrowse_Sciezki.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableBrowse_Sciezki.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableBrowse_Sciezki.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    TableBrowse_Sciezki.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    // Search only starts a refresh when a record is found. The refresh is queued
                    // as a key and run through Runtime.ProcessKeys, so it takes the same
                    // EventViewRefresh path as a typed refresh.
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    // Deleting requires update mode and the user's confirmation in AskDelete.
                    // Otherwise the key is consumed with no effect.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableSciezki.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Reopens the source with the current sort and redraws the grid. The search,
                // delete, mode and sort branches all end up here through the queued key.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableBrowse_Sciezki.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    // If the active control does not use the key itself, focus is moved back with
                    // a Shift+Tab.
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // When the active control does not take the key, the next-field key moves to
                    // the next grid row. Returning true here skips the recursive call, so keys
                    // still in the buffer wait for a later call.
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        TableBrowse_Sciezki.NextRow();
                        return true;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                    // Ignored when already in create mode. Otherwise the form switches to a
                    // temporary insert, adds an empty source row, moves to the first row and
                    // redraws it.
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableSciezki.CreateNewRow();
                        TableBrowse_Sciezki.FirstRow();
                        TableBrowse_Sciezki.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    // The mode switches first and BindControls re-applies ReadOnly, because it
                    // follows IsSelectMode. A refresh key is then queued and processed. The query
                    // branch below follows the same pattern.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
                    // The sort list is cleared first so repeated sorts do not pile up columns. All
                    // 51 columns are then added in structure order before SortByCols applies the
                    // sort and a refresh reloads the rows.
                    var cols = tableSciezki.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(cols[0]);
                    executionControl.AddSortColumn(cols[1]);
                    executionControl.AddSortColumn(cols[2]);
                    executionControl.AddSortColumn(cols[3]);
                    executionControl.AddSortColumn(cols[4]);
                    executionControl.AddSortColumn(cols[5]);
                    executionControl.AddSortColumn(cols[6]);
                    executionControl.AddSortColumn(cols[7]);
                    executionControl.AddSortColumn(cols[8]);
                    executionControl.AddSortColumn(cols[9]);
                    executionControl.AddSortColumn(cols[10]);
                    executionControl.AddSortColumn(cols[11]);
                    executionControl.AddSortColumn(cols[12]);
                    executionControl.AddSortColumn(cols[13]);
                    executionControl.AddSortColumn(cols[14]);
                    executionControl.AddSortColumn(cols[15]);
                    executionControl.AddSortColumn(cols[16]);
                    executionControl.AddSortColumn(cols[17]);
                    executionControl.AddSortColumn(cols[18]);
                    executionControl.AddSortColumn(cols[19]);
                    executionControl.AddSortColumn(cols[20]);
                    executionControl.AddSortColumn(cols[21]);
                    executionControl.AddSortColumn(cols[22]);
                    executionControl.AddSortColumn(cols[23]);
                    executionControl.AddSortColumn(cols[24]);
                    executionControl.AddSortColumn(cols[25]);
                    executionControl.AddSortColumn(cols[26]);
                    executionControl.AddSortColumn(cols[27]);
                    executionControl.AddSortColumn(cols[28]);
                    executionControl.AddSortColumn(cols[29]);
                    executionControl.AddSortColumn(cols[30]);
                    executionControl.AddSortColumn(cols[31]);
                    executionControl.AddSortColumn(cols[32]);
                    executionControl.AddSortColumn(cols[33]);
                    executionControl.AddSortColumn(cols[34]);
                    executionControl.AddSortColumn(cols[35]);
                    executionControl.AddSortColumn(cols[36]);
                    executionControl.AddSortColumn(cols[37]);
                    executionControl.AddSortColumn(cols[38]);
                    executionControl.AddSortColumn(cols[39]);
                    executionControl.AddSortColumn(cols[40]);
                    executionControl.AddSortColumn(cols[41]);
                    executionControl.AddSortColumn(cols[42]);
                    executionControl.AddSortColumn(cols[43]);
                    executionControl.AddSortColumn(cols[44]);
                    executionControl.AddSortColumn(cols[45]);
                    executionControl.AddSortColumn(cols[46]);
                    executionControl.AddSortColumn(cols[47]);
                    executionControl.AddSortColumn(cols[48]);
                    executionControl.AddSortColumn(cols[49]);
                    executionControl.AddSortColumn(cols[50]);
                    executionControl.SortByCols(tableSciezki);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    // SortByIndex takes the place of a column sort. The data is reloaded by the
                    // queued refresh that follows.
                    executionControl.SortByIndex(tableSciezki);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Keys not handled so far go to the global handler. A non-null result is what is
                // left to send back.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Only callers passing true have leftover keys re-sent with SendKeys. KeyDown and
                // ProcessCmdKey pass false, so their unhandled keys go through normal Windows
                // Forms processing.
                if (sendKeyBack && (key != null)) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            // Runs after the finally block has cleared DisableKeys, so the next buffered key is
            // handled with keys enabled again.
            ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitializeForm() {
            // Opens the source. An empty table gets one new row and temporary insert mode, so the
            // user starts on a blank record instead of an empty grid.
            bool result = true;
            InitDatabase();
            if (DataSourcetableSciezki.RowCount() == 0) {
                DataSourcetableSciezki.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Sciezki.LoadData();
            // The && chain skips InitializeTable and FetchData once an earlier step fails.
            // ExecuteFlow and BindControls still run, and Terminate closes the form afterwards.
            result = result && TableBrowse_Sciezki.InitializeTable(true);
            result = result && TableBrowse_Sciezki.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!result) {
                Terminate();
            }
        }
        private void Browse_Sciezki_Shown(object sender, EventArgs e) {
        }
        /// <summary>
        /// Flow callback from ExecutionControl. When the incoming tab index equals
        /// recordFinalizeControl's (53), the user has tabbed past the last field. In create mode
        /// with a single source row, that saves the new record. The method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {// user pressed TAB field
                if (executionControl.IsCreateMode && DataSourcetableSciezki.RowCount() == 1) {
                    RowFinalize();
                }
                // The call with index 0 does not match 53, so it returns true at once.
                // SelectNextControl then moves focus forward with wrap enabled, back to the first
                // tab stop.
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// KeyPreview is set on the form, so keys reach here before the focused control. Each key
        /// is queued and handled through ProcessKeys without being sent back.
        /// </summary>
        private void Browse_Sciezki_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Adapter with the EventHandler signature, so the field update events registered in
        /// RegisterUpdateHandlers can call the bind routine.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        /// <summary>
        /// Copies database fields to window fields.
        /// </summary>
        private void BindControls() {
            // Skips binding before Run has created executionControl, and while RowLoadData has
            // turned binding off during a row read.
            if ((executionControl == null) || !executionControl.BindControls) {
                return;
            }
            // Only the selected grid row is updated. Each edit control becomes read-only in select
            // mode and gets a new value only if it differs, so unchanged controls are left alone.
            // Text fields use SetTextIfDifferent, and the Rok_* years use SetValueIfDifferent.
            if (TableBrowse_Sciezki.SelectedRow != null) {
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Naza_programu.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Naza_programu.SetTextIfDifferent(tableSciezki.Naza_programu);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Nazwa_Logiczna.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Nazwa_Logiczna.SetTextIfDifferent(tableSciezki.Nazwa_Logiczna);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_SC_biezacy.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_SC_biezacy.SetTextIfDifferent(tableSciezki.SC_biezacy);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_B_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_B_Rok.SetValueIfDifferent(tableSciezki.Rok_B.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_SC_nastepny.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_SC_nastepny.SetTextIfDifferent(tableSciezki.SC_nastepny);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_N_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_N_Rok.SetValueIfDifferent(tableSciezki.Rok_N.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A1.SetTextIfDifferent(tableSciezki.Sc_A1);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_1.SetTextIfDifferent(tableSciezki.Opis_1);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_1_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_1_Rok.SetValueIfDifferent(tableSciezki.Rok_1.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A2.SetTextIfDifferent(tableSciezki.Sc_A2);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_2.SetTextIfDifferent(tableSciezki.Opis_2);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_2_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_2_Rok.SetValueIfDifferent(tableSciezki.Rok_2.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A3.SetTextIfDifferent(tableSciezki.Sc_A3);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_3.SetTextIfDifferent(tableSciezki.Opis_3);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_3_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_3_Rok.SetValueIfDifferent(tableSciezki.Rok_3.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A4.SetTextIfDifferent(tableSciezki.Sc_A4);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_4.SetTextIfDifferent(tableSciezki.Opis_4);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_4_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_4_Rok.SetValueIfDifferent(tableSciezki.Rok_4.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A5.SetTextIfDifferent(tableSciezki.Sc_A5);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_5.SetTextIfDifferent(tableSciezki.Opis_5);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_5_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_5_Rok.SetValueIfDifferent(tableSciezki.Rok_5.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A6.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A6.SetTextIfDifferent(tableSciezki.Sc_A6);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_6.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_6.SetTextIfDifferent(tableSciezki.Opis_6);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_6_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_6_Rok.SetValueIfDifferent(tableSciezki.Rok_6.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A7.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A7.SetTextIfDifferent(tableSciezki.Sc_A7);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_7.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_7.SetTextIfDifferent(tableSciezki.Opis_7);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_7_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_7_Rok.SetValueIfDifferent(tableSciezki.Rok_7.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A8.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A8.SetTextIfDifferent(tableSciezki.Sc_A8);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_8.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_8.SetTextIfDifferent(tableSciezki.Opis_8);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_8_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_8_Rok.SetValueIfDifferent(tableSciezki.Rok_8.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A9.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A9.SetTextIfDifferent(tableSciezki.Sc_A9);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_9.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_9.SetTextIfDifferent(tableSciezki.Opis_9);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_9_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_9_Rok.SetValueIfDifferent(tableSciezki.Rok_9.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A10.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A10.SetTextIfDifferent(tableSciezki.Sc_A10);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_10.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_10.SetTextIfDifferent(tableSciezki.Opis_10);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_10_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_10_Rok.SetValueIfDifferent(tableSciezki.Rok_10.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A11.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A11.SetTextIfDifferent(tableSciezki.Sc_A11);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_11.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_11.SetTextIfDifferent(tableSciezki.Opis_11);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_11_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_11_Rok.SetValueIfDifferent(tableSciezki.Rok_11.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A12.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A12.SetTextIfDifferent(tableSciezki.Sc_A12);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_12.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_12.SetTextIfDifferent(tableSciezki.Opis_12);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_12_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_12_Rok.SetValueIfDifferent(tableSciezki.Rok_12.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A13.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A13.SetTextIfDifferent(tableSciezki.Sc_A13);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_13.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_13.SetTextIfDifferent(tableSciezki.Opis_13);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_13_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_13_Rok.SetValueIfDifferent(tableSciezki.Rok_13.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A14.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A14.SetTextIfDifferent(tableSciezki.Sc_A14);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_14.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_14.SetTextIfDifferent(tableSciezki.Opis_14);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_14_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_14_Rok.SetValueIfDifferent(tableSciezki.Rok_14.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A15.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A15.SetTextIfDifferent(tableSciezki.Sc_A15);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_15.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_15.SetTextIfDifferent(tableSciezki.Opis_15);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_15_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_15_Rok.SetValueIfDifferent(tableSciezki.Rok_15.Rok);
            }
            // Runs even when no grid row is selected, so the runtime's active-control state is
            // refreshed after every bind.
            Runtime.UpdateActiveControl(this);
        }
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        /// <summary>
        /// Processes and distributes keystrokes. If the method returns true, it means that keys have been processed. 
        /// If false, the keys are distributed among other objects.Parameters:
        /// msg - the message type we receive. Constant values are e.g.
        /// 256 - normal character input
        /// 260 - alt + character input
        /// keyData - interpreted key that corresponds to the keystroke. Thus you can control keys like 
        /// shift + letter.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // Keys that the Keyboard helper says to ignore skip the buffer and go straight to
            // default handling.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // Returns true only when ProcessKeys moved to the next row on a next-field key. That
            // tells Windows Forms the key was used and stops further handling.
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Performs a cleanup of unmanaged resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Follows the standard Dispose pattern: the component container is released only on an
            // explicit dispose, and the base form always cleans up.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_Sciezki = new ZENRIVAN.Browsy_DOD_PS_PR.Browse_SciezkiTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Sciezki
            // 
            this.TableBrowse_Sciezki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Sciezki.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Sciezki.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Sciezki.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Sciezki.Name = "TableBrowse_Sciezki";
            this.TableBrowse_Sciezki.Size = new System.Drawing.Size(14696, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 53;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Sciezki
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1068, 400);
            this.Controls.Add(this.TableBrowse_Sciezki);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Sciezki";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Sciezki";
            this.Click += new System.EventHandler(this.Browse_Sciezki_Click);
            this.Shown += new System.EventHandler(this.Browse_Sciezki_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * A WinForms task that runs one batch pass over the Sciezki table while reading an input source
 * opened from the parent's P_Sciezka path. Run builds the ExecutionControl, hooks InitializeForm
 * and Terminate into it, registers the field-update handlers, opens the TextInputEngine and report
 * object, and shows the dialog. InitializeForm builds the data source, then loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize per row, applying Insert, Update or Delete according
 * to the mode flags. RowFinalize is where input is read. The executionControl flags
 * (FinalizeRecord, IsTerminating, IsOnClosed, DisableKeys, BindControls) are the state that keeps
 * the steps from repeating or re-entering. Every other member assumes Run has already created
 * executionControl.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_1_76 {
    /// <summary>
    /// The form's one visible value is a read-only counter fed by Runtime.IterCount. The two
    /// CursorParkControl fields sit off-screen and mark the start and end of the record's tab
    /// order.
    /// </summary>
    public class Import_Sciezki : Form {
        /// <summary>
        /// Created only in Run. Until then it is null, and BindControls is the only method that
        /// checks for that.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields, which both constructors call after InitializeComponent, so it
        /// exists before Run.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path and read once per record in RowFinalize. Both
        /// Terminate and InitializeForm close it and set it to null, and each checks for null
        /// first.
        /// </summary>
        public TextInputEngine IOImport_Sciezki;
        [ParentProgram(false,true)]
        public iImport_1_76 parent;
        /// <summary>
        /// Null whenever GetSource returns nothing. DataInitialize treats null as "no row", which
        /// ends the row loop at once.
        /// </summary>
        public DataEngine DataSourcetableSciezki;
        /// <summary>
        /// Built at declaration, so RegisterFields can use it from within the constructor before
        /// any other setup has run.
        /// </summary>
        public Model.TableSciezki tableSciezki = new Model.TableSciezki();
        /// <summary>
        /// The report object that IOImport_Sciezki.Read fills for each record. It is created in Run
        /// and set to null on shutdown.
        /// </summary>
        private Report_Import_Sciezki_Import_Sciezki textDataImport_Sciezki_Import_Sciezki;
        private System.ComponentModel.IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// This constructor leaves parent null. Run dereferences parent.P_Sciezka, so an instance
        /// built this way cannot be run.
        /// </summary>
        public Import_Sciezki() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// The parent is stored before RegisterFields runs. Run later reads P_Sciezka from it to
        /// open the input.
        /// </summary>
        public Import_Sciezki(iImport_1_76 parentControl) {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        // Register the Event handlers for the bound Update Fields
        private void RegisterUpdateHandlers() {
            // Every bound field's update event, including the nested Rok objects' eventUpdate_Rok,
            // routes to BindControls so the display refreshes on any change. Each call adds one
            // more subscription, so every call must be matched by UnregisterUpdateHandlers.
            // DataInitialize keeps the pair balanced. When adding a field, extend this list
            // together with the unregister, register-field, SetFields, read and clear lists.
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

        // Unregister the Event handlers for the bound Update Fields
        private void UnregisterUpdateHandlers() {
            // A freshly constructed delegate still removes the earlier subscription, because C#
            // delegate equality compares target and method. Each -= removes one matching instance.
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

        // Register the field variables with the Property Reflection Stack
        private void RegisterFields() {
            // Each field of tableSciezki is registered with the reflection stack owned by this
            // form. The second constructor argument is passed through as false.
            reflect = new FieldStack(this,false);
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

        // Stub function that resets the "Dirty" flags of the bound fields
        private void ResetDirty() {
            // Called after a row is loaded, so values just read from the data source or just
            // cleared are not counted as user changes.
            tableSciezki.ResetDirty();
        }

        // Provide an instance of Import_Sciezki (to avoid direct object instantiation)
        public static Import_Sciezki Provide(iImport_1_76 parentControl) {
            // Always uses the parent-aware constructor, so the instance it returns can be run.
            return new Import_Sciezki(parentControl);
        }

        // Final cleanup for the Task level after the last record in the dataset has been processed
        public virtual void TaskFinalize() {
            // IsActive acts as a once-only latch. The first call clears it, and any later call
            // returns at this check.
            if (!executionControl.IsActive)
            {
                return ;
            }
            executionControl.IsActive=false;
        }

        // Clear the record initialization flag prior to record loop
        public virtual void RowInitialize() {
            // Hides the record-start park control. Clearing FinalizeRecord re-arms RowFinalize for
            // the new record, and the key buffer is then drained.
            recordInitControl.Visible=false;
            // Clear flag before enter the table processing loop
            executionControl.FinalizeRecord=false;
            ProcessKeys(true);
        }

        // Process the pending keys for the current record
        public virtual void RowContent() {
            // Only drains pending keys. This method holds no other logic for the record body.
            ProcessKeys(true);
        }

        // Read the input for the current record
        public virtual void RowFinalize() {
            // guaranteed to only execute this block once
            if (executionControl.FinalizeRecord)
            {
                // FinalizeRecord makes the read happen once per record. For example, after the
                // loop's RowFinalize on the last row, the RowFinalize inside Terminate returns
                // here without reading again.
                return ;
            }
            executionControl.FinalizeRecord=true;
            // Reads the next chunk of input into the report object. This is the only place in the
            // form that consumes the input.
            IOImport_Sciezki.Read(textDataImport_Sciezki_Import_Sciezki);
            ProcessKeys(true);
        }

        // Create the Datasource for the Task dataset, configure the Database select filters, relational operations, and set up the Sort/Order on the Index Fields
        private void InitDatabase() {
            // Restores the saved mode flags before the data source is rebuilt. The Insert, Update
            // and Delete branches in InitializeForm depend on these flags.
            executionControl.RestoreCurrentMode();
            // Field names are passed as one comma-joined string in the same order as the Register
            // and Read lists.
            tableSciezki.SetFields(
                 "Naza_programu," +
                 "Nazwa_Logiczna," +
                 "SC_biezacy," +
                 "Rok_B," +
                 "SC_nastepny," +
                 "Rok_N," +
                 "Sc_A1," +
                 "Opis_1," +
                 "Rok_1," +
                 "Sc_A2," +
                 "Opis_2," +
                 "Rok_2," +
                 "Sc_A3," +
                 "Opis_3," +
                 "Rok_3," +
                 "Sc_A4," +
                 "Opis_4," +
                 "Rok_4," +
                 "Sc_A5," +
                 "Opis_5," +
                 "Rok_5," +
                 "Sc_A6," +
                 "Opis_6," +
                 "Rok_6," +
                 "Sc_A7," +
                 "Opis_7," +
                 "Rok_7," +
                 "Sc_A8," +
                 "Opis_8," +
                 "Rok_8," +
                 "Sc_A9," +
                 "Opis_9," +
                 "Rok_9," +
                 "Sc_A10," +
                 "Opis_10," +
                 "Rok_10," +
                 "Sc_A11," +
                 "Opis_11," +
                 "Rok_11," +
                 "Sc_A12," +
                 "Opis_12," +
                 "Rok_12," +
                 "Sc_A13," +
                 "Opis_13," +
                 "Rok_13," +
                 "Sc_A14," +
                 "Opis_14," +
                 "Rok_14," +
                 "Sc_A15," +
                 "Opis_15," +
                 "Rok_15"
                );
            // The table is created before the filter and order are applied. The order is either
            // the custom sort from executionControl or key 1 with the second GetKey argument set
            // to true.
            tableSciezki.CreateTable();
            tableSciezki.SetWhereFilter("");
            tableSciezki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki.GetKey(1,true));
            // InitSource runs only on a non-null source. When it is null, later calls to
            // RowLoadData return false.
            DataSourcetableSciezki=tableSciezki.GetSource();
            if (DataSourcetableSciezki!=null) {
                DataSourcetableSciezki.InitSource();
            }
        }

        // Task Main Starts here
        public virtual void Run() {
            // Shared flow state for the task. Every other method reads or changes it, so it must
            // exist before the form is shown.
            executionControl = new ExecutionControl('C', true, true, true, true);
            // Setup the flow control hook
            executionControl.Flow=new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Subscriptions begin here. DataInitialize removes and re-adds them for each row, and
            // Terminate removes them for good.
            RegisterUpdateHandlers();
            // The input is opened on the parent's P_Sciezka after it has been trimmed with
            // Strings.STrim.
            IOImport_Sciezki=new TextInputEngine(this,Strings.STrim(parent.P_Sciezka));
            textDataImport_Sciezki_Import_Sciezki=new Report_Import_Sciezki_Import_Sciezki(this);
            // The dialog is shown only after the handlers, the input and the report object exist.
            executionControl.ShowDialog(this);
        }

        // Main Task Cleanup
        public virtual void Terminate() {
            // IsTerminating guards against re-entry. Example: Terminate sets the flag, CloseForm
            // calls Close, Close fires OnClosed, and OnClosed calls Terminate again, which returns
            // here. Cleanup therefore runs only once.
            if (executionControl.IsTerminating)
            {
                return ;
            }
            // The flag is set before any cleanup step, so nested calls triggered by those steps
            // stop at the check above.
            executionControl.IsTerminating=true;
            // Finalize the last record
            RowFinalize();
            // Run the task finalize hook for one final chance to restore the state of the application
            TaskFinalize();
            // Disable further key processing
            executionControl.IsActive=false;
            // Unregister the data binding event handlers
            UnregisterUpdateHandlers();
            // Invoke the Close method to close the form
            CloseForm();
            // The source and identity are dropped after the form closes. The input is closed only
            // if a close step elsewhere has not already set it to null.
            DataSourcetableSciezki=null;
            tableSciezki.ResetIdentity();
            if (IOImport_Sciezki!=null) {
                IOImport_Sciezki.Close();
            }
            IOImport_Sciezki=null;
            textDataImport_Sciezki_Import_Sciezki=null;
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set first, so the CloseForm call inside Terminate does not call Close
            // on a form that is already closing.
            executionControl.IsOnClosed=true;
            // A window closed by the user still gets a full Terminate, which includes finalizing
            // the current record.
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        // Invoke the Close method if it hasn't been already done
        public virtual void CloseForm() {
            // Both conditions must hold. A hidden form needs no Close, and a form already inside
            // OnClosed must not be closed again.
            if (this.Visible)
            if (!executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Import_Sciezki_Click(object sender,EventArgs e) {
            // Clicking the form background returns focus to the current field, but only while the
            // task is active.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        // Load a row into the form variables
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled and control binding switched off while values change, so
            // BindControls does nothing until the row is fully in place.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            // DataInitialize runs before the EOF check, so EOF reflects only the input read by
            // RowFinalize in earlier iterations.
            bool DataInitialized=DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool EOF_Flag=KMPRuntime.Report.Files.EOF(this,0,1);
            executionControl.BindControls = true;
            // Load from Datasource or empty Record is no records are found
            if (DataInitialized && !EOF_Flag) {
                // Binding runs once with keys still disabled and again after they are enabled.
                // ResetDirty in between makes the loaded values the clean baseline.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true ;
            }
            // The failure path still clears dirty flags and re-enables keys, so a false return
            // does not leave keys blocked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false ;
        }

        // Load the row from the Datasource, or clear the variables in create mode
        private bool DataInitialize(int RowNumber) {
            // Unregister the data binding event handlers
            UnregisterUpdateHandlers();
            // In any mode other than create, the row comes from the data source. In create mode
            // every field is cleared instead.
            if (!executionControl.IsCreateMode)
            {
                // Identity is reset before the lookup, so a missing row does not leave the
                // previous row's identity behind.
                tableSciezki.ResetIdentity();
                // Each early return re-adds the handlers that were removed at the top. Skipping
                // that would leave later changes unbound.
                if (DataSourcetableSciezki==null) {
                    // Reregister the update handlers
                    RegisterUpdateHandlers();
                    return false ;
                }
                // Example: with three rows, indexes 0 to 2 load, and index 3 fails here, which
                // ends InitializeForm's loop.
                if (!DataSourcetableSciezki.HasRow(RowNumber)) {
                    // Reregister the update handlers
                    RegisterUpdateHandlers();
                    return false ;
                }
                // Identity is read first, then each field in the same order as SetFields.
                DataRowView CurrentRow=DataSourcetableSciezki.ReadRow(RowNumber);
                tableSciezki.ReadIdentity(CurrentRow);
                tableSciezki.ReadNaza_programu(CurrentRow);
                tableSciezki.ReadNazwa_Logiczna(CurrentRow);
                tableSciezki.ReadSC_biezacy(CurrentRow);
                tableSciezki.ReadRok_B(CurrentRow);
                tableSciezki.ReadSC_nastepny(CurrentRow);
                tableSciezki.ReadRok_N(CurrentRow);
                tableSciezki.ReadSc_A1(CurrentRow);
                tableSciezki.ReadOpis_1(CurrentRow);
                tableSciezki.ReadRok_1(CurrentRow);
                tableSciezki.ReadSc_A2(CurrentRow);
                tableSciezki.ReadOpis_2(CurrentRow);
                tableSciezki.ReadRok_2(CurrentRow);
                tableSciezki.ReadSc_A3(CurrentRow);
                tableSciezki.ReadOpis_3(CurrentRow);
                tableSciezki.ReadRok_3(CurrentRow);
                tableSciezki.ReadSc_A4(CurrentRow);
                tableSciezki.ReadOpis_4(CurrentRow);
                tableSciezki.ReadRok_4(CurrentRow);
                tableSciezki.ReadSc_A5(CurrentRow);
                tableSciezki.ReadOpis_5(CurrentRow);
                tableSciezki.ReadRok_5(CurrentRow);
                tableSciezki.ReadSc_A6(CurrentRow);
                tableSciezki.ReadOpis_6(CurrentRow);
                tableSciezki.ReadRok_6(CurrentRow);
                tableSciezki.ReadSc_A7(CurrentRow);
                tableSciezki.ReadOpis_7(CurrentRow);
                tableSciezki.ReadRok_7(CurrentRow);
                tableSciezki.ReadSc_A8(CurrentRow);
                tableSciezki.ReadOpis_8(CurrentRow);
                tableSciezki.ReadRok_8(CurrentRow);
                tableSciezki.ReadSc_A9(CurrentRow);
                tableSciezki.ReadOpis_9(CurrentRow);
                tableSciezki.ReadRok_9(CurrentRow);
                tableSciezki.ReadSc_A10(CurrentRow);
                tableSciezki.ReadOpis_10(CurrentRow);
                tableSciezki.ReadRok_10(CurrentRow);
                tableSciezki.ReadSc_A11(CurrentRow);
                tableSciezki.ReadOpis_11(CurrentRow);
                tableSciezki.ReadRok_11(CurrentRow);
                tableSciezki.ReadSc_A12(CurrentRow);
                tableSciezki.ReadOpis_12(CurrentRow);
                tableSciezki.ReadRok_12(CurrentRow);
                tableSciezki.ReadSc_A13(CurrentRow);
                tableSciezki.ReadOpis_13(CurrentRow);
                tableSciezki.ReadRok_13(CurrentRow);
                tableSciezki.ReadSc_A14(CurrentRow);
                tableSciezki.ReadOpis_14(CurrentRow);
                tableSciezki.ReadRok_14(CurrentRow);
                tableSciezki.ReadSc_A15(CurrentRow);
                tableSciezki.ReadOpis_15(CurrentRow);
                tableSciezki.ReadRok_15(CurrentRow);
            }
            else {
                // Create mode: text fields are set to empty strings and each nested Rok year to 0,
                // ready for a new record.
                tableSciezki.ResetIdentity();
                tableSciezki.Naza_programu="";
                tableSciezki.Nazwa_Logiczna="";
                tableSciezki.SC_biezacy="";
                tableSciezki.Rok_B.Rok=0;
                tableSciezki.SC_nastepny="";
                tableSciezki.Rok_N.Rok=0;
                tableSciezki.Sc_A1="";
                tableSciezki.Opis_1="";
                tableSciezki.Rok_1.Rok=0;
                tableSciezki.Sc_A2="";
                tableSciezki.Opis_2="";
                tableSciezki.Rok_2.Rok=0;
                tableSciezki.Sc_A3="";
                tableSciezki.Opis_3="";
                tableSciezki.Rok_3.Rok=0;
                tableSciezki.Sc_A4="";
                tableSciezki.Opis_4="";
                tableSciezki.Rok_4.Rok=0;
                tableSciezki.Sc_A5="";
                tableSciezki.Opis_5="";
                tableSciezki.Rok_5.Rok=0;
                tableSciezki.Sc_A6="";
                tableSciezki.Opis_6="";
                tableSciezki.Rok_6.Rok=0;
                tableSciezki.Sc_A7="";
                tableSciezki.Opis_7="";
                tableSciezki.Rok_7.Rok=0;
                tableSciezki.Sc_A8="";
                tableSciezki.Opis_8="";
                tableSciezki.Rok_8.Rok=0;
                tableSciezki.Sc_A9="";
                tableSciezki.Opis_9="";
                tableSciezki.Rok_9.Rok=0;
                tableSciezki.Sc_A10="";
                tableSciezki.Opis_10="";
                tableSciezki.Rok_10.Rok=0;
                tableSciezki.Sc_A11="";
                tableSciezki.Opis_11="";
                tableSciezki.Rok_11.Rok=0;
                tableSciezki.Sc_A12="";
                tableSciezki.Opis_12="";
                tableSciezki.Rok_12.Rok=0;
                tableSciezki.Sc_A13="";
                tableSciezki.Opis_13="";
                tableSciezki.Rok_13.Rok=0;
                tableSciezki.Sc_A14="";
                tableSciezki.Opis_14="";
                tableSciezki.Rok_14.Rok=0;
                tableSciezki.Sc_A15="";
                tableSciezki.Opis_15="";
                tableSciezki.Rok_15.Rok=0;
            }
            // Reregister the update handlers
            RegisterUpdateHandlers();
            // Both branches end here after handlers are restored. Only the missing-source and
            // missing-row checks return false.
            return true ;
        }

        // Process a command key taken from the key buffer.
        // The method calls itself after each key so that keys queued while handling
        // an event are processed before returning to the caller.
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // The finally block re-enables keys after each single key, including on every early
            // return inside the try.
            try {
                // When the form cannot accept keys, the whole buffer is cleared rather than left
                // to be handled later.
                if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
                    Keyboard.KeyClear();
                    // Ignore all keypresses if not active
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is peeked first and the key is removed only when one exists.
                string Key=Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(Key)) {
                    // return if nothing more to process
                    return false;
                }
                // remove the key from the key buffer
                Key=Keyboard.PoolKeyBuffer();
                // Process the keys sent to data controls, and trap the standard key mappings
                if (Main_Program.Main_Program.This.ProcessKeys(Key,this)) {
                    Key=null;
                }
                // Check for Close Event
                if (Keyboard.IsEventKey(Key,EventDefs.EventClose)) {
                    // Terminate the form
                    Terminate();
                    Key=null;
                }
                // Check for Abort Event
                if (Keyboard.IsEventKey(Key,EventDefs.EventCancel)) {
                    // Reload the current record
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    Key=null;
                }
                // Check for Exit Event
                if (Keyboard.IsEventKey(Key,EventDefs.EventExit)) {
                    // Terminate the form
                    Terminate();
                    Key=null;
                }
                // Check for ViewRefresh Event
                if (Keyboard.IsEventKey(Key,EventDefs.EventViewRefresh)) {
                    // Refresh the datasource and reload the current record
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    Key=null;
                }
                // Check for Previous Field Event
                if (Keyboard.IsEventKey(Key,EventDefs.EventPreviousField)) {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(Key,this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    Key=null;
                }
                // Check for Next Field Event
                if (Keyboard.IsEventKey(Key,EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(Key,this.ActiveControl)) {
                        // This is the only path that returns true. It requires that focus actually
                        // moved and that sendKeyBack is false. The true value covers only the key
                        // this call removed, because the recursive call's result is discarded.
                        if ((this.SelectNextControl(this.ActiveControl,true,true,true,true)) && (!sendKeyBack)) {
                            // Return (Exit this subroutine) very important
                            return true ;
                        }
                    }
                    Key=null;
                }
                // Process Global Events
                Key=GlobalEventHandler.HandleGlobalEvents(Key);
                // All other keys are sent to the Windows default keyhandler
                if (sendKeyBack) {
                    if (Key!=null) {
                        Keyboard.SendKeys(Key);
                    }
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Calls itself after each key until the buffer is empty or keys cannot be accepted.
            // Keys queued while one was being handled are therefore processed before returning.
            ProcessKeys(sendKeyBack);
            return false;
        }

        // Process all records of the dataset
        private void InitializeForm() {
            // executionControl is pushed onto the shared FormStack for the run and removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop continues while RowLoadData returns true. The row index rises by one each
            // time, and the per-record steps run in a fixed order.
            for (int CurrentDataRow = 0; RowLoadData(CurrentDataRow); CurrentDataRow++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Perform the CRUD operations for the current database record
                if (executionControl.IsCreateMode)
                {
                    tableSciezki.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSciezki.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSciezki.Delete();
                }
                // Drain the event queue before continuing
                executionControl.ApplicationEvents();
            }
            // Terminate runs once the loop ends. The input, the report object and IsActive are
            // then cleared again here.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_Sciezki!=null) {
                IOImport_Sciezki.Close();
            }
            IOImport_Sciezki=null;
            textDataImport_Sciezki_Import_Sciezki=null;
            executionControl.IsActive=false;
            // Invoke the Close method if it hasn't been already done
            if (this.Visible)
            {
                Close();
            }
        }

        // Form Shown Event Handler
        private void Import_Sciezki_Shown(object sender,EventArgs e) {}

        public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {
            // Tab reached recordFinalizeControl (TabIndex 53). The inner call with 0 does not
            // match 53, so it only returns true. Focus then wraps to the first control. The method
            // returns true in every case.
            if (tabIndex==recordFinalizeControl.TabIndex)
            {
                PerformGUI(0,true,true);
                this.SelectNextControl(this,true,true,true,true);
            }
            return true;
        }

        // KeyDown: queue the key and process it
        private void Import_Sciezki_KeyDown(object sender,KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        // Event Handler for BindControls (forwards to BindControls method)
        public virtual void BindControls(object sender,EventArgs e) {
            BindControls();
        }

        // Sync the controls with the variables, expressions, and properties bound to them
        private void BindControls() {
            // Returns early before Run has created executionControl and while RowLoadData has
            // binding switched off.
            if (executionControl==null || !executionControl.BindControls)
            {
                return ;
            }
            // The counter shows Runtime.IterCount for this form. SetValueIfDifferent updates the
            // control only when the value has changed.
            decimal Value_EditEmpty_Name=(decimal)Runtime.IterCount(this,0);
            EditEmpty_Name.SetValueIfDifferent(Value_EditEmpty_Name);
            // Refresh the active control
            Runtime.UpdateActiveControl(this);
        }

        // Event Handler (Enter event for EditEmpty[Name])
        private void EditEmpty_Name_Enter(object sender,EventArgs e) {
            // The status line is cleared only when the focused control really changed.
            executionControl.CurrentControl=(Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Clear the status message line (initialize for new control)
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        // Event Handler (Validated event for EditEmpty[Name])
        private void EditEmpty_Name_Validated(object sender,EventArgs e) {
            // Focus leaving the counter is recorded as previous and current control, and
            // ExecuteFlow is called with both.
            executionControl.PreviousControl=EditEmpty_Name;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control) sender,this.ActiveControl);
        }

        // Event Handler (Validated event for RecordInit[Control])
        private void recordInitControl_Validated(object sender,EventArgs e) {
            // don't allow repetitive field events (i.e., when tab key is held down)
            if (executionControl.PreviousControl!=sender)
            {
                executionControl.PreviousControl=(Control)sender;
                executionControl.CurrentControl=this.ActiveControl;
                executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }
        }

        // Event Handler (Enter event for RecordFinalize[Control])
        private void recordFinalizeControl_Enter(object sender,EventArgs e) {}

        // ProcessCmdKey: detect command keys and pass them to the key processing
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData) {
            // This message is returned from a call to IsInputKey from the processing of CursorPark controls
            if (Keyboard.IgnoreNextKey(keyData))
            {
                // Pass on (continue processing with the parent method)
                return base.ProcessCmdKey(ref msg,keyData);
            }
            // The key is queued and processed at once. A true result swallows the key, and any
            // other result passes it to normal WinForms handling.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                // Captured by Keyboard Event
                return true;
            }
            // Pass on (continue processing with the parent method)
            return base.ProcessCmdKey(ref msg,keyData);
        }

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing) {
            // The components container is disposed only during explicit disposal, never from the
            // finalizer path.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both park controls sit at -500,-500, outside the visible area. recordFinalizeControl's
        /// TabIndex of 53 is the value PerformGUI checks. The counter is disabled, read-only and
        /// not a tab stop. KeyPreview makes the form see keys before its controls do.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name=new KMPRuntime.UI.NumberEditor();
            this.LabelRekord=new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl=new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled=false;
            this.EditEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location=new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum=new decimal(new int[] {
                1410065407,
                2,
                0,
                0});
            this.EditEmpty_Name.Minimum=new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.EditEmpty_Name.Name="EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly=true;
            this.EditEmpty_Name.Size=new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop=false;
            this.EditEmpty_Name.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter+=new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated+=new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak=true;
            this.LabelRekord.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location=new System.Drawing.Point(25, 26);
            this.LabelRekord.Name="LabelRekord";
            this.LabelRekord.Size=new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex=0;
            this.LabelRekord.TabStop=false;
            this.LabelRekord.Text="Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location=new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name="recordFinalizeControl";
            this.recordFinalizeControl.Size=new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex=53;
            this.recordFinalizeControl.Enter+=new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location=new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name="recordInitControl";
            this.recordInitControl.Size=new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex=0;
            // 
            // Import_Sciezki
            // 
            this.AutoScroll=true;
            this.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.ClientSize=new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor=System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview=true;
            this.Location=new System.Drawing.Point(0, 0);
            this.MinimumSize=new System.Drawing.Size(1, 1);
            this.Name="Import_Sciezki";
            this.ShowInTaskbar=false;
            this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
            this.Text="Import - Sciezki";
            this.Click+=new System.EventHandler(this.Import_Sciezki_Click);
            this.Shown+=new System.EventHandler(this.Import_Sciezki_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

/*
 * Imports records into the Blokada table from a text file whose path comes from the parent
 * program. Run builds an ExecutionControl, hooks every table field-update event to BindControls,
 * opens a TextInputEngine on the trimmed parent path and shows the form modally, handing
 * InitializeForm to the execution control as its form-initialization step. InitializeForm prepares
 * the table, then loops RowLoadData, RowInitialize, RowContent and RowFinalize once per record:
 * RowFinalize reads one record of the text file through the report object, and the current row is
 * then inserted, updated or deleted according to the mode. The loop ends when no row loads or the
 * input file reports end of file, after which Terminate tears the run down once. Keys reaching the
 * form are buffered through Keyboard and drained by ProcessKeys, and the only visible output is a
 * record counter.
 */
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace ZENRIVAN.iImport_1_76
{
    /// <summary>
    /// Modal form with no editable fields; it shows a "Rekord:" label beside a read-only counter
    /// and two off-screen park controls that mark the start and end of a record in the tab order.
    /// </summary>
    public class Import_Blokada : Form
    {
        /// <summary>
        /// Created in Run, so any member that reads it (BindControls excepted) must not run before
        /// Run. It carries the mode, the flags that keep Terminate and RowFinalize from running
        /// twice, and the key and binding switches.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields over this form; each Blokada column registers itself with it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Input file engine opened in Run on the parent's path; Terminate and InitializeForm close
        /// it and set it to null, so code after teardown must check for null.
        /// </summary>
        public TextInputEngine IOImport_Blokada;
        [ParentProgramAttribute(false, true)]
        public iImport_1_76 parent;
        public DataEngine DataSourcetableBlokada;
        /// <summary>
        /// Report object over the input file that RowFinalize passes to IOImport_Blokada.Read for
        /// each record.
        /// </summary>
        private Report_Import_Blokada_Import_Blokada textDataImport_Blokada_Import_Blokada;
        private IContainer components;

        // TableContainers
        public TableBlokada tableBlokada = new TableBlokada();

        // Uno Controls

        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen focus target for record start; ProcessKeys passes it to CanAcceptKeys, and
        /// RowInitialize hides it.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen focus target with TabIndex 37; when tabbing reaches that index, PerformGUI
        /// wraps focus back to the first control.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null; Run reads parent.P_Sciezka, so parent must be assigned before Run
        /// when this constructor is used.
        /// </summary>
        public Import_Blokada()
        {
            this.InitializeComponent();
            // Must follow InitializeComponent and must come before Run, because InitDatabase and
            // DataInitialize work on the columns registered here.
            this.RegisterFields();
        }

        // Provides constructor for calling with parent.
        public Import_Blokada(iImport_1_76 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of every Blokada column, so any field change
        /// refreshes the counter. Calls must pair with UnregisterUpdateHandlers; a second
        /// registration without removal would run BindControls twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableBlokada.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Symbol_co_blokuje_ += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Opis_Komentarz += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Dane_1 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Dane_2 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Klucz_1 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Klucz_2 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_8 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_9 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_10 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_11 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_12 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_13 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_14 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_15 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_16 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_17 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_18 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_19 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_20 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_21 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_22 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_23 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_24 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_25 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_26 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_27 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_28 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_29 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_30 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_31 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_32 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_33 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_34 += new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_35 += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes the subscriptions added by RegisterUpdateHandlers. The new delegates match the
        /// existing ones by target and method, so each removal drops one earlier subscription.
        /// DataInitialize relies on this to fill the columns without firing BindControls for each
        /// assignment.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableBlokada.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Symbol_co_blokuje_ -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Opis_Komentarz -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Dane_1 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Dane_2 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Klucz_1 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Klucz_2 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_8 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_9 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_10 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_11 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_12 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_13 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_14 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_15 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_16 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_17 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_18 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_19 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_20 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_21 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_22 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_23 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_24 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_25 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_26 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_27 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_28 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_29 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_30 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_31 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_32 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_33 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_34 -= new EventHandler(this.BindControls);
            this.tableBlokada.eventUpdate_Alpha_35 -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates the FieldStack over this form and registers the 35 Blokada columns with it, in
        /// the same order as the column list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack((object)this, false);

            this.tableBlokada.RegisterOperator(this.reflect);
            this.tableBlokada.RegisterSymbol_co_blokuje_(this.reflect);
            this.tableBlokada.RegisterOpis_Komentarz(this.reflect);
            this.tableBlokada.RegisterDane_1(this.reflect);
            this.tableBlokada.RegisterDane_2(this.reflect);
            this.tableBlokada.RegisterKlucz_1(this.reflect);
            this.tableBlokada.RegisterKlucz_2(this.reflect);
            this.tableBlokada.RegisterAlpha_8(this.reflect);
            this.tableBlokada.RegisterAlpha_9(this.reflect);
            this.tableBlokada.RegisterAlpha_10(this.reflect);
            this.tableBlokada.RegisterAlpha_11(this.reflect);
            this.tableBlokada.RegisterAlpha_12(this.reflect);
            this.tableBlokada.RegisterAlpha_13(this.reflect);
            this.tableBlokada.RegisterAlpha_14(this.reflect);
            this.tableBlokada.RegisterAlpha_15(this.reflect);
            this.tableBlokada.RegisterAlpha_16(this.reflect);
            this.tableBlokada.RegisterAlpha_17(this.reflect);
            this.tableBlokada.RegisterAlpha_18(this.reflect);
            this.tableBlokada.RegisterAlpha_19(this.reflect);
            this.tableBlokada.RegisterAlpha_20(this.reflect);
            this.tableBlokada.RegisterAlpha_21(this.reflect);
            this.tableBlokada.RegisterAlpha_22(this.reflect);
            this.tableBlokada.RegisterAlpha_23(this.reflect);
            this.tableBlokada.RegisterAlpha_24(this.reflect);
            this.tableBlokada.RegisterAlpha_25(this.reflect);
            this.tableBlokada.RegisterAlpha_26(this.reflect);
            this.tableBlokada.RegisterAlpha_27(this.reflect);
            this.tableBlokada.RegisterAlpha_28(this.reflect);
            this.tableBlokada.RegisterAlpha_29(this.reflect);
            this.tableBlokada.RegisterAlpha_30(this.reflect);
            this.tableBlokada.RegisterAlpha_31(this.reflect);
            this.tableBlokada.RegisterAlpha_32(this.reflect);
            this.tableBlokada.RegisterAlpha_33(this.reflect);
            this.tableBlokada.RegisterAlpha_34(this.reflect);
            this.tableBlokada.RegisterAlpha_35(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableBlokada.ResetDirty();
        }

        /// <summary>
        /// Factory that builds the form with its parent already set, which Run needs.
        /// </summary>
        public static Import_Blokada Provide(iImport_1_76 parentControl)
        {
            return new Import_Blokada(parentControl);
        }

        // Task Finalize block
        public virtual void TaskFinalize()
        {
            // The IsActive guard makes a second call a no-op.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        // Record initialize block
        public virtual void RowInitialize()
        {
            // Hides the start-of-record park control and clears FinalizeRecord, so the RowFinalize
            // that follows will run for this record.
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;

            this.ProcessKeys(true);
        }

        // Record content block
        public virtual void RowContent(){
            // Drains keys buffered while the record is processed.
            this.ProcessKeys(true);
        }

        // Record finalize block
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this run once per record, so the call from Terminate reads
            // nothing more when the current record is already finalized.
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;

            // Reads the next record of the input file through the report object; each pass of the
            // InitializeForm loop consumes one record this way.
            this.IOImport_Blokada.Read((TextOutputForm)this.textDataImport_Blokada_Import_Blokada);

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Prepares the Blokada table and its data source. The mode is restored first, and the sort
        /// uses the custom sort when one is set, otherwise key 1. A null source is allowed, and
        /// DataInitialize then reports no row outside create mode. Called at form start and again
        /// on the cancel and refresh events.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            // The column list must name the same 35 columns that RegisterFields, DataInitialize
            // and the update handlers cover.
            this.tableBlokada.SetFields("Operator,Symbol__co_blokuje_,Opis___Komentarz,Dane_1,Dane_2,Klucz_1,Klucz_2,Alpha_8,Alpha_9,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35");
            this.tableBlokada.CreateTable();
            // An empty filter means every row of the table is in the source.
            this.tableBlokada.SetWhereFilter("");
            this.tableBlokada.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableBlokada.GetKey(1, true));
            this.DataSourcetableBlokada = this.tableBlokada.GetSource();
            if (this.DataSourcetableBlokada != null)
            {
                this.DataSourcetableBlokada.InitSource();
            }
        }

        public virtual void Run()
        {
            // The mode letter and the flags are passed straight to ExecutionControl, so what they
            // select is decided there.
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // Registered before the dialog opens, so changes made while the form runs refresh the
            // counter.
            this.RegisterUpdateHandlers();

            // IOInputEngine
            this.IOImport_Blokada = new TextInputEngine((object)this, Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_Blokada_Import_Blokada = new Report_Import_Blokada_Import_Blokada(this);

            // Modal call; the execution control runs InitializeForm and, in the end, Terminate
            // through the methods set above.
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Tears down the run once; the IsTerminating flag makes later calls from OnClosed,
        /// ProcessKeys or InitializeForm return at once. It finalizes the pending record,
        /// deactivates, detaches the handlers, closes the form unless closing is already under way,
        /// then releases the data source and the input file.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;

            this.UnregisterUpdateHandlers();

            // Must come after IsTerminating is set, because the Close it may trigger reaches
            // OnClosed, which calls Terminate again and then returns at the guard.
            this.CloseForm();

            this.DataSourcetableBlokada = null;

            this.tableBlokada.ResetIdentity();

            if (this.IOImport_Blokada != null)
            {
                this.IOImport_Blokada.Close();
            }
            this.IOImport_Blokada = null;

            this.textDataImport_Blokada_Import_Blokada = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close again from inside
        /// the closing sequence.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Hands focus back to the parent window once this form is gone.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already closing, so it can be called from both
        /// Terminate and OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// Clicking the form background moves focus back to the current input control while the
        /// task is active.
        /// </summary>
        private void Import_Blokada_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                // Give the active control input focus.
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the table fields and reports whether the record loop should go
        /// on. Keys and binding are off while the fields are filled. The result is true only when
        /// DataInitialize found a row and file 0 is not at end of file; for example, in create mode
        /// DataInitialize always succeeds, so only end of file ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;

            bool NotEmptyResult = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool BtrEOFResult = KMPRuntime.Report.Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;

            if (NotEmptyResult && !BtrEOFResult)
            {
                // The first bind runs with keys still disabled and before the dirty flags are
                // cleared; the second runs after keys are enabled again.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();

                return true;
            }
            else
            {
                // Dirty flags are cleared and keys are enabled again on the failure path too, so
                // the form is not left with keys off.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the table fields for one row with the update handlers detached, so the many
        /// assignments do not each trigger BindControls. In create mode every field is set to empty
        /// and the result is always true; in the other modes the result is false when there is no
        /// data source or no such row. Every exit re-registers the handlers.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();

            if (!this.executionControl.IsCreateMode)
            {
                this.tableBlokada.ResetIdentity();

                if (this.DataSourcetableBlokada == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if (this.DataSourcetableBlokada.HasRow(RowNumber) == false)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                DataRowView DataRow = this.DataSourcetableBlokada.ReadRow(RowNumber);

                // The identity is read before the columns, in the same column order as the rest of
                // the file.
                this.tableBlokada.ReadIdentity(DataRow);
                this.tableBlokada.ReadOperator(DataRow);
                this.tableBlokada.ReadSymbol_co_blokuje_(DataRow);
                this.tableBlokada.ReadOpis_Komentarz(DataRow);
                this.tableBlokada.ReadDane_1(DataRow);
                this.tableBlokada.ReadDane_2(DataRow);
                this.tableBlokada.ReadKlucz_1(DataRow);
                this.tableBlokada.ReadKlucz_2(DataRow);
                this.tableBlokada.ReadAlpha_8(DataRow);
                this.tableBlokada.ReadAlpha_9(DataRow);
                this.tableBlokada.ReadAlpha_10(DataRow);
                this.tableBlokada.ReadAlpha_11(DataRow);
                this.tableBlokada.ReadAlpha_12(DataRow);
                this.tableBlokada.ReadAlpha_13(DataRow);
                this.tableBlokada.ReadAlpha_14(DataRow);
                this.tableBlokada.ReadAlpha_15(DataRow);
                this.tableBlokada.ReadAlpha_16(DataRow);
                this.tableBlokada.ReadAlpha_17(DataRow);
                this.tableBlokada.ReadAlpha_18(DataRow);
                this.tableBlokada.ReadAlpha_19(DataRow);
                this.tableBlokada.ReadAlpha_20(DataRow);
                this.tableBlokada.ReadAlpha_21(DataRow);
                this.tableBlokada.ReadAlpha_22(DataRow);
                this.tableBlokada.ReadAlpha_23(DataRow);
                this.tableBlokada.ReadAlpha_24(DataRow);
                this.tableBlokada.ReadAlpha_25(DataRow);
                this.tableBlokada.ReadAlpha_26(DataRow);
                this.tableBlokada.ReadAlpha_27(DataRow);
                this.tableBlokada.ReadAlpha_28(DataRow);
                this.tableBlokada.ReadAlpha_29(DataRow);
                this.tableBlokada.ReadAlpha_30(DataRow);
                this.tableBlokada.ReadAlpha_31(DataRow);
                this.tableBlokada.ReadAlpha_32(DataRow);
                this.tableBlokada.ReadAlpha_33(DataRow);
                this.tableBlokada.ReadAlpha_34(DataRow);
                this.tableBlokada.ReadAlpha_35(DataRow);
            }
            else
            {
                this.tableBlokada.ResetIdentity();
                // Operator is set through its own sub-object, unlike the other columns.
                this.tableBlokada.Operator.Operator = "";
                this.tableBlokada.Symbol_co_blokuje_ = "";
                this.tableBlokada.Opis_Komentarz = "";
                this.tableBlokada.Dane_1 = "";
                this.tableBlokada.Dane_2 = "";
                this.tableBlokada.Klucz_1 = "";
                this.tableBlokada.Klucz_2 = "";
                this.tableBlokada.Alpha_8 = "";
                this.tableBlokada.Alpha_9 = "";
                this.tableBlokada.Alpha_10 = "";
                this.tableBlokada.Alpha_11 = "";
                this.tableBlokada.Alpha_12 = "";
                this.tableBlokada.Alpha_13 = "";
                this.tableBlokada.Alpha_14 = "";
                this.tableBlokada.Alpha_15 = "";
                this.tableBlokada.Alpha_16 = "";
                this.tableBlokada.Alpha_17 = "";
                this.tableBlokada.Alpha_18 = "";
                this.tableBlokada.Alpha_19 = "";
                this.tableBlokada.Alpha_20 = "";
                this.tableBlokada.Alpha_21 = "";
                this.tableBlokada.Alpha_22 = "";
                this.tableBlokada.Alpha_23 = "";
                this.tableBlokada.Alpha_24 = "";
                this.tableBlokada.Alpha_25 = "";
                this.tableBlokada.Alpha_26 = "";
                this.tableBlokada.Alpha_27 = "";
                this.tableBlokada.Alpha_28 = "";
                this.tableBlokada.Alpha_29 = "";
                this.tableBlokada.Alpha_30 = "";
                this.tableBlokada.Alpha_31 = "";
                this.tableBlokada.Alpha_32 = "";
                this.tableBlokada.Alpha_33 = "";
                this.tableBlokada.Alpha_34 = "";
                this.tableBlokada.Alpha_35 = "";
            }

            this.RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Drains the shared key buffer one key at a time, calling itself after each key until the
        /// buffer is empty or keys cannot be accepted. The main program's handler sees each key
        /// first, then close and exit terminate, cancel and refresh reload from row 0 and terminate
        /// when nothing loads, and the field events move focus. It returns true only when the
        /// next-field event moved focus and sendKeyBack is false, which lets ProcessCmdKey treat
        /// the key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
                {
                    // When keys cannot be accepted now, the whole buffer is discarded instead of
                    // being kept for later.
                    Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;

                // The key is only peeked here; an empty buffer returns inside the try, which ends
                // the recursion and still lets the finally block run.
                string processKey = Keyboard.PeekKeyBuffer();

                // If no keys, do nothing
                if (string.IsNullOrEmpty(processKey))
                    return false;

                // Take key from the buffer
                processKey = Keyboard.PoolKeyBuffer();

                // --------------------------
                // Key Handler
                // --------------------------
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(processKey, (object)this))
                    processKey = null;

                // Each check tests processKey, so once a handler sets it to null no later event
                // matches.
                if (Keyboard.IsEventKey(processKey, EventDefs.EventClose))
                {
                    this.Terminate();
                    processKey = null;
                }

                if (Keyboard.IsEventKey(processKey, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    // Reload starts again from row 0; if nothing loads, the task ends.
                    if (this.RowLoadData(0))
                        this.BindControls();
                    else
                        this.Terminate();
                    processKey = null;
                }
                if (Keyboard.IsEventKey(processKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    processKey = null;
                }
                if (Keyboard.IsEventKey(processKey, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                        this.BindControls();
                    else
                        this.Terminate();
                    processKey = null;
                }

                if (Keyboard.IsEventKey(processKey, EventDefs.EventPreviousField))
                {
                    // The active control keeps the key when it accepts it itself; otherwise a
                    // Shift+Tab moves focus back.
                    if (!Keyboard.AcceptsKey(processKey, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    processKey = null;
                }

                if (Keyboard.IsEventKey(processKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(processKey, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    processKey = null;
                }

                // Keys left unhandled go to the global handler, which may consume them by
                // returning null.
                processKey = GlobalEventHandler.HandleGlobalEvents(processKey);

                // Return the key in the buffer
                if (sendKeyBack)
                    if (processKey != null)
                        Keyboard.SendKeys(processKey);
            }
            finally
            {
                // Runs on every exit from the try, including the early returns, so DisableKeys is
                // never left true.
                this.executionControl.DisableKeys = false;
            }
            // Reached only after a key was taken and handled, so it recurses to the next buffered
            // key.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the whole import. The execution control is pushed on the form stack, the table is
        /// prepared, and rows are processed from 0 until RowLoadData fails. Each row is processed
        /// through the init, content and finalize steps and written according to the mode, with
        /// application events pumped between rows. The form then terminates, leaves the stack, and
        /// closes if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);

            this.InitDatabase();

            for (
                    int RowNumber = 0; 
                    this.RowLoadData(RowNumber); 
                    RowNumber++
                ) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();

                if (executionControl.IsCreateMode)
                {
                    // The mode checks are separate ifs, so any mode that is set causes its write
                    // for the row.
                    this.tableBlokada.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    this.tableBlokada.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    this.tableBlokada.Delete();
                }

                // Processes pending events between rows, so the counter can repaint and buffered
                // keys such as close can be handled during a long import.
                this.executionControl.ApplicationEvents();
            }

            this.Terminate();

            FormStack.Stack.Remove(this.executionControl);

            // Terminate sets this field to null, so the check keeps a second Close from reaching a
            // null engine.
            if (this.IOImport_Blokada != null) {
                this.IOImport_Blokada.Close();
            }
            this.IOImport_Blokada = null;
            this.textDataImport_Blokada_Import_Blokada = null;

            this.executionControl.IsActive = false;
            if (this.Visible)
                this.Close();
        }

        private void Import_Blokada_Shown(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Tab-flow callback. When focus reaches the tab index of the end-of-record park control,
        /// it calls itself with index 0, which does not match index 37 and returns at once, then
        /// selects the first focusable control from the form with wrap-around. Every call returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(
                    0,      // Move to first on form.
                    true,   // No-direction
                    true    // Keyboard event
                );
                this.SelectNextControl(
                        this,   // Start
                        true,   // Forward
                        true,   // Nested container controls
                        true,   // Wrap
                        true    // Allow-focus
                    );
            }
            return true;
        }

        /// <summary>
        /// Buffers the key and then drains the buffer without pushing unhandled keys back;
        /// KeyPreview lets the form see keys before its controls.
        /// </summary>
        private void Import_Blokada_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Event-signature wrapper so the column update events can call BindControls.
        /// </summary>
        public virtual void BindControls(System.Object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Refreshes the display: the counter shows Runtime.IterCount for this form. It does
        /// nothing before Run creates the execution control and while RowLoadData has binding
        /// switched off, which keeps partially loaded rows from being shown.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
                return;

            // SetValueIfDifferent leaves the editor alone when the count is unchanged.
            EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));

            // --------------------------------------
            // Activate active input in the viewport
            Runtime.UpdateActiveControl((ContainerControl)this);
        }

        /// <summary>
        /// Records the counter as the current control and clears the status line only when focus
        /// really moved to another control.
        /// </summary>
        private void EditEmpty_Name_Enter(System.Object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation, hands the move from this control to the newly active one to the flow
        /// logic.
        /// </summary>
        private void EditEmpty_Name_Validated(System.Object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = (Control)this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(System.Object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(System.Object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Buffers the key and lets ProcessKeys handle it before the default handling; a true
        /// result marks the key as consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Necessary for overriding some control keys in TextEditor.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer components container before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the four controls. The park controls sit at (-500, -500), so they can take focus
        /// in the tab order without being seen.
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
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
            this.recordFinalizeControl.TabIndex = 37;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_Blokada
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
            this.Name = "Import_Blokada";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Blokada";
            this.Click += new System.EventHandler(this.Import_Blokada_Click);
            this.Shown += new System.EventHandler(this.Import_Blokada_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

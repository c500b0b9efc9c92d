/*
 * Imports text-file records into the TAB_IloscSwiadczen table from a small dialog. Run sets up the
 * execution control, opens a text input engine on the parent's trimmed P_Sciezka, and shows the
 * form; InitializeForm, handed over as the form-init callback, then walks rows through
 * RowLoadData, RowInitialize, RowContent and RowFinalize. Every pass shares the single
 * tableTAB_IloscSwiadczen buffer: DataInitialize clears or loads it, RowFinalize calls the input
 * engine's Read with the report object, and the buffer is inserted, updated or deleted according
 * to the mode flags. Terminate ends the run, and keys pass through a keyboard buffer that
 * ProcessKeys drains.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_170_226
{
    public class Import_TAB_IloscSwiadczen : System.Windows.Forms.Form
    {
        /// <summary>
        /// Stays null until Run creates it; most handlers and row methods dereference it, so they
        /// only work after Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields, which every constructor calls, and filled with each of the 35
        /// table fields in turn.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Single row buffer for the current record; loading, importing, Insert, Update and Delete
        /// all read or write this same instance.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_IloscSwiadczen tableTAB_IloscSwiadczen = new ZENRIVAN.Model.TableTAB_IloscSwiadczen();

        /// <summary>
        /// Created in Run over the trimmed parent path, read once per row in RowFinalize, closed
        /// and cleared in Terminate.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_TAB_IloscSw;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.iImport_170_226.iImport_170_226 parent;

        /// <summary>
        /// Set by InitDatabase from the table's GetSource and nulled in Terminate; DataInitialize
        /// returns false while it is null outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTAB_IloscSwiadczen;

        /// <summary>
        /// Created in Run and passed to the input engine's Read in RowFinalize for each record;
        /// cleared on Terminate.
        /// </summary>
        private ZENRIVAN.iImport_170_226.Report_Import_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen_1 textDataImport_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen_1;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Read-only, disabled number box next to the "Rekord:" label; BindControls writes the
        /// iteration count into it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;

        public KMPRuntime.UI.WideLabel LabelRekord;

        /// <summary>
        /// Off-screen park control at tab index 0; RowInitialize hides it and ProcessKeys passes it
        /// to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen park control with the last tab index, 37; PerformGUI uses that index to wrap
        /// focus to the start.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, while Run reads parent.P_Sciezka, so parent must be set before Run
        /// is called on a form built this way.
        /// </summary>
        public Import_TAB_IloscSwiadczen()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Stores the owning program before RegisterFields runs; Run later takes the import file
        /// path from it.
        /// </summary>
        public Import_TAB_IloscSwiadczen(ZENRIVAN.iImport_170_226.iImport_170_226 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of all 35 fields listed in SetFields, so a
        /// changed value refreshes the form. It runs once in Run and again at the end of every
        /// DataInitialize, so each call must be matched by UnregisterUpdateHandlers or the handler
        /// is attached twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableTAB_IloscSwiadczen.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_IleWRoku += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_IleLatPrzerwy += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A1 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A2 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A3 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A4 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A5 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A5_1 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A5_2 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A5_3 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A5_4 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A5_5 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_L1 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_L2 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_L3 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_L4 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_L5 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.D1.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.D2.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.D3.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.D4.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.D5.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_N1 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_N2 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_N3 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_N4 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_N5 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A30_1 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A30_2 += new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A50 += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers field for field. Removing through a freshly made delegate
        /// works because C# delegate equality compares target and method, so each line here
        /// detaches exactly one earlier subscription.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableTAB_IloscSwiadczen.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_IleWRoku -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_IleLatPrzerwy -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A1 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A2 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A3 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A4 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A5 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_L1 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_L2 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_L3 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_L4 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_L5 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.D1.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.D2.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.D3.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.D4.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.D5.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_N1 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_N2 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_N3 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_N4 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_N5 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
            tableTAB_IloscSwiadczen.eventUpdate_A50 -= new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Creates a new FieldStack for this form and registers the fields in the same order as the
        /// SetFields column list.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableTAB_IloscSwiadczen.RegisterRok(reflect);
            tableTAB_IloscSwiadczen.RegisterKodSwiadczenia(reflect);
            tableTAB_IloscSwiadczen.RegisterIleWRoku(reflect);
            tableTAB_IloscSwiadczen.RegisterIleLatPrzerwy(reflect);
            tableTAB_IloscSwiadczen.RegisterA1(reflect);
            tableTAB_IloscSwiadczen.RegisterA2(reflect);
            tableTAB_IloscSwiadczen.RegisterA3(reflect);
            tableTAB_IloscSwiadczen.RegisterA4(reflect);
            tableTAB_IloscSwiadczen.RegisterA5(reflect);
            tableTAB_IloscSwiadczen.RegisterA5_1(reflect);
            tableTAB_IloscSwiadczen.RegisterA5_2(reflect);
            tableTAB_IloscSwiadczen.RegisterA5_3(reflect);
            tableTAB_IloscSwiadczen.RegisterA5_4(reflect);
            tableTAB_IloscSwiadczen.RegisterA5_5(reflect);
            tableTAB_IloscSwiadczen.RegisterK1(reflect);
            tableTAB_IloscSwiadczen.RegisterK2(reflect);
            tableTAB_IloscSwiadczen.RegisterK3(reflect);
            tableTAB_IloscSwiadczen.RegisterL1(reflect);
            tableTAB_IloscSwiadczen.RegisterL2(reflect);
            tableTAB_IloscSwiadczen.RegisterL3(reflect);
            tableTAB_IloscSwiadczen.RegisterL4(reflect);
            tableTAB_IloscSwiadczen.RegisterL5(reflect);
            tableTAB_IloscSwiadczen.RegisterD1(reflect);
            tableTAB_IloscSwiadczen.RegisterD2(reflect);
            tableTAB_IloscSwiadczen.RegisterD3(reflect);
            tableTAB_IloscSwiadczen.RegisterD4(reflect);
            tableTAB_IloscSwiadczen.RegisterD5(reflect);
            tableTAB_IloscSwiadczen.RegisterN1(reflect);
            tableTAB_IloscSwiadczen.RegisterN2(reflect);
            tableTAB_IloscSwiadczen.RegisterN3(reflect);
            tableTAB_IloscSwiadczen.RegisterN4(reflect);
            tableTAB_IloscSwiadczen.RegisterN5(reflect);
            tableTAB_IloscSwiadczen.RegisterA30_1(reflect);
            tableTAB_IloscSwiadczen.RegisterA30_2(reflect);
            tableTAB_IloscSwiadczen.RegisterA50(reflect);
        }

        private void ResetDirty()
        {
            tableTAB_IloscSwiadczen.ResetDirty();
        }

        /// <summary>
        /// Static factory that returns a new form bound to the given parent.
        /// </summary>
        public static ZENRIVAN.iImport_170_226.Import_TAB_IloscSwiadczen Provide(ZENRIVAN.iImport_170_226.iImport_170_226 parentControl)
        {
            return new ZENRIVAN.iImport_170_226.Import_TAB_IloscSwiadczen(parentControl);
        }

        /// <summary>
        /// Clears IsActive only once; a second call finds it already false and returns.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the init park control and clears FinalizeRecord, which makes the next RowFinalize
        /// actually run for this row.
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
        /// FinalizeRecord makes this run at most once per row. InitializeForm calls it after
        /// RowContent and Terminate calls it again; the second call returns at once because the
        /// flag is still true.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) {
                return;
            }
            // The flag is set before the read, so a re-entrant call during Read or ProcessKeys
            // cannot read a second record for the same row.
            executionControl.FinalizeRecord = true;
            IOImport_TAB_IloscSw.Read((KMPRuntime.Report.TextOutputForm)textDataImport_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen_1);
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the data view for the table: it restores the saved mode, declares the 35
        /// columns, creates the table, drops any filter and sorts by either the custom sort or key
        /// 1.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableTAB_IloscSwiadczen.SetFields("Rok,KodSwiadczenia,IleWRoku,IleLatPrzerwy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5," + 
                "K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableTAB_IloscSwiadczen.CreateTable();
            tableTAB_IloscSwiadczen.SetWhereFilter("");
            // When IsCustomSort is false, the order comes from GetKey(1, true) on the table.
            tableTAB_IloscSwiadczen.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableTAB_IloscSwiadczen.GetKey(1, true));
            DataSourcetableTAB_IloscSwiadczen = tableTAB_IloscSwiadczen.GetSource();
            // GetSource may return null; the row loader checks for that rather than failing here.
            if (DataSourcetableTAB_IloscSwiadczen != null) {
                DataSourcetableTAB_IloscSwiadczen.InitSource();
            }
        }

        /// <summary>
        /// Sets up the run and then blocks in ShowDialog. The row loop lives in InitializeForm,
        /// registered here as FormInitMethod, and closing goes through Terminate, registered as
        /// TerminateMethod.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached before any row is loaded, so DataInitialize's first Unregister
            // call has a matching subscription to remove.
            RegisterUpdateHandlers();
            // Leading and trailing blanks are trimmed from the parent's P_Sciezka before it
            // reaches the input engine; a null parent fails here.
            IOImport_TAB_IloscSw = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
            textDataImport_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen_1 = new ZENRIVAN.iImport_170_226.Report_Import_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen_1(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes this run once. When InitializeForm calls it, CloseForm calls Close,
        /// which raises OnClosed, and OnClosed calls Terminate again; that inner call returns at
        /// once because the flag is already set.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // A pending row is finalized, and so read, before the task is marked inactive and the
            // handlers are detached.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Must come after the handlers are detached, because closing re-enters through
            // OnClosed.
            CloseForm();
            DataSourcetableTAB_IloscSwiadczen = null;
            tableTAB_IloscSwiadczen.ResetIdentity();
            // The engine is closed only if Run created it and nothing has cleared it yet.
            if (IOImport_TAB_IloscSw != null) {
                IOImport_TAB_IloscSw.Close();
            }
            IOImport_TAB_IloscSw = null;
            textDataImport_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen_1 = null;
        }

        /// <summary>
        /// Sets IsOnClosed first so the Terminate call below skips CloseForm, since the form is
        /// already closing; focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Calls Close only when the form is visible and not already inside OnClosed, which avoids
        /// closing twice.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        /// <summary>
        /// While the task is active, a click on the form background returns focus to the current
        /// control.
        /// </summary>
        private void Import_TAB_IloscSwiadczen_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Returns true when row RowNumber was prepared and the input is not at end of file; the
        /// row loop stops on false. Keys are blocked and binding is off while loading. For row 0 in
        /// create mode, DataInitialize clears the buffer and returns true, so only Files.EOF(this,
        /// 0, 1) decides whether the loop goes on.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool isDataInitialized = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when loading fails.
            executionControl.CurrentDataRow = RowNumber;
            bool isEof = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            // On success it binds, clears the dirty flags, unblocks keys and binds again. Only the
            // second binding sees the record as clean with keys enabled.
            if (isDataInitialized && !isEof) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On failure the dirty flags and the key block are still reset, so the form is not
            // left locked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the shared buffer for one row: in create mode it clears every field to 0, "",
        /// false or decimal zero, and otherwise it reads row RowNumber from the data source.
        /// Handlers are detached first, so any update events raised by these writes do not rebind
        /// the form 35 times. Every return path, including the two early false returns,
        /// re-registers them; a new exit must do the same.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                // Identity is cleared before the source checks, so a failed load leaves no
                // identity from an earlier row.
                tableTAB_IloscSwiadczen.ResetIdentity();
                if (DataSourcetableTAB_IloscSwiadczen == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row index past the end of the source returns false, which ends the
                // InitializeForm loop outside create mode.
                if (!DataSourcetableTAB_IloscSwiadczen.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView tableTAB_IloscSwiadczenRow = DataSourcetableTAB_IloscSwiadczen.ReadRow(RowNumber);
                // Identity is read before the fields, from the same DataRowView.
                tableTAB_IloscSwiadczen.ReadIdentity(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadRok(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadKodSwiadczenia(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadIleWRoku(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadIleLatPrzerwy(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadA1(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadA2(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadA3(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadA4(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadA5(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadA5_1(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadA5_2(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadA5_3(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadA5_4(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadA5_5(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadK1(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadK2(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadK3(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadL1(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadL2(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadL3(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadL4(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadL5(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadD1(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadD2(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadD3(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadD4(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadD5(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadN1(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadN2(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadN3(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadN4(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadN5(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadA30_1(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadA30_2(tableTAB_IloscSwiadczenRow);
                tableTAB_IloscSwiadczen.ReadA50(tableTAB_IloscSwiadczenRow);
            } else {
                // In create mode no source row is read, so this branch always reaches the true
                // return below.
                tableTAB_IloscSwiadczen.ResetIdentity();
                tableTAB_IloscSwiadczen.Rok = 0;
                tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
                tableTAB_IloscSwiadczen.IleWRoku = 0;
                tableTAB_IloscSwiadczen.IleLatPrzerwy = 0;
                tableTAB_IloscSwiadczen.A1 = "";
                tableTAB_IloscSwiadczen.A2 = "";
                tableTAB_IloscSwiadczen.A3 = "";
                tableTAB_IloscSwiadczen.A4 = "";
                tableTAB_IloscSwiadczen.A5 = "";
                tableTAB_IloscSwiadczen.A5_1 = "";
                tableTAB_IloscSwiadczen.A5_2 = "";
                tableTAB_IloscSwiadczen.A5_3 = "";
                tableTAB_IloscSwiadczen.A5_4 = "";
                tableTAB_IloscSwiadczen.A5_5 = "";
                tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika = "";
                tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika = "";
                tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika = "";
                tableTAB_IloscSwiadczen.L1 = false;
                tableTAB_IloscSwiadczen.L2 = false;
                tableTAB_IloscSwiadczen.L3 = false;
                tableTAB_IloscSwiadczen.L4 = false;
                tableTAB_IloscSwiadczen.L5 = false;
                tableTAB_IloscSwiadczen.D1.Data_STRING = "";
                tableTAB_IloscSwiadczen.D2.Data_STRING = "";
                tableTAB_IloscSwiadczen.D3.Data_STRING = "";
                tableTAB_IloscSwiadczen.D4.Data_STRING = "";
                tableTAB_IloscSwiadczen.D5.Data_STRING = "";
                tableTAB_IloscSwiadczen.N1 = new decimal(0);
                tableTAB_IloscSwiadczen.N2 = new decimal(0);
                tableTAB_IloscSwiadczen.N3 = new decimal(0);
                tableTAB_IloscSwiadczen.N4 = new decimal(0);
                tableTAB_IloscSwiadczen.N5 = new decimal(0);
                tableTAB_IloscSwiadczen.A30_1 = "";
                tableTAB_IloscSwiadczen.A30_2 = "";
                tableTAB_IloscSwiadczen.A50 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the keyboard buffer one key at a time, calling itself after each key it handles.
        /// Returns true only when a NextField key moved focus and sendKeyBack is false, so
        /// ProcessCmdKey can report the key as handled. Each handled event sets key to null, so
        /// later checks and the global handler skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                // If CanAcceptKeys refuses, the whole buffer is cleared, not just the current key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Keys stay blocked while this one is handled; the finally block unblocks them on
                // every exit, including the returns above and below.
                executionControl.DisableKeys = true;
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                // Peek only tests for a key; this call takes it out of the buffer.
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program gets the key first; if it handles the key, none of the local
                // events below run.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the view and reload from row 0; if row 0
                // does not load, the task terminates.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                // When the active control does not take the key itself, focus moves back with a
                // simulated Shift+Tab.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        // When the active control does not take the key, focus moves forward with
                        // wrap-around. With sendKeyBack false, a successful move returns true here
                        // and skips the recursive drain below.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                            return true;
                        }
                    }
                    key = null;
                }
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                // A key nobody handled is sent back to the system only when sendKeyBack is true;
                // both keyboard-hook callers pass false.
                if (sendKeyBack && (key != null)) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            // Recursion handles the next buffered key; it stops when the buffer is empty or keys
            // are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Pushes this task on the form stack and loops over rows until RowLoadData returns false.
        /// Each row is initialized, filled, finalized and then written by Insert, Update or Delete
        /// as the mode flags say. The flags are tested separately, so any that are set all apply to
        /// the same row.
        /// </summary>
        private void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1) {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tableTAB_IloscSwiadczen.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableTAB_IloscSwiadczen.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableTAB_IloscSwiadczen.Delete();
                }
                // Gives the application a chance to process pending events between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the task is removed from the form stack; it also closes the
            // input engine, so the null check below finds nothing left to close.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            if (IOImport_TAB_IloscSw != null) {
                IOImport_TAB_IloscSw.Close();
            }
            IOImport_TAB_IloscSw = null;
            textDataImport_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen_1 = null;
            executionControl.IsActive = false;
            // Close is called only if the form is still visible after Terminate.
            if (this.Visible) {
                Close();
            }
        }

        private void Import_TAB_IloscSwiadczen_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Always returns true. When tabIndex equals the finalize control's TabIndex (37), the
        /// nested call with 0 does nothing, and focus then goes to the first tab stop of the form,
        /// which wraps the tab cycle.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees key presses before its controls; the key is buffered
        /// and the buffer drained without sending keys back.
        /// </summary>
        private void Import_TAB_IloscSwiadczen_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event adapter that lets every field update event reuse the parameterless binding.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates executionControl or while RowLoadData has turned binding
        /// off. Otherwise it shows Runtime.IterCount(this, 0), converted to decimal, in the record
        /// box and updates the active control.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !(executionControl.BindControls)) {
                return;
            }
            EditEmpty_Name.SetValueIfDifferent(System.Convert.ToDecimal(KMPRuntime.Lang.Runtime.IterCount(this, 0)));
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Remembers the focused control and clears the status message when focus has moved to a
        /// different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The number box becomes the previous control and the newly active control becomes the
        /// current one before the flow runs between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The flow runs only when this park control was not already the previous control, which
        /// keeps repeated validation of it from running the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys that IgnoreNextKey flags go straight to the base handler. Other keys are buffered
        /// and drained; a true result from ProcessKeys marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Releases the designer component container, when there is one, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the four controls: the caption label, the read-only record number box and two
        /// park controls placed at (-500, -500), outside the 200 by 68 client area. KeyPreview is
        /// on, so the form sees keys before its controls.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelRekord = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    0});
            EditEmpty_Name.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRekord.Location = new System.Drawing.Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new System.Drawing.Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 37;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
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
            this.Name = "Import_TAB_IloscSwiadczen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - TAB-IloscSwiadczen";
            this.Click += new System.EventHandler(Import_TAB_IloscSwiadczen_Click);
            this.Shown += new System.EventHandler(Import_TAB_IloscSwiadczen_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

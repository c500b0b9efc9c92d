/*
 * Imports rows from a text file into the SLOW_BudzetOkresy table through a WinForms dialog that
 * also shows the rows in a grid. Run builds the ExecutionControl, opens a TextInputEngine on the
 * trimmed path from the parent program and shows the form as a dialog. InitializeForm then
 * prepares the table source and loops over rows, reading one text record per row in RowFinalize
 * and inserting, updating or deleting according to the current mode. The shared record object
 * tableSLOW_BudzetOkresy holds the current row's values, and its change events call BindControls
 * to copy them into the grid's selected row. ProcessKeys turns buffered keys into navigation,
 * refresh, search, delete and close actions, while Terminate and OnClosed share flags so teardown
 * runs once whichever path ends the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_251_286
{
    /// <summary>
    /// Form that owns one import run; nearly every member reads or sets the executionControl
    /// created in Run, so Run has to be called before the row, key and flow methods.
    /// </summary>
    public class Import_SLOW_BudzetOkresy : Form
    {
        /// <summary>
        /// Created in Run; its IsActive, IsTerminating, IsOnClosed, FinalizeRecord, DisableKeys and
        /// BindControls flags coordinate the methods below, and its mode properties choose whether
        /// each row is inserted, updated or deleted.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields with this form as owner; each table column registers itself on
        /// it there.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Opened in Run on the trimmed parent.P_Sciezka value, read once per row in RowFinalize,
        /// and closed and set to null in Terminate.
        /// </summary>
        public TextInputEngine IOImport_SLOW_Budzet;

        /// <summary>
        /// Set only by the constructor that takes the parent; Run reads parent.P_Sciezka from it.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_251_286 parent;

        /// <summary>
        /// Row source returned by tableSLOW_BudzetOkresy.GetSource in InitDatabase; it may be null,
        /// which DataInitialize treats as having no row, and Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableSLOW_BudzetOkresy;

        /// <summary>
        /// Receives the text record read in RowFinalize; created in Run and set to null both in
        /// Terminate and at the end of InitializeForm.
        /// </summary>
        private Report_Import_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy textDataImport_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Grid that shows the rows; BindControls fills the editors of its SelectedRow, and
        /// ProcessKeys drives its row and screen movement.
        /// </summary>
        private Import_SLOW_BudzetOkresyTable TableImport_SLOW_BudzetOkresy;

        /// <summary>
        /// Hidden cursor-park control at tab index 0; RowInitialize hides it and ProcessKeys passes
        /// it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Hidden cursor-park control at tab index 44; PerformGUI wraps focus when asked to go to
        /// its tab index.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Current record shared by the whole form: DataInitialize fills it, BindControls shows it,
        /// and Insert, Update and Delete write it, so its values belong to the row last loaded.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_BudzetOkresy tableSLOW_BudzetOkresy = new ZENRIVAN.Model.TableSLOW_BudzetOkresy();

        /// <summary>
        /// Leaves parent null, so Run, which reads parent.P_Sciezka, needs parent set some other
        /// way before it is called.
        /// </summary>
        public Import_SLOW_BudzetOkresy()
        {
            InitializeComponent();
            RegisterFields();
            // Gives the grid a back reference to this form; InitializeComponent must run first
            // because it creates the grid.
            TableImport_SLOW_BudzetOkresy.parentTask = this;
        }

        public Import_SLOW_BudzetOkresy(iImport_251_286 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableImport_SLOW_BudzetOkresy.parentTask = this;
        }

        #region Generated code

        /// <summary>
        /// Subscribes BindControls to the change event of each column so a field change repaints
        /// the selected grid row; date and code columns such as OdDnia or K1 raise the event from
        /// their inner object. This list must stay in step with UnregisterUpdateHandlers, or a
        /// column would be left bound or bound twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSLOW_BudzetOkresy.eventUpdate_LpOkresu += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.OdDnia.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.DoDnia.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_AkceptacjaBudzetu += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_Zamkniety += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.DataAkceptacji.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.DataZamkniecia.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_OperAkceptujacy += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_OperZamykajacy += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A1 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A2 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A3 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A4 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A5 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A5_1 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A5_2 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A5_3 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A5_4 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A5_5 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_L1 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_L2 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_L3 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_L4 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_L5 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.D1.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.D2.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.D3.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.D4.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.D5.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_N1 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_N2 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_N3 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_N4 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_N5 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A30_1 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A30_2 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A50 += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_Oper += new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_DataCzas += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes the same handlers; each new EventHandler(BindControls) equals the one added
        /// earlier because delegates compare by target and method, so removal works without keeping
        /// the instances. DataInitialize calls this before loading a row so the field writes do not
        /// each rebind the grid.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSLOW_BudzetOkresy.eventUpdate_LpOkresu -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.OdDnia.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.DoDnia.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_AkceptacjaBudzetu -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_Zamkniety -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.DataAkceptacji.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.DataZamkniecia.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_OperAkceptujacy -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_OperZamykajacy -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A1 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A2 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A3 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A4 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A5 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A5_1 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A5_2 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A5_3 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A5_4 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A5_5 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_L1 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_L2 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_L3 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_L4 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_L5 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.D1.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.D2.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.D3.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.D4.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.D5.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_N1 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_N2 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_N3 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_N4 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_N5 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A30_1 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A30_2 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_A50 -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_Oper -= new EventHandler(BindControls);
            tableSLOW_BudzetOkresy.eventUpdate_DataCzas -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates the FieldStack and registers each column on it in the same order as the
        /// SetFields list in InitDatabase; both constructors call it, before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableSLOW_BudzetOkresy.RegisterLpOkresu(reflect);
            tableSLOW_BudzetOkresy.RegisterOdDnia(reflect);
            tableSLOW_BudzetOkresy.RegisterDoDnia(reflect);
            tableSLOW_BudzetOkresy.RegisterAkceptacjaBudzetu(reflect);
            tableSLOW_BudzetOkresy.RegisterZamkniety(reflect);
            tableSLOW_BudzetOkresy.RegisterDataAkceptacji(reflect);
            tableSLOW_BudzetOkresy.RegisterDataZamkniecia(reflect);
            tableSLOW_BudzetOkresy.RegisterOperAkceptujacy(reflect);
            tableSLOW_BudzetOkresy.RegisterOperZamykajacy(reflect);
            tableSLOW_BudzetOkresy.RegisterA1(reflect);
            tableSLOW_BudzetOkresy.RegisterA2(reflect);
            tableSLOW_BudzetOkresy.RegisterA3(reflect);
            tableSLOW_BudzetOkresy.RegisterA4(reflect);
            tableSLOW_BudzetOkresy.RegisterA5(reflect);
            tableSLOW_BudzetOkresy.RegisterA5_1(reflect);
            tableSLOW_BudzetOkresy.RegisterA5_2(reflect);
            tableSLOW_BudzetOkresy.RegisterA5_3(reflect);
            tableSLOW_BudzetOkresy.RegisterA5_4(reflect);
            tableSLOW_BudzetOkresy.RegisterA5_5(reflect);
            tableSLOW_BudzetOkresy.RegisterK1(reflect);
            tableSLOW_BudzetOkresy.RegisterK2(reflect);
            tableSLOW_BudzetOkresy.RegisterK3(reflect);
            tableSLOW_BudzetOkresy.RegisterL1(reflect);
            tableSLOW_BudzetOkresy.RegisterL2(reflect);
            tableSLOW_BudzetOkresy.RegisterL3(reflect);
            tableSLOW_BudzetOkresy.RegisterL4(reflect);
            tableSLOW_BudzetOkresy.RegisterL5(reflect);
            tableSLOW_BudzetOkresy.RegisterD1(reflect);
            tableSLOW_BudzetOkresy.RegisterD2(reflect);
            tableSLOW_BudzetOkresy.RegisterD3(reflect);
            tableSLOW_BudzetOkresy.RegisterD4(reflect);
            tableSLOW_BudzetOkresy.RegisterD5(reflect);
            tableSLOW_BudzetOkresy.RegisterN1(reflect);
            tableSLOW_BudzetOkresy.RegisterN2(reflect);
            tableSLOW_BudzetOkresy.RegisterN3(reflect);
            tableSLOW_BudzetOkresy.RegisterN4(reflect);
            tableSLOW_BudzetOkresy.RegisterN5(reflect);
            tableSLOW_BudzetOkresy.RegisterA30_1(reflect);
            tableSLOW_BudzetOkresy.RegisterA30_2(reflect);
            tableSLOW_BudzetOkresy.RegisterA50(reflect);
            tableSLOW_BudzetOkresy.RegisterOper(reflect);
            tableSLOW_BudzetOkresy.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Clears the record's changed state; RowLoadData calls it after loading, on both the
        /// success and the failure path.
        /// </summary>
        private void ResetDirty()
        {
            tableSLOW_BudzetOkresy.ResetDirty();
        }

        #endregion Generated code

        /// <summary>
        /// Factory that uses the parent-taking constructor, so the returned form has parent set.
        /// </summary>
        public static Import_SLOW_BudzetOkresy Provide(iImport_251_286 parentControl)
        {
            return new Import_SLOW_BudzetOkresy(parentControl);
        }

        /// <summary>
        /// Idempotent: the first call clears IsActive and later calls return at once, so Terminate
        /// and other callers can both reach it.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// First step for each row: hides recordInitControl, clears FinalizeRecord so the coming
        /// RowFinalize will read a record, then handles any buffered keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Middle step of the per-row sequence; it only processes buffered keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Reads one text record into the report object once per row. The FinalizeRecord flag makes
        /// repeat calls no-ops until RowInitialize clears it; for example, after the loop in
        /// InitializeForm the last row is already finalized, so the RowFinalize inside Terminate
        /// reads nothing more.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            IOImport_SLOW_Budzet.Read((TextOutputForm)textDataImport_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy);
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the table query and row source. Called from InitializeForm and again on cancel
        /// or view refresh in ProcessKeys, so it has to work when repeated; RestoreCurrentMode runs
        /// first so the mode is restored before the source is built.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Column list in the same order as RegisterFields, the handler lists, DataInitialize
            // and BindControls; adding a column means adding it in each of these places.
            tableSLOW_BudzetOkresy.SetFields("LpOkresu,OdDnia,DoDnia,AkceptacjaBudzetu,Zamkniety,DataAkceptacji,DataZamkniecia,OperAkceptujacy,OperZamykajacy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            tableSLOW_BudzetOkresy.CreateTable();
            tableSLOW_BudzetOkresy.SetWhereFilter("");
            // Uses the custom sort when one is set, otherwise the key returned by GetKey(1, true).
            tableSLOW_BudzetOkresy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_BudzetOkresy.GetKey(1, true));
            DataSourcetableSLOW_BudzetOkresy = tableSLOW_BudzetOkresy.GetSource();
            // GetSource may return null; DataInitialize then reports no row and RowLoadData
            // returns false, which ends the row loop at once.
            if ((object)DataSourcetableSLOW_BudzetOkresy != null)
            {
                DataSourcetableSLOW_BudzetOkresy.InitSource();
            }
        }

        /// <summary>
        /// Entry point. Creates the execution control, hands it PerformGUI, InitializeForm and
        /// Terminate as callbacks, subscribes the field handlers, opens the text input and the
        /// report object, and then shows the form as a dialog; the import loop itself sits in
        /// InitializeForm.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are subscribed only after executionControl exists; BindControls also
            // returns early while executionControl is null.
            RegisterUpdateHandlers();
            // Depends on parent being set; the path is trimmed with Strings.STrim before the input
            // is opened.
            IOImport_SLOW_Budzet = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy = new Report_Import_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Guarded by IsTerminating so it runs once even though OnClosed, ProcessKeys and
        /// InitializeForm can each call it. The pending row is finalized and the task ended before
        /// the handlers are removed and the form closed, and only after that are the source,
        /// identity and text input released.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Reads the pending record only if the current row has not been finalized yet.
            RowFinalize();
            TaskFinalize();
            // Detaches the grid's own handlers as well as this form's.
            TableImport_SLOW_BudzetOkresy.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Closes the form unless this teardown was started by OnClosed.
            CloseForm();
            DataSourcetableSLOW_BudzetOkresy = null;
            tableSLOW_BudzetOkresy.ResetIdentity();
            // The null check skips an input already released; the field is then set to null either
            // way.
            if ((object)IOImport_SLOW_Budzet != null)
            {
                IOImport_SLOW_Budzet.Close();
            }
            IOImport_SLOW_Budzet = null;
            textDataImport_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy = null;
        }

        /// <summary>
        /// Marks IsOnClosed before calling Terminate so CloseForm inside Terminate does not call
        /// Close on a form already closing, then returns focus to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Calls Close only for a visible form whose close was not started by OnClosed, which keeps
        /// Close from re-entering OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form returns focus to the current control while the task is active.
        /// </summary>
        private void Import_SLOW_BudzetOkresy_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the shared record and reports whether the import loop should
        /// continue. Keys are disabled and binding is off during DataInitialize, then
        /// CurrentDataRow is set and end of file checked. It returns true only when the row loaded
        /// and Files.EOF is false; in create mode DataInitialize returns true for every row, so the
        /// Files.EOF check is what ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            // CurrentDataRow is set even when loading failed.
            executionControl.CurrentDataRow = RowNumber;
            // End of file is checked after the row is loaded but before RowFinalize reads the text
            // record for it.
            bool endOfFile = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (loaded && !endOfFile)
            {
                // On success the grid is bound once while keys are still disabled, then ResetDirty
                // clears the change state and keys are enabled before a second bind.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On failure keys are still re-enabled and the change state cleared, so the form is
            // not left blocking input.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableSLOW_BudzetOkresy for one row. Handlers are removed first and put back on
        /// every exit, including both early returns, so the field writes below do not call
        /// BindControls one by one. Outside create mode the values come from the source row; in
        /// create mode the record is reset and the method returns true whatever RowNumber is.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableSLOW_BudzetOkresy.ResetIdentity();
                // No source, as when GetSource returned null in InitDatabase, counts as no row;
                // handlers are restored before returning false.
                if ((object)DataSourcetableSLOW_BudzetOkresy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A RowNumber past the last source row also yields false, which RowLoadData turns
                // into the end of the loop.
                if (!DataSourcetableSLOW_BudzetOkresy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowView = DataSourcetableSLOW_BudzetOkresy.ReadRow(RowNumber);
                // The identity is read before the columns, after ResetIdentity cleared it above.
                tableSLOW_BudzetOkresy.ReadIdentity(rowView);
                tableSLOW_BudzetOkresy.ReadLpOkresu(rowView);
                tableSLOW_BudzetOkresy.ReadOdDnia(rowView);
                tableSLOW_BudzetOkresy.ReadDoDnia(rowView);
                tableSLOW_BudzetOkresy.ReadAkceptacjaBudzetu(rowView);
                tableSLOW_BudzetOkresy.ReadZamkniety(rowView);
                tableSLOW_BudzetOkresy.ReadDataAkceptacji(rowView);
                tableSLOW_BudzetOkresy.ReadDataZamkniecia(rowView);
                tableSLOW_BudzetOkresy.ReadOperAkceptujacy(rowView);
                tableSLOW_BudzetOkresy.ReadOperZamykajacy(rowView);
                tableSLOW_BudzetOkresy.ReadA1(rowView);
                tableSLOW_BudzetOkresy.ReadA2(rowView);
                tableSLOW_BudzetOkresy.ReadA3(rowView);
                tableSLOW_BudzetOkresy.ReadA4(rowView);
                tableSLOW_BudzetOkresy.ReadA5(rowView);
                tableSLOW_BudzetOkresy.ReadA5_1(rowView);
                tableSLOW_BudzetOkresy.ReadA5_2(rowView);
                tableSLOW_BudzetOkresy.ReadA5_3(rowView);
                tableSLOW_BudzetOkresy.ReadA5_4(rowView);
                tableSLOW_BudzetOkresy.ReadA5_5(rowView);
                tableSLOW_BudzetOkresy.ReadK1(rowView);
                tableSLOW_BudzetOkresy.ReadK2(rowView);
                tableSLOW_BudzetOkresy.ReadK3(rowView);
                tableSLOW_BudzetOkresy.ReadL1(rowView);
                tableSLOW_BudzetOkresy.ReadL2(rowView);
                tableSLOW_BudzetOkresy.ReadL3(rowView);
                tableSLOW_BudzetOkresy.ReadL4(rowView);
                tableSLOW_BudzetOkresy.ReadL5(rowView);
                tableSLOW_BudzetOkresy.ReadD1(rowView);
                tableSLOW_BudzetOkresy.ReadD2(rowView);
                tableSLOW_BudzetOkresy.ReadD3(rowView);
                tableSLOW_BudzetOkresy.ReadD4(rowView);
                tableSLOW_BudzetOkresy.ReadD5(rowView);
                tableSLOW_BudzetOkresy.ReadN1(rowView);
                tableSLOW_BudzetOkresy.ReadN2(rowView);
                tableSLOW_BudzetOkresy.ReadN3(rowView);
                tableSLOW_BudzetOkresy.ReadN4(rowView);
                tableSLOW_BudzetOkresy.ReadN5(rowView);
                tableSLOW_BudzetOkresy.ReadA30_1(rowView);
                tableSLOW_BudzetOkresy.ReadA30_2(rowView);
                tableSLOW_BudzetOkresy.ReadA50(rowView);
                tableSLOW_BudzetOkresy.ReadOper(rowView);
                tableSLOW_BudzetOkresy.ReadDataCzas(rowView);
            }
            else
            {
                // Create mode: each column is reset to an empty value of its type, LpOkresu to 0L
                // and the N columns to 0m; keep this list in step with the read list above.
                tableSLOW_BudzetOkresy.ResetIdentity();
                tableSLOW_BudzetOkresy.LpOkresu = 0L;
                tableSLOW_BudzetOkresy.OdDnia.Data_STRING = "";
                tableSLOW_BudzetOkresy.DoDnia.Data_STRING = "";
                tableSLOW_BudzetOkresy.AkceptacjaBudzetu = false;
                tableSLOW_BudzetOkresy.Zamkniety = false;
                tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING = "";
                tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING = "";
                tableSLOW_BudzetOkresy.OperAkceptujacy = "";
                tableSLOW_BudzetOkresy.OperZamykajacy = "";
                tableSLOW_BudzetOkresy.A1 = "";
                tableSLOW_BudzetOkresy.A2 = "";
                tableSLOW_BudzetOkresy.A3 = "";
                tableSLOW_BudzetOkresy.A4 = "";
                tableSLOW_BudzetOkresy.A5 = "";
                tableSLOW_BudzetOkresy.A5_1 = "";
                tableSLOW_BudzetOkresy.A5_2 = "";
                tableSLOW_BudzetOkresy.A5_3 = "";
                tableSLOW_BudzetOkresy.A5_4 = "";
                tableSLOW_BudzetOkresy.A5_5 = "";
                tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika = "";
                tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika = "";
                tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika = "";
                tableSLOW_BudzetOkresy.L1 = false;
                tableSLOW_BudzetOkresy.L2 = false;
                tableSLOW_BudzetOkresy.L3 = false;
                tableSLOW_BudzetOkresy.L4 = false;
                tableSLOW_BudzetOkresy.L5 = false;
                tableSLOW_BudzetOkresy.D1.Data_STRING = "";
                tableSLOW_BudzetOkresy.D2.Data_STRING = "";
                tableSLOW_BudzetOkresy.D3.Data_STRING = "";
                tableSLOW_BudzetOkresy.D4.Data_STRING = "";
                tableSLOW_BudzetOkresy.D5.Data_STRING = "";
                tableSLOW_BudzetOkresy.N1 = 0m;
                tableSLOW_BudzetOkresy.N2 = 0m;
                tableSLOW_BudzetOkresy.N3 = 0m;
                tableSLOW_BudzetOkresy.N4 = 0m;
                tableSLOW_BudzetOkresy.N5 = 0m;
                tableSLOW_BudzetOkresy.A30_1 = "";
                tableSLOW_BudzetOkresy.A30_2 = "";
                tableSLOW_BudzetOkresy.A50 = "";
                tableSLOW_BudzetOkresy.Oper = "";
                // DataCzas is the only column reset to Dates.InitialDate rather than an empty
                // string, false or zero.
                tableSLOW_BudzetOkresy.DataCzas = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the key buffer one key at a time. Each call takes one key, lets the main program
        /// handle it first, then matches it against the event keys in order; a handled key is set
        /// to null, so only an unhandled key reaches GlobalEventHandler and, when sendKeyBack is
        /// true, is sent back to the form. After the finally block re-enables keys, the method
        /// calls itself for the next key, and the chain stops when the buffer is empty or keys are
        /// not accepted.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys are not accepted the buffer is cleared so stale keys are not replayed
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while one key is handled, and the finally block clears it
                // on every exit, including the early returns.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                // Peek checks for a key without taking it; this call then removes it from the
                // buffer.
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance; if it handles the key, the handlers
                // below do not act on it.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the source and reload the grid; if
                // ViewRefresh fails the form is terminated.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableImport_SLOW_BudzetOkresy.ViewRefresh())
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
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableImport_SLOW_BudzetOkresy.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableImport_SLOW_BudzetOkresy.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableImport_SLOW_BudzetOkresy.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableImport_SLOW_BudzetOkresy.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableImport_SLOW_BudzetOkresy.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableImport_SLOW_BudzetOkresy.FirstRow();
                    key = null;
                }
                // A successful search queues a ViewRefresh and processes it at once so the grid
                // shows the found record.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Delete happens only in update mode and after the user confirms; the view is
                    // then refreshed the same way as after a search.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableSLOW_BudzetOkresy.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableImport_SLOW_BudzetOkresy.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the active control does not take the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // If the active control does not take the key, the grid moves to the next row
                    // and true is returned at once; the finally block still re-enables keys, but
                    // the recursive drain and the global handler are skipped, and ProcessCmdKey
                    // treats true as a consumed key.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableImport_SLOW_BudzetOkresy.NextRow();
                        return true;
                    }
                    key = null;
                }
                // The global handler's result replaces key; only a non-null result is sent back,
                // and only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Takes the next buffered key; every path that reaches this line returns false, so
            // callers see true only from the NextField branch.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the import. It registers the execution control on FormStack, builds the source,
        /// initializes and loads the grid, and then, for each row RowLoadData loads, runs
        /// RowInitialize, RowContent and RowFinalize and writes the record according to the mode.
        /// After the loop it terminates, removes the control from FormStack, releases the text
        /// input and closes the form if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            TableImport_SLOW_BudzetOkresy.InitializeTable(true);
            TableImport_SLOW_BudzetOkresy.LoadData();
            // Row numbers start at 0 and rise by one until RowLoadData returns false; for example,
            // with three source rows outside create mode, rows 0, 1 and 2 are processed and
            // HasRow(3) ends the loop, unless Files.EOF ends it sooner.
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are separate ifs, so each mode that is set writes the
                // record; executionControl.ApplicationEvents then runs once per row after the
                // write.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_BudzetOkresy.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_BudzetOkresy.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_BudzetOkresy.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate already closes and nulls IOImport_SLOW_Budzet, so the null check below
            // finds nothing to close once it has run.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if ((object)IOImport_SLOW_Budzet != null)
            {
                IOImport_SLOW_Budzet.Close();
            }
            IOImport_SLOW_Budzet = null;
            textDataImport_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy = null;
            // IsActive is cleared again here, and Close is called only if the form is still
            // visible.
            executionControl.IsActive = false;
            if (this.Visible)
            {
                Close();
            }
        }

        private void Import_SLOW_BudzetOkresy_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called through executionControl.Flow. When focus reaches recordFinalizeControl's tab
        /// index (44), it calls itself with index 0, which matches nothing and returns, and then
        /// moves focus forward with wrap-around, bringing the cursor back to the start of the form.
        /// It returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == ((Control)recordFinalizeControl).TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the pressed key and processes the buffer with sendKeyBack false, so unhandled
        /// keys are not sent back to the form.
        /// </summary>
        private void Import_SLOW_BudzetOkresy_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, used by every change-event subscription.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the shared record into the grid's selected row. It does nothing until
        /// executionControl exists and its BindControls flag is set, which RowLoadData turns off
        /// while a row loads. Each editor is made read-only in select mode and given its column's
        /// value; the long LpOkresu is cast to decimal for its numeric editor, and the boolean
        /// columns are shown through their _String properties.
        /// </summary>
        private void BindControls()
        {
            if ((object)executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            if (TableImport_SLOW_BudzetOkresy.SelectedRow != null)
            {
                ((TextEditor)TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_LpOkresu).ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_LpOkresu.SetValueIfDifferent((decimal)tableSLOW_BudzetOkresy.LpOkresu);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.SetTextIfDifferent(tableSLOW_BudzetOkresy.OdDnia.Data_STRING);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.SetTextIfDifferent(tableSLOW_BudzetOkresy.DoDnia.Data_STRING);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.SetTextIfDifferent(tableSLOW_BudzetOkresy.AkceptacjaBudzetu_String);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_Zamkniety.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_Zamkniety.SetTextIfDifferent(tableSLOW_BudzetOkresy.Zamkniety_String);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.SetTextIfDifferent(tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.SetTextIfDifferent(tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_OperAkceptujacy.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_OperAkceptujacy.SetTextIfDifferent(tableSLOW_BudzetOkresy.OperAkceptujacy);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_OperZamykajacy.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_OperZamykajacy.SetTextIfDifferent(tableSLOW_BudzetOkresy.OperZamykajacy);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A1.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A1.SetTextIfDifferent(tableSLOW_BudzetOkresy.A1);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A2.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A2.SetTextIfDifferent(tableSLOW_BudzetOkresy.A2);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A3.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A3.SetTextIfDifferent(tableSLOW_BudzetOkresy.A3);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A4.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A4.SetTextIfDifferent(tableSLOW_BudzetOkresy.A4);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5.SetTextIfDifferent(tableSLOW_BudzetOkresy.A5);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_1.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_1.SetTextIfDifferent(tableSLOW_BudzetOkresy.A5_1);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_2.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_2.SetTextIfDifferent(tableSLOW_BudzetOkresy.A5_2);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_3.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_3.SetTextIfDifferent(tableSLOW_BudzetOkresy.A5_3);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_4.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_4.SetTextIfDifferent(tableSLOW_BudzetOkresy.A5_4);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_5.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A5_5.SetTextIfDifferent(tableSLOW_BudzetOkresy.A5_5);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.SetTextIfDifferent(tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.SetTextIfDifferent(tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.SetTextIfDifferent(tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L1.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L1.SetTextIfDifferent(tableSLOW_BudzetOkresy.L1_String);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L2.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L2.SetTextIfDifferent(tableSLOW_BudzetOkresy.L2_String);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L3.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L3.SetTextIfDifferent(tableSLOW_BudzetOkresy.L3_String);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L4.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L4.SetTextIfDifferent(tableSLOW_BudzetOkresy.L4_String);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L5.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_L5.SetTextIfDifferent(tableSLOW_BudzetOkresy.L5_String);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D1_Data_STRING.SetTextIfDifferent(tableSLOW_BudzetOkresy.D1.Data_STRING);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D2_Data_STRING.SetTextIfDifferent(tableSLOW_BudzetOkresy.D2.Data_STRING);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D3_Data_STRING.SetTextIfDifferent(tableSLOW_BudzetOkresy.D3.Data_STRING);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D4_Data_STRING.SetTextIfDifferent(tableSLOW_BudzetOkresy.D4.Data_STRING);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_D5_Data_STRING.SetTextIfDifferent(tableSLOW_BudzetOkresy.D5.Data_STRING);
                ((TextEditor)TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N1).ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N1.SetValueIfDifferent(tableSLOW_BudzetOkresy.N1);
                ((TextEditor)TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N2).ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N2.SetValueIfDifferent(tableSLOW_BudzetOkresy.N2);
                ((TextEditor)TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N3).ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N3.SetValueIfDifferent(tableSLOW_BudzetOkresy.N3);
                ((TextEditor)TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N4).ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N4.SetValueIfDifferent(tableSLOW_BudzetOkresy.N4);
                ((TextEditor)TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N5).ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N5.SetValueIfDifferent(tableSLOW_BudzetOkresy.N5);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A30_1.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A30_1.SetTextIfDifferent(tableSLOW_BudzetOkresy.A30_1);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A30_2.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A30_2.SetTextIfDifferent(tableSLOW_BudzetOkresy.A30_2);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A50.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_A50.SetTextIfDifferent(tableSLOW_BudzetOkresy.A50);
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_Oper.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_Oper.SetTextIfDifferent(tableSLOW_BudzetOkresy.Oper);
                ((TextEditor)TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_DataCzas).ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_DataCzas.SetValueIfDifferent(tableSLOW_BudzetOkresy.DataCzas);
            }
            // Runs even when no row is selected.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when the validated control differs from the previous one, recording
        /// it and the active control before ExecuteFlow, so a repeated validation of the same
        /// control does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((object)executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Intercepts command keys before the focused control: keys marked to be ignored go
        /// straight to the base handler; others are pushed to the keyboard buffer and processed,
        /// and a true result from ProcessKeys marks the key as handled so the base handler is
        /// skipped.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the component container when present, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the grid and two small cursor-park controls at (-500, -500), off screen yet
        /// able to take focus; their tab indexes 0 and 44 mark the start and end that PerformGUI
        /// relies on. KeyPreview is on so the form receives key events before its child controls,
        /// and the form is placed manually with no taskbar entry.
        /// </summary>
        private void InitializeComponent()
        {
            TableImport_SLOW_BudzetOkresy = new Import_SLOW_BudzetOkresyTable();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            TableImport_SLOW_BudzetOkresy.BackColor = SystemColors.ButtonFace;
            TableImport_SLOW_BudzetOkresy.BorderStyle = BorderStyle.Fixed3D;
            TableImport_SLOW_BudzetOkresy.ForeColor = SystemColors.ControlText;
            TableImport_SLOW_BudzetOkresy.Location = new Point(5, 13);
            TableImport_SLOW_BudzetOkresy.Name = "TableImport_SLOW_BudzetOkresy";
            TableImport_SLOW_BudzetOkresy.Size = new Size(3648, 294);
            ((Control)recordFinalizeControl).Location = new Point(-500, -500);
            ((Control)recordFinalizeControl).Name = "recordFinalizeControl";
            ((Control)recordFinalizeControl).Size = new Size(10, 20);
            ((Control)recordFinalizeControl).TabIndex = 44;
            ((Control)recordFinalizeControl).Enter += new EventHandler(recordFinalizeControl_Enter);
            ((Control)recordInitControl).Location = new Point(-500, -500);
            ((Control)recordInitControl).Name = "recordInitControl";
            ((Control)recordInitControl).Size = new Size(10, 20);
            ((Control)recordInitControl).TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(3652, 68);
            this.Controls.Add(TableImport_SLOW_BudzetOkresy);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Import_SLOW_BudzetOkresy";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            this.Text = "Import - SLOW-BudzetOkresy";
            this.Click += new EventHandler(Import_SLOW_BudzetOkresy_Click);
            Shown += new EventHandler(Import_SLOW_BudzetOkresy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * A Windows Forms dialog that steps through the rows of one table's data source and reads one
 * record per row from a TextInputEngine opened on the parent's path. For each row it then inserts,
 * updates or deletes that table row, depending on the mode of the ExecutionControl. Run builds the
 * ExecutionControl, hooks the field-update events and the text reader, and shows the dialog. The
 * execution control then calls InitializeForm, which opens the data source and repeats
 * RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads. The table object
 * tableTAB_Powiaz_PM_LP is the shared state: DataInitialize fills its fields, its update events
 * refresh the counter control, and Terminate tears everything down once. Keys go from
 * ProcessCmdKey and KeyDown into a shared keyboard buffer that ProcessKeys drains, turning close,
 * exit, cancel and refresh events into termination or a reload.
 */
namespace ZENRIVAN.iImport_170_226
{
    using ZENRIVAN.Main_Program;
    using ZENRIVAN.Model;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;

    /// <summary>
    /// The form is both the visible progress window and the driver of the row loop. Its fields are
    /// created in three places: the field initializers, the constructors, and Run.
    /// </summary>
    public class Import_TAB_Powiaz_PM_LP : System.Windows.Forms.Form
    {

        /// <summary>
        /// Created only in Run, so it is null until Run has been called. BindControls checks for
        /// that null, while most other members assume Run has already run. It carries the flags
        /// shared by the whole class: IsActive, FinalizeRecord, IsTerminating, IsOnClosed,
        /// DisableKeys, BindControls, and the create, update and delete modes.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Created in RegisterFields from the constructors, and filled with every table column
        /// through the table's Register methods.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Built in Run from the trimmed parent.P_Sciezka. RowFinalize reads from it once per
        /// record. Terminate and InitializeForm close it and set it to null.
        /// </summary>
        public TextInputEngine IOImport_TAB_Powiaz;

        /// <summary>
        /// Set only by the constructor that takes a parent. Run reads parent.P_Sciezka, so a form
        /// made with the parameterless constructor fails in Run with a NullReferenceException
        /// unless parent is assigned first.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_170_226 parent;
 
        /// <summary>
        /// Assigned by InitDatabase from the table's GetSource. It can be null; in that case
        /// DataInitialize returns false outside create mode, and the row loop ends before its first
        /// pass. Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableTAB_Powiaz_PM_LP;

        /// <summary>
        /// Created in the field initializer, so it already exists when the constructors call
        /// RegisterFields. The update handlers, the Read methods and the Insert, Update and Delete
        /// calls all act on this one instance.
        /// </summary>
        public TableTAB_Powiaz_PM_LP tableTAB_Powiaz_PM_LP = new TableTAB_Powiaz_PM_LP();
        /// <summary>
        /// Created in Run and passed to IOImport_TAB_Powiaz.Read in RowFinalize for each record;
        /// Terminate sets it to null.
        /// </summary>
        private Report_Import_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP_1 textDataImport_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP_1;

        /// <summary>
        /// Designer container. Dispose disposes it only when it is non-null, and it stays null
        /// here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Read-only, disabled control that is not a tab stop. BindControls writes
        /// Runtime.IterCount into it, shown beside the "Rekord:" label.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        public WideLabel LabelRekord;

        /// <summary>
        /// Off-screen parking control. RowInitialize hides it, and ProcessKeys passes it to
        /// CanAcceptKeys to decide whether keys may be handled.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen parking control with TabIndex 41. PerformGUI compares the incoming tab index
        /// with it to detect that focus has passed the end of the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Designer constructor. It leaves parent null, so Run needs parent set before it is
        /// called.
        /// </summary>
        public Import_TAB_Powiaz_PM_LP()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// InitializeComponent must come first so the controls exist. parent is set before
        /// RegisterFields, so the field registry is built with the parent already known.
        /// </summary>
        public Import_TAB_Powiaz_PM_LP(iImport_170_226 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to every column's update event, including the nested K1–K3 and
        /// D1–D5 members, so that any field change refreshes the counter display. It must stay in
        /// step with UnregisterUpdateHandlers. Run subscribes once and DataInitialize unsubscribes
        /// and resubscribes around each load, so each event keeps a single subscription. Calling
        /// this twice without an unregister in between would run BindControls twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableTAB_Powiaz_PM_LP.eventUpdate_TypPozyczki_PLACE += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_NazwaTyp += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklRaty += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklOdsetki += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklZaliczka += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWpisowe += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWklady += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOPozyczki += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOWklady += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklUdzialy += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOUdzialy += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_CzyPKZP += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_CzyUdzialy += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A8_4 += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A8_5 += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A8_6 += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A1 += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A2 += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A3 += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A4 += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A5 += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.D1.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.D2.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.D3.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.D4.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.D5.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_L1 += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_L2 += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_L3 += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_L4 += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_L5 += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A50 += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_Oper += new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a freshly created delegate works because
        /// delegates compare equal by target and method. Any event added to one list has to be
        /// added to the other as well, or a handler would stay attached after Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableTAB_Powiaz_PM_LP.eventUpdate_TypPozyczki_PLACE -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_NazwaTyp -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklRaty -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklOdsetki -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklZaliczka -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWpisowe -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWklady -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOPozyczki -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOWklady -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklUdzialy -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOUdzialy -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_CzyPKZP -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_CzyUdzialy -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A8_4 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A8_5 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A8_6 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.D1.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.D2.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.D3.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.D4.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.D5.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_L3 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_L4 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_L5 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
            this.tableTAB_Powiaz_PM_LP.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Builds a new FieldStack bound to this form and registers each table column into it in
        /// column order. It runs from both constructors, before Run, so the registry exists before
        /// any data is loaded.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableTAB_Powiaz_PM_LP.RegisterTypPozyczki_PLACE(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterNazwaTyp(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterKodSklRaty(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterKodSklOdsetki(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterKodSklZaliczka(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterKodSklWpisowe(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterKodSklWklady(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOPozyczki(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOWklady(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterKodSklUdzialy(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOUdzialy(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterCzyPKZP(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterCzyUdzialy(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterA8_4(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterA8_5(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterA8_6(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterK1(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterK2(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterK3(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterA1(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterA2(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterA3(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterA4(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterA5(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterD1(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterD2(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterD3(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterD4(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterD5(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterL1(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterL2(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterL3(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterL4(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterL5(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterA30_1(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterA30_2(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterA50(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterOper(this.reflect);
            this.tableTAB_Powiaz_PM_LP.RegisterDataCzas(this.reflect);
        }

        /// <summary>
        /// Clears the table's change tracking after RowLoadData has pushed freshly loaded values,
        /// so a value just read does not count as an edit.
        /// </summary>
        private void ResetDirty()
        {
            this.tableTAB_Powiaz_PM_LP.ResetDirty();
        }

        /// <summary>
        /// Factory used in place of calling the constructor directly; it always attaches the given
        /// parent.
        /// </summary>
        public static Import_TAB_Powiaz_PM_LP Provide(iImport_170_226 parentControl)
        {
            return new Import_TAB_Powiaz_PM_LP(parentControl);
        }

        /// <summary>
        /// Runs its body only once: after the first call IsActive is false and later calls return
        /// at once. Terminate calls it and then sets IsActive false again anyway.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a record. Hiding recordInitControl and clearing FinalizeRecord re-arms
        /// RowFinalize, so the next finalize will read exactly one input record. It then drains any
        /// keys typed so far.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Per-record content step. Here it only processes pending keys, with sendKeyBack set so
        /// unhandled keys are re-sent to the form.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard makes the input read happen at most once per record. Terminate
        /// also calls RowFinalize, but it does not read again if the loop has already finalized the
        /// current record; only after RowInitialize has cleared the flag does a Terminate call
        /// consume one more record.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Reads the next input record through the report object created in Run. This happens
            // before Insert, Update or Delete in InitializeForm, so the values read here are part
            // of what gets written.
            this.IOImport_TAB_Powiaz.Read(this.textDataImport_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP_1);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the table query: it restores the saved mode, declares the column list, creates
        /// the table, clears the filter, sets the order and opens the source. ProcessKeys calls it
        /// again on cancel or refresh before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // Database column names are given here as one comma-separated string. They are spelled
            // on their own terms, for example TypPozyczkiPLACE for the property TypPozyczki_PLACE
            // and KodSkl_SALDOUdzialy for KodSklSALDOUdzialy. A column change needs this string,
            // the Register, Read and event lists, and the create-mode defaults kept in step.
            this.tableTAB_Powiaz_PM_LP.SetFields("TypPozyczkiPLACE,NazwaTyp,KodSklRaty,KodSklOdsetki,KodSklZaliczka,KodSklWpisowe,KodSklWklady,KodSklSALDOPozyczki,KodSklSALDOWklady,KodSklUdzialy,KodSkl_SALDOUdzialy,CzyPKZP,CzyUdzialy,A8_4,A8_5,A8_6,K1,K2,K3,A1,A2,A3,A4,A5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,A30_1,A30_2,A50,Oper,DataCzas");
            this.tableTAB_Powiaz_PM_LP.CreateTable();
            this.tableTAB_Powiaz_PM_LP.SetWhereFilter("");
            // Uses the execution control's custom sort when IsCustomSort is set; otherwise it
            // sorts by the table's key 1, with the second GetKey argument true.
            this.tableTAB_Powiaz_PM_LP.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableTAB_Powiaz_PM_LP.GetKey(1, true)));
            this.DataSourcetableTAB_Powiaz_PM_LP = this.tableTAB_Powiaz_PM_LP.GetSource();
            // GetSource may return null. InitSource is then skipped, and the null source makes
            // every later DataInitialize outside create mode return false.
            if (this.DataSourcetableTAB_Powiaz_PM_LP != null)
            {
                this.DataSourcetableTAB_Powiaz_PM_LP.InitSource();
            }
        }

        /// <summary>
        /// Entry point. The ExecutionControl has to exist before anything else because every
        /// handler reads it. InitializeForm and Terminate are handed to it as callbacks, so the row
        /// loop starts from the execution control during ShowDialog rather than from here. Handlers
        /// and the input reader are set up before ShowDialog, so they are ready when the loop
        /// begins.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // Trims parent.P_Sciezka with Strings.STrim before handing it to the reader, so
            // leading or trailing blanks in the parent's path value do not reach TextInputEngine.
            this.IOImport_TAB_Powiaz = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP_1 = new Report_Import_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP_1(this);
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Runs its body only once: IsTerminating is set first, so re-entrant calls from OnClosed,
        /// ProcessKeys or InitializeForm return at once. The order matters. The pending record is
        /// finalized while the reader is still open. The form is closed after the handlers are
        /// removed, so closing triggers no redraws. Only then are the source, the identity and the
        /// reader released.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableTAB_Powiaz_PM_LP = null;
            this.tableTAB_Powiaz_PM_LP.ResetIdentity();
            if (this.IOImport_TAB_Powiaz != null)
            {
                this.IOImport_TAB_Powiaz.Close();
            }
            this.IOImport_TAB_Powiaz = null;
            this.textDataImport_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP_1 = null;
        }

        /// <summary>
        /// Setting IsOnClosed before Terminate makes CloseForm skip Close on a form that is already
        /// closing. Focus goes back to the parent before the base handler runs.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed. This stops Terminate
        /// from re-entering Close while the form is closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// While the task is active, a click on the form's background returns focus to the
        /// execution control's current control.
        /// </summary>
        private void Import_TAB_Powiaz_PM_LP_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the table and reports whether the loop should continue. Binding
        /// is switched off during DataInitialize, so any BindControls call made meanwhile returns
        /// early. The result is true only if the row loaded and Files.EOF is false. Example: in
        /// create mode, DataInitialize always succeeds, so the loop in InitializeForm runs until
        /// EOF returns true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool lRetval = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool eOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            // On success the controls are bound twice, once while keys are still disabled and
            // again after ResetDirty and re-enabling keys. Both paths clear the dirty state and
            // re-enable keys before returning.
            if (lRetval && !eOF)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are removed first so that each Read or assignment below does not fire
        /// BindControls once per column. Every exit path, including the two early false returns,
        /// resubscribes them, keeping the one-subscription rule.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Outside create mode the row comes from the data source. Returning false when the
            // source is null or HasRow fails ends the row loop; for example, with three rows,
            // RowNumber 3 returns false.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableTAB_Powiaz_PM_LP.ResetIdentity();
                if (this.DataSourcetableTAB_Powiaz_PM_LP == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableTAB_Powiaz_PM_LP.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = this.DataSourcetableTAB_Powiaz_PM_LP.ReadRow(RowNumber);
                // The identity is read before the columns, matching the ResetIdentity just above,
                // so the table knows which row later Update or Delete calls target.
                this.tableTAB_Powiaz_PM_LP.ReadIdentity(row);
                this.tableTAB_Powiaz_PM_LP.ReadTypPozyczki_PLACE(row);
                this.tableTAB_Powiaz_PM_LP.ReadNazwaTyp(row);
                this.tableTAB_Powiaz_PM_LP.ReadKodSklRaty(row);
                this.tableTAB_Powiaz_PM_LP.ReadKodSklOdsetki(row);
                this.tableTAB_Powiaz_PM_LP.ReadKodSklZaliczka(row);
                this.tableTAB_Powiaz_PM_LP.ReadKodSklWpisowe(row);
                this.tableTAB_Powiaz_PM_LP.ReadKodSklWklady(row);
                this.tableTAB_Powiaz_PM_LP.ReadKodSklSALDOPozyczki(row);
                this.tableTAB_Powiaz_PM_LP.ReadKodSklSALDOWklady(row);
                this.tableTAB_Powiaz_PM_LP.ReadKodSklUdzialy(row);
                this.tableTAB_Powiaz_PM_LP.ReadKodSklSALDOUdzialy(row);
                this.tableTAB_Powiaz_PM_LP.ReadCzyPKZP(row);
                this.tableTAB_Powiaz_PM_LP.ReadCzyUdzialy(row);
                this.tableTAB_Powiaz_PM_LP.ReadA8_4(row);
                this.tableTAB_Powiaz_PM_LP.ReadA8_5(row);
                this.tableTAB_Powiaz_PM_LP.ReadA8_6(row);
                this.tableTAB_Powiaz_PM_LP.ReadK1(row);
                this.tableTAB_Powiaz_PM_LP.ReadK2(row);
                this.tableTAB_Powiaz_PM_LP.ReadK3(row);
                this.tableTAB_Powiaz_PM_LP.ReadA1(row);
                this.tableTAB_Powiaz_PM_LP.ReadA2(row);
                this.tableTAB_Powiaz_PM_LP.ReadA3(row);
                this.tableTAB_Powiaz_PM_LP.ReadA4(row);
                this.tableTAB_Powiaz_PM_LP.ReadA5(row);
                this.tableTAB_Powiaz_PM_LP.ReadD1(row);
                this.tableTAB_Powiaz_PM_LP.ReadD2(row);
                this.tableTAB_Powiaz_PM_LP.ReadD3(row);
                this.tableTAB_Powiaz_PM_LP.ReadD4(row);
                this.tableTAB_Powiaz_PM_LP.ReadD5(row);
                this.tableTAB_Powiaz_PM_LP.ReadL1(row);
                this.tableTAB_Powiaz_PM_LP.ReadL2(row);
                this.tableTAB_Powiaz_PM_LP.ReadL3(row);
                this.tableTAB_Powiaz_PM_LP.ReadL4(row);
                this.tableTAB_Powiaz_PM_LP.ReadL5(row);
                this.tableTAB_Powiaz_PM_LP.ReadA30_1(row);
                this.tableTAB_Powiaz_PM_LP.ReadA30_2(row);
                this.tableTAB_Powiaz_PM_LP.ReadA50(row);
                this.tableTAB_Powiaz_PM_LP.ReadOper(row);
                this.tableTAB_Powiaz_PM_LP.ReadDataCzas(row);
            }
            else
            {
                // Create mode starts from a blank record instead of reading a row: strings set to
                // empty, flags to false and DataCzas to Dates.InitialDate. The fields are then
                // filled by the input read in RowFinalize before Insert runs.
                this.tableTAB_Powiaz_PM_LP.ResetIdentity();
                this.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE = "";
                this.tableTAB_Powiaz_PM_LP.NazwaTyp = "";
                this.tableTAB_Powiaz_PM_LP.KodSklRaty = "";
                this.tableTAB_Powiaz_PM_LP.KodSklOdsetki = "";
                this.tableTAB_Powiaz_PM_LP.KodSklZaliczka = "";
                this.tableTAB_Powiaz_PM_LP.KodSklWpisowe = "";
                this.tableTAB_Powiaz_PM_LP.KodSklWklady = "";
                this.tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki = "";
                this.tableTAB_Powiaz_PM_LP.KodSklSALDOWklady = "";
                this.tableTAB_Powiaz_PM_LP.KodSklUdzialy = "";
                this.tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy = "";
                this.tableTAB_Powiaz_PM_LP.CzyPKZP = false;
                this.tableTAB_Powiaz_PM_LP.CzyUdzialy = false;
                this.tableTAB_Powiaz_PM_LP.A8_4 = "";
                this.tableTAB_Powiaz_PM_LP.A8_5 = "";
                this.tableTAB_Powiaz_PM_LP.A8_6 = "";
                this.tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika = "";
                this.tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika = "";
                this.tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika = "";
                this.tableTAB_Powiaz_PM_LP.A1 = "";
                this.tableTAB_Powiaz_PM_LP.A2 = "";
                this.tableTAB_Powiaz_PM_LP.A3 = "";
                this.tableTAB_Powiaz_PM_LP.A4 = "";
                this.tableTAB_Powiaz_PM_LP.A5 = "";
                this.tableTAB_Powiaz_PM_LP.D1.Data_STRING = "";
                this.tableTAB_Powiaz_PM_LP.D2.Data_STRING = "";
                this.tableTAB_Powiaz_PM_LP.D3.Data_STRING = "";
                this.tableTAB_Powiaz_PM_LP.D4.Data_STRING = "";
                this.tableTAB_Powiaz_PM_LP.D5.Data_STRING = "";
                this.tableTAB_Powiaz_PM_LP.L1 = false;
                this.tableTAB_Powiaz_PM_LP.L2 = false;
                this.tableTAB_Powiaz_PM_LP.L3 = false;
                this.tableTAB_Powiaz_PM_LP.L4 = false;
                this.tableTAB_Powiaz_PM_LP.L5 = false;
                this.tableTAB_Powiaz_PM_LP.A30_1 = "";
                this.tableTAB_Powiaz_PM_LP.A30_2 = "";
                this.tableTAB_Powiaz_PM_LP.A50 = "";
                this.tableTAB_Powiaz_PM_LP.Oper = "";
                this.tableTAB_Powiaz_PM_LP.DataCzas = Dates.InitialDate;
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the shared keyboard buffer one pooled chunk at a time and returns true only when
        /// a next-field move succeeded with sendKeyBack false, so the caller can consume the key.
        /// localKeys is set to null after each handled event, so later IsEventKey checks see
        /// nothing and the key is not re-sent.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the execution control refuses keys for this form and recordInitControl, the
                // buffer is cleared rather than left for later, and nothing is processed.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string localKeys = Keyboard.PeekKeyBuffer();
                // An empty buffer is the stop condition for the recursion at the end. Peeking
                // before pooling leaves the buffer intact when there is nothing to do.
                if (string.IsNullOrEmpty(localKeys))
                {
                    return false;
                }
                localKeys = Keyboard.PoolKeyBuffer();
                // Keys handled by the main program's own key processing are dropped here, so none
                // of the form's event handlers below act on them.
                if (Main_Program.This.ProcessKeys(localKeys, this))
                {
                    localKeys = null;
                }
                if (Keyboard.IsEventKey(localKeys, EventDefs.EventClose))
                {
                    this.Terminate();
                    localKeys = null;
                }
                if (Keyboard.IsEventKey(localKeys, EventDefs.EventCancel))
                {
                    // Cancel and view-refresh both rebuild the query and reload row 0. If no first
                    // row loads, the form terminates instead of showing stale data.
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    localKeys = null;
                }
                if (Keyboard.IsEventKey(localKeys, EventDefs.EventExit))
                {
                    this.Terminate();
                    localKeys = null;
                }
                if (Keyboard.IsEventKey(localKeys, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    localKeys = null;
                }
                if (Keyboard.IsEventKey(localKeys, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not itself accept the
                    // key.
                    if (!Keyboard.AcceptsKey(localKeys, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    localKeys = null;
                }
                if (Keyboard.IsEventKey(localKeys, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(localKeys, this.ActiveControl))
                    {
                        // When focus moves on and the caller asked for no re-send, true is
                        // returned straight away. This skips the re-send and the recursive drain,
                        // and lets ProcessCmdKey consume the key.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    localKeys = null;
                }
                // Whatever is left goes to the global handler. Anything still not null is re-sent
                // to the form only when sendKeyBack is true.
                localKeys = GlobalEventHandler.HandleGlobalEvents(localKeys);
                if (sendKeyBack && (localKeys != null))
                {
                    Keyboard.SendKeys(localKeys);
                }
            }
            finally
            {
                // DisableKeys is cleared in finally so that an exception or early return does not
                // leave key handling blocked.
                this.executionControl.DisableKeys = false;
            }
            // Recurses to handle the next chunk in the buffer. It stops when the buffer is empty
            // or keys are refused, both of which return false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Body of the task, run through FormInitMethod. It registers with FormStack, opens the
        /// source and processes rows from 0 upward while RowLoadData succeeds. Per row it
        /// initializes, reads the input record in RowFinalize, writes by mode, then lets
        /// application events run. Afterwards it terminates, leaves the stack and closes the form.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The three mode checks are separate ifs, not else-ifs, so each one whose mode
                // flag is set writes the current record.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableTAB_Powiaz_PM_LP.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableTAB_Powiaz_PM_LP.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableTAB_Powiaz_PM_LP.Delete();
                }
                // Called after each record, so the window keeps handling its events while the loop
                // runs.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // Terminate normally sets the reader to null already, in which case this check skips
            // Close. The fields are cleared again either way.
            if (this.IOImport_TAB_Powiaz != null)
            {
                this.IOImport_TAB_Powiaz.Close();
            }
            this.IOImport_TAB_Powiaz = null;
            this.textDataImport_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP_1 = null;
            this.executionControl.IsActive = false;
            // Closes the form only if it is still visible. When Terminate has already closed it
            // through CloseForm, Visible is false and nothing happens.
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Import_TAB_Powiaz_PM_LP_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback handed to GUIFlowControl. When focus reaches recordFinalizeControl's tab
        /// index (41), it calls itself with index 0, which does nothing and returns true, then
        /// moves focus to the next control on the form. It returns true for every index.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so this sees keys before the child controls. The key is queued and
        /// processed without re-sending leftovers.
        /// </summary>
        private void Import_TAB_Powiaz_PM_LP_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped overload, so the table's update events can call the refresh.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run, when executionControl is null, or while RowLoadData has
        /// switched binding off. Otherwise it writes Runtime.IterCount for level 0 into
        /// EditEmpty_Name as a decimal; SetValueIfDifferent avoids a redundant update. It then
        /// refreshes the active control.
        /// </summary>
        private void BindControls()
        {
            if ((this.executionControl == null) || !this.executionControl.BindControls)
            {
                return;
            }
            this.EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0));

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current and clears the status line only when the current
        /// control has actually changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation, the previous and current controls are recorded before ExecuteFlow
        /// runs, so the flow sees where focus came from and where it went.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the parking control was not already the previous control, so a
        /// repeated validation does not start the flow twice in a row.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control) sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys the keyboard layer says to ignore go straight to the base class. Every other key is
        /// queued, and it is consumed only when ProcessKeys returns true; otherwise normal
        /// command-key handling continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

	    /// <summary>
	    /// Standard Windows Forms disposal: designer components are disposed only on an explicit
	    /// Dispose, not during finalization.
	    /// </summary>
	    protected override void Dispose(bool disposing)
	    {
		    if (disposing && (components != null))
		    {
			    components.Dispose();
		    }
		    base.Dispose(disposing);
	    }

	    /// <summary>
	    /// Designer layout. Both parking controls sit at -500,-500, outside the visible client
	    /// area, and hold TabIndex 0 and 41. PerformGUI depends on 41 marking the end of a record.
	    /// KeyPreview is set so that KeyDown runs first.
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
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 41;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_TAB_Powiaz_PM_LP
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
            this.Name = "Import_TAB_Powiaz_PM_LP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - TAB-Powiaz PM LP";
            this.Click += new System.EventHandler(this.Import_TAB_Powiaz_PM_LP_Click);
            this.Shown += new System.EventHandler(this.Import_TAB_Powiaz_PM_LP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
	    }
    }
}

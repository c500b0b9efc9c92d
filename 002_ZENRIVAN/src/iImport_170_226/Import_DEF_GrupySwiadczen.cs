/*
 * Imports a text file into the DEF_GrupySwiadczen table from a small modal form that shows only a
 * record counter. Run sets up the ExecutionControl, opens a TextInputEngine on the parent's
 * trimmed P_Sciezka value and shows the dialog. The runtime then calls InitializeForm, which opens
 * the table and, for each row, runs RowLoadData, RowInitialize, RowContent and RowFinalize.
 * RowFinalize reads one input record, and the loop then inserts, updates or deletes the shared
 * tableDEF_GrupySwiadczen record according to the current mode. Field changes call BindControls to
 * refresh the counter, ProcessKeys routes buffered keys, and Terminate tears everything down once.
 */
namespace ZENRIVAN.iImport_170_226
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using ZENRIVAN.Model;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A form that owns one import task. The single tableDEF_GrupySwiadczen instance holds the
    /// current record for every stage: it is cleared or loaded per row, filled from the input, and
    /// then written.
    /// </summary>
    public class Import_DEF_GrupySwiadczen : Form
    {
        /// <summary>
        /// Holds the mode, the flags and the callbacks for the task. It is null until Run creates
        /// it, which is why BindControls checks for null before using it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// The field registry built by RegisterFields, into which each table column registers
        /// itself.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The text input the rows are read from. Run opens it, RowFinalize reads from it, and
        /// Terminate and InitializeForm close it and set it to null.
        /// </summary>
        public TextInputEngine IOImport_DEF_GrupySw;
        /// <summary>
        /// The calling program. Run reads P_Sciezka from it, so the constructor that sets it must
        /// be used before Run.
        /// </summary>
        [ParentProgram(false, true)] public ZENRIVAN.iImport_170_226.iImport_170_226 parent;
        /// <summary>
        /// The row source from InitDatabase. It may be null, and DataInitialize then reports no
        /// row.
        /// </summary>
        public DataEngine DataSourcetableDEF_GrupySwiadczen;
        /// <summary>
        /// The record layout that each read of IOImport_DEF_GrupySw fills. It is created in Run and
        /// set to null on teardown.
        /// </summary>
        private Report_Import_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen_1 textDataImport_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen_1;
        /// <summary>
        /// The shared current record. Every Read, Insert, Update and Delete in this form acts on
        /// this one instance.
        /// </summary>
        public TableDEF_GrupySwiadczen tableDEF_GrupySwiadczen = new TableDEF_GrupySwiadczen();
        private IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen cursor park controls at TabIndex 0 and 35 that mark the start and the end of
        /// a record's tab order.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Parameterless form construction, which leaves parent null. Run dereferences parent, so
        /// this form can only run through the other constructor or Provide.
        /// </summary>
        public Import_DEF_GrupySwiadczen()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Sets parent between InitializeComponent and RegisterFields, so parent is already
        /// available when the fields are registered.
        /// </summary>
        public Import_DEF_GrupySwiadczen(ZENRIVAN.iImport_170_226.iImport_170_226 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the change event of every field, so that any assignment to
        /// the record refreshes the counter. This list must match UnregisterUpdateHandlers entry
        /// for entry. DataInitialize unregisters and then re-registers on each row, so a field
        /// present here but missing there would gain one more handler per row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableDEF_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A1 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A2 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A3 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A4 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A5 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A5_1 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A5_2 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A5_3 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A5_4 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A5_5 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_L1 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_L2 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_L3 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_L4 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_L5 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.D1.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.D2.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.D3.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.D4.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.D5.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_N1 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_N2 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_N3 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_N4 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_N5 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A30_1 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A30_2 += new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A50 += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removal with a new delegate works because C# delegates
        /// compare equal when they have the same target and method. DataInitialize calls this
        /// before it fills the record, so bulk assignments don't trigger a BindControls call per
        /// field.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableDEF_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A1 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A2 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A3 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A4 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A5 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_L1 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_L2 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_L3 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_L4 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_L5 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.D1.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.D2.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.D3.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.D4.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.D5.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_N1 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_N2 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_N3 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_N4 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_N5 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
            this.tableDEF_GrupySwiadczen.eventUpdate_A50 -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Builds the FieldStack and registers every column of the table in the same order as the
        /// SetFields list in InitDatabase. Both constructors call this after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableDEF_GrupySwiadczen.RegisterKodGrupy(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterKodSwiadczenia(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterA1(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterA2(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterA3(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterA4(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterA5(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterA5_1(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterA5_2(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterA5_3(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterA5_4(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterA5_5(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterK1(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterK2(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterK3(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterL1(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterL2(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterL3(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterL4(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterL5(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterD1(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterD2(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterD3(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterD4(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterD5(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterN1(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterN2(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterN3(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterN4(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterN5(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterA30_1(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterA30_2(this.reflect);
            this.tableDEF_GrupySwiadczen.RegisterA50(this.reflect);
        }

        /// <summary>
        /// Clears the record's changed-field tracking after a load, so that values that were just
        /// read don't count as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.tableDEF_GrupySwiadczen.ResetDirty();
        }

        /// <summary>
        /// Factory used to create the form with its parent.
        /// </summary>
        public static Import_DEF_GrupySwiadczen Provide(ZENRIVAN.iImport_170_226.iImport_170_226 parentControl)
        {
            return new Import_DEF_GrupySwiadczen(parentControl);
        }

        /// <summary>
        /// Switches the task off on the first call only. Later calls see IsActive already false and
        /// do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            else
            {
                this.executionControl.IsActive = false;
            }
        }

        /// <summary>
        /// Starts a record. Hiding the init park control and clearing FinalizeRecord lets the
        /// following RowFinalize read exactly one input record for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Gives buffered keys a chance to run between initialization and finalization of the row.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard makes this run once per record. When Terminate calls it after
        /// the loop has already finalized the current row, no extra input record is read.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Fills the report layout from the next input record. This is the only place where
            // input is consumed, so each loop iteration reads one record.
            this.IOImport_DEF_GrupySw.Read(this.textDataImport_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen_1);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Opens the table for iteration. SetFields must list the same columns that DataInitialize
        /// reads. The sort is CustomSort when IsCustomSort is set, otherwise key 1 from GetKey. The
        /// source is initialized only when GetSource returned one; a null source makes later row
        /// loads fail.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableDEF_GrupySwiadczen.SetFields("KodGrupy,KodSwiadczenia,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            this.tableDEF_GrupySwiadczen.CreateTable();
            this.tableDEF_GrupySwiadczen.SetWhereFilter("");
            // When IsCustomSort is false, the order comes from key 1 of the table.
            this.tableDEF_GrupySwiadczen.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : this.tableDEF_GrupySwiadczen.GetKey(1, true));
            this.DataSourcetableDEF_GrupySwiadczen = this.tableDEF_GrupySwiadczen.GetSource();
            if (this.DataSourcetableDEF_GrupySwiadczen != null)
            {
                this.DataSourcetableDEF_GrupySwiadczen.InitSource();
            }
        }

        /// <summary>
        /// Entry point. The ExecutionControl must exist before the handlers are registered and the
        /// dialog is shown, because BindControls and the flow callbacks read it. InitializeForm and
        /// Terminate are handed over as callbacks, so the row loop runs when ShowDialog triggers
        /// form initialization, not here.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // The input path is the parent's P_Sciezka, trimmed. A null parent fails here.
            this.IOImport_DEF_GrupySw = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen_1 = new Report_Import_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen_1(this);
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Teardown guarded by IsTerminating, so repeated calls from the loop end, a key, OnClosed
        /// or RowLoadData failure run it only once. The order matters. RowFinalize runs first,
        /// while the input is still open. Handlers are removed before the form closes, so the
        /// record no longer drives the controls. The input is closed only after that.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            else
            {
                this.executionControl.IsTerminating = true;
                this.RowFinalize();
                this.TaskFinalize();
                this.executionControl.IsActive = false;
                this.UnregisterUpdateHandlers();
                // CloseForm skips Close when OnClosed is already running, which avoids closing
                // twice.
                this.CloseForm();
                this.DataSourcetableDEF_GrupySwiadczen = null;
                this.tableDEF_GrupySwiadczen.ResetIdentity();
                if (this.IOImport_DEF_GrupySw != null)
                {
                    this.IOImport_DEF_GrupySw.Close();
                }
                this.IOImport_DEF_GrupySw = null;
                this.textDataImport_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen_1 = null;
            }
        }

        /// <summary>
        /// Marking IsOnClosed before Terminate stops CloseForm from calling Close again from inside
        /// the close that is already in progress.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the current field while the task is
        /// active.
        /// </summary>
        private void Import_DEF_GrupySwiadczen_Click(System.Object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the shared record. It returns true only when DataInitialize
        /// succeeded and the EOF check on the input reports more data. Keys and binding are off
        /// during the load, so partial field updates neither redraw nor process keys. In create
        /// mode DataInitialize always succeeds, so the EOF check alone ends the import loop. On
        /// success, binding runs before and after ResetDirty.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool success = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool isEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            if ((success) && !(isEOF))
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
        /// Prepares the shared record for one row with the change handlers detached. In create mode
        /// it blanks every field (strings to "", flags to false, numbers to 0) and always returns
        /// true. Otherwise it copies row RowNumber from the data source and returns false when the
        /// source is null or has no such row. Handlers are re-registered on every return path,
        /// because a missed re-registration would leave the counter unbound.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!(this.executionControl.IsCreateMode))
            {
                this.tableDEF_GrupySwiadczen.ResetIdentity();
                if (this.DataSourcetableDEF_GrupySwiadczen == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!(this.DataSourcetableDEF_GrupySwiadczen.HasRow(RowNumber)))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // ReadIdentity comes before the column reads, so the loaded values belong to this
                // row's identity for a later Update or Delete.
                var recDEF_GrupySwiadczen = this.DataSourcetableDEF_GrupySwiadczen.ReadRow(RowNumber);
                this.tableDEF_GrupySwiadczen.ReadIdentity(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadKodGrupy(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadKodSwiadczenia(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadA1(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadA2(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadA3(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadA4(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadA5(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadA5_1(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadA5_2(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadA5_3(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadA5_4(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadA5_5(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadK1(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadK2(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadK3(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadL1(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadL2(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadL3(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadL4(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadL5(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadD1(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadD2(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadD3(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadD4(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadD5(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadN1(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadN2(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadN3(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadN4(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadN5(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadA30_1(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadA30_2(recDEF_GrupySwiadczen);
                this.tableDEF_GrupySwiadczen.ReadA50(recDEF_GrupySwiadczen);
            }
            else
            {
                // A fresh identity plus cleared fields gives each imported row a blank record, so
                // values from the previous row don't carry into the next Insert.
                this.tableDEF_GrupySwiadczen.ResetIdentity();
                this.tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
                this.tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
                this.tableDEF_GrupySwiadczen.A1 = "";
                this.tableDEF_GrupySwiadczen.A2 = "";
                this.tableDEF_GrupySwiadczen.A3 = "";
                this.tableDEF_GrupySwiadczen.A4 = "";
                this.tableDEF_GrupySwiadczen.A5 = "";
                this.tableDEF_GrupySwiadczen.A5_1 = "";
                this.tableDEF_GrupySwiadczen.A5_2 = "";
                this.tableDEF_GrupySwiadczen.A5_3 = "";
                this.tableDEF_GrupySwiadczen.A5_4 = "";
                this.tableDEF_GrupySwiadczen.A5_5 = "";
                this.tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika = "";
                this.tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika = "";
                this.tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika = "";
                this.tableDEF_GrupySwiadczen.L1 = false;
                this.tableDEF_GrupySwiadczen.L2 = false;
                this.tableDEF_GrupySwiadczen.L3 = false;
                this.tableDEF_GrupySwiadczen.L4 = false;
                this.tableDEF_GrupySwiadczen.L5 = false;
                this.tableDEF_GrupySwiadczen.D1.Data_STRING = "";
                this.tableDEF_GrupySwiadczen.D2.Data_STRING = "";
                this.tableDEF_GrupySwiadczen.D3.Data_STRING = "";
                this.tableDEF_GrupySwiadczen.D4.Data_STRING = "";
                this.tableDEF_GrupySwiadczen.D5.Data_STRING = "";
                this.tableDEF_GrupySwiadczen.N1 = 0;
                this.tableDEF_GrupySwiadczen.N2 = 0;
                this.tableDEF_GrupySwiadczen.N3 = 0;
                this.tableDEF_GrupySwiadczen.N4 = 0;
                this.tableDEF_GrupySwiadczen.N5 = 0;
                this.tableDEF_GrupySwiadczen.A30_1 = "";
                this.tableDEF_GrupySwiadczen.A30_2 = "";
                this.tableDEF_GrupySwiadczen.A50 = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the buffer and dispatches it, then calls itself to take the next one.
        /// The recursion ends when the buffer is empty or keys are not accepted, and both of those
        /// cases return false. A handled key is set to null, so it is not sent back at the end. It
        /// returns true only when NextField moved focus with sendKeyBack false; that path skips the
        /// recursive call, and finally still re-enables keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form can't accept keys, the buffer is cleared so that stale keys don't
                // fire later.
                if (!(this.executionControl.CanAcceptKeys((Control)this, this.recordInitControl)))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first leaves the buffer untouched when it is empty. The key is removed
                // only once it is certain to be processed.
                string _lastKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(_lastKey))
                {
                    return false;
                }
                else
                {
                    _lastKey = Keyboard.PoolKeyBuffer();
                }
                // The main program gets the key first. If it handles the key, none of the local
                // handlers below see it.
                if (Main_Program.Main_Program.This.ProcessKeys(_lastKey, this))
                {
                    _lastKey = null;
                }
                if (Keyboard.IsEventKey(_lastKey, EventDefs.EventClose))
                {
                    this.Terminate();
                    _lastKey = null;
                }
                // Cancel and view refresh reopen the table and reload from row 0. If row 0 can't
                // be loaded, the task ends.
                if (Keyboard.IsEventKey(_lastKey, EventDefs.EventCancel))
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
                    _lastKey = null;
                }
                if (Keyboard.IsEventKey(_lastKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    _lastKey = null;
                }
                if (Keyboard.IsEventKey(_lastKey, EventDefs.EventViewRefresh))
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
                    _lastKey = null;
                }
                if (Keyboard.IsEventKey(_lastKey, EventDefs.EventPreviousField))
                {
                    if (!(Keyboard.AcceptsKey(_lastKey, this.ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    _lastKey = null;
                }
                if (Keyboard.IsEventKey(_lastKey, EventDefs.EventNextField))
                {
                    if (!(Keyboard.AcceptsKey(_lastKey, this.ActiveControl)))
                    {
                        // The condition is true only when SelectNextControl succeeded and
                        // sendKeyBack is false. In that case the key is reported as handled.
                        if (!((this.SelectNextControl(this.ActiveControl, true, true, true, true) == false) || (sendKeyBack == true)))
                        {
                            return true;
                        }
                    }
                    _lastKey = null;
                }
                // Keys that are still not handled go to the global handlers. They are pushed back
                // into the key stream only when sendKeyBack asks for it.
                _lastKey = GlobalEventHandler.HandleGlobalEvents(_lastKey);
                if (sendKeyBack)
                {
                    if (_lastKey != null)
                    {
                        Keyboard.SendKeys(_lastKey);
                    }
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The import loop. Row numbers run from 0 upward until RowLoadData fails. Each row is
        /// finalized, meaning one input record is read, before the mode decides between Insert,
        /// Update and Delete, and ApplicationEvents keeps the UI responsive between rows. Example
        /// in create mode: rows 0, 1 and 2 load while EOF is false. At row 3 EOF is true and the
        /// loop stops, so three records are inserted. Terminate then runs, and the form is removed
        /// from FormStack.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The mode checks are separate ifs, not else-ifs, so each one is tested for every
                // row.
                if ((this.executionControl.IsCreateMode))
                {
                    this.tableDEF_GrupySwiadczen.Insert();
                }
                if ((this.executionControl.IsUpdateMode))
                {
                    this.tableDEF_GrupySwiadczen.Update();
                }
                if ((this.executionControl.IsDeleteMode))
                {
                    this.tableDEF_GrupySwiadczen.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if (this.IOImport_DEF_GrupySw != null)
            {
                this.IOImport_DEF_GrupySw.Close();
            }
            this.IOImport_DEF_GrupySw = null;
            this.textDataImport_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen_1 = null;
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Import_DEF_GrupySwiadczen_Shown(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Called by the flow when focus moves. Reaching the end park control (TabIndex 35)
        /// restarts at tab index 0 and moves focus to the first control. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// The form has KeyPreview set, so every key down is buffered here and processed without
        /// being resent.
        /// </summary>
        private void Import_DEF_GrupySwiadczen_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Adapter that lets the parameterless BindControls serve as the EventHandler for the field
        /// change events.
        /// </summary>
        public virtual void BindControls(System.Object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates executionControl, or while RowLoadData has binding
        /// switched off. Otherwise it shows the value of IterCount in the read-only counter beside
        /// the "Rekord:" label. SetValueIfDifferent leaves the control alone when the value hasn't
        /// changed.
        /// </summary>
        private void BindControls()
        {
            if ((this.executionControl == null) || !(this.executionControl.BindControls))
            {
                return;
            }
            this.EditEmpty_Name.SetValueIfDifferent((decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the focused control and clears the status message when focus has moved to a
        /// different control.
        /// </summary>
        private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if ((this.executionControl.HasControlChanged()))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation, the previous and current controls are recorded before ExecuteFlow
        /// runs, so the flow can see where focus came from and where it went.
        /// </summary>
        private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The flow runs only when focus arrives from a control other than this park control, so
        /// validating it again doesn't repeat the flow.
        /// </summary>
        private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
        {
            if (!(this.executionControl.PreviousControl == sender))
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Command keys are buffered and dispatched through ProcessKeys. A true result swallows the
        /// key. Keys flagged by IgnoreNextKey, and keys that are not handled, fall through to the
        /// default WinForms processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
                Keyboard.KeyPress(keyData);
                if (this.ProcessKeys(false))
                {
                    return true;
                }
                else
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }
        }

        /// <summary>
        /// Standard WinForms disposal of the component container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a 200 by 68 form with a "Rekord:" label, a disabled read-only NumberEditor used
        /// as the record counter, and two 10 by 20 park controls placed at -500,-500 so they can
        /// take focus without being seen. KeyPreview is on, so the form's key handlers see keys
        /// before the child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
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
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 35;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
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
            this.Name = "Import_DEF_GrupySwiadczen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - DEF-GrupySwiadczen";
            this.Click += new System.EventHandler(this.Import_DEF_GrupySwiadczen_Click);
            this.Shown += new System.EventHandler(this.Import_DEF_GrupySwiadczen_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

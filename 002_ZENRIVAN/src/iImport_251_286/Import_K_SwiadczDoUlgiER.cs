/*
 * Runs a dialog that walks the rows of one table's data source in a loop. For each row it reads
 * one record from a text input engine into a report object, then inserts, updates or deletes the
 * row according to the execution mode. Run builds the ExecutionControl, registers InitializeForm
 * as its form-init method and shows the form. InitializeForm prepares the table, loads the grid
 * and drives RowLoadData, RowInitialize, RowContent and RowFinalize for each row until no row is
 * left or end of file is reported, then terminates and closes. Every field-change event of the
 * table model routes to BindControls, and keys are queued in the Keyboard buffer and drained by
 * ProcessKeys.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using System.Collections;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_251_286
{
    /// <summary>
    /// Dialog form whose lifetime is bounded by Run and Terminate; the park controls, grid and
    /// execution flags below are shared state that the row loop, key handling and closing code all
    /// read, so their order of setup in Run and teardown in Terminate matters.
    /// </summary>
    public class Import_K_SwiadczDoUlgiER : Form
    {
        /// <summary>
        /// Current-row model: DataInitialize fills it from the data source or with defaults,
        /// BindControls copies it to the grid, and Insert, Update or Delete write it back in the
        /// loop of InitializeForm.
        /// </summary>
        public TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiER = new TableK_SwiadczDoUlgiER();

        /// <summary>
        /// Created only in Run; until then it is null, which is why BindControls checks it before
        /// use while the other members assume Run has already happened.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields with this form as owner; every table field is
        /// registered on it from the constructors.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path and read once per row by RowFinalize; Terminate
        /// and InitializeForm close it and set it to null, so the null checks there keep a second
        /// close from happening.
        /// </summary>
        public TextInputEngine IOImport_K_SwiadczDo;
        /// <summary>
        /// Link to the owning program, set only by the constructor that takes it; Run reads its
        /// P_Sciezka value to open the text input.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_251_286 parent;
        /// <summary>
        /// Result of GetSource in InitDatabase; it may be null, and DataInitialize then reports no
        /// row so the processing loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableK_SwiadczDoUlgiER;
        /// <summary>
        /// Target object that each RowFinalize call passes to the text input engine's Read; created
        /// in Run and dropped in Terminate and InitializeForm.
        /// </summary>
        Report_Import_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER textDataImport_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER;
        /// <summary>
        /// Designer component container released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid control that shows the rows; its parentTask is pointed back at this form in both
        /// constructors, and it handles navigation, refresh and its own update handlers.
        /// </summary>
        Import_K_SwiadczDoUlgiERTable TableImport_K_SwiadczDoUlgiER;
        /// <summary>
        /// Cursor park control placed off screen by the designer at tab index 0; RowInitialize
        /// hides it and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Cursor park control placed off screen at the highest tab index; PerformGUI uses its
        /// TabIndex to detect when tabbing has passed the last field.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Designer-only constructor; the parent link stays unset here, whereas Provide uses the
        /// overload that receives it.
        /// </summary>
        public Import_K_SwiadczDoUlgiER()
        {
            // Components must exist before RegisterFields and before the grid's parentTask is
            // assigned, because both the grid field and the table are touched right after.
            InitializeComponent();
            RegisterFields();
            TableImport_K_SwiadczDoUlgiER.parentTask = this;
        }

        //==============================================================
        public Import_K_SwiadczDoUlgiER(iImport_251_286 parentControl)
        {
            // Same setup as the parameterless constructor, but the parent is stored before fields
            // are registered so later steps in Run can read it.
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableImport_K_SwiadczDoUlgiER.parentTask = this;
        }

        //==============================================================
        private void RegisterUpdateHandlers()
        {
            // Every field-change event of the model is sent to BindControls, so any value change
            // refreshes the grid's selected row; Rok and NrEwidencyjny raise their events from
            // nested objects, so the handler is attached there instead of on the table itself.
            tableK_SwiadczDoUlgiER.eventUpdate_LpZapisu += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_Miesiac += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.NrEwidencyjny.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_NazwiskoImie += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_KodSwiadczenia += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_Kwota += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_CzyPracownik += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_ZrodloInformacji += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_DataImportu += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaNarast += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaLimit += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A1 += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A2 += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A5_1 += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A5_2 += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A20_1 += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A20_2 += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_N1 += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_N2 += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaOdPodatku += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_Podatek += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_N5 += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_N6 += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_Oper += new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_DataCzas += new EventHandler(BindControls);

        }

        //==============================================================
        private void UnregisterUpdateHandlers()
        {
            // Removal with a freshly created delegate works because C# delegate equality compares
            // the target and method, so each line detaches the handler added by
            // RegisterUpdateHandlers; DataInitialize relies on this to load a row without a bind
            // per field.
            tableK_SwiadczDoUlgiER.eventUpdate_LpZapisu -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_Miesiac -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.NrEwidencyjny.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_NazwiskoImie -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_KodSwiadczenia -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_Kwota -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_CzyPracownik -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_ZrodloInformacji -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_DataImportu -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaNarast -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaLimit -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A1 -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A2 -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A5_1 -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A5_2 -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A20_1 -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A20_2 -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_N1 -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_N2 -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaOdPodatku -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_Podatek -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_N5 -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_N6 -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_Oper -= new EventHandler(BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_DataCzas -= new EventHandler(BindControls);

        }

        //==============================================================
        private void RegisterFields()
        {
            // A fresh FieldStack is created each time, so this must run once per form instance
            // before any field is read or written through reflection.
            reflect = new FieldStack(this, false);

            // Each Register call adds one model field to the registry in the same order the fields
            // are declared for reading and binding.
            tableK_SwiadczDoUlgiER.RegisterLpZapisu(reflect);
            tableK_SwiadczDoUlgiER.RegisterRok(reflect);
            tableK_SwiadczDoUlgiER.RegisterMiesiac(reflect);
            tableK_SwiadczDoUlgiER.RegisterNrEwidencyjny(reflect);
            tableK_SwiadczDoUlgiER.RegisterNazwiskoImie(reflect);
            tableK_SwiadczDoUlgiER.RegisterKodSwiadczenia(reflect);
            tableK_SwiadczDoUlgiER.RegisterKwota(reflect);
            tableK_SwiadczDoUlgiER.RegisterCzyPracownik(reflect);
            tableK_SwiadczDoUlgiER.RegisterZrodloInformacji(reflect);
            tableK_SwiadczDoUlgiER.RegisterDataImportu(reflect);
            tableK_SwiadczDoUlgiER.RegisterKwotaWolnaNarast(reflect);
            tableK_SwiadczDoUlgiER.RegisterKwotaWolnaLimit(reflect);
            tableK_SwiadczDoUlgiER.RegisterA1(reflect);
            tableK_SwiadczDoUlgiER.RegisterA2(reflect);
            tableK_SwiadczDoUlgiER.RegisterA5_1(reflect);
            tableK_SwiadczDoUlgiER.RegisterA5_2(reflect);
            tableK_SwiadczDoUlgiER.RegisterA20_1(reflect);
            tableK_SwiadczDoUlgiER.RegisterA20_2(reflect);
            tableK_SwiadczDoUlgiER.RegisterN1(reflect);
            tableK_SwiadczDoUlgiER.RegisterN2(reflect);
            tableK_SwiadczDoUlgiER.RegisterKwotaWolnaOdPodatku(reflect);
            tableK_SwiadczDoUlgiER.RegisterPodatek(reflect);
            tableK_SwiadczDoUlgiER.RegisterN5(reflect);
            tableK_SwiadczDoUlgiER.RegisterN6(reflect);
            tableK_SwiadczDoUlgiER.RegisterOper(reflect);
            tableK_SwiadczDoUlgiER.RegisterDataCzas(reflect);

        }

        //==============================================================
        private void ResetDirty()
        {

            // Clears the model's change markers after a row is loaded, so values copied in by
            // DataInitialize are not treated as user edits.
            tableK_SwiadczDoUlgiER.ResetDirty();

        }


        //==============================================================
        static public Import_K_SwiadczDoUlgiER Provide(iImport_251_286 parentControl)
        {
            // Factory used by the parent program; it always goes through the constructor that sets
            // the parent link.
            return new Import_K_SwiadczDoUlgiER(parentControl);
        }


        //==============================================================
        public virtual void TaskFinalize()
        {
            // Guard so repeated calls from Terminate and elsewhere only clear IsActive once.
            if (!executionControl.IsActive)
            {
                return; // already finalized
            }

            executionControl.IsActive = false;
        }

        //==============================================================
        public virtual void RowInitialize()
        {

            // Start of a row: the init park control is hidden and the finalize flag is reset, so
            // the next RowFinalize reads exactly one new record.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;

            // Drains any keys queued while the row was being set up, sending unhandled ones back
            // to the form.
            ProcessKeys(true);

        }


        //==============================================================
        public virtual void RowContent()
        {

            // Middle step of the per-row cycle; it only processes queued keys.
            ProcessKeys(true);

        }

        //==============================================================
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this idempotent per row: after the loop's own call sets it, the
            // extra call from Terminate does nothing, so no record is read twice.
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;

            // Reads the next record from the text input into the report object; this is the only
            // place the input engine is read.
            IOImport_K_SwiadczDo.Read(textDataImport_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER);

            ProcessKeys(true);

        }

        //==============================================================
        private void InitDatabase()
        {
            // Restores the execution mode before rebuilding the table, so a refresh triggered by a
            // key starts from the saved mode.
            executionControl.RestoreCurrentMode();

            // Column list for the table; CreateTable is then built on this set of names.
            tableK_SwiadczDoUlgiER.SetFields("LpZapisu,Rok,Miesiac,NrEwidencyjny,NazwiskoImie,KodSwiadczenia,Kwota,CzyPracownik,ZrodloInformacji,DataImportu,KwotaWolnaNarast,KwotaWolnaLimit,A1,A2,A5_1,A5_2,A20_1,A20_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");

            tableK_SwiadczDoUlgiER.CreateTable();

            // Filter is cleared so every row is selected; ordering uses the custom sort when one
            // is set, otherwise the table's first key ascending as returned by GetKey(1, true).
            tableK_SwiadczDoUlgiER.SetWhereFilter("");
            tableK_SwiadczDoUlgiER.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_SwiadczDoUlgiER.GetKey(1, true));

            // Source may be null; InitSource is only called on a real one, and DataInitialize
            // later treats a null source as no row.
            DataSourcetableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiER.GetSource();

            if (DataSourcetableK_SwiadczDoUlgiER != null)
            {
                DataSourcetableK_SwiadczDoUlgiER.InitSource();
            }
        }

        //==============================================================
        public virtual void Run()
        {
            // Execution state is created fresh for every run; the flow object, form-init method
            // and terminate method hooked here are what let the runtime drive InitializeForm,
            // PerformGUI and Terminate.
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            // Handlers are attached before the dialog opens, so changes made while loading the
            // first row reach the grid.
            RegisterUpdateHandlers();

            // The input path comes from the parent program, with surrounding blanks trimmed before
            // the engine opens it.
            IOImport_K_SwiadczDo = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

            textDataImport_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER = new Report_Import_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER(this);

            // Shows the form modally; the row loop runs from InitializeForm, so this call returns
            // only after the dialog is closed.
            executionControl.ShowDialog(this);
        }

        //==============================================================
        public virtual void Terminate()
        {
            // Terminate can be reached from OnClosed, from keys and from InitializeForm; the
            // IsTerminating flag makes only the first call run the teardown.
            if (executionControl.IsTerminating)
            {
                return; // already terminating
            }
            executionControl.IsTerminating = true; // no more calls to this method

            // Finishes the current row before the task, so a pending record read happens before
            // state is cleared.
            RowFinalize();
            TaskFinalize();

            // Grid handlers and the form's own handlers are both removed before closing, so no
            // late field change calls BindControls on a closing form.
            TableImport_K_SwiadczDoUlgiER.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();

            // Closes the window only if it is still visible and not already inside OnClosed, which
            // CloseForm checks.
            CloseForm();

            DataSourcetableK_SwiadczDoUlgiER = null;

            // Identity is cleared after the data source is dropped, leaving the model empty for
            // any later use.
            tableK_SwiadczDoUlgiER.ResetIdentity();

            // Input is closed and nulled, so the same check in InitializeForm finds nothing left
            // to close.
            if (IOImport_K_SwiadczDo != null) IOImport_K_SwiadczDo.Close();
            IOImport_K_SwiadczDo = null;

            textDataImport_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER = null;

        }

        //==============================================================
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm, called from inside Terminate,
            // does not call Close again on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Gives focus back to the parent window before the base close logic runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        //==============================================================
        public virtual void CloseForm()
        {
            // Close is skipped for hidden forms and while OnClosed is running, which keeps Close
            // and OnClosed from calling each other.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        //==============================================================
        private void Import_K_SwiadczDoUlgiER_Click(object sender, EventArgs e)
        {
            // A click on the form background puts focus back on the current field while the task
            // is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        //==============================================================
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding are held off while the row is read, so per-field updates cannot
            // trigger key handling or a bind on a half-filled row.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            // DataInitialize returns false when there is no source or no row at this index.
            bool rowFound = DataInitialize(RowNumber);

            // The current row index is recorded even when the read fails, so the execution state
            // always reflects the last index tried.
            executionControl.CurrentDataRow = RowNumber;

            // End of input is checked after the read; the row counts as loaded only if it was
            // found and end of file is not reported, and false here ends the loop in
            // InitializeForm.
            bool rowEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;

            if (rowFound && !rowEOF)
            {
                // Binds once while keys are still disabled, then once more after they are
                // re-enabled, so the grid shows the row in both states.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                // On failure the dirty marks are still reset and keys re-enabled, so the form is
                // not left locked.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }

        }

        //==============================================================
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are detached for the whole load and re-attached on every exit path below,
            // so each field assignment does not set off its own bind.
            UnregisterUpdateHandlers();

            // Outside create mode the row comes from the data source; in create mode the fields
            // are set to defaults for a new row.
            if (!executionControl.IsCreateMode) // read row
            {
                tableK_SwiadczDoUlgiER.ResetIdentity();

                // A missing source or an index past the end both return false, which RowLoadData
                // passes on to stop the row loop.
                if (DataSourcetableK_SwiadczDoUlgiER == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableK_SwiadczDoUlgiER.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Identity is read first, then each field is copied from the same row view into
                // the model.
                DataRowView browse_view = DataSourcetableK_SwiadczDoUlgiER.ReadRow(RowNumber);

                tableK_SwiadczDoUlgiER.ReadIdentity(browse_view);
                tableK_SwiadczDoUlgiER.ReadLpZapisu(browse_view);
                tableK_SwiadczDoUlgiER.ReadRok(browse_view);
                tableK_SwiadczDoUlgiER.ReadMiesiac(browse_view);
                tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(browse_view);
                tableK_SwiadczDoUlgiER.ReadNazwiskoImie(browse_view);
                tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(browse_view);
                tableK_SwiadczDoUlgiER.ReadKwota(browse_view);
                tableK_SwiadczDoUlgiER.ReadCzyPracownik(browse_view);
                tableK_SwiadczDoUlgiER.ReadZrodloInformacji(browse_view);
                tableK_SwiadczDoUlgiER.ReadDataImportu(browse_view);
                tableK_SwiadczDoUlgiER.ReadKwotaWolnaNarast(browse_view);
                tableK_SwiadczDoUlgiER.ReadKwotaWolnaLimit(browse_view);
                tableK_SwiadczDoUlgiER.ReadA1(browse_view);
                tableK_SwiadczDoUlgiER.ReadA2(browse_view);
                tableK_SwiadczDoUlgiER.ReadA5_1(browse_view);
                tableK_SwiadczDoUlgiER.ReadA5_2(browse_view);
                tableK_SwiadczDoUlgiER.ReadA20_1(browse_view);
                tableK_SwiadczDoUlgiER.ReadA20_2(browse_view);
                tableK_SwiadczDoUlgiER.ReadN1(browse_view);
                tableK_SwiadczDoUlgiER.ReadN2(browse_view);
                tableK_SwiadczDoUlgiER.ReadKwotaWolnaOdPodatku(browse_view);
                tableK_SwiadczDoUlgiER.ReadPodatek(browse_view);
                tableK_SwiadczDoUlgiER.ReadN5(browse_view);
                tableK_SwiadczDoUlgiER.ReadN6(browse_view);
                tableK_SwiadczDoUlgiER.ReadOper(browse_view);
                tableK_SwiadczDoUlgiER.ReadDataCzas(browse_view);
            }
            else // initial fields on create row
            {
                // Defaults for a new row: numbers set to 0, text cleared, the flag set to false
                // and the timestamp set to the runtime's initial date.
                tableK_SwiadczDoUlgiER.ResetIdentity();
                tableK_SwiadczDoUlgiER.LpZapisu = 0;
                tableK_SwiadczDoUlgiER.Rok.Rok = 0;
                tableK_SwiadczDoUlgiER.Miesiac = 0;
                tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = 0;
                tableK_SwiadczDoUlgiER.NazwiskoImie = "";
                tableK_SwiadczDoUlgiER.KodSwiadczenia = "";
                tableK_SwiadczDoUlgiER.Kwota = 0;
                tableK_SwiadczDoUlgiER.CzyPracownik = false;
                tableK_SwiadczDoUlgiER.ZrodloInformacji = "";
                tableK_SwiadczDoUlgiER.DataImportu = "";
                tableK_SwiadczDoUlgiER.KwotaWolnaNarast = 0;
                tableK_SwiadczDoUlgiER.KwotaWolnaLimit = 0;
                tableK_SwiadczDoUlgiER.A1 = "";
                tableK_SwiadczDoUlgiER.A2 = "";
                tableK_SwiadczDoUlgiER.A5_1 = "";
                tableK_SwiadczDoUlgiER.A5_2 = "";
                tableK_SwiadczDoUlgiER.A20_1 = "";
                tableK_SwiadczDoUlgiER.A20_2 = "";
                tableK_SwiadczDoUlgiER.N1 = 0;
                tableK_SwiadczDoUlgiER.N2 = 0;
                tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = 0;
                tableK_SwiadczDoUlgiER.Podatek = 0;
                tableK_SwiadczDoUlgiER.N5 = 0;
                tableK_SwiadczDoUlgiER.N6 = 0;
                tableK_SwiadczDoUlgiER.Oper = "";
                tableK_SwiadczDoUlgiER.DataCzas = Dates.InitialDate;


            }


            // Re-attaching here, after all fields are set, lets later user edits reach the grid
            // again.
            RegisterUpdateHandlers();
            return true;

        }

        //==============================================================
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block turns DisableKeys back off on every return path, including the
            // early ones, so a failed key check never leaves keys blocked.
            try
            {
                // When the form cannot take keys, the whole buffer is cleared, so queued keys are
                // dropped rather than kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // A peek on an empty buffer returns right away; this is the point where the
                // recursive call at the end of the method stops.
                string keyCode = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(keyCode))
                {
                    return false;
                }

                // The key is removed from the buffer here, so each pass consumes one key and the
                // recursion drains the queue one key at a time.
                keyCode = Keyboard.PoolKeyBuffer();

                // main runtime events
                if (Main_Program.Main_Program.This.ProcessKeys(keyCode, this)) keyCode = null;

                // Each matched event sets keyCode to null to mark the key as consumed; the main
                // program gets the first chance at it, and whatever reaches the end unmatched goes
                // on to the global handler.
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
                {
                    Terminate();
                    keyCode = null;
                }

                // Cancel rebuilds the data source and refreshes the grid in the same way as a view
                // refresh; if the grid cannot refresh, the task terminates.
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableImport_K_SwiadczDoUlgiER.ViewRefresh()) Terminate();
                    keyCode = null;
                }

                if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
                {
                    Terminate();
                    keyCode = null;
                }

                // Row and screen navigation is delegated to the grid control.
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextRow))
                {
                    TableImport_K_SwiadczDoUlgiER.NextRow();
                    keyCode = null;
                }

                if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextScreen))
                {
                    TableImport_K_SwiadczDoUlgiER.NextScreen();
                    keyCode = null;
                }

                if (Keyboard.IsEventKey(keyCode, EventDefs.EventEndTable))
                {
                    TableImport_K_SwiadczDoUlgiER.LastRow();
                    keyCode = null;
                }

                if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousRow))
                {
                    TableImport_K_SwiadczDoUlgiER.PreviousRow();
                    keyCode = null;
                }

                if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousScreen))
                {
                    TableImport_K_SwiadczDoUlgiER.PreviousScreen();
                    keyCode = null;
                }

                if (Keyboard.IsEventKey(keyCode, EventDefs.EventBeginTable))
                {
                    TableImport_K_SwiadczDoUlgiER.FirstRow();
                    keyCode = null;
                }

                // A successful search queues a view refresh and runs the runtime key loop at once,
                // so the grid is rebuilt around the found record.
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyCode = null;
                }

                if (Keyboard.IsEventKey(keyCode, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyCode = null;
                }

                // Deletion happens only in update mode and only after the user confirms;
                // afterwards a refresh is queued and processed as for a search.
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableK_SwiadczDoUlgiER.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyCode = null;
                }

                if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableImport_K_SwiadczDoUlgiER.ViewRefresh()) Terminate();
                    keyCode = null;
                }

                // When the active control does not take the key itself, a Shift+Tab is sent to
                // move focus back one field.
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyCode, ActiveControl)) Keyboard.SendShiftTabKey();
                    keyCode = null;
                }

                // When the active control does not take the key, the grid moves to the next row
                // and true is returned; this skips the recursion and tells ProcessCmdKey the key
                // was handled.
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyCode, ActiveControl))
                    {
                        TableImport_K_SwiadczDoUlgiER.NextRow();
                        return true;
                    }
                    keyCode = null;
                }

                // Keys left unhandled go to the global handler; any that remain afterwards are
                // sent back to the form only when sendKeyBack is true, which is the case for the
                // Row calls but not for the keyboard entry points.
                keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);

                if (sendKeyBack && keyCode != null)
                {
                    Keyboard.SendKeys(keyCode);
                }

            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursive call that handles the next queued key; the recursion ends once the buffer
            // is empty or the form stops taking keys.
            ProcessKeys(sendKeyBack);

            return false;
        }

        //==============================================================
        void InitializeForm()
        {
            // The execution state is pushed on the form stack for the duration of the loop and
            // removed after Terminate.
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // The table is created and the grid is initialized and filled before the first row is
            // read, because RowLoadData reads from the data source that InitDatabase prepared.
            TableImport_K_SwiadczDoUlgiER.InitializeTable(true);
            TableImport_K_SwiadczDoUlgiER.LoadData();

            int RowNumber = 0;

            // Rows are processed from index 0 upward; for example, with three rows and no end of
            // file, indexes 0, 1 and 2 each go through the full cycle, and index 3 returns false
            // and ends the loop.
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                // The row is written back according to the current mode; ApplicationEvents then
                // lets the runtime handle pending UI work between rows.
                if (executionControl.IsCreateMode) tableK_SwiadczDoUlgiER.Insert();
                if (executionControl.IsUpdateMode) tableK_SwiadczDoUlgiER.Update();
                if (executionControl.IsDeleteMode) tableK_SwiadczDoUlgiER.Delete();
                executionControl.ApplicationEvents();
                RowNumber++;
            }

            // Terminate is called after the loop ends, and only then is the execution state taken
            // off the form stack.
            Terminate();

            FormStack.Stack.Remove(executionControl);

            // Terminate has normally already closed the input and set it to null, so this check
            // keeps it from being closed twice.
            if (IOImport_K_SwiadczDo != null) IOImport_K_SwiadczDo.Close();
            IOImport_K_SwiadczDo = null;

            textDataImport_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER = null;

            executionControl.IsActive = false;

            // Close is only called while the form is still visible.
            if (Visible)
            {
                Close();
            }
        }

        //==============================================================
        private void Import_K_SwiadczDoUlgiER_Shown(object sender, EventArgs e)
        {
        }

        //==============================================================
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {

            // finalize -> init
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // Once tabbing reaches the finalize park control, the flow is run again from tab
                // index 0 and focus wraps to the first control, so the cursor cycles within the
                // row.
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        //==============================================================
        private void Import_K_SwiadczDoUlgiER_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued and processed without being sent back, so an unhandled key is not
            // sent to the form a second time.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        //==============================================================
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Event-handler form of BindControls, used by every field-change event and the grid.
            BindControls();
        }

        //==============================================================
        void BindControls()
        {
            // No binding before Run has created the execution state, or while RowLoadData has
            // binding turned off during a read.
            if (executionControl == null || !executionControl.BindControls) return;

            if (TableImport_K_SwiadczDoUlgiER.SelectedRow != null)
            {
                // Each cell is read-only in select mode, and a value is written only when it
                // differs from the cell's current one; the flag field is shown through its string
                // form.
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_LpZapisu.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_LpZapisu.SetValueIfDifferent(tableK_SwiadczDoUlgiER.LpZapisu);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Rok_Rok.SetValueIfDifferent(tableK_SwiadczDoUlgiER.Rok.Rok);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Miesiac.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Miesiac.SetValueIfDifferent(tableK_SwiadczDoUlgiER.Miesiac);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.SetValueIfDifferent(tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_NazwiskoImie.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_NazwiskoImie.SetTextIfDifferent(tableK_SwiadczDoUlgiER.NazwiskoImie);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.SetTextIfDifferent(tableK_SwiadczDoUlgiER.KodSwiadczenia);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Kwota.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Kwota.SetValueIfDifferent(tableK_SwiadczDoUlgiER.Kwota);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_CzyPracownik.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_CzyPracownik.SetTextIfDifferent(tableK_SwiadczDoUlgiER.CzyPracownik_String);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.SetTextIfDifferent(tableK_SwiadczDoUlgiER.ZrodloInformacji);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_DataImportu.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_DataImportu.SetTextIfDifferent(tableK_SwiadczDoUlgiER.DataImportu);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.SetValueIfDifferent(tableK_SwiadczDoUlgiER.KwotaWolnaNarast);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.SetValueIfDifferent(tableK_SwiadczDoUlgiER.KwotaWolnaLimit);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A1.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A1.SetTextIfDifferent(tableK_SwiadczDoUlgiER.A1);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A2.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A2.SetTextIfDifferent(tableK_SwiadczDoUlgiER.A2);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A5_1.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A5_1.SetTextIfDifferent(tableK_SwiadczDoUlgiER.A5_1);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A5_2.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A5_2.SetTextIfDifferent(tableK_SwiadczDoUlgiER.A5_2);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A20_1.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A20_1.SetTextIfDifferent(tableK_SwiadczDoUlgiER.A20_1);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A20_2.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A20_2.SetTextIfDifferent(tableK_SwiadczDoUlgiER.A20_2);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N1.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N1.SetValueIfDifferent(tableK_SwiadczDoUlgiER.N1);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N2.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N2.SetValueIfDifferent(tableK_SwiadczDoUlgiER.N2);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.SetValueIfDifferent(tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Podatek.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Podatek.SetValueIfDifferent(tableK_SwiadczDoUlgiER.Podatek);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N5.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N5.SetValueIfDifferent(tableK_SwiadczDoUlgiER.N5);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N6.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N6.SetValueIfDifferent(tableK_SwiadczDoUlgiER.N6);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Oper.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Oper.SetTextIfDifferent(tableK_SwiadczDoUlgiER.Oper);
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_DataCzas.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_DataCzas.SetValueIfDifferent(tableK_SwiadczDoUlgiER.DataCzas);
            }

            // The runtime refreshes the active control after binding, even when no row is
            // selected.
            Runtime.UpdateActiveControl(this);
        }

        //==============================================================
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // A repeat validation from the same control is ignored, so the flow is not run twice
            // for one focus change.
            if (executionControl.PreviousControl == sender)
            {
                return;
            }

            // Previous and current controls are recorded before the flow runs, because ExecuteFlow
            // works from the current control.
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);

        }

        //==============================================================
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        //==============================================================
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the keyboard layer asks to skip go straight to standard WinForms handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // The key is queued and processed; a true result from ProcessKeys means the key was
            // used as an event key and standard handling is skipped.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true; // event key processed
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        //==============================================================
        protected override void Dispose(bool disposing)
        {
            // Standard WinForms dispose: the designer components are freed only during an explicit
            // dispose, then the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //==============================================================
        #region Windows Form Designer generated code
        //==============================================================

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        //==============================================================
        private void InitializeComponent()
        {
            this.TableImport_K_SwiadczDoUlgiER = new Import_K_SwiadczDoUlgiERTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableImport_K_SwiadczDoUlgiER
            // 
            this.TableImport_K_SwiadczDoUlgiER.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableImport_K_SwiadczDoUlgiER.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableImport_K_SwiadczDoUlgiER.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableImport_K_SwiadczDoUlgiER.Location = new System.Drawing.Point(5, 13);
            this.TableImport_K_SwiadczDoUlgiER.Name = "TableImport_K_SwiadczDoUlgiER";
            this.TableImport_K_SwiadczDoUlgiER.Size = new System.Drawing.Size(2771, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 28;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_K_SwiadczDoUlgiER
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(2776, 68);
            this.Controls.Add(this.TableImport_K_SwiadczDoUlgiER);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_K_SwiadczDoUlgiER";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - K-SwiadczDoUlgiER";
            this.Click += new System.EventHandler(this.Import_K_SwiadczDoUlgiER_Click);
            this.Shown += new System.EventHandler(this.Import_K_SwiadczDoUlgiER_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        //==============================================================
        #endregion
    }
}

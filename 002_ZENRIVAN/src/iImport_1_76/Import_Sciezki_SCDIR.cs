/*
 * Imports rows of a text file into the Sciezki_SCDIR table, one row at a time, with no user
 * editing. Run builds an ExecutionControl, hooks PerformGUI, InitializeForm and Terminate into it,
 * opens a TextInputEngine on the parent's trimmed P_Sciezka path and shows the form through the
 * control. InitializeForm opens the table source and loops RowLoadData, RowInitialize, RowContent
 * and RowFinalize for each row, where RowFinalize reads the next input record, then inserts,
 * updates or deletes according to the current mode. The tableSciezki_SCDIR model is shared state:
 * its field update events call BindControls, which shows the iteration count in EditEmpty_Name.
 * Keys pass through a shared buffer that ProcessKeys drains.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_1_76
{
    public partial class Import_Sciezki_SCDIR
    {
        /// <summary>
        /// Leaves parent unset. Run reads parent.P_Sciezka, so a form built this way needs parent
        /// assigned before Run is called.
        /// </summary>
        public Import_Sciezki_SCDIR()
        {
            InitializeComponent();
            // Registration needs the model object, which the field initializer has already created
            // by the time the constructor body runs.
            RegisterFields();
        }

        public Import_Sciezki_SCDIR(iImport_1_76 parentControl)
        {
            InitializeComponent();
            // parent is set before RegisterFields so that it is already in place when the
            // FieldStack is built over this form.
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 51 model fields, so any field
        /// change refreshes the displayed count. The five-digit Rok values are nested objects
        /// (Rok_B, Rok_N, Rok_1 to Rok_15), so their events are hooked on the nested Rok property.
        /// C# events keep duplicate subscriptions, so each call must be paired with
        /// UnregisterUpdateHandlers, or every update would run BindControls more than once.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSciezki_SCDIR.eventUpdate_Naza_programu += BindControls;
            tableSciezki_SCDIR.eventUpdate_Nazwa_Logiczna += BindControls;
            tableSciezki_SCDIR.eventUpdate_SC_biezacy += BindControls;
            tableSciezki_SCDIR.Rok_B.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_SC_nastepny += BindControls;
            tableSciezki_SCDIR.Rok_N.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A1 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_1 += BindControls;
            tableSciezki_SCDIR.Rok_1.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A2 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_2 += BindControls;
            tableSciezki_SCDIR.Rok_2.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A3 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_3 += BindControls;
            tableSciezki_SCDIR.Rok_3.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A4 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_4 += BindControls;
            tableSciezki_SCDIR.Rok_4.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A5 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_5 += BindControls;
            tableSciezki_SCDIR.Rok_5.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A6 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_6 += BindControls;
            tableSciezki_SCDIR.Rok_6.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A7 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_7 += BindControls;
            tableSciezki_SCDIR.Rok_7.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A8 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_8 += BindControls;
            tableSciezki_SCDIR.Rok_8.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A9 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_9 += BindControls;
            tableSciezki_SCDIR.Rok_9.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A10 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_10 += BindControls;
            tableSciezki_SCDIR.Rok_10.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A11 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_11 += BindControls;
            tableSciezki_SCDIR.Rok_11.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A12 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_12 += BindControls;
            tableSciezki_SCDIR.Rok_12.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A13 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_13 += BindControls;
            tableSciezki_SCDIR.Rok_13.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A14 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_14 += BindControls;
            tableSciezki_SCDIR.Rok_14.eventUpdate_Rok += BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A15 += BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_15 += BindControls;
            tableSciezki_SCDIR.Rok_15.eventUpdate_Rok += BindControls;
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers, with one removal per subscription.
        /// DataInitialize calls it before it writes the fields and Terminate calls it on shutdown.
        /// A field added to one list must be added to the other.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSciezki_SCDIR.eventUpdate_Naza_programu -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Nazwa_Logiczna -= BindControls;
            tableSciezki_SCDIR.eventUpdate_SC_biezacy -= BindControls;
            tableSciezki_SCDIR.Rok_B.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_SC_nastepny -= BindControls;
            tableSciezki_SCDIR.Rok_N.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A1 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_1 -= BindControls;
            tableSciezki_SCDIR.Rok_1.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A2 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_2 -= BindControls;
            tableSciezki_SCDIR.Rok_2.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A3 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_3 -= BindControls;
            tableSciezki_SCDIR.Rok_3.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A4 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_4 -= BindControls;
            tableSciezki_SCDIR.Rok_4.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A5 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_5 -= BindControls;
            tableSciezki_SCDIR.Rok_5.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A6 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_6 -= BindControls;
            tableSciezki_SCDIR.Rok_6.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A7 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_7 -= BindControls;
            tableSciezki_SCDIR.Rok_7.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A8 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_8 -= BindControls;
            tableSciezki_SCDIR.Rok_8.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A9 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_9 -= BindControls;
            tableSciezki_SCDIR.Rok_9.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A10 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_10 -= BindControls;
            tableSciezki_SCDIR.Rok_10.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A11 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_11 -= BindControls;
            tableSciezki_SCDIR.Rok_11.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A12 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_12 -= BindControls;
            tableSciezki_SCDIR.Rok_12.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A13 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_13 -= BindControls;
            tableSciezki_SCDIR.Rok_13.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A14 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_14 -= BindControls;
            tableSciezki_SCDIR.Rok_14.eventUpdate_Rok -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Sc_A15 -= BindControls;
            tableSciezki_SCDIR.eventUpdate_Opis_15 -= BindControls;
            tableSciezki_SCDIR.Rok_15.eventUpdate_Rok -= BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack over this form and registers every model field in it, in the
        /// same order as the SetFields column list in InitDatabase and the Read calls in
        /// DataInitialize. Calling this again replaces reflect with a fresh stack.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSciezki_SCDIR.RegisterNaza_programu(reflect);
            tableSciezki_SCDIR.RegisterNazwa_Logiczna(reflect);
            tableSciezki_SCDIR.RegisterSC_biezacy(reflect);
            tableSciezki_SCDIR.RegisterRok_B(reflect);
            tableSciezki_SCDIR.RegisterSC_nastepny(reflect);
            tableSciezki_SCDIR.RegisterRok_N(reflect);
            tableSciezki_SCDIR.RegisterSc_A1(reflect);
            tableSciezki_SCDIR.RegisterOpis_1(reflect);
            tableSciezki_SCDIR.RegisterRok_1(reflect);
            tableSciezki_SCDIR.RegisterSc_A2(reflect);
            tableSciezki_SCDIR.RegisterOpis_2(reflect);
            tableSciezki_SCDIR.RegisterRok_2(reflect);
            tableSciezki_SCDIR.RegisterSc_A3(reflect);
            tableSciezki_SCDIR.RegisterOpis_3(reflect);
            tableSciezki_SCDIR.RegisterRok_3(reflect);
            tableSciezki_SCDIR.RegisterSc_A4(reflect);
            tableSciezki_SCDIR.RegisterOpis_4(reflect);
            tableSciezki_SCDIR.RegisterRok_4(reflect);
            tableSciezki_SCDIR.RegisterSc_A5(reflect);
            tableSciezki_SCDIR.RegisterOpis_5(reflect);
            tableSciezki_SCDIR.RegisterRok_5(reflect);
            tableSciezki_SCDIR.RegisterSc_A6(reflect);
            tableSciezki_SCDIR.RegisterOpis_6(reflect);
            tableSciezki_SCDIR.RegisterRok_6(reflect);
            tableSciezki_SCDIR.RegisterSc_A7(reflect);
            tableSciezki_SCDIR.RegisterOpis_7(reflect);
            tableSciezki_SCDIR.RegisterRok_7(reflect);
            tableSciezki_SCDIR.RegisterSc_A8(reflect);
            tableSciezki_SCDIR.RegisterOpis_8(reflect);
            tableSciezki_SCDIR.RegisterRok_8(reflect);
            tableSciezki_SCDIR.RegisterSc_A9(reflect);
            tableSciezki_SCDIR.RegisterOpis_9(reflect);
            tableSciezki_SCDIR.RegisterRok_9(reflect);
            tableSciezki_SCDIR.RegisterSc_A10(reflect);
            tableSciezki_SCDIR.RegisterOpis_10(reflect);
            tableSciezki_SCDIR.RegisterRok_10(reflect);
            tableSciezki_SCDIR.RegisterSc_A11(reflect);
            tableSciezki_SCDIR.RegisterOpis_11(reflect);
            tableSciezki_SCDIR.RegisterRok_11(reflect);
            tableSciezki_SCDIR.RegisterSc_A12(reflect);
            tableSciezki_SCDIR.RegisterOpis_12(reflect);
            tableSciezki_SCDIR.RegisterRok_12(reflect);
            tableSciezki_SCDIR.RegisterSc_A13(reflect);
            tableSciezki_SCDIR.RegisterOpis_13(reflect);
            tableSciezki_SCDIR.RegisterRok_13(reflect);
            tableSciezki_SCDIR.RegisterSc_A14(reflect);
            tableSciezki_SCDIR.RegisterOpis_14(reflect);
            tableSciezki_SCDIR.RegisterRok_14(reflect);
            tableSciezki_SCDIR.RegisterSc_A15(reflect);
            tableSciezki_SCDIR.RegisterOpis_15(reflect);
            tableSciezki_SCDIR.RegisterRok_15(reflect);
        }

        private void ResetDirty()
        {
            // Called after a row is loaded or blanked, so the values just written count as the
            // row's starting state.
            tableSciezki_SCDIR.ResetDirty();
        }

        /// <summary>
        /// Factory used in place of the constructor. It always sets the parent.
        /// </summary>
        public static Import_Sciezki_SCDIR Provide(iImport_1_76 parentControl)
        {
            return new Import_Sciezki_SCDIR(parentControl);
        }

        /// <summary>
        /// The IsActive guard makes this idempotent. A second call, for example from Terminate
        /// after the row loop has ended, does nothing.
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
        /// Clearing FinalizeRecord re-arms RowFinalize for the new row. Without it, RowFinalize
        /// would return early on every row after the first and no further input records would be
        /// read.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs at most once per row: the FinalizeRecord flag set here is cleared only by
        /// RowInitialize. That lets Terminate call this again without reading a second input record
        /// for a row that is already finalized. The Read fills the report object from the next
        /// record of the input file, after which keys typed meanwhile are handled.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            IOImport_Sciezki_SCD.Read(textDataImport_Sciezki_SCDIR_Import_Sciezki_SCDIR);
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the table source from scratch. It is called at startup and again on the cancel
        /// and view-refresh events, before the first row is reloaded.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // Declares 51 columns: six header columns followed by fifteen Sc_A/Opis/Rok triples (6
            // + 15 × 3 = 51). The names and their order match RegisterFields and DataInitialize.
            this.tableSciezki_SCDIR.SetFields(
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

            this.tableSciezki_SCDIR.CreateTable();
            this.tableSciezki_SCDIR.SetWhereFilter("");
            // A custom sort configured on the execution control takes precedence. Otherwise rows
            // are ordered by the table's key 1, using the arguments given in the call.
            this.tableSciezki_SCDIR.SetOrder(this.executionControl.IsCustomSort
                ? this.executionControl.CustomSort
                : this.tableSciezki_SCDIR.GetKey(1, true));
            this.DataSourcetableSciezki_SCDIR = this.tableSciezki_SCDIR.GetSource();

            // GetSource may yield null. DataInitialize checks for that case and then reports that
            // no row could be loaded, so the loop in InitializeForm ends at once.
            if (this.DataSourcetableSciezki_SCDIR != null)
            {
                this.DataSourcetableSciezki_SCDIR.InitSource();
            }
        }

        /// <summary>
        /// Entry point. Everything after ShowDialog is driven by the methods assigned to the
        /// execution control here: PerformGUI as the flow, InitializeForm for form start-up and
        /// Terminate for shutdown.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = PerformGUI;

            this.executionControl.FormInitMethod = InitializeForm;

            this.executionControl.TerminateMethod = Terminate;

            // Handlers are attached only now, after executionControl exists. BindControls still
            // checks for a null control, because it can be reached through other paths.
            RegisterUpdateHandlers();

            // The input path comes from the parent's P_Sciezka after STrim, so surrounding blanks
            // in that setting do not reach the engine.
            this.IOImport_Sciezki_SCD =
                new
                    KMPRuntime.Report.TextInputEngine(this,
                    Strings.STrim(this.parent.P_Sciezka));

            // Report Import_Sciezki_SCDIR_Import_Sciezki_SCDIR
            this.textDataImport_Sciezki_SCDIR_Import_Sciezki_SCDIR =
                new Report_Import_Sciezki_SCDIR_Import_Sciezki_SCDIR(this);

            // The report object must exist before this point, because RowFinalize passes it to the
            // engine's Read.
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Can be reached from several places: the close, exit, cancel and refresh key events, the
        /// end of the row loop and OnClosed. The IsTerminating flag makes only the first call do
        /// any work. The order matters: the current row is finalized before the task is marked
        /// inactive, handlers are detached before the form closes, and the input engine is closed
        /// last.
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

            UnregisterUpdateHandlers();

            // When Terminate is reached from OnClosed, IsOnClosed is already set, so CloseForm
            // does not call Close a second time on a form that is already closing.
            CloseForm();

            this.DataSourcetableSciezki_SCDIR = null;

            this.tableSciezki_SCDIR.ResetIdentity();

            // The null check covers the case where InitializeForm has already closed and cleared
            // the engine, and the case where Run never created it.
            if (IOImport_Sciezki_SCD !=
                null)
            {
                this.IOImport_Sciezki_SCD.Close();
            }
            IOImport_Sciezki_SCD = null;

            this.textDataImport_Sciezki_SCDIR_Import_Sciezki_SCDIR = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that its CloseForm step skips Close. Focus then
        /// returns to the parent form before the base handler runs.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed, which prevents a
        /// re-entrant close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible &&
                !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form's background, while the task is running, returns focus to the
        /// control the execution control regards as current.
        /// </summary>
        private void Import_Sciezki_SCDIR_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Returns true only when DataInitialize produced a row and the input file is not yet at
        /// EOF. Keys and binding are switched off while the fields are filled, so the model's
        /// update events cannot redraw the form halfway through a row. Example: in create mode
        /// DataInitialize always returns true, so the row loop ends only when EOF reports the input
        /// file exhausted.
        /// </summary>
        public virtual bool RowLoadData(
            int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool RowLoaded = DataInitialize(RowNumber);
            // CurrentDataRow is recorded even when loading failed, so it always holds the last row
            // number that was requested.
            this.executionControl.CurrentDataRow = RowNumber;
            // Binding is switched back on before the success check, so BindControls below, and
            // later field updates, refresh the display.
            bool IsEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;

            if (RowLoaded &&
                !IsEOF)
            {
                BindControls();

                ResetDirty();

                this.executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On failure the dirty state is still reset and keys re-enabled, so the form is not
            // left with keys blocked after the loop stops.
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the model for one row with its update handlers detached, so that 51 field writes
        /// do not each trigger BindControls. Every exit path re-registers them. Outside create mode
        /// it copies the identity and each column from row RowNumber of the table source, and
        /// returns false when there is no source or no such row. In create mode it blanks every
        /// field instead and always returns true.
        /// </summary>
        private bool DataInitialize(
            int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!this.executionControl.IsCreateMode)
            {
                // The identity is cleared before the lookups, so a failed lookup does not leave
                // the previous row's identity in place.
                this.tableSciezki_SCDIR.ResetIdentity();

                if (DataSourcetableSciezki_SCDIR == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableSciezki_SCDIR.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // ReadIdentity comes before the column reads, so the row's identity is already set
                // when its columns are copied in.
                DataRowView row =
                    DataSourcetableSciezki_SCDIR.ReadRow(RowNumber);

                tableSciezki_SCDIR.ReadIdentity(row);

                this.tableSciezki_SCDIR.ReadNaza_programu(row);
                this.tableSciezki_SCDIR.ReadNazwa_Logiczna(row);
                this.tableSciezki_SCDIR.ReadSC_biezacy(row);
                this.tableSciezki_SCDIR.ReadRok_B(row);
                this.tableSciezki_SCDIR.ReadSC_nastepny(row);
                this.tableSciezki_SCDIR.ReadRok_N(row);
                this.tableSciezki_SCDIR.ReadSc_A1(row);
                this.tableSciezki_SCDIR.ReadOpis_1(row);
                this.tableSciezki_SCDIR.ReadRok_1(row);
                this.tableSciezki_SCDIR.ReadSc_A2(row);
                this.tableSciezki_SCDIR.ReadOpis_2(row);
                this.tableSciezki_SCDIR.ReadRok_2(row);
                this.tableSciezki_SCDIR.ReadSc_A3(row);
                this.tableSciezki_SCDIR.ReadOpis_3(row);
                this.tableSciezki_SCDIR.ReadRok_3(row);
                this.tableSciezki_SCDIR.ReadSc_A4(row);
                this.tableSciezki_SCDIR.ReadOpis_4(row);
                this.tableSciezki_SCDIR.ReadRok_4(row);
                this.tableSciezki_SCDIR.ReadSc_A5(row);
                this.tableSciezki_SCDIR.ReadOpis_5(row);
                this.tableSciezki_SCDIR.ReadRok_5(row);
                this.tableSciezki_SCDIR.ReadSc_A6(row);
                this.tableSciezki_SCDIR.ReadOpis_6(row);
                this.tableSciezki_SCDIR.ReadRok_6(row);
                this.tableSciezki_SCDIR.ReadSc_A7(row);
                this.tableSciezki_SCDIR.ReadOpis_7(row);
                this.tableSciezki_SCDIR.ReadRok_7(row);
                this.tableSciezki_SCDIR.ReadSc_A8(row);
                this.tableSciezki_SCDIR.ReadOpis_8(row);
                this.tableSciezki_SCDIR.ReadRok_8(row);
                this.tableSciezki_SCDIR.ReadSc_A9(row);
                this.tableSciezki_SCDIR.ReadOpis_9(row);
                this.tableSciezki_SCDIR.ReadRok_9(row);
                this.tableSciezki_SCDIR.ReadSc_A10(row);
                this.tableSciezki_SCDIR.ReadOpis_10(row);
                this.tableSciezki_SCDIR.ReadRok_10(row);
                this.tableSciezki_SCDIR.ReadSc_A11(row);
                this.tableSciezki_SCDIR.ReadOpis_11(row);
                this.tableSciezki_SCDIR.ReadRok_11(row);
                this.tableSciezki_SCDIR.ReadSc_A12(row);
                this.tableSciezki_SCDIR.ReadOpis_12(row);
                this.tableSciezki_SCDIR.ReadRok_12(row);
                this.tableSciezki_SCDIR.ReadSc_A13(row);
                this.tableSciezki_SCDIR.ReadOpis_13(row);
                this.tableSciezki_SCDIR.ReadRok_13(row);
                this.tableSciezki_SCDIR.ReadSc_A14(row);
                this.tableSciezki_SCDIR.ReadOpis_14(row);
                this.tableSciezki_SCDIR.ReadRok_14(row);
                this.tableSciezki_SCDIR.ReadSc_A15(row);
                this.tableSciezki_SCDIR.ReadOpis_15(row);
                this.tableSciezki_SCDIR.ReadRok_15(row);
            }
            else
            {
                // Create mode does not read the table at all. Each string is set to empty and each
                // Rok to 0, so the values imported from the input file start from the same blank
                // record for every row.
                this.tableSciezki_SCDIR.ResetIdentity();

                this.tableSciezki_SCDIR.Naza_programu = "";
                this.tableSciezki_SCDIR.Nazwa_Logiczna = "";
                this.tableSciezki_SCDIR.SC_biezacy = "";
                this.tableSciezki_SCDIR.Rok_B.Rok = 0;
                this.tableSciezki_SCDIR.SC_nastepny = "";
                this.tableSciezki_SCDIR.Rok_N.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A1 = "";
                this.tableSciezki_SCDIR.Opis_1 = "";
                this.tableSciezki_SCDIR.Rok_1.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A2 = "";
                this.tableSciezki_SCDIR.Opis_2 = "";
                this.tableSciezki_SCDIR.Rok_2.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A3 = "";
                this.tableSciezki_SCDIR.Opis_3 = "";
                this.tableSciezki_SCDIR.Rok_3.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A4 = "";
                this.tableSciezki_SCDIR.Opis_4 = "";
                this.tableSciezki_SCDIR.Rok_4.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A5 = "";
                this.tableSciezki_SCDIR.Opis_5 = "";
                this.tableSciezki_SCDIR.Rok_5.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A6 = "";
                this.tableSciezki_SCDIR.Opis_6 = "";
                this.tableSciezki_SCDIR.Rok_6.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A7 = "";
                this.tableSciezki_SCDIR.Opis_7 = "";
                this.tableSciezki_SCDIR.Rok_7.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A8 = "";
                this.tableSciezki_SCDIR.Opis_8 = "";
                this.tableSciezki_SCDIR.Rok_8.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A9 = "";
                this.tableSciezki_SCDIR.Opis_9 = "";
                this.tableSciezki_SCDIR.Rok_9.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A10 = "";
                this.tableSciezki_SCDIR.Opis_10 = "";
                this.tableSciezki_SCDIR.Rok_10.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A11 = "";
                this.tableSciezki_SCDIR.Opis_11 = "";
                this.tableSciezki_SCDIR.Rok_11.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A12 = "";
                this.tableSciezki_SCDIR.Opis_12 = "";
                this.tableSciezki_SCDIR.Rok_12.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A13 = "";
                this.tableSciezki_SCDIR.Opis_13 = "";
                this.tableSciezki_SCDIR.Rok_13.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A14 = "";
                this.tableSciezki_SCDIR.Opis_14 = "";
                this.tableSciezki_SCDIR.Rok_14.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A15 = "";
                this.tableSciezki_SCDIR.Opis_15 = "";
                this.tableSciezki_SCDIR.Rok_15.Rok = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the shared key buffer one entry at a time and calls itself again after each entry
        /// that was handled. Recursion stops when keys cannot be accepted (the buffer is then
        /// cleared), when the buffer is empty, or on the next-field path below. It returns true
        /// only when a next-field key moved focus and sendKeyBack is false. ProcessCmdKey uses that
        /// result to mark the key as handled. Each branch sets the buffer to null once it has acted
        /// on a key, so the key is not sent back afterwards.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // The finally block clears DisableKeys again on every exit from the try block,
                // including the early returns.
                this.executionControl.DisableKeys = true;

                // Peeking first means an empty buffer returns without the pool call.
                string GlobalKeyBuffer = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(GlobalKeyBuffer))
                {
                    return false;
                }
                GlobalKeyBuffer = Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at each key. If it handles the key, the
                // key is dropped here.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(GlobalKeyBuffer, this))
                {
                    GlobalKeyBuffer = null;
                }

                if (Keyboard.IsEventKey(GlobalKeyBuffer, EventDefs.EventClose))
                {
                    this.Terminate();
                    GlobalKeyBuffer = null;
                }
            
                // Cancel and view refresh do the same thing: they rebuild the source and reload
                // row 0, and end the task if that row cannot be loaded.
                if (Keyboard.IsEventKey(GlobalKeyBuffer, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    GlobalKeyBuffer = null;
                }
            
                if (Keyboard.IsEventKey(GlobalKeyBuffer, EventDefs.EventExit))
                {
                    this.Terminate();
                    GlobalKeyBuffer = null;
                }

                if (Keyboard.IsEventKey(GlobalKeyBuffer, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    GlobalKeyBuffer = null;
                }

                // When the active control does not accept the key itself, the key is turned into a
                // Shift+Tab keystroke.
                if (Keyboard.IsEventKey(GlobalKeyBuffer, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(GlobalKeyBuffer, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    GlobalKeyBuffer = null;
                }

                if (Keyboard.IsEventKey(GlobalKeyBuffer, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(GlobalKeyBuffer, ActiveControl))
                    {
                        // Moves focus forward with wrap-around. If focus moved and the caller
                        // asked for no send-back, the method returns true at once and skips the
                        // recursive drain.
                        if (SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    GlobalKeyBuffer = null;
                }
                // Any key still unhandled goes to the global handler. Whatever it returns is
                // re-sent as keystrokes, but only when sendKeyBack is true.
                GlobalKeyBuffer = GlobalEventHandler.HandleGlobalEvents(GlobalKeyBuffer);
                if (sendKeyBack &&
                    GlobalKeyBuffer != null)
                {
                    Keyboard.SendKeys(GlobalKeyBuffer);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            // Recursive call that processes the next buffered key. Its own result is ignored.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Drives the whole import. It registers the control on the form stack and opens the
        /// source, then loops while RowLoadData succeeds. For each row it runs the row phases, then
        /// inserts, updates or deletes according to the mode flags. The flags are checked
        /// independently, so each one that is set causes its own action. ApplicationEvents is
        /// called between rows. Afterwards it terminates, unregisters from the form stack, closes
        /// the input engine if Terminate has not already done so, and closes the form if it is
        /// still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();

            for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex ++)
            {
                RowInitialize();
                RowContent();

                // RowFinalize must run before the write, because it reads the next input record
                // into the report object.
                RowFinalize();

                if (this.executionControl.IsCreateMode)
                {
                    this.tableSciezki_SCDIR.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableSciezki_SCDIR.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableSciezki_SCDIR.Delete();
                }

                this.executionControl.ApplicationEvents();
            }
            Terminate();

            FormStack.Stack.Remove(this.executionControl);

            if (this.IOImport_Sciezki_SCD !=
                null)
            {
                this.IOImport_Sciezki_SCD.Close();
            }
            IOImport_Sciezki_SCD = null;

            this.textDataImport_Sciezki_SCDIR_Import_Sciezki_SCDIR = null;

            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                Close();
            }
        }

        private void Import_Sciezki_SCDIR_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Always returns true. Example: a call for tab index 53, the finalize control's tab index,
        /// first calls itself with 0, which matches nothing and only returns true, and then moves
        /// focus to the first control after the form itself.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Set automatic focus to specific GUI item
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the raw key, then processes it with sendKeyBack false, so unhandled keys are not
        /// re-sent as keystrokes.
        /// </summary>
        private void Import_Sciezki_SCDIR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped overload, so it can be subscribed to the model's update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run has created executionControl, or while RowLoadData has binding
        /// switched off. Otherwise it displays the iteration count for level 0 of this form and
        /// refreshes the active control. SetValueIfDifferent leaves the editor alone when the count
        /// is unchanged.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null)
            {
                return;
            }
            if (!this.executionControl.BindControls)
            {
                return;
            }

            decimal RecordCountTmp2 = (decimal)Runtime.IterCount(this, 0);

            this.EditEmpty_Name.SetValueIfDifferent(RecordCountTmp2);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current. The status line is reset only when the control
        /// actually changed, so re-entering the same control keeps its message.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records the editor as the previous control and the newly active control as current, then
        /// runs the flow for the move from one to the other.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow, with no source control, only the first time this control is validated in
        /// succession. If it is already the previous control, nothing happens.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys the Keyboard helper marks for skipping go straight to the base handling. All other
        /// keys are buffered and processed without send-back. A true result from ProcessKeys,
        /// meaning focus moved to the next field, marks the key as handled, so Windows Forms does
        /// not process it further.
        /// </summary>
        protected override bool ProcessCmdKey(
            ref Message msg,
            Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return
                    base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}

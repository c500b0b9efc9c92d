/*
 * Imports rows of the K_Zyranci table through a small modal form that shows only a record counter.
 * Run builds the ExecutionControl, opens a text-input reader on the trimmed parent.P_Sciezka path,
 * creates a report layout object and shows the dialog. InitializeForm, the method handed to
 * ExecutionControl as FormInitMethod, opens the table source and walks rows from zero. For each
 * row it reads the input record in RowFinalize, then inserts, updates or deletes the model row
 * according to the current mode. Model field update events drive BindControls and are detached
 * while a row's fields are loaded in bulk. Keys pass through a shared buffer that ProcessKeys
 * drains, and Terminate, guarded against re-entry, finishes the row, detaches handlers, closes the
 * form and closes the reader.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_170_226
{
    /// <summary>
    /// Modal import form that keeps one model instance, tableK_Zyranci, as the shared current-row
    /// buffer for loading, reading and writing each row.
    /// </summary>
    public class Import_K_Zyranci : Form
    {
        /// <summary>
        /// Created in Run; many members dereference it without a null check, so Run has to come
        /// before any row, key or close handling.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields, where each model column registers itself on it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Input reader opened in Run on the trimmed parent path; RowFinalize reads through it, and
        /// Terminate closes and clears it.
        /// </summary>
        public TextInputEngine IOImport_K_Zyranci;

        /// <summary>
        /// Owning program; Run reads its P_Sciezka value, so it must be set, as the one-argument
        /// constructor does, before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_170_226 parent;

        /// <summary>
        /// Row source from InitDatabase; when GetSource returns null, DataInitialize reports no row
        /// in any mode other than create.
        /// </summary>
        public DataEngine DataSourcetableK_Zyranci;

        /// <summary>
        /// Single model instance reused for every row: its values are overwritten per row and its
        /// update events drive BindControls.
        /// </summary>
        public ZENRIVAN.Model.TableK_Zyranci tableK_Zyranci = new ZENRIVAN.Model.TableK_Zyranci();

        /// <summary>
        /// Report layout object created in Run and passed to the reader in RowFinalize; cleared in
        /// Terminate.
        /// </summary>
        private Report_Import_K_Zyranci_Import_K_Zyranci_1 textDataImport_K_Zyranci_Import_K_Zyranci_1;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Read-only counter editor refreshed by BindControls.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        public WideLabel LabelRekord;

        /// <summary>
        /// Off-screen park control hidden at the start of each row and passed to CanAcceptKeys in
        /// ProcessKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen park control with TabIndex 43; PerformGUI wraps focus to the start when the
        /// flow reaches that index.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the controls and registers the model fields; parent stays null with this
        /// constructor.
        /// </summary>
        public Import_K_Zyranci()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Sets parent between InitializeComponent and RegisterFields; both constructors end with
        /// RegisterFields, so the registry exists before Run.
        /// </summary>
        public Import_K_Zyranci(iImport_170_226 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Points each model column's update event at BindControls, so a change to any field
        /// refreshes the counter. Calling this twice without UnregisterUpdateHandlers in between
        /// attaches each handler twice, so calls must stay paired, as they are in DataInitialize.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableK_Zyranci.eventUpdate_LpZapisuPM += BindControls;
            tableK_Zyranci.eventUpdate_LpZyranta += BindControls;
            tableK_Zyranci.eventUpdate_NrEwidZyranta += BindControls;
            tableK_Zyranci.eventUpdate_SySlowZyranta += BindControls;
            tableK_Zyranci.eventUpdate_Nazwisko += BindControls;
            tableK_Zyranci.eventUpdate_Imie1 += BindControls;
            tableK_Zyranci.eventUpdate_Imie2 += BindControls;
            tableK_Zyranci.eventUpdate_StanCywilny += BindControls;
            tableK_Zyranci.eventUpdate_NrDowOsob += BindControls;
            tableK_Zyranci.eventUpdate_Pesel += BindControls;
            tableK_Zyranci.eventUpdate_AdresKraj += BindControls;
            tableK_Zyranci.eventUpdate_AdresPoczta += BindControls;
            tableK_Zyranci.eventUpdate_AdresMiasto += BindControls;
            tableK_Zyranci.eventUpdate_AdresKodP += BindControls;
            tableK_Zyranci.eventUpdate_AdresUlica += BindControls;
            tableK_Zyranci.eventUpdate_AdresNrDomu += BindControls;
            tableK_Zyranci.eventUpdate_AdresNrLokalu += BindControls;
            tableK_Zyranci.eventUpdate_StopPokrew += BindControls;
            tableK_Zyranci.eventUpdate_CzyPracownik += BindControls;
            tableK_Zyranci.eventUpdate_RodzajUP_opis += BindControls;
            tableK_Zyranci.eventUpdate_DataUP_Od += BindControls;
            tableK_Zyranci.eventUpdate_DataUP_Do += BindControls;
            tableK_Zyranci.eventUpdate_Wspolmalz_Nazwisko += BindControls;
            tableK_Zyranci.eventUpdate_Wspolmalz_Imie += BindControls;
            tableK_Zyranci.eventUpdate_Wspolmalz_NrDowOsob += BindControls;
            tableK_Zyranci.eventUpdate_Wspolmalz_PESEL += BindControls;
            tableK_Zyranci.eventUpdate_L1 += BindControls;
            tableK_Zyranci.eventUpdate_L2 += BindControls;
            tableK_Zyranci.eventUpdate_L3 += BindControls;
            tableK_Zyranci.eventUpdate_L4 += BindControls;
            tableK_Zyranci.eventUpdate_L5 += BindControls;
            tableK_Zyranci.eventUpdate_D1 += BindControls;
            tableK_Zyranci.eventUpdate_D2 += BindControls;
            tableK_Zyranci.eventUpdate_D3 += BindControls;
            tableK_Zyranci.eventUpdate_D4 += BindControls;
            tableK_Zyranci.eventUpdate_D5 += BindControls;
            tableK_Zyranci.eventUpdate_A30_1 += BindControls;
            tableK_Zyranci.eventUpdate_A30_2 += BindControls;
            tableK_Zyranci.eventUpdate_A50 += BindControls;
            tableK_Zyranci.eventUpdate_Oper += BindControls;
            tableK_Zyranci.eventUpdate_DataCzas += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers with the same event list; a column added there must be
        /// added here too, or its handler would stay attached after Terminate and during
        /// DataInitialize's bulk loads.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableK_Zyranci.eventUpdate_LpZapisuPM -= BindControls;
            tableK_Zyranci.eventUpdate_LpZyranta -= BindControls;
            tableK_Zyranci.eventUpdate_NrEwidZyranta -= BindControls;
            tableK_Zyranci.eventUpdate_SySlowZyranta -= BindControls;
            tableK_Zyranci.eventUpdate_Nazwisko -= BindControls;
            tableK_Zyranci.eventUpdate_Imie1 -= BindControls;
            tableK_Zyranci.eventUpdate_Imie2 -= BindControls;
            tableK_Zyranci.eventUpdate_StanCywilny -= BindControls;
            tableK_Zyranci.eventUpdate_NrDowOsob -= BindControls;
            tableK_Zyranci.eventUpdate_Pesel -= BindControls;
            tableK_Zyranci.eventUpdate_AdresKraj -= BindControls;
            tableK_Zyranci.eventUpdate_AdresPoczta -= BindControls;
            tableK_Zyranci.eventUpdate_AdresMiasto -= BindControls;
            tableK_Zyranci.eventUpdate_AdresKodP -= BindControls;
            tableK_Zyranci.eventUpdate_AdresUlica -= BindControls;
            tableK_Zyranci.eventUpdate_AdresNrDomu -= BindControls;
            tableK_Zyranci.eventUpdate_AdresNrLokalu -= BindControls;
            tableK_Zyranci.eventUpdate_StopPokrew -= BindControls;
            tableK_Zyranci.eventUpdate_CzyPracownik -= BindControls;
            tableK_Zyranci.eventUpdate_RodzajUP_opis -= BindControls;
            tableK_Zyranci.eventUpdate_DataUP_Od -= BindControls;
            tableK_Zyranci.eventUpdate_DataUP_Do -= BindControls;
            tableK_Zyranci.eventUpdate_Wspolmalz_Nazwisko -= BindControls;
            tableK_Zyranci.eventUpdate_Wspolmalz_Imie -= BindControls;
            tableK_Zyranci.eventUpdate_Wspolmalz_NrDowOsob -= BindControls;
            tableK_Zyranci.eventUpdate_Wspolmalz_PESEL -= BindControls;
            tableK_Zyranci.eventUpdate_L1 -= BindControls;
            tableK_Zyranci.eventUpdate_L2 -= BindControls;
            tableK_Zyranci.eventUpdate_L3 -= BindControls;
            tableK_Zyranci.eventUpdate_L4 -= BindControls;
            tableK_Zyranci.eventUpdate_L5 -= BindControls;
            tableK_Zyranci.eventUpdate_D1 -= BindControls;
            tableK_Zyranci.eventUpdate_D2 -= BindControls;
            tableK_Zyranci.eventUpdate_D3 -= BindControls;
            tableK_Zyranci.eventUpdate_D4 -= BindControls;
            tableK_Zyranci.eventUpdate_D5 -= BindControls;
            tableK_Zyranci.eventUpdate_A30_1 -= BindControls;
            tableK_Zyranci.eventUpdate_A30_2 -= BindControls;
            tableK_Zyranci.eventUpdate_A50 -= BindControls;
            tableK_Zyranci.eventUpdate_Oper -= BindControls;
            tableK_Zyranci.eventUpdate_DataCzas -= BindControls;
        }

        /// <summary>
        /// Creates the field registry and registers each model column on it; both constructors call
        /// it, so registration happens before Run and before any data load.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_Zyranci.RegisterLpZapisuPM(reflect);
            tableK_Zyranci.RegisterLpZyranta(reflect);
            tableK_Zyranci.RegisterNrEwidZyranta(reflect);
            tableK_Zyranci.RegisterSySlowZyranta(reflect);
            tableK_Zyranci.RegisterNazwisko(reflect);
            tableK_Zyranci.RegisterImie1(reflect);
            tableK_Zyranci.RegisterImie2(reflect);
            tableK_Zyranci.RegisterStanCywilny(reflect);
            tableK_Zyranci.RegisterNrDowOsob(reflect);
            tableK_Zyranci.RegisterPesel(reflect);
            tableK_Zyranci.RegisterAdresKraj(reflect);
            tableK_Zyranci.RegisterAdresPoczta(reflect);
            tableK_Zyranci.RegisterAdresMiasto(reflect);
            tableK_Zyranci.RegisterAdresKodP(reflect);
            tableK_Zyranci.RegisterAdresUlica(reflect);
            tableK_Zyranci.RegisterAdresNrDomu(reflect);
            tableK_Zyranci.RegisterAdresNrLokalu(reflect);
            tableK_Zyranci.RegisterStopPokrew(reflect);
            tableK_Zyranci.RegisterCzyPracownik(reflect);
            tableK_Zyranci.RegisterRodzajUP_opis(reflect);
            tableK_Zyranci.RegisterDataUP_Od(reflect);
            tableK_Zyranci.RegisterDataUP_Do(reflect);
            tableK_Zyranci.RegisterWspolmalz_Nazwisko(reflect);
            tableK_Zyranci.RegisterWspolmalz_Imie(reflect);
            tableK_Zyranci.RegisterWspolmalz_NrDowOsob(reflect);
            tableK_Zyranci.RegisterWspolmalz_PESEL(reflect);
            tableK_Zyranci.RegisterL1(reflect);
            tableK_Zyranci.RegisterL2(reflect);
            tableK_Zyranci.RegisterL3(reflect);
            tableK_Zyranci.RegisterL4(reflect);
            tableK_Zyranci.RegisterL5(reflect);
            tableK_Zyranci.RegisterD1(reflect);
            tableK_Zyranci.RegisterD2(reflect);
            tableK_Zyranci.RegisterD3(reflect);
            tableK_Zyranci.RegisterD4(reflect);
            tableK_Zyranci.RegisterD5(reflect);
            tableK_Zyranci.RegisterA30_1(reflect);
            tableK_Zyranci.RegisterA30_2(reflect);
            tableK_Zyranci.RegisterA50(reflect);
            tableK_Zyranci.RegisterOper(reflect);
            tableK_Zyranci.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Delegates to the model; RowLoadData calls it on both the success and the failure path.
        /// </summary>
        private void ResetDirty()
        {
            tableK_Zyranci.ResetDirty();
        }

        /// <summary>
        /// Factory equivalent to the one-argument constructor.
        /// </summary>
        public static Import_K_Zyranci Provide(iImport_170_226 parentControl)
        {
            return new Import_K_Zyranci(parentControl);
        }

        /// <summary>
        /// The IsActive check makes repeat calls return at once, so only the first call after
        /// activation clears the flag.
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
        /// Hides the init park control and clears FinalizeRecord, which arms RowFinalize for this
        /// row, then drains any queued keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Between initialization and finalization, the only work is draining queued keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag makes this run once per row: InitializeForm calls it, and
        /// Terminate calls it again, which returns at once if the row was already finalized. The
        /// reader fills the report object here, before InitializeForm writes the model.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            IOImport_K_Zyranci.Read(textDataImport_K_Zyranci_Import_K_Zyranci_1);
            ProcessKeys(true);
        }

        /// <summary>
        /// Restores the execution mode, declares the columns, creates the table with no where
        /// filter, and orders it by the custom sort if one is set, otherwise by GetKey(1, true).
        /// The source is initialized only when GetSource returns one.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // These names must match the model columns registered in RegisterFields and read in
            // DataInitialize.
            string fields = "LpZapisuPM,LpZyranta,NrEwidZyranta,SySlowZyranta,"
                + "Nazwisko,Imie1,Imie2,StanCywilny,NrDowOsob,Pesel,AdresKraj,AdresPoczta,"
                + "AdresMiasto,AdresKodP,AdresUlica,AdresNrDomu,AdresNrLokalu,StopPokrew,CzyPracownik,RodzajUP_opis,"
                + "DataUP_Od,DataUP_Do,Wspolmalz_Nazwisko,Wspolmalz_Imie,Wspolmalz_NrDowOsob,Wspolmalz_PESEL,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,A30_1,A30_2,"
                + "A50,Oper,DataCzas";
            tableK_Zyranci.SetFields(fields);
            tableK_Zyranci.CreateTable();
            tableK_Zyranci.SetWhereFilter("");
            tableK_Zyranci.SetOrder(((executionControl.IsCustomSort) ? executionControl.CustomSort : tableK_Zyranci.GetKey(1, true)));
            DataSourcetableK_Zyranci = tableK_Zyranci.GetSource();
            if (DataSourcetableK_Zyranci != null)
            {
                DataSourcetableK_Zyranci.InitSource();
            }
        }

        /// <summary>
        /// Entry point. Installs the flow, form-init and terminate callbacks, attaches update
        /// handlers, opens the reader and builds the report object before ShowDialog, so all of
        /// these exist when the callbacks run.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // The path is trimmed before the reader receives it.
            IOImport_K_Zyranci = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_K_Zyranci_Import_K_Zyranci_1 = new Report_Import_K_Zyranci_Import_K_Zyranci_1(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating guards against re-entry: CloseForm can raise OnClosed, which calls
        /// Terminate again, and that call now returns at once. The steps run in order: finish the
        /// current row, end the task, detach handlers and close the form, then drop the source,
        /// reset the model identity and close the reader.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableK_Zyranci = null;
            tableK_Zyranci.ResetIdentity();
            // The null check lets Terminate run even if the reader was never opened or was already
            // cleared.
            if (IOImport_K_Zyranci != null)
            {
                IOImport_K_Zyranci.Close();
            }
            IOImport_K_Zyranci = null;
            textDataImport_K_Zyranci_Import_K_Zyranci_1 = null;
        }

        /// <summary>
        /// Sets IsOnClosed before Terminate so that CloseForm inside it skips Close while the form
        /// is already closing; focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed, which avoids a nested
        /// Close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// While the task is active, clicking the form background returns focus to the control
        /// recorded as current.
        /// </summary>
        private void Import_K_Zyranci_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the model with keys and binding switched off, so the per-field
        /// updates trigger no refresh. It returns true only if DataInitialize found a row and
        /// Files.EOF(this, 0, 1) reports no end. On true it binds, clears dirty state, re-enables
        /// keys and binds again. On false it only clears dirty state and re-enables keys. Example:
        /// in update mode with three source rows, RowNumber 3 has no row and returns false, ending
        /// the InitializeForm loop unless EOF ended it sooner.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool bProcessing = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool bLoadError = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (bProcessing && !bLoadError)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Detaches the update handlers for the bulk assignment and reattaches them on every exit
        /// path. Outside create mode it reads the identity and each column from the source row,
        /// returning false if there is no source or no such row. In create mode it resets every
        /// column to its empty default and always returns true, so only the EOF check in
        /// RowLoadData stops the row loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableK_Zyranci.ResetIdentity();
                DataRowView rowTableK_Zyranci;
                if (DataSourcetableK_Zyranci == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableK_Zyranci.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                rowTableK_Zyranci = DataSourcetableK_Zyranci.ReadRow(RowNumber);
                tableK_Zyranci.ReadIdentity(rowTableK_Zyranci);
                tableK_Zyranci.ReadLpZapisuPM(rowTableK_Zyranci);
                tableK_Zyranci.ReadLpZyranta(rowTableK_Zyranci);
                tableK_Zyranci.ReadNrEwidZyranta(rowTableK_Zyranci);
                tableK_Zyranci.ReadSySlowZyranta(rowTableK_Zyranci);
                tableK_Zyranci.ReadNazwisko(rowTableK_Zyranci);
                tableK_Zyranci.ReadImie1(rowTableK_Zyranci);
                tableK_Zyranci.ReadImie2(rowTableK_Zyranci);
                tableK_Zyranci.ReadStanCywilny(rowTableK_Zyranci);
                tableK_Zyranci.ReadNrDowOsob(rowTableK_Zyranci);
                tableK_Zyranci.ReadPesel(rowTableK_Zyranci);
                tableK_Zyranci.ReadAdresKraj(rowTableK_Zyranci);
                tableK_Zyranci.ReadAdresPoczta(rowTableK_Zyranci);
                tableK_Zyranci.ReadAdresMiasto(rowTableK_Zyranci);
                tableK_Zyranci.ReadAdresKodP(rowTableK_Zyranci);
                tableK_Zyranci.ReadAdresUlica(rowTableK_Zyranci);
                tableK_Zyranci.ReadAdresNrDomu(rowTableK_Zyranci);
                tableK_Zyranci.ReadAdresNrLokalu(rowTableK_Zyranci);
                tableK_Zyranci.ReadStopPokrew(rowTableK_Zyranci);
                tableK_Zyranci.ReadCzyPracownik(rowTableK_Zyranci);
                tableK_Zyranci.ReadRodzajUP_opis(rowTableK_Zyranci);
                tableK_Zyranci.ReadDataUP_Od(rowTableK_Zyranci);
                tableK_Zyranci.ReadDataUP_Do(rowTableK_Zyranci);
                tableK_Zyranci.ReadWspolmalz_Nazwisko(rowTableK_Zyranci);
                tableK_Zyranci.ReadWspolmalz_Imie(rowTableK_Zyranci);
                tableK_Zyranci.ReadWspolmalz_NrDowOsob(rowTableK_Zyranci);
                tableK_Zyranci.ReadWspolmalz_PESEL(rowTableK_Zyranci);
                tableK_Zyranci.ReadL1(rowTableK_Zyranci);
                tableK_Zyranci.ReadL2(rowTableK_Zyranci);
                tableK_Zyranci.ReadL3(rowTableK_Zyranci);
                tableK_Zyranci.ReadL4(rowTableK_Zyranci);
                tableK_Zyranci.ReadL5(rowTableK_Zyranci);
                tableK_Zyranci.ReadD1(rowTableK_Zyranci);
                tableK_Zyranci.ReadD2(rowTableK_Zyranci);
                tableK_Zyranci.ReadD3(rowTableK_Zyranci);
                tableK_Zyranci.ReadD4(rowTableK_Zyranci);
                tableK_Zyranci.ReadD5(rowTableK_Zyranci);
                tableK_Zyranci.ReadA30_1(rowTableK_Zyranci);
                tableK_Zyranci.ReadA30_2(rowTableK_Zyranci);
                tableK_Zyranci.ReadA50(rowTableK_Zyranci);
                tableK_Zyranci.ReadOper(rowTableK_Zyranci);
                tableK_Zyranci.ReadDataCzas(rowTableK_Zyranci);
            }
            else
            {
                // Defaults: 0 for the numeric fields, empty strings for text, false for the flags
                // and Dates.InitialDate for DataCzas.
                tableK_Zyranci.ResetIdentity();
                tableK_Zyranci.LpZapisuPM = 0L;
                tableK_Zyranci.LpZyranta = 0L;
                tableK_Zyranci.NrEwidZyranta = 0L;
                tableK_Zyranci.SySlowZyranta = "";
                tableK_Zyranci.Nazwisko = "";
                tableK_Zyranci.Imie1 = "";
                tableK_Zyranci.Imie2 = "";
                tableK_Zyranci.StanCywilny = "";
                tableK_Zyranci.NrDowOsob = "";
                tableK_Zyranci.Pesel = "";
                tableK_Zyranci.AdresKraj = "";
                tableK_Zyranci.AdresPoczta = "";
                tableK_Zyranci.AdresMiasto = "";
                tableK_Zyranci.AdresKodP = "";
                tableK_Zyranci.AdresUlica = "";
                tableK_Zyranci.AdresNrDomu = "";
                tableK_Zyranci.AdresNrLokalu = "";
                tableK_Zyranci.StopPokrew = "";
                tableK_Zyranci.CzyPracownik = false;
                tableK_Zyranci.RodzajUP_opis = "";
                tableK_Zyranci.DataUP_Od = "";
                tableK_Zyranci.DataUP_Do = "";
                tableK_Zyranci.Wspolmalz_Nazwisko = "";
                tableK_Zyranci.Wspolmalz_Imie = "";
                tableK_Zyranci.Wspolmalz_NrDowOsob = "";
                tableK_Zyranci.Wspolmalz_PESEL = "";
                tableK_Zyranci.L1 = false;
                tableK_Zyranci.L2 = false;
                tableK_Zyranci.L3 = false;
                tableK_Zyranci.L4 = false;
                tableK_Zyranci.L5 = false;
                tableK_Zyranci.D1 = "";
                tableK_Zyranci.D2 = "";
                tableK_Zyranci.D3 = "";
                tableK_Zyranci.D4 = "";
                tableK_Zyranci.D5 = "";
                tableK_Zyranci.A30_1 = "";
                tableK_Zyranci.A30_2 = "";
                tableK_Zyranci.A50 = "";
                tableK_Zyranci.Oper = "";
                tableK_Zyranci.DataCzas = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the shared key buffer one key per pass and recurses after the finally block until
        /// the buffer is empty or keys are refused, returning false in those cases. Each branch
        /// sets sKey to null once it acts, so later checks see no key, and the main program's
        /// handler gets the first chance at each key. It returns true only in the next-field case
        /// when focus moved and sendKeyBack is false, which lets ProcessCmdKey consume the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot accept keys, the whole buffer is discarded rather than left
                // queued.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without consuming anything.
                string sKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(sKey))
                {
                    return false;
                }
                sKey = Keyboard.PoolKeyBuffer();
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(sKey, this))
                {
                    sKey = null;
                }
                if (Keyboard.IsEventKey(sKey, EventDefs.EventClose))
                {
                    Terminate();
                    sKey = null;
                }
                // Cancel and view refresh both rebuild the source and reload row 0; if no row
                // loads, the form terminates.
                if (Keyboard.IsEventKey(sKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    sKey = null;
                }
                if (Keyboard.IsEventKey(sKey, EventDefs.EventExit))
                {
                    Terminate();
                    sKey = null;
                }
                if (Keyboard.IsEventKey(sKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    sKey = null;
                }
                if (Keyboard.IsEventKey(sKey, EventDefs.EventPreviousField))
                {
                    // Focus moves back only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(sKey, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    sKey = null;
                }
                if (Keyboard.IsEventKey(sKey, EventDefs.EventNextField))
                {
                    // Moves forward to the next tab stop with wrap; with sendKeyBack false, a
                    // successful move ends processing with true.
                    if (!Keyboard.AcceptsKey(sKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    sKey = null;
                }
                // Any key still unhandled goes to the global handlers, and with sendKeyBack true
                // whatever remains is re-posted through Keyboard.SendKeys.
                sKey = GlobalEventHandler.HandleGlobalEvents(sKey);
                if (sendKeyBack && sKey != null)
                {
                    Keyboard.SendKeys(sKey);
                }
            }
            finally
            {
                // Re-enabled even if a branch throws, because DisableKeys was set before the first
                // branch ran.
                executionControl.DisableKeys = false;
            }
            // Recursive call that drains the next buffered key; the return statements inside the
            // try block skip it.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Row loop started through FormInitMethod. For each row from 0 it runs the three row
        /// stages, applies Insert, Update or Delete according to the mode, each checked separately,
        /// and processes pending application events before moving on. When RowLoadData returns
        /// false, the form terminates, leaves the form stack, and closes itself if it is still
        /// visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int rowNumber = 0;
            while (RowLoadData(rowNumber))
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableK_Zyranci.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_Zyranci.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_Zyranci.Delete();
                }
                executionControl.ApplicationEvents();
                rowNumber++;
            }
            // Terminate has already closed and cleared the reader, so the null check after it
            // turns the second close into a no-op.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_K_Zyranci != null)
            {
                IOImport_K_Zyranci.Close();
            }
            IOImport_K_Zyranci = null;
            textDataImport_K_Zyranci_Import_K_Zyranci_1 = null;
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void Import_K_Zyranci_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Tab-flow callback. When the flow reaches the finalize park control, tab index 43, it
        /// runs the flow once for index 0 and then selects the next tab stop from the form with
        /// wrap, so focus cycles back to the start. Every other index just returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is true, so the form sees keys before its controls; each key is queued and
        /// then drained without sending unhandled keys back.
        /// </summary>
        private void Import_K_Zyranci_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-signature adapter that lets the model's update events call the refresh.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates executionControl or while RowLoadData has binding
        /// switched off. Otherwise it writes the IterCount result for this form into the counter,
        /// converted to decimal, only when the value differs, then refreshes the active control.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the editor as the current control and clears the status message when focus came
        /// from a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation, the flow runs from the editor to whichever control now has focus.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the park control was not already the previous control, so
        /// validating it again does not repeat the flow; null is passed as the source control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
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
        /// Keys that IgnoreNextKey accepts go straight to WinForms. Others are queued and drained,
        /// and a true result from ProcessKeys marks the key as handled so WinForms does not process
        /// it further.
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
        /// Disposes the designer's component container before the base form.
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
        /// Designer layout: a label and a read-only, non-tab-stop counter editor, plus two 10 by 20
        /// park controls placed at (-500, -500), outside the client area. The finalize control's
        /// TabIndex of 43 is the value PerformGUI compares against, and KeyPreview sends keys to
        /// the form's key handlers first.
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

            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 43;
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
            this.Name = "Import_K_Zyranci";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - K-Zyranci";
            this.Click += new System.EventHandler(this.Import_K_Zyranci_Click);
            this.Shown += new System.EventHandler(this.Import_K_Zyranci_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

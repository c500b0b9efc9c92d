/*
 * Exports records from the tableHP data source to a text output engine whose target comes from the
 * parent program's P_Sciezka, one formatted record per row. Run builds the ExecutionControl, hooks
 * InitializeForm, PerformGUI and Terminate into it, subscribes the table's update events, creates
 * the TextOutputEngine and shows the form modally. InitializeForm opens the source through
 * InitDatabase and then loads rows 0, 1, 2 and so on with RowLoadData. While a row loads, it runs
 * RowInitialize, RowContent and RowFinalize, which appends the record, and then runs
 * ApplicationEvents. When loading fails, Terminate writes any pending record, unhooks handlers,
 * closes the form and calls Generate on the output. Keystrokes from ProcessCmdKey and KeyDown go
 * through ProcessKeys, which can reload, cancel or close the run between records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Report;

using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

using ZENRIVAN;


namespace ZENRIVAN.iExport_170_226
{
    /// <summary>
    /// Modal form that drives the export. Its only visible data control is EditEmpty_Name, which
    /// shows the iteration counter, while two off-screen CursorParkControls bound the record's tab
    /// order.
    /// </summary>
    public class Export_HP : Form
    {
        /// <summary>
        /// Single record buffer shared by every method. DataInitialize fills it from the current
        /// row, RowFinalize reads it for output, and its update events re-run BindControls.
        /// </summary>
        public ZENRIVAN.Model.TableHP tableHP = new ZENRIVAN.Model.TableHP();
        #region ---- FIELDS ----
        #region Local Fields
        /// <summary>
        /// Factory equivalent to the one-argument constructor, so parent is set before Run reads
        /// parent.P_Sciezka.
        /// </summary>
        public static Export_HP Provide(iExport_170_226 parentControl)
        {
            return new Export_HP(parentControl);
        }

        #endregion
        #region Initializer

        /// <summary>
        /// This constructor leaves parent null, and Run dereferences parent, so parent must be
        /// assigned before Run is called on a form built this way.
        /// </summary>
        public Export_HP()
        {
            InitializeComponent();
            RegisterFields();

        }
        /// <summary>
        /// InitializeComponent runs first so the controls exist before the FieldStack in
        /// RegisterFields is built over this form.
        /// </summary>
        public Export_HP(iExport_170_226 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        #region Handlers Registration
        /// <summary>
        /// Subscribes BindControls to every field update event of tableHP and of its nested
        /// objects, so any field change refreshes the counter display. Each call adds another
        /// subscription, so calls must stay paired with UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableHP.eventUpdate_Nr_ewidencyjny += new EventHandler(BindControls);
            tableHP.Nr_umowy.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            tableHP.eventUpdate_Typ_zmiany += new EventHandler(BindControls);
            tableHP.eventUpdate_Data_zmiany += new EventHandler(BindControls);
            tableHP.eventUpdate_Data_zatrudnienia += new EventHandler(BindControls);
            tableHP.eventUpdate_Data_zawiesz_od += new EventHandler(BindControls);
            tableHP.eventUpdate_Data_zawiesz_do += new EventHandler(BindControls);
            tableHP.eventUpdate_Data_zwolnienia += new EventHandler(BindControls);
            tableHP.eventUpdate_Data_waznosci_umowy += new EventHandler(BindControls);
            tableHP.eventUpdate_Data_waznosci_2 += new EventHandler(BindControls);
            tableHP.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableHP.Pion.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableHP.Komorka.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableHP.nazwa_komorki.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableHP.Stanowisko_sluzbowe.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableHP.nazwa_stanowiska.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableHP.Wymiar_etatu.eventUpdate_K_Wymiar_etatu += new EventHandler(BindControls);
            tableHP.System_wynagradzania.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableHP.nazwa_systemu.eventUpdate_Nazwa += new EventHandler(BindControls);
            tableHP.Rozklad_czasu_pracy.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableHP.Rodzaj_umowy_o_prace.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableHP.eventUpdate_Rodzaj_stanowiska += new EventHandler(BindControls);
            tableHP.Grupa_zatrudnienia.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableHP.Przyczyna_zawieszeni.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableHP.Tryb_zwolnienia.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableHP.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableHP.eventUpdate_Data_zapisu += new EventHandler(BindControls);
            tableHP.eventUpdate_Kalendarz += new EventHandler(BindControls);
            tableHP.eventUpdate_Umowa_warunek_1 += new EventHandler(BindControls);
            tableHP.eventUpdate_Umowa_warunek_2 += new EventHandler(BindControls);
            tableHP.Warunek_1.eventUpdate_Tresc += new EventHandler(BindControls);
            tableHP.Warunek_2.eventUpdate_Tresc += new EventHandler(BindControls);
            tableHP.Nr_archiwalny.eventUpdate_K_Nr_archiwalny += new EventHandler(BindControls);
            tableHP.Nazwa_zakladu.eventUpdate_nazwa_1 += new EventHandler(BindControls);
            tableHP.Nazwa_pionu.eventUpdate_Nazwa += new EventHandler(BindControls);
            tableHP.Nazwa_grupy_zatrud.eventUpdate_Nazwa += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes the subscriptions added above. Removing with a new delegate works because
        /// delegates to the same method on the same instance compare equal, and each call removes
        /// one occurrence. DataInitialize uses it to silence events while it writes all the fields,
        /// and Terminate uses it on shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableHP.eventUpdate_Nr_ewidencyjny -= new EventHandler(BindControls);
            tableHP.Nr_umowy.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tableHP.eventUpdate_Typ_zmiany -= new EventHandler(BindControls);
            tableHP.eventUpdate_Data_zmiany -= new EventHandler(BindControls);
            tableHP.eventUpdate_Data_zatrudnienia -= new EventHandler(BindControls);
            tableHP.eventUpdate_Data_zawiesz_od -= new EventHandler(BindControls);
            tableHP.eventUpdate_Data_zawiesz_do -= new EventHandler(BindControls);
            tableHP.eventUpdate_Data_zwolnienia -= new EventHandler(BindControls);
            tableHP.eventUpdate_Data_waznosci_umowy -= new EventHandler(BindControls);
            tableHP.eventUpdate_Data_waznosci_2 -= new EventHandler(BindControls);
            tableHP.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableHP.Pion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableHP.Komorka.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableHP.nazwa_komorki.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableHP.Stanowisko_sluzbowe.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableHP.nazwa_stanowiska.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableHP.Wymiar_etatu.eventUpdate_K_Wymiar_etatu -= new EventHandler(BindControls);
            tableHP.System_wynagradzania.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableHP.nazwa_systemu.eventUpdate_Nazwa -= new EventHandler(BindControls);
            tableHP.Rozklad_czasu_pracy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableHP.Rodzaj_umowy_o_prace.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableHP.eventUpdate_Rodzaj_stanowiska -= new EventHandler(BindControls);
            tableHP.Grupa_zatrudnienia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableHP.Przyczyna_zawieszeni.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableHP.Tryb_zwolnienia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableHP.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableHP.eventUpdate_Data_zapisu -= new EventHandler(BindControls);
            tableHP.eventUpdate_Kalendarz -= new EventHandler(BindControls);
            tableHP.eventUpdate_Umowa_warunek_1 -= new EventHandler(BindControls);
            tableHP.eventUpdate_Umowa_warunek_2 -= new EventHandler(BindControls);
            tableHP.Warunek_1.eventUpdate_Tresc -= new EventHandler(BindControls);
            tableHP.Warunek_2.eventUpdate_Tresc -= new EventHandler(BindControls);
            tableHP.Nr_archiwalny.eventUpdate_K_Nr_archiwalny -= new EventHandler(BindControls);
            tableHP.Nazwa_zakladu.eventUpdate_nazwa_1 -= new EventHandler(BindControls);
            tableHP.Nazwa_pionu.eventUpdate_Nazwa -= new EventHandler(BindControls);
            tableHP.Nazwa_grupy_zatrud.eventUpdate_Nazwa -= new EventHandler(BindControls);
        }
        #endregion
        #region Register
        /// <summary>
        /// Rejestrujemy wszystkie pola, tak aby tworzyly liste parametrów.
        /// </summary>
        private void RegisterFields()
        {
            // Replaces reflect with a fresh FieldStack over this form and registers the 36 tableHP
            // fields in the same order as the column list in InitDatabase and the values in
            // RowFinalize. A field added to the table should be added at each of these places.
            reflect = new FieldStack(this, false);
            tableHP.RegisterNr_ewidencyjny(reflect);
            tableHP.RegisterNr_umowy(reflect);
            tableHP.RegisterTyp_zmiany(reflect);
            tableHP.RegisterData_zmiany(reflect);
            tableHP.RegisterData_zatrudnienia(reflect);
            tableHP.RegisterData_zawiesz_od(reflect);
            tableHP.RegisterData_zawiesz_do(reflect);
            tableHP.RegisterData_zwolnienia(reflect);
            tableHP.RegisterData_waznosci_umowy(reflect);
            tableHP.RegisterData_waznosci_2(reflect);
            tableHP.RegisterZaklad(reflect);
            tableHP.RegisterPion(reflect);
            tableHP.RegisterKomorka(reflect);
            tableHP.Registernazwa_komorki(reflect);
            tableHP.RegisterStanowisko_sluzbowe(reflect);
            tableHP.Registernazwa_stanowiska(reflect);
            tableHP.RegisterWymiar_etatu(reflect);
            tableHP.RegisterSystem_wynagradzania(reflect);
            tableHP.Registernazwa_systemu(reflect);
            tableHP.RegisterRozklad_czasu_pracy(reflect);
            tableHP.RegisterRodzaj_umowy_o_prace(reflect);
            tableHP.RegisterRodzaj_stanowiska(reflect);

            tableHP.RegisterGrupa_zatrudnienia(reflect);
            tableHP.RegisterPrzyczyna_zawieszeni(reflect);
            tableHP.RegisterTryb_zwolnienia(reflect);
            tableHP.RegisterOperator(reflect);
            tableHP.RegisterData_zapisu(reflect);
            tableHP.RegisterKalendarz(reflect);
            tableHP.RegisterUmowa_warunek_1(reflect);
            tableHP.RegisterUmowa_warunek_2(reflect);
            tableHP.RegisterWarunek_1(reflect);
            tableHP.RegisterWarunek_2(reflect);
            tableHP.RegisterNr_archiwalny(reflect);
            tableHP.RegisterNazwa_zakladu(reflect);
            tableHP.RegisterNazwa_pionu(reflect);
            tableHP.RegisterNazwa_grupy_zatrud(reflect);
        }
        #endregion
        /// <summary>
        /// Called by RowLoadData after a row is read, so the values just loaded are not treated as
        /// pending changes.
        /// </summary>
        private void ResetDirty()
        {
            //Resetujemy status wszystkich tabel (rekursywnie)
            tableHP.ResetDirty();
        }
        #endregion
        #endregion
        #region Local Members
        #region auxiliary

        /// <summary>
        /// Created in Run. Nearly every handler dereferences it, so none of them may run before
        /// Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Collects the records appended by RowFinalize. Terminate calls Generate and then sets it
        /// to null, so later null checks skip a second Generate.
        /// </summary>
        public TextOutputEngine IOExport_HP;
        [ParentProgram(false, true)]
        public ZENRIVAN.iExport_170_226.iExport_170_226 parent;
        /// <summary>
        /// Set by InitDatabase. It is null when tableHP.GetSource returns null, and Terminate
        /// clears it. DataInitialize treats null as having no rows.
        /// </summary>
        public DataEngine DataSourcetableHP;
        Report_Export_HP_Export_HP textDataExport_HP_Export_HP;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, disabled display that BindControls fills with Runtime.IterCount for this
        /// form.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Hidden at the start of each record by RowInitialize. ProcessKeys passes it to
        /// CanAcceptKeys to decide whether keys are accepted.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Its TabIndex (38 in InitializeComponent) is the value PerformGUI compares to detect the
        /// end of the record's tab order.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Only switches IsActive off. The guard makes a repeated call do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }
        #endregion
        #region Local Events

        /// <summary>
        /// Clearing FinalizeRecord arms RowFinalize, so the record loaded now is appended exactly
        /// once.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }


        /// <summary>
        /// Gives pending keys a chance to be handled between loading and writing the record.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord is true when the current record was already written or no record was
        /// started, since Run sets it true. This keeps the RowFinalize call inside Terminate from
        /// appending an extra record.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;

            // The flag is set before appending, so a re-entrant call during Append or the
            // following ProcessKeys returns immediately.
            executionControl.FinalizeRecord = true;

            // Passes the report type, two arrays holding the same 36 formatted values in the same
            // order, and an empty array. Each value goes through Language.Str with a picture
            // string. Typ_zmiany and Rodzaj_stanowiska also pass their range lists, and dates use
            // the YYYY/MM/DDZ picture. Any change to one array has to be mirrored in the other.
            IOExport_HP.Append(typeof(Report_Export_HP_Export_HP), new object[] { 
					Language.Str(tableHP.Nr_ewidencyjny, "##########P0Z0"),
					Language.Str(tableHP.Nr_umowy.Lp_dziennika, "#######"),
					Language.Str((object)tableHP.Typ_zmiany, "U", tableHP.range_Typ_zmiany),
					Language.Str((object)tableHP.Data_zmiany, "YYYY/MM/DDZ"),
					Language.Str((object)tableHP.Data_zatrudnienia, "YYYY/MM/DDZ"),
					Language.Str((object)tableHP.Data_zawiesz_od, "YYYY/MM/DDZ"),
					Language.Str((object)tableHP.Data_zawiesz_do, "YYYY/MM/DDZ"),
					Language.Str((object)tableHP.Data_zwolnienia, "YYYY/MM/DDZ"),
					Language.Str((object)tableHP.Data_waznosci_umowy, "YYYY/MM/DDZ"),
					Language.Str((object)tableHP.Data_waznosci_2, "YYYY/MM/DDZ"),
					Language.Str(tableHP.Zaklad.SY_zakladu_Z, "###P0Z0"),
					Language.Str(tableHP.Pion.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableHP.Komorka.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableHP.nazwa_komorki.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
					Language.Str(tableHP.Stanowisko_sluzbowe.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableHP.nazwa_stanowiska.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
					Language.Str(tableHP.Wymiar_etatu.K_Wymiar_etatu, "XXXXXX"),
					Language.Str(tableHP.System_wynagradzania.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableHP.nazwa_systemu.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableHP.Rozklad_czasu_pracy.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableHP.Rodzaj_umowy_o_prace.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str((object)tableHP.Rodzaj_stanowiska, "U", tableHP.range_Rodzaj_stanowiska),
					Language.Str(tableHP.Grupa_zatrudnienia.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableHP.Przyczyna_zawieszeni.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableHP.Tryb_zwolnienia.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableHP.Operator.Operator, "UUUUUUUUUU"),
					Language.Str((object)tableHP.Data_zapisu, "YYYY/MM/DDZ"),
					Language.Str(tableHP.Kalendarz, "##"),
					Language.Str(tableHP.Umowa_warunek_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableHP.Umowa_warunek_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableHP.Warunek_1.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableHP.Warunek_2.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableHP.Nr_archiwalny.K_Nr_archiwalny, "#########"),
					Language.Str(tableHP.Nazwa_zakladu.nazwa_1, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableHP.Nazwa_pionu.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableHP.Nazwa_grupy_zatrud.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[] { 
					Language.Str(tableHP.Nr_ewidencyjny, "##########P0Z0"),
					Language.Str(tableHP.Nr_umowy.Lp_dziennika, "#######"),
					Language.Str((object)tableHP.Typ_zmiany, "U", tableHP.range_Typ_zmiany),
					Language.Str((object)tableHP.Data_zmiany, "YYYY/MM/DDZ"),
					Language.Str((object)tableHP.Data_zatrudnienia, "YYYY/MM/DDZ"),
					Language.Str((object)tableHP.Data_zawiesz_od, "YYYY/MM/DDZ"),
					Language.Str((object)tableHP.Data_zawiesz_do, "YYYY/MM/DDZ"),
					Language.Str((object)tableHP.Data_zwolnienia, "YYYY/MM/DDZ"),
					Language.Str((object)tableHP.Data_waznosci_umowy, "YYYY/MM/DDZ"),
					Language.Str((object)tableHP.Data_waznosci_2, "YYYY/MM/DDZ"),
					Language.Str(tableHP.Zaklad.SY_zakladu_Z, "###P0Z0"),
					Language.Str(tableHP.Pion.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableHP.Komorka.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableHP.nazwa_komorki.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
					Language.Str(tableHP.Stanowisko_sluzbowe.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableHP.nazwa_stanowiska.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
					Language.Str(tableHP.Wymiar_etatu.K_Wymiar_etatu, "XXXXXX"),
					Language.Str(tableHP.System_wynagradzania.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableHP.nazwa_systemu.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableHP.Rozklad_czasu_pracy.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableHP.Rodzaj_umowy_o_prace.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str((object)tableHP.Rodzaj_stanowiska, "U", tableHP.range_Rodzaj_stanowiska),
					Language.Str(tableHP.Grupa_zatrudnienia.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableHP.Przyczyna_zawieszeni.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableHP.Tryb_zwolnienia.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableHP.Operator.Operator, "UUUUUUUUUU"),
					Language.Str((object)tableHP.Data_zapisu, "YYYY/MM/DDZ"),
					Language.Str(tableHP.Kalendarz, "##"),
					Language.Str(tableHP.Umowa_warunek_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableHP.Umowa_warunek_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableHP.Warunek_1.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableHP.Warunek_2.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableHP.Nr_archiwalny.K_Nr_archiwalny, "#########"),
					Language.Str(tableHP.Nazwa_zakladu.nazwa_1, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableHP.Nazwa_pionu.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableHP.Nazwa_grupy_zatrud.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0]);

            // Drains keys queued while the record was written, which lets a close or refresh key
            // take effect before the next row.
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the query from scratch. Each time it sets the column list, creates the table,
        /// clears the filter so all rows qualify, and applies the sort. It runs at startup and
        /// again on the Cancel and ViewRefresh keys, after which row 0 is reloaded.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the saved mode before the query is rebuilt, so the IsCreateMode,
            // IsUpdateMode and IsDeleteMode checks in the loop see that mode.
            executionControl.RestoreCurrentMode();
            tableHP.SetFields(
				"Nr_ewidencyjny,Nr_umowy,Typ_zmiany,Data_zmiany,Data_zatrudnienia,Data_zawiesz_od,Data_zawiesz_do,Data_zwolnienia,Data_waznosci_umowy,Data_waznosci_2,Zaklad,Pion,Komorka,nazwa_komorki,Stanowisko_sluzbowe,nazwa_stanowiska,Wymiar_etatu,System_wynagradzania,nazwa_systemu,Rozklad_czasu_pracy,Rodzaj_umowy_o_prace,Rodzaj_stanowiska,Grupa_zatrudnienia,Przyczyna_zawieszeni,Tryb_zwolnienia,Operator,Data_zapisu,Kalendarz,Umowa_warunek_1,Umowa_warunek_2,Warunek_1,Warunek_2,Nr_archiwalny,Nazwa_zakladu,Nazwa_pionu,Nazwa_grupy_zatrud");

			tableHP.CreateTable();
            tableHP.SetWhereFilter("");
            // The custom sort is used only when IsCustomSort is set. Otherwise rows are ordered by
            // tableHP.GetKey(1, true).
            tableHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableHP.GetKey(1, true));

            // InitSource is skipped when no source is returned. DataInitialize then reports no
            // rows, and the export ends without records.
            DataSourcetableHP = tableHP.GetSource();
            if (DataSourcetableHP != null)
                DataSourcetableHP.InitSource();
        }

        /// <summary>
        /// Builds and wires the execution control, then blocks in ShowDialog until the form closes.
        /// InitializeForm does the actual row processing through FormInitMethod.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting with FinalizeRecord true means a Terminate before any row is loaded appends
            // nothing.
            executionControl.FinalizeRecord = true;

            //The actual processing control channel -Called from ApplicationEvents  (Redefinable)
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            //The actual processing control channel -Called from ApplicationEvents  (Redefinable)
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            //Called from a Terminate()
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Handlers are registered once here. DataInitialize removes and re-adds them around
            // each row load, so the count stays at one subscription per event.
            RegisterUpdateHandlers();

            // Output target is the parent's P_Sciezka with STrim applied to it.
            IOExport_HP = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_HP_Export_HP = new Report_Export_HP_Export_HP(this);
			
			/* for modal opened like window screen use ShowDialog()*/
            this.executionControl.ShowDialog(this);
        }
       
        /// <summary>
        /// Shutdown sequence. The IsTerminating guard makes repeat calls from OnClosed, ProcessKeys
        /// or InitializeForm return at once. RowFinalize runs first so a pending record reaches the
        /// output before Generate. CloseForm comes before Generate, and Generate then writes the
        /// collected records.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableHP = null;

            // Clears the table's current identity so no row stays selected after the export.
            tableHP.ResetIdentity();

            if (IOExport_HP != null)
                IOExport_HP.Generate();
            IOExport_HP = null;

            textDataExport_HP_Export_HP = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm inside Terminate does not call Close on
        /// a form that is already closing. Focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed, which prevents recursion
        /// between Close, OnClosed and Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }
        #endregion
        #endregion
        #region ---- INTERFACE FUNCTIONS ----
        /// <summary>
        /// Clicking the form returns focus to the current control while the task is active.
        /// </summary>
        private void Export_HP_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        #region Load Data Functions
        /// <summary>
        /// Loads row RowNumber into tableHP and reports whether it exists. DisableKeys and the
        /// BindControls flag are off while fields are read, so the update events cannot refresh the
        /// display or handle keys midway. CurrentDataRow is recorded even when loading fails. A
        /// false result ends the loop in InitializeForm and makes the Cancel and ViewRefresh keys
        /// terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            executionControl.BindControls = true;
            // On success the display is refreshed, dirty flags are cleared for the new values,
            // keys are re-enabled and the display is refreshed again.
            if (result)
            {
                BindControls();
                ResetDirty();

                //Enable Controls - before leaving the method!
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                // On failure, dirty flags are still reset and keys re-enabled, so the form is not
                // left with keys blocked.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Handlers are detached first so the 36 field writes below do not each trigger
        /// BindControls. Every exit path re-attaches them before returning.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // In read mode, a null source or a missing row returns false. Example: with three
            // rows, calls for 0, 1 and 2 succeed, and the call for 3 returns false.
            if (!executionControl.IsCreateMode)
            {
                tableHP.ResetIdentity();
                if (DataSourcetableHP == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableHP.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // ReadIdentity comes before the field reads, so the record identity matches the
                // row the fields come from.
                System.Data.DataRowView drw = DataSourcetableHP.ReadRow(RowNumber);
                tableHP.ReadIdentity(drw);
				tableHP.ReadNr_ewidencyjny(drw);
				tableHP.ReadNr_umowy(drw);
				tableHP.ReadTyp_zmiany(drw);
				tableHP.ReadData_zmiany(drw);
				tableHP.ReadData_zatrudnienia(drw);
				tableHP.ReadData_zawiesz_od(drw);
				tableHP.ReadData_zawiesz_do(drw);
				tableHP.ReadData_zwolnienia(drw);
				tableHP.ReadData_waznosci_umowy(drw);
				tableHP.ReadData_waznosci_2(drw);
				tableHP.ReadZaklad(drw);
				tableHP.ReadPion(drw);
				tableHP.ReadKomorka(drw);
				tableHP.Readnazwa_komorki(drw);
				tableHP.ReadStanowisko_sluzbowe(drw);
				tableHP.Readnazwa_stanowiska(drw);
				tableHP.ReadWymiar_etatu(drw);
				tableHP.ReadSystem_wynagradzania(drw);
				tableHP.Readnazwa_systemu(drw);
				tableHP.ReadRozklad_czasu_pracy(drw);
				tableHP.ReadRodzaj_umowy_o_prace(drw);
				tableHP.ReadRodzaj_stanowiska(drw);
				tableHP.ReadGrupa_zatrudnienia(drw);
				tableHP.ReadPrzyczyna_zawieszeni(drw);
				tableHP.ReadTryb_zwolnienia(drw);
				tableHP.ReadOperator(drw);
				tableHP.ReadData_zapisu(drw);
				tableHP.ReadKalendarz(drw);
				tableHP.ReadUmowa_warunek_1(drw);
				tableHP.ReadUmowa_warunek_2(drw);
				tableHP.ReadWarunek_1(drw);
				tableHP.ReadWarunek_2(drw);
				tableHP.ReadNr_archiwalny(drw);
				tableHP.ReadNazwa_zakladu(drw);
				tableHP.ReadNazwa_pionu(drw);
				tableHP.ReadNazwa_grupy_zatrud(drw);
			}
            else
            {
                // In create mode no row is read. Fields get blank defaults: 0 for numbers, empty
                // strings for text and Dates.InitialDate for dates. The method then returns true
                // whatever RowNumber is.
                tableHP.ResetIdentity();
                tableHP.Nr_ewidencyjny = 0L;
				tableHP.Nr_umowy.Lp_dziennika = 0;
				tableHP.Typ_zmiany = "";
				tableHP.Data_zmiany = Dates.InitialDate;
				tableHP.Data_zatrudnienia = Dates.InitialDate;
				tableHP.Data_zawiesz_od = Dates.InitialDate;
				tableHP.Data_zawiesz_do = Dates.InitialDate;
				tableHP.Data_zwolnienia = Dates.InitialDate;
				tableHP.Data_waznosci_umowy = Dates.InitialDate;
				tableHP.Data_waznosci_2 = Dates.InitialDate;
				tableHP.Zaklad.SY_zakladu_Z = 0;
				tableHP.Pion.K_Kod_ze_slownika = "";
				tableHP.Komorka.K_Kod_ze_slownika = "";
				tableHP.nazwa_komorki.NZ_asortymentu = "";
				tableHP.Stanowisko_sluzbowe.K_Kod_ze_slownika = "";
				tableHP.nazwa_stanowiska.NZ_asortymentu = "";
				tableHP.Wymiar_etatu.K_Wymiar_etatu = "";
				tableHP.System_wynagradzania.K_Kod_ze_slownika = "";
				tableHP.nazwa_systemu.Nazwa = "";
				tableHP.Rozklad_czasu_pracy.K_Kod_ze_slownika = "";
				tableHP.Rodzaj_umowy_o_prace.K_Kod_ze_slownika = "";
				tableHP.Rodzaj_stanowiska = "";
				
				tableHP.Grupa_zatrudnienia.K_Kod_ze_slownika = "";
				tableHP.Przyczyna_zawieszeni.K_Kod_ze_slownika = "";
				tableHP.Tryb_zwolnienia.K_Kod_ze_slownika = "";
				tableHP.Operator.Operator = "";
				tableHP.Data_zapisu = Dates.InitialDate;
				tableHP.Kalendarz = 0;
				tableHP.Umowa_warunek_1 = "";
				tableHP.Umowa_warunek_2 = "";
				tableHP.Warunek_1.Tresc = "";
				tableHP.Warunek_2.Tresc = "";
				tableHP.Nr_archiwalny.K_Nr_archiwalny = 0L;
				tableHP.Nazwa_zakladu.nazwa_1 = "";
				tableHP.Nazwa_pionu.Nazwa = "";
				tableHP.Nazwa_grupy_zatrud.Nazwa = "";
			
            }

            RegisterUpdateHandlers();

            return true;
        }
        #endregion
        #region Events Handlers
        /// <summary>
        /// Służy do obslugi klawiszy kierujących.
        /// Używana jest do utożsamienia constantID i wywołania odpowiednich metod.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles one queued key, then calls itself to handle the next one until the buffer is
            // empty or keys are refused. When CanAcceptKeys refuses, the buffer is cleared.
            // PeekKeyBuffer only looks at the key, and PoolKeyBuffer removes it once it is known
            // to be present. Setting DefaultKey to null marks the key as handled. The method
            // returns true only when a NextField key moved focus while sendKeyBack was false.
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;

                string DefaultKey = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(DefaultKey))
                    return false;

                DefaultKey = Keyboard.PoolKeyBuffer();


                // The main program sees the key first. If it consumes the key, none of the local
                // events apply to it.
                if (Main_Program.Main_Program.This.ProcessKeys(DefaultKey, this))
                    DefaultKey = null;
                // Close and Exit both end the export through Terminate.
                if (Keyboard.IsEventKey(DefaultKey, EventDefs.EventClose))
                {
                    Terminate();
                    DefaultKey = null;
                }
                // Cancel and ViewRefresh reopen the source and reload from row 0. If that row is
                // missing, the export is terminated instead.
                if (Keyboard.IsEventKey(DefaultKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();

                    DefaultKey = null;
                }
                if (Keyboard.IsEventKey(DefaultKey, EventDefs.EventExit))
                {
                    Terminate();
                    DefaultKey = null;
                }
                if (Keyboard.IsEventKey(DefaultKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();

                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();

                    DefaultKey = null;
                }

                if (Keyboard.IsEventKey(DefaultKey, EventDefs.EventPreviousField))
                {

                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(DefaultKey, this.ActiveControl)) //sprawdzam, czy kontrolka nie bedzie w opozycji do samej siebie - a z kolei chcemy sie ruszyc wstecz
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    DefaultKey = null;
                }
                if (Keyboard.IsEventKey(DefaultKey, EventDefs.EventNextField))
                {
                    // Moves focus forward, wrapping past the last control. When sendKeyBack is
                    // false, as on the ProcessCmdKey and KeyDown paths, a successful move returns
                    // true at once, so the key counts as handled.
                    if (!Keyboard.AcceptsKey(DefaultKey, this.ActiveControl))
                        if (SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    DefaultKey = null;

                }

                // Any key still unhandled goes to the global handler. With sendKeyBack true, a key
                // that is still left over is sent back to the system.
                DefaultKey = GlobalEventHandler.HandleGlobalEvents(DefaultKey);

                if (sendKeyBack && DefaultKey != null)
                    Keyboard.SendKeys(DefaultKey);

            }
            finally
            {
                // Keys are re-enabled in finally so that the early returns above do not leave
                // DisableKeys set.
                executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer. The next call returns false as soon as PeekKeyBuffer
            // finds nothing.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Main processing loop. It puts the execution control on FormStack, opens the source and
        /// processes rows from 0 upward until RowLoadData returns false. Then it terminates and
        /// removes the control from the stack.
        /// </summary>
        private void InitializeForm()
        {
            
            FormStack.Stack.Add(executionControl);

            InitDatabase();
			
            for (int function = 0; RowLoadData(function); function++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // After each record, the table is inserted, updated or deleted according to the
                // mode flags, and ApplicationEvents lets pending UI events run before the next
                // row.
                if (executionControl.IsCreateMode)
                    tableHP.Insert();
                if (executionControl.IsUpdateMode)
                    tableHP.Update();
                if (executionControl.IsDeleteMode)
                    tableHP.Delete();

                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);

            // Terminate has already run, and its Generate and its nulling of IOExport_HP come
            // before this check.
            if (IOExport_HP != null)
                IOExport_HP.Generate();
            IOExport_HP = null;

            textDataExport_HP_Export_HP = null;

            /* to prevent form close without finishing processes task */
            executionControl.IsActive = false;
            if (Visible)
                Close();

        }
        private void Export_HP_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Tu się odbywa właściwa obsługa przepływu sterowania
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            
            // Reaching recordFinalizeControl's tab index wraps to the start. Example: tabIndex 38
            // makes a nested call with 0, which does not match and returns true, and then focus
            // moves to the first tab stop of the form. Every call returns true.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }


            return true;
        }

        /// <summary>
        /// Queues the key and processes it with sendKeyBack false, so leftover keys are not sent
        /// back.
        /// </summary>
        private void Export_HP_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped adapter, so the same method can be subscribed to all update events
        /// and removed from them again.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {

            BindControls();

        }
        /// <summary>
        /// Skipped before Run creates executionControl and while RowLoadData has binding switched
        /// off. Otherwise it shows the iteration count and refreshes the active control.
        /// </summary>
        private void BindControls()
        {
            if (executionControl != null && executionControl.BindControls)
            {
                EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
                KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
            }
        }

        /// <summary>
        /// Tracks the focused control. When focus has really changed, the status bar message is
        /// cleared.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Records this editor as the control being left, then lets ExecuteFlow decide what happens
        /// on the move to ActiveControl.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The guard stops the flow from running twice when the park control is validated again
            // while it is already recorded as the previous control.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A key marked to be ignored goes straight to the default handling. Otherwise it is queued
        /// and processed, and a true result from ProcessKeys marks it as consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);

        }
        #endregion

        #endregion

        #region Dispose
        /// <summary>
        /// Standard disposal of designer components, followed by the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout. Both CursorParkControls sit at (-500,-500) so they can take focus
        /// without being seen, and recordFinalizeControl's TabIndex of 38 is the value PerformGUI
        /// checks. KeyPreview is on so the form sees keys before its child controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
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
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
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
            this.recordFinalizeControl.TabIndex = 38;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_HP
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
            this.Name = "Export_HP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - HP";
            this.Click += new System.EventHandler(this.Export_HP_Click);
            this.Shown += new System.EventHandler(this.Export_HP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

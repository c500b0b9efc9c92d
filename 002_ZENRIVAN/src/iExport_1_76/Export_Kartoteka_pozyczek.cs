/*
 * Reads every row of the Kartoteka_pozyczek table in key order, or in a custom sort, and appends
 * each row's 23 fields to a text output engine. Each field is formatted by its picture mask, and
 * the engine's path comes from the parent program's P_Sciezka. Run builds the ExecutionControl,
 * hooks PerformGUI, InitializeForm and Terminate into it, subscribes the field-change handlers and
 * shows the form. InitializeForm then drives the loop RowLoadData, RowInitialize, RowContent,
 * RowFinalize per row and applies Insert, Update or Delete according to the mode. The
 * ExecutionControl flags FinalizeRecord, IsTerminating, IsActive, IsOnClosed, BindControls and
 * DisableKeys are the shared state that stops each step from running twice or recursing, and
 * Terminate generates the output. ProcessKeys drains the keyboard buffer between steps, so close,
 * exit, cancel and refresh events can act while rows are being exported.
 */
#pragma warning disable 1591

namespace ZENRIVAN.iExport_1_76
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;

    using ZENRIVAN.Model;
    using ZENRIVAN.Main_Program;
    using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;

#pragma warning disable 0109

    /// <summary>
    /// Wydruk 'Tworzy pliki: KARTOTEKA_POZYCZEK-DANE,POZYCZKI-MIESIAC_DANE'.
    /// </summary>
    public class Export_Kartoteka_pozyczek : Form
    {
        /// <summary>
        /// Flow.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Stos pól związanych z formatką.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Wydruk 'Export_Kartoteka_pozyczek'.
        /// </summary>
        public TextOutputEngine IOExport_Kartoteka_p;

        /// <summary>
        /// Tabela nadrzędna.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_76 parent;

        /// <summary>
        /// Plik 'Kartoteka_pozyczek'.
        /// </summary>
        public DataEngine DataSourcetableKartoteka_pozyczek;

        // @formatter:off

        /// <summary>
        /// tabela ZENRIVAN.Model.TableKartoteka_pozyczek.
        /// </summary>
        public TableKartoteka_pozyczek tableKartoteka_pozyczek = new TableKartoteka_pozyczek();

        /// <summary>
        /// Dane wydruku Export_Kartoteka_pozyczek_Export_Kartoteka_pozyczek.
        /// </summary>
        Report_Export_Kartoteka_pozyczek_Export_Kartoteka_pozyczek textDataExport_Kartoteka_pozyczek_Export_Kartoteka_pozyczek;

        // Program L9 SL_Miesiac_do_typu_MC_F5

        /// <summary>
        /// Program SL_Miesiac_do_typu_MC_F5 wywoływany aplikacyjnie jako podprogram SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 .
        /// </summary>
        public SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        // @formatter:on

        /// <summary>
        /// Wymagany przez projektant formularzy.
        /// </summary>
        private System.ComponentModel.IContainer components;

        // @formatter:off

        /// <summary>
        /// Zmienna LABEL opisująca element EDIT EditEmpty_Name.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        /// <summary>
        /// Etykieta ekranowa LabelRekord.
        /// </summary>
        public WideLabel LabelRekord;

        /// <summary>
        /// Kotwica wejściowa recordInitControl.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Kotwica wyjściowa recordFinalizeControl.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        // @formatter:on

        /// <summary>
        /// Konstruktor formatki wydruku Export_Kartoteka_pozyczek.
        /// </summary>
        public Export_Kartoteka_pozyczek()
        {
            // @formatter:off
            // region Initialization

            
            InitializeComponent();
            // RegisterFields must come after InitializeComponent, because the FieldStack it builds
            // is bound to this form.
            RegisterFields();
            // endregion

            // @formatter:on

        }

        /// <summary>
        /// Konstruktor formatki wydruku Export_Kartoteka_pozyczek.
        /// </summary>
        public Export_Kartoteka_pozyczek(iExport_1_76 parentControl)
        {
            // @formatter:off
            // region Initialization

            
            InitializeComponent();
            // Run reads parent.P_Sciezka for the output path, so a form built with the
            // parameterless constructor needs parent set before Run is called.
            parent = parentControl;
            RegisterFields();
            // endregion

            // @formatter:on
        }

        /// <summary>
        /// Subscribes BindControls to the change event of each of the 23 exported fields, so a
        /// change to any of them refreshes the record counter. Each call adds one more subscription
        /// to every event, so every call has to be balanced by UnregisterUpdateHandlers: Run pairs
        /// with Terminate, and DataInitialize detaches and re-attaches around each load.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // @formatter:off
                tableKartoteka_pozyczek.eventUpdate_Rodzaj_kartoteki += BindControls;
                // Fields held in nested objects (Nr_ewidencyjny, Nr_archiwalny, Rok_stanu,
                // Miesiac_stanu and the Obroty holders) raise their own events, so the handler is
                // attached to the nested object instead of the table.
                tableKartoteka_pozyczek.Nr_ewidencyjny.eventUpdate_Konto_anal_ += BindControls;
                tableKartoteka_pozyczek.Nr_archiwalny.eventUpdate_K_Nr_archiwalny += BindControls;
                tableKartoteka_pozyczek.eventUpdate_Znak += BindControls;
                tableKartoteka_pozyczek.Kwota_udzielona.eventUpdate_Obroty += BindControls;
                tableKartoteka_pozyczek.Naliczone_odsetki.eventUpdate_Obroty += BindControls;
                tableKartoteka_pozyczek.eventUpdate_Data_rozp_splaty += BindControls;
                tableKartoteka_pozyczek.Splata_deklarowana.eventUpdate_Obroty += BindControls;
                tableKartoteka_pozyczek.Odsetki_deklarowane.eventUpdate_Obroty += BindControls;
                tableKartoteka_pozyczek.Skladka_deklarowana.eventUpdate_Obroty += BindControls;
                tableKartoteka_pozyczek.Zaliczka_deklarowana.eventUpdate_Obroty += BindControls;
                tableKartoteka_pozyczek.Wpisowe_deklarowane.eventUpdate_Obroty += BindControls;
                tableKartoteka_pozyczek.Rok_stanu.eventUpdate_Rok += BindControls;
                tableKartoteka_pozyczek.Miesiac_stanu.eventUpdate_Miesiac += BindControls;
                tableKartoteka_pozyczek.eventUpdate_lista_plac += BindControls;
                tableKartoteka_pozyczek.zadluzenie_pocz_mc.eventUpdate_Obroty += BindControls;
                tableKartoteka_pozyczek.splata_mc.eventUpdate_Obroty += BindControls;
                tableKartoteka_pozyczek.odsetki_pocz_mc.eventUpdate_Obroty += BindControls;
                tableKartoteka_pozyczek.odsetki_mc.eventUpdate_Obroty += BindControls;
                tableKartoteka_pozyczek.wklady_pocz_mc.eventUpdate_Obroty += BindControls;
                tableKartoteka_pozyczek.skladka_mc.eventUpdate_Obroty += BindControls;
                tableKartoteka_pozyczek.zaliczka_mc.eventUpdate_Obroty += BindControls;
                tableKartoteka_pozyczek.eventUpdate_wpisowe_mc += BindControls;
            // @formatter:on
        }

        /// <summary>
        /// Removes the same 23 subscriptions that RegisterUpdateHandlers adds, one for one.
        /// DataInitialize calls it before filling a row, so that the many field assignments do not
        /// each trigger a redraw.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // @formatter:off
                tableKartoteka_pozyczek.eventUpdate_Rodzaj_kartoteki -= BindControls;
                tableKartoteka_pozyczek.Nr_ewidencyjny.eventUpdate_Konto_anal_ -= BindControls;
                tableKartoteka_pozyczek.Nr_archiwalny.eventUpdate_K_Nr_archiwalny -= BindControls;
                tableKartoteka_pozyczek.eventUpdate_Znak -= BindControls;
                tableKartoteka_pozyczek.Kwota_udzielona.eventUpdate_Obroty -= BindControls;
                tableKartoteka_pozyczek.Naliczone_odsetki.eventUpdate_Obroty -= BindControls;
                tableKartoteka_pozyczek.eventUpdate_Data_rozp_splaty -= BindControls;
                tableKartoteka_pozyczek.Splata_deklarowana.eventUpdate_Obroty -= BindControls;
                tableKartoteka_pozyczek.Odsetki_deklarowane.eventUpdate_Obroty -= BindControls;
                tableKartoteka_pozyczek.Skladka_deklarowana.eventUpdate_Obroty -= BindControls;
                tableKartoteka_pozyczek.Zaliczka_deklarowana.eventUpdate_Obroty -= BindControls;
                tableKartoteka_pozyczek.Wpisowe_deklarowane.eventUpdate_Obroty -= BindControls;
                tableKartoteka_pozyczek.Rok_stanu.eventUpdate_Rok -= BindControls;
                tableKartoteka_pozyczek.Miesiac_stanu.eventUpdate_Miesiac -= BindControls;
                tableKartoteka_pozyczek.eventUpdate_lista_plac -= BindControls;
                tableKartoteka_pozyczek.zadluzenie_pocz_mc.eventUpdate_Obroty -= BindControls;
                tableKartoteka_pozyczek.splata_mc.eventUpdate_Obroty -= BindControls;
                tableKartoteka_pozyczek.odsetki_pocz_mc.eventUpdate_Obroty -= BindControls;
                tableKartoteka_pozyczek.odsetki_mc.eventUpdate_Obroty -= BindControls;
                tableKartoteka_pozyczek.wklady_pocz_mc.eventUpdate_Obroty -= BindControls;
                tableKartoteka_pozyczek.skladka_mc.eventUpdate_Obroty -= BindControls;
                tableKartoteka_pozyczek.zaliczka_mc.eventUpdate_Obroty -= BindControls;
                tableKartoteka_pozyczek.eventUpdate_wpisowe_mc -= BindControls;
            // @formatter:on
        }

        /// <summary>
        /// Creates the FieldStack for this form and registers the 23 table fields in it, in the
        /// same order as the column list in InitDatabase and the values appended in RowFinalize.
        /// Each constructor calls it once.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableKartoteka_pozyczek.RegisterRodzaj_kartoteki(reflect);
            tableKartoteka_pozyczek.RegisterNr_ewidencyjny(reflect);
            tableKartoteka_pozyczek.RegisterNr_archiwalny(reflect);
            tableKartoteka_pozyczek.RegisterZnak(reflect);
            tableKartoteka_pozyczek.RegisterKwota_udzielona(reflect);
            tableKartoteka_pozyczek.RegisterNaliczone_odsetki(reflect);
            tableKartoteka_pozyczek.RegisterData_rozp_splaty(reflect);
            tableKartoteka_pozyczek.RegisterSplata_deklarowana(reflect);
            tableKartoteka_pozyczek.RegisterOdsetki_deklarowane(reflect);
            tableKartoteka_pozyczek.RegisterSkladka_deklarowana(reflect);
            tableKartoteka_pozyczek.RegisterZaliczka_deklarowana(reflect);
            tableKartoteka_pozyczek.RegisterWpisowe_deklarowane(reflect);
            tableKartoteka_pozyczek.RegisterRok_stanu(reflect);
            tableKartoteka_pozyczek.RegisterMiesiac_stanu(reflect);
            tableKartoteka_pozyczek.Registerlista_plac(reflect);
            tableKartoteka_pozyczek.Registerzadluzenie_pocz_mc(reflect);
            tableKartoteka_pozyczek.Registersplata_mc(reflect);
            tableKartoteka_pozyczek.Registerodsetki_pocz_mc(reflect);
            tableKartoteka_pozyczek.Registerodsetki_mc(reflect);
            tableKartoteka_pozyczek.Registerwklady_pocz_mc(reflect);
            tableKartoteka_pozyczek.Registerskladka_mc(reflect);
            tableKartoteka_pozyczek.Registerzaliczka_mc(reflect);
            tableKartoteka_pozyczek.Registerwpisowe_mc(reflect);
        }

        /// <summary>
        /// RowLoadData calls this after every load attempt, on both the success and the failure
        /// path, so dirty tracking starts again from the values just read or reset.
        /// </summary>
        private void ResetDirty()
        {
            tableKartoteka_pozyczek.ResetDirty();
        }

        /// <summary>
        /// Wywołanie programu: Wydruk 'Tworzy pliki: KARTOTEKA_POZYCZEK-DANE,POZYCZKI-MIESIAC_DANE'.
        /// </summary>
        public static Export_Kartoteka_pozyczek Provide(iExport_1_76 parentControl)
        {
            // Factory that always passes the parent, which Run needs for the output path.
            return new Export_Kartoteka_pozyczek(parentControl);
        }

        // @formatter:off

        /// <summary>
        /// Obsługa zdarzenia TASK FINALIZE (Aktualizacja: Gdy nie ma). 
        /// </summary>
        public virtual void TaskFinalize()
        {
            // The IsActive guard makes TaskFinalize act once per activation; Terminate calls it,
            // and later calls return here.
            if (!executionControl.IsActive)
            {
                return;
            }

            // @formatter:on
            executionControl.IsActive = false;
        }

        // @formatter:off

        /// <summary>
        /// Obsługa zdarzenia ROW INITIALIZE (Aktualizacja: Przy przejściu na rekord). 
        /// </summary>
        public virtual void RowInitialize()
        {
            // @formatter:on
            recordInitControl.Visible = false;
            // Re-arms RowFinalize for the row just loaded; until this runs, RowFinalize writes
            // nothing.
            executionControl.FinalizeRecord = false;
            // Lets pending keys such as close, exit or refresh take effect before the row's
            // content step.
            ProcessKeys(true);

        }

        // @formatter:off

        /// <summary>
        /// Obsługa zdarzenia ROW CONTENT (Aktualizacja: Przy przejściu na rekord). 
        /// </summary>
        public virtual void RowContent()
        {
            // @formatter:on
            ProcessKeys(true);

        }

        // @formatter:off

        /// <summary>
        /// Obsługa zdarzenia 'ROW FINALIZE' (Aktualizacja: Przy przejściu na rekord). 
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord limits RowFinalize to at most one append per row. InitializeForm
            // calls it for each row, and Terminate calls it again afterwards; at that point the
            // flag is already true, so the last row is not appended twice.
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            // Set before the append, so the RowFinalize inside Terminate, which the ProcessKeys
            // call below can reach, returns at once instead of writing this row again. Append then
            // receives the 23 fields in InitDatabase column order, each turned into text by
            // Language.Str with its mask. The same list is passed twice, followed by an empty
            // array.
            executionControl.FinalizeRecord = true;

            // Generuj dane wydruku Export_Kartoteka_pozyczek_Export_Kartoteka_pozyczek

            // @formatter:on
            IOExport_Kartoteka_p.Append(typeof(Report_Export_Kartoteka_pozyczek_Export_Kartoteka_pozyczek), new object[] {
                        Language.Str(tableKartoteka_pozyczek.Rodzaj_kartoteki,  "U"),
                        Language.Str(tableKartoteka_pozyczek.Nr_ewidencyjny.Konto_anal_,  "##########P0Z0"),
                        Language.Str(tableKartoteka_pozyczek.Nr_archiwalny.K_Nr_archiwalny,  "#########"),
                        Language.Str(tableKartoteka_pozyczek.Znak,  "UUUUUUUUUUUU"),
                        Language.Str(tableKartoteka_pozyczek.Kwota_udzielona.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.Naliczone_odsetki.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.Data_rozp_splaty,  "YYYY/MM/DDZ"),
                        Language.Str(tableKartoteka_pozyczek.Splata_deklarowana.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.Odsetki_deklarowane.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.Skladka_deklarowana.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.Zaliczka_deklarowana.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.Wpisowe_deklarowane.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.Rok_stanu.Rok,  "####"),
                        Language.Str(tableKartoteka_pozyczek.Miesiac_stanu.Miesiac,  "##"),
                        Language.Str(tableKartoteka_pozyczek.lista_plac,  "####"),
                        Language.Str(tableKartoteka_pozyczek.zadluzenie_pocz_mc.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.splata_mc.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.odsetki_pocz_mc.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.odsetki_mc.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.wklady_pocz_mc.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.skladka_mc.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.zaliczka_mc.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.wpisowe_mc,  "N################.##C")                    
                    }, new object[] {
                        Language.Str(tableKartoteka_pozyczek.Rodzaj_kartoteki,  "U"),
                        Language.Str(tableKartoteka_pozyczek.Nr_ewidencyjny.Konto_anal_,  "##########P0Z0"),
                        Language.Str(tableKartoteka_pozyczek.Nr_archiwalny.K_Nr_archiwalny,  "#########"),
                        Language.Str(tableKartoteka_pozyczek.Znak,  "UUUUUUUUUUUU"),
                        Language.Str(tableKartoteka_pozyczek.Kwota_udzielona.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.Naliczone_odsetki.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.Data_rozp_splaty,  "YYYY/MM/DDZ"),
                        Language.Str(tableKartoteka_pozyczek.Splata_deklarowana.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.Odsetki_deklarowane.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.Skladka_deklarowana.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.Zaliczka_deklarowana.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.Wpisowe_deklarowane.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.Rok_stanu.Rok,  "####"),
                        Language.Str(tableKartoteka_pozyczek.Miesiac_stanu.Miesiac,  "##"),
                        Language.Str(tableKartoteka_pozyczek.lista_plac,  "####"),
                        Language.Str(tableKartoteka_pozyczek.zadluzenie_pocz_mc.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.splata_mc.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.odsetki_pocz_mc.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.odsetki_mc.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.wklady_pocz_mc.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.skladka_mc.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.zaliczka_mc.Obroty,  "N################.##C"),
                        Language.Str(tableKartoteka_pozyczek.wpisowe_mc,  "N################.##C")                    
                },
                
                new object[] {
                }
             );
             // @formatter:off
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens the table for reading: restores the current mode, selects the 23 columns, creates
        /// the table, sets the filter and order, then obtains and initialises the data source.
        /// ProcessKeys calls it again for cancel and refresh events, rebuilding the source before
        /// row 0 is reloaded.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKartoteka_pozyczek.SetFields("Rodzaj_kartoteki,Nr_ewidencyjny,Nr_archiwalny,Znak,Kwota_udzielona,Naliczone_odsetki,Data_rozp__splaty,Splata_deklarowana,Odsetki_deklarowane,Skladka_deklarowana,Zaliczka_deklarowana,Wpisowe_deklarowane,Rok_stanu,Miesiac_stanu,lista_plac,zadluzenie_pocz_mc,splata_mc,odsetki_pocz_mc,odsetki_mc,wklady_pocz_mc,skladka_mc,zaliczka_mc,wpisowe_mc");
            tableKartoteka_pozyczek.CreateTable();
            tableKartoteka_pozyczek.SetWhereFilter("");
            // A custom sort set on the ExecutionControl takes precedence; otherwise rows follow
            // the table's first key, GetKey(1, true).
            tableKartoteka_pozyczek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKartoteka_pozyczek.GetKey(1, true));
            DataSourcetableKartoteka_pozyczek = tableKartoteka_pozyczek.GetSource();
            // If the table gives no source, the field stays null and DataInitialize reports no
            // row, so outside create mode the row loop in InitializeForm ends at once.
            if (DataSourcetableKartoteka_pozyczek != null)
            {
                DataSourcetableKartoteka_pozyczek.InitSource();
            }
        }

        // @formatter:off

        /// <summary>
        /// oblusga wywolania programu Export_Kartoteka_pozyczek.
        /// </summary>
        public virtual void Run()
        {

            // @formatter:on
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting with FinalizeRecord true means a RowFinalize reached before any row is
            // loaded, for example from an early Terminate, appends nothing.
            executionControl.FinalizeRecord = true;
            // Hooks PerformGUI, InitializeForm and Terminate into the ExecutionControl. Nothing
            // else in this form calls InitializeForm, so the export loop starts only through this
            // hook.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            // Attached before the form is shown; Terminate detaches them.
            RegisterUpdateHandlers();

            // @formatter:off

            // Utwórz IOExport_Kartoteka_p
            IOExport_Kartoteka_p = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

            // Dane wydruku Export_Kartoteka_pozyczek_Export_Kartoteka_pozyczek
            textDataExport_Kartoteka_pozyczek_Export_Kartoteka_pozyczek = new Report_Export_Kartoteka_pozyczek_Export_Kartoteka_pozyczek(this);

            // Shows the form through the ExecutionControl. Closing the form leads to OnClosed and
            // so to Terminate, whose IsTerminating guard makes it return if termination has
            // already run.
            executionControl.ShowDialog(this);

            // @formatter:on
        }

        // @formatter:off

        /// <summary>
        /// Zakończenie wykonania wydruku Export_Kartoteka_pozyczek.
        /// </summary>
        public virtual void Terminate()
        {
            // InitializeForm, OnClosed and several ProcessKeys events can all reach Terminate;
            // only the first call gets past this guard.
            if (executionControl.IsTerminating)
            {
                return;
            }

            // Set before any other step, because RowFinalize below runs ProcessKeys, which can
            // call Terminate again; that nested call must stop at the guard.
            executionControl.IsTerminating = true;

            // @formatter:on
            RowFinalize();
            // RowFinalize runs before TaskFinalize, so a row that was loaded but not yet finalized
            // is still appended before the task is marked inactive.
            TaskFinalize();

            // A subprogram, when one is present, is terminated together with this form.
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }

            // @formatter:off
            executionControl.IsActive = false;

            
            // Balances the registration made in Run.
            UnregisterUpdateHandlers();

            // @formatter:on

            CloseForm();
            // Dropping the source also ends the export loop: the next RowLoadData in
            // InitializeForm finds it null and returns false, outside create mode.
            DataSourcetableKartoteka_pozyczek = null;

            // Clears the table's row identity, as DataInitialize does before each read.
            tableKartoteka_pozyczek.ResetIdentity();

            // @formatter:off
            // Generowanie wydruku IOExport_Kartoteka_p
            if (IOExport_Kartoteka_p != null)
            {
                // Generate produces the output from everything RowFinalize appended. The engine is
                // then set to null, so the same block in InitializeForm sees null and skips.
                IOExport_Kartoteka_p.Generate();
            }

            IOExport_Kartoteka_p = null;

            textDataExport_Kartoteka_pozyczek_Export_Kartoteka_pozyczek = null;

            

            // @formatter:on
        }

        /// <summary>
        /// Wewnętrzna metoda obsługująca zamknięcie okna wydruku Export_Kartoteka_pozyczek.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // @formatter:off
            executionControl.IsOnClosed = true;

            // @formatter:on
            Terminate();

            // IsOnClosed, set above, stops CloseForm inside Terminate from calling Close on a form
            // that is already closing; focus then returns to the parent before the base class
            // finishes.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Zamknięcie okna wydruku Export_Kartoteka_pozyczek.
        /// </summary>
        public virtual void CloseForm()
        {


            // The subprogram's form, if one exists, is closed first.
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }

            // Close is called only while the form is shown and OnClosed has not started, so a
            // close already in progress is not started again.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form while the task is active puts focus back on the ExecutionControl's
        /// current control.
        /// </summary>
        private void Export_Kartoteka_pozyczek_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();

                // @formatter:off
            }
        }

        /// <summary>
        /// Wczytuje rekord ze źródła danych pliku Kartoteka_pozyczek 'RowLoadData' 
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // @formatter:on
            executionControl.DisableKeys = true;
            // Binding and keys are switched off while DataInitialize fills the fields, so no
            // redraw or key handling sees a half-loaded row.
            executionControl.BindControls = false;

            bool loaded = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when no row was loaded.
            executionControl.CurrentDataRow = RowNumber;
            // visible is never set to true, so the branch below depends only on loaded.
            bool visible = false;

            // @formatter:off
            executionControl.BindControls = true;
            // On success the controls are bound, dirty flags reset and keys re-enabled, and
            // BindControls runs a second time with keys enabled. On failure only the reset and
            // re-enable happen, and false tells InitializeForm to stop.
            if (loaded && !visible)
            {
                BindControls();
                ResetDirty();

                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            // @formatter:on
            return false;

        }

        /// <summary>
        /// Loads row RowNumber into the table's fields, or in create mode resets every field to its
        /// blank value. It returns false only when there is no source or no such row. Handlers are
        /// detached for the whole body and re-attached on every exit path, so the individual
        /// assignments do not fire BindControls.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // @formatter:off
            UnregisterUpdateHandlers();

            // In create mode no row is read, so this returns true for any RowNumber.
            if (!executionControl.IsCreateMode)
            {
                tableKartoteka_pozyczek.ResetIdentity();
                // Each early return re-registers the handlers first, keeping the registration
                // balanced with the detach at the top.
                if (DataSourcetableKartoteka_pozyczek == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Rows are read from 0 upward. At the first number HasRow rejects, RowLoadData
                // returns false and InitializeForm's loop ends.
                if (!DataSourcetableKartoteka_pozyczek.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // The row view is read once and passed to ReadIdentity and then to each field
                // reader below, in column order.
                DataRowView row = DataSourcetableKartoteka_pozyczek.ReadRow(RowNumber);
                tableKartoteka_pozyczek.ReadIdentity(row);
                // @formatter:on


                tableKartoteka_pozyczek.ReadRodzaj_kartoteki(row);
                tableKartoteka_pozyczek.ReadNr_ewidencyjny(row);
                tableKartoteka_pozyczek.ReadNr_archiwalny(row);
                tableKartoteka_pozyczek.ReadZnak(row);
                tableKartoteka_pozyczek.ReadKwota_udzielona(row);
                tableKartoteka_pozyczek.ReadNaliczone_odsetki(row);
                tableKartoteka_pozyczek.ReadData_rozp_splaty(row);
                tableKartoteka_pozyczek.ReadSplata_deklarowana(row);
                tableKartoteka_pozyczek.ReadOdsetki_deklarowane(row);
                tableKartoteka_pozyczek.ReadSkladka_deklarowana(row);
                tableKartoteka_pozyczek.ReadZaliczka_deklarowana(row);
                tableKartoteka_pozyczek.ReadWpisowe_deklarowane(row);
                tableKartoteka_pozyczek.ReadRok_stanu(row);
                tableKartoteka_pozyczek.ReadMiesiac_stanu(row);
                tableKartoteka_pozyczek.Readlista_plac(row);
                tableKartoteka_pozyczek.Readzadluzenie_pocz_mc(row);
                tableKartoteka_pozyczek.Readsplata_mc(row);
                tableKartoteka_pozyczek.Readodsetki_pocz_mc(row);
                tableKartoteka_pozyczek.Readodsetki_mc(row);
                tableKartoteka_pozyczek.Readwklady_pocz_mc(row);
                tableKartoteka_pozyczek.Readskladka_mc(row);
                tableKartoteka_pozyczek.Readzaliczka_mc(row);
                tableKartoteka_pozyczek.Readwpisowe_mc(row);
            // @formatter:off
            }
            else
            {
                // Blank values: empty text for the text fields, zero for the numeric ones and
                // Dates.InitialDate for the date.
                tableKartoteka_pozyczek.ResetIdentity();
                // @formatter:on


                tableKartoteka_pozyczek.Rodzaj_kartoteki = "";
                tableKartoteka_pozyczek.Nr_ewidencyjny.Konto_anal_ = 0;
                tableKartoteka_pozyczek.Nr_archiwalny.K_Nr_archiwalny = 0;
                tableKartoteka_pozyczek.Znak = "";
                tableKartoteka_pozyczek.Kwota_udzielona.Obroty = 0;
                tableKartoteka_pozyczek.Naliczone_odsetki.Obroty = 0;
                tableKartoteka_pozyczek.Data_rozp_splaty = Dates.InitialDate;
                tableKartoteka_pozyczek.Splata_deklarowana.Obroty = 0;
                tableKartoteka_pozyczek.Odsetki_deklarowane.Obroty = 0;
                tableKartoteka_pozyczek.Skladka_deklarowana.Obroty = 0;
                tableKartoteka_pozyczek.Zaliczka_deklarowana.Obroty = 0;
                tableKartoteka_pozyczek.Wpisowe_deklarowane.Obroty = 0;
                tableKartoteka_pozyczek.Rok_stanu.Rok = 0;
                tableKartoteka_pozyczek.Miesiac_stanu.Miesiac = 0;
                tableKartoteka_pozyczek.lista_plac = 0;
                tableKartoteka_pozyczek.zadluzenie_pocz_mc.Obroty = 0;
                tableKartoteka_pozyczek.splata_mc.Obroty = 0;
                tableKartoteka_pozyczek.odsetki_pocz_mc.Obroty = 0;
                tableKartoteka_pozyczek.odsetki_mc.Obroty = 0;
                tableKartoteka_pozyczek.wklady_pocz_mc.Obroty = 0;
                tableKartoteka_pozyczek.skladka_mc.Obroty = 0;
                tableKartoteka_pozyczek.zaliczka_mc.Obroty = 0;
                tableKartoteka_pozyczek.wpisowe_mc = 0;
            // @formatter:off
            }

            // Re-attached after the assignments, so later changes to these fields refresh the
            // display again.
            RegisterUpdateHandlers();
            // @formatter:on
            return true;
        }

        // @formatter:off

        /// <summary>
        /// Przetwarza elementy i zdarzenia sterujące. 'ProcessKeys'.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {


            // @formatter:on
            try
            {
                // The subprogram, when present, processes the keys first.
                if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }


                // When the ExecutionControl refuses keys (checked against recordInitControl), the
                // buffer is discarded and no event is handled.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys is held for the whole try block and cleared in finally, including on
                // the early returns.
                executionControl.DisableKeys = true;

                // Peeking first means an empty buffer ends processing without removing anything;
                // PoolKeyBuffer below then takes the key.
                String key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    // @formatter:off
                    return false;
                }
                
                key = Keyboard.PoolKeyBuffer();
                // @formatter:on

                if (Main_Program.This.ProcessKeys(key, this))
                {
                    // The main program gets the first chance at the key. A key it handles is set
                    // to null, the same marker every branch below uses for a consumed key.
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // Close and Exit both terminate the form.
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel reopens the data source and reloads row 0. If row 0 cannot be loaded,
                    // the form terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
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

                // @formatter:off
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // @formatter:on
                    InitDatabase();
                    // View refresh does the same as Cancel: reopen, reload row 0, or terminate
                    // when that fails.
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }


                    else
                    {
                        Terminate();
                    }

                    // @formatter:off
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Focus moves back with Shift+Tab only when the active control does not take
                    // the key itself.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        // @formatter:on
                        Keyboard.SendShiftTabKey();
                    }


                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        // Focus advances with wrap-around, as the last argument is true. With
                        // sendKeyBack false, as from ProcessCmdKey, a successful move returns
                        // true, so the key counts as handled and the recursive drain below is
                        // skipped.
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }

                    // @formatter:off
                    key = null;
                }

                // Keys not consumed above go to the global handlers. Whatever they return is sent
                // back to the window only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Cleared on every exit from the try. After this block the method calls itself to
                // take the next buffered key, and the recursion ends when the buffer is empty or
                // keys are refused.
                executionControl.DisableKeys = false;
            }
            // @formatter:on

            ProcessKeys(sendKeyBack);

            // @formatter:off
            return false;
        }

        /// <summary>
        /// Runs the whole export: registers the ExecutionControl on the form stack, opens the
        /// table, and walks rows from 0 until RowLoadData returns false.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // Each pass runs three steps: RowInitialize clears FinalizeRecord, RowContent handles
            // keys, and RowFinalize appends the row and sets FinalizeRecord again.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // @formatter:on
                RowInitialize();
                RowContent();
                RowFinalize();

                // The mode checks are separate ifs, so the table operation follows whatever modes
                // the ExecutionControl reports for this row.
                if (executionControl.IsCreateMode)
                {
                    tableKartoteka_pozyczek.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableKartoteka_pozyczek.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableKartoteka_pozyczek.Delete();
                }
                // Called once per row, after the table operation.
                executionControl.ApplicationEvents();
            }

            // Terminate writes any unfinished row, generates the output and releases the source.
            // Only after that is the ExecutionControl removed from the form stack it was added to
            // above.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            // Generowanie wydruku IOExport_Kartoteka_p
            if (IOExport_Kartoteka_p != null)
            {
                IOExport_Kartoteka_p.Generate();
            }

            IOExport_Kartoteka_p = null;

            textDataExport_Kartoteka_pozyczek_Export_Kartoteka_pozyczek = null;

            // If the form is still visible it is closed; OnClosed then calls Terminate, which
            // returns at its IsTerminating guard.
            executionControl.IsActive = false;

            if (Visible)
            {
                Close();
            }
            //@formatter:off
        }

        private void Export_Kartoteka_pozyczek_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Przetwarza kody kontrolne i sterująće. 'PerformGUI' .
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When focus reaches recordFinalizeControl (TabIndex 25, the highest index set in
            // InitializeComponent), the method calls itself with 0, which returns true at once. It
            // then moves focus forward from the form itself with wrap-around. Every index returns
            // true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Queues the key and processes the buffer without sending unconsumed keys back.
        /// </summary>
        private void Export_Kartoteka_pozyczek_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
            //@formatter:on
        }

        /// <summary>
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Lets BindControls be attached to events with the (sender, EventArgs) signature.
            BindControls();
        }

        private void BindControls()
        {
            // Skips refresh before Run has created the ExecutionControl, and while RowLoadData has
            // binding switched off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            // @formatter:off

            
            decimal localVariable = (decimal)Runtime.IterCount(this, 0);
            // The read-only editor beside "Rekord:" shows Runtime.IterCount for this form,
            // converted to decimal.
            EditEmpty_Name.SetValueIfDifferent(localVariable);


            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Records the control being entered; the status message is cleared only when the
            // ExecutionControl reports a change of control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // @formatter:on
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // @formatter:off
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // After the editor is left, the flow runs from it to whatever control now has focus.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when recordInitControl is not already the previous control, so a
            // repeated validation does not run it again.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// @formatter:on

        /// <summary>
        /// Obsługa kodów sterujących 'ProcessCmdKey'.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // @formatter:off
            if (Keyboard.IgnoreNextKey(keyData))
            {
                // Keys flagged to be ignored go straight to default processing without entering
                // the buffer.
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Otherwise the key is buffered and processed. A true result from ProcessKeys, from a
            // successful next-field move, marks the key as handled.
            Keyboard.KeyPress(keyData);

            // @formatter:on
            if (ProcessKeys(false))
            {
                return true;
            }

            // @formatter:off
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Czyszczenie wszystkich używanych zasobów.
        /// </summary>
        /// <param name="disposing">
        /// prawda, jeżeli zasoby zarządzane powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Designer resources are released only when disposing and only if the container was
            // created.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Kod wygenerowany przez Projektanta formularzy Windows

        // @formatter:off        
        /// <summary>
        /// Wymagana metoda obsługi projektanta. Nie należy modyfikować.
        /// Jej zawartość nie może być zmieniona w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelRekord = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            this.SuspendLayout();


            // ************************************************************************************
            // EditEmpty_Name            
            // ************************************************************************************
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            
            

            // ************************************************************************************
            // LabelRekord            
            // ************************************************************************************
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRekord.Location = new System.Drawing.Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new System.Drawing.Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            
            // ************************************************************************************
            // recordFinalizeControl            
            // ************************************************************************************
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 25;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            
            // ************************************************************************************
            // recordInitControl            
            // ************************************************************************************
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            
            // ************************************************************************************
            // Export_Kartoteka_pozyczek (Export_Kartoteka_pozyczek)            
            // ************************************************************************************
            this.AutoScroll = true;
            // @formatter:on
            this.BackColor = SystemColors.ButtonFace;
            // @formatter:off
            ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(LabelRekord);
            this.Controls.Add(EditEmpty_Name);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_Kartoteka_pozyczek";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Kartoteka_pozyczek";
            this.Click += new System.EventHandler(Export_Kartoteka_pozyczek_Click);
            Shown += new System.EventHandler(Export_Kartoteka_pozyczek_Shown);
            this.ResumeLayout(false);
            // @formatter:on

            PerformLayout();

            // @formatter:off
        }

        #endregion

    }
}

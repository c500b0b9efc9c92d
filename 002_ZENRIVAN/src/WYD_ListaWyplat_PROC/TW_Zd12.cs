/*
 * Walks the rows of tableK_DyspozycjaWyplatFS that match the parent's P_Rok, P_NrDyspozycji and a
 * group filter, and for each row builds or extends one tableROB_Ogolny_z_TypemLink29 row. For each
 * main row it looks up rows in four linked tables: TAB_OsobyUprawnione by year and NrEwid,
 * SLOW_Rodzaje_swiadczen_socj by KodSwiadczenia, K_UdzieloneSwiadczenia by NrEwid plus NrWniosku,
 * and ROB_Ogolny_z_Typem by three keys built from the first lookup and the main row. Run sets the
 * order: register update handlers, push executionControl on FormStack, point the ROB table at the
 * parent's file, open the sources, then repeat RowLoadData, RowInitialize, RowFinalize and the
 * mode-dependent writes until no row loads. The table objects serve as current-row buffers shared
 * by every method, and update events on key fields reload the lookups that depend on them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.iCentr;
using ZENRIVAN.DataSTR_Data_PROC;
using ZENRIVAN.Czy_ma_potracenia_sadowe_PROC;
using ZENRIVAN.GR_Podz_kontrach_WYDRUK;
using ZENRIVAN.Model;

namespace ZENRIVAN.WYD_ListaWyplat_PROC
{
    public class TW_Zd12
    {
        // Database tables
        public TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new TableK_DyspozycjaWyplatFS();
        /// <summary>
        /// Buffer for the matched TAB_OsobyUprawnione row; its Nazwisko_Imie becomes the first key
        /// of the ROB lookup, so it must be loaded before that lookup.
        /// </summary>
        public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink9 = new TableTAB_OsobyUprawnione();
        /// <summary>
        /// Buffer for the SLOW_Rodzaje_swiadczen_socj row matched by the main row's KodSwiadczenia;
        /// RowFinalize reads its two name fields to fill String_2.
        /// </summary>
        public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink14 = new TableSLOW_Rodzaje_swiadczen_socj();
        /// <summary>
        /// Holds the start date that RowFinalize reads back from DataSTR_Data_PROC; DataInitialize
        /// never resets it, so each row passes the previous row's value in as input.
        /// </summary>
        private DataData data_v_Data_OD = new DataData();
        /// <summary>
        /// End-date counterpart of data_v_Data_OD, filled and carried across rows the same way.
        /// </summary>
        private DataData data_v_Data_DO = new DataData();
        /// <summary>
        /// Buffer for the K_UdzieloneSwiadczenia row matched by NrEwid and NrWniosku; its two
        /// period strings feed the date conversion in RowFinalize.
        /// </summary>
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink20 = new TableK_UdzieloneSwiadczenia();
        /// <summary>
        /// Output buffer keyed by Kl_1_1, Kl_1_2 and Kl_1_3; it is written once per visited row in
        /// every mode that Run handles.
        /// </summary>
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink29 = new TableROB_Ogolny_z_Typem();

        // Sources
        public DataEngine DataSourcetableK_DyspozycjaWyplatFS;
        /// <summary>
        /// The four lookup sources below are opened once in InitDatabase and re-queried for each
        /// row with ReinitSource; all four are null before InitDatabase and after Terminate, and
        /// every lookup checks for null first.
        /// </summary>
        private DataEngine DataSource9tableTAB_OsobyUprawnione;
        private DataEngine DataSource14tableSLOW_Rodzaje_swiadczen_socj;
        private DataEngine DataSource20tableK_UdzieloneSwiadczenia;
        private DataEngine DataSource29tableROB_Ogolny_z_Typem;

        // External programs
        public iCentr.iCentr ProgiCentr;
        /// <summary>
        /// Date-conversion helper, provided anew at each of its two calls in RowFinalize.
        /// </summary>
        public DataSTR_Data_PROC.DataSTR_Data_PROC ProgDataSTR_Data_PROC;
        /// <summary>
        /// Helper provided in RowFinalize to set Log_1 and the parent's check date.
        /// </summary>
        public Czy_ma_potracenia_sadowe_PROC.Czy_ma_potracenia_sadowe_PROC ProgCzy_ma_potracenia_sadowe_PROC;
        public GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;

        /// <summary>
        /// Created in Run; holds the current mode, sort settings and key state that the row loop
        /// and InitDatabase read.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; every table field and both date variables
        /// register with it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// The parent supplies P_Rok, P_NrDyspozycji, v_ROB_Baza and v_Data_sprw_potracen_sadowych,
        /// so Run dereferences it; it must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public WYD_ListaWyplat_PROC parent;

        /// <summary>
        /// Leaves parent null, so this instance can register fields but cannot Run until parent is
        /// assigned.
        /// </summary>
        public TW_Zd12()
        {
            RegisterFields();
        }

        /// <summary>
        /// Normal constructor; Provide uses it to bind the parent before any query is built.
        /// </summary>
        public TW_Zd12(WYD_ListaWyplat_PROC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Exposes the same DataData object, so callers that change its Data change the value
        /// RowFinalize passes on.
        /// </summary>
        public virtual DataData v_Data_OD
        {
            get { return data_v_Data_OD; }
        }

        public virtual DataData v_Data_DO
        {
            get { return data_v_Data_DO; }
        }

        /// <summary>
        /// A new NrEwid changes the keys of three lookups; the person row is reloaded first because
        /// the ROB lookup uses its Nazwisko_Imie as key Kl11.
        /// </summary>
        private void Update_NrEwidTableK_DyspozycjaWyplatFS(object sender, EventArgs e)
        {
            LoadTableRow9tableTAB_OsobyUprawnione();
            LoadTableRow20tableK_UdzieloneSwiadczenia();
            LoadTableRow29tableROB_Ogolny_z_Typem();
        }

        /// <summary>
        /// Only the K_UdzieloneSwiadczenia lookup uses NrWniosku as a key, so only that one is
        /// reloaded.
        /// </summary>
        private void Update_NrWnioskuTableK_DyspozycjaWyplatFS(object sender, EventArgs e)
        {
            LoadTableRow20tableK_UdzieloneSwiadczenia();
        }

        /// <summary>
        /// KodSwiadczenia keys both the benefit-type lookup and key Kl13 of the ROB lookup, so both
        /// are reloaded.
        /// </summary>
        private void Update_KodSwiadczeniaTableK_DyspozycjaWyplatFS(object sender, EventArgs e)
        {
            LoadTableRow14tableSLOW_Rodzaje_swiadczen_socj();
            LoadTableRow29tableROB_Ogolny_z_Typem();
        }

        /// <summary>
        /// Nazwisko_Imie is key Kl11 of the ROB lookup, so a new name forces that lookup to run
        /// again.
        /// </summary>
        private void Update_Nazwisko_ImieTableTAB_OsobyUprawnioneLink9(object sender, EventArgs e)
        {
            LoadTableRow29tableROB_Ogolny_z_Typem();
        }

        /// <summary>
        /// Re-runs the person lookup for the parent's year and the main row's NrEwid and loads the
        /// first match, or clears the buffer when none exists; it matches the inline code in
        /// DataInitialize, which is used during row loads instead.
        /// </summary>
        private void LoadTableRow9tableTAB_OsobyUprawnione()
        {
            if (DataSource9tableTAB_OsobyUprawnione != null)
            {
                // Min and Max get the same value, making each range a single-value match; the
                // where filter set in InitDatabase uses the Min parameters.
                DataSource9tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink9.PrepareRok(parent.P_Rok.Rok));
                DataSource9tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink9.PrepareRok(parent.P_Rok.Rok));
                DataSource9tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink9.PrepareNrEwid(tableK_DyspozycjaWyplatFS.NrEwid));
                DataSource9tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink9.PrepareNrEwid(tableK_DyspozycjaWyplatFS.NrEwid));
                // Parameters are set before ReinitSource so the new query runs with this row's
                // keys rather than the previous row's.
                DataSource9tableTAB_OsobyUprawnione.ReinitSource();
            }
            // Reading is a separate step from querying; with a null source neither step runs and
            // the buffer keeps its old values.
            if (DataSource9tableTAB_OsobyUprawnione != null)
            {
                // Only row 0 is read, so with several matches only the first in key 1 order is
                // used.
                if (DataSource9tableTAB_OsobyUprawnione.HasRow(0))
                {
                    DataRowView row9tableTAB_OsobyUprawnione = DataSource9tableTAB_OsobyUprawnione.ReadRow(0);
                    tableTAB_OsobyUprawnioneLink9.ReadIdentity(row9tableTAB_OsobyUprawnione);
                    tableTAB_OsobyUprawnioneLink9.ReadRok(row9tableTAB_OsobyUprawnione);
                    tableTAB_OsobyUprawnioneLink9.ReadNrEwid(row9tableTAB_OsobyUprawnione);
                    tableTAB_OsobyUprawnioneLink9.ReadNazwisko_Imie(row9tableTAB_OsobyUprawnione);
                }
                else
                {
                    // On no match the identity is reset and fields get zero or empty values, so
                    // later steps see blanks instead of the previous person's data.
                    tableTAB_OsobyUprawnioneLink9.ResetIdentity();
                    tableTAB_OsobyUprawnioneLink9.Rok = 0;
                    tableTAB_OsobyUprawnioneLink9.NrEwid = 0;
                    tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie = "";
                }
            }
        }

        /// <summary>
        /// Re-runs the K_UdzieloneSwiadczenia lookup on the main row's NrEwid and NrWniosku and
        /// loads the first match, or blanks the buffer including both period strings.
        /// </summary>
        private void LoadTableRow20tableK_UdzieloneSwiadczenia()
        {
            if (DataSource20tableK_UdzieloneSwiadczenia != null)
            {
                // Both keys come from the main row, so a change in either requires a re-query
                // before the period strings are used.
                DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink20.PrepareNrEwid(tableK_DyspozycjaWyplatFS.NrEwid));
                DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink20.PrepareNrEwid(tableK_DyspozycjaWyplatFS.NrEwid));
                DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink20.PrepareNrWniosku(tableK_DyspozycjaWyplatFS.NrWniosku));
                DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink20.PrepareNrWniosku(tableK_DyspozycjaWyplatFS.NrWniosku));
                // ReinitSource applies the four parameters just set; without it the source would
                // keep the previous key pair.
                DataSource20tableK_UdzieloneSwiadczenia.ReinitSource();
            }
            if (DataSource20tableK_UdzieloneSwiadczenia != null)
            {
                if (DataSource20tableK_UdzieloneSwiadczenia.HasRow(0))
                {
                    DataRowView row20tableK_UdzieloneSwiadczenia = DataSource20tableK_UdzieloneSwiadczenia.ReadRow(0);
                    tableK_UdzieloneSwiadczeniaLink20.ReadIdentity(row20tableK_UdzieloneSwiadczenia);
                    tableK_UdzieloneSwiadczeniaLink20.ReadNrEwid(row20tableK_UdzieloneSwiadczenia);
                    tableK_UdzieloneSwiadczeniaLink20.ReadNrWniosku(row20tableK_UdzieloneSwiadczenia);
                    tableK_UdzieloneSwiadczeniaLink20.ReadLpCZR(row20tableK_UdzieloneSwiadczenia);
                    tableK_UdzieloneSwiadczeniaLink20.ReadKodSwiadczenia(row20tableK_UdzieloneSwiadczenia);
                    tableK_UdzieloneSwiadczeniaLink20.ReadOkresSwiadczeniaOd(row20tableK_UdzieloneSwiadczenia);
                    tableK_UdzieloneSwiadczeniaLink20.ReadOkresSwiadczeniaDo(row20tableK_UdzieloneSwiadczenia);
                }
                else
                {
                    // With no match both period strings become empty, and RowFinalize then passes
                    // the empty strings to DataSTR_Data_PROC.
                    tableK_UdzieloneSwiadczeniaLink20.ResetIdentity();
                    tableK_UdzieloneSwiadczeniaLink20.NrEwid = 0;
                    tableK_UdzieloneSwiadczeniaLink20.NrWniosku = "";
                    tableK_UdzieloneSwiadczeniaLink20.LpCZR = 0;
                    tableK_UdzieloneSwiadczeniaLink20.KodSwiadczenia = "";
                    tableK_UdzieloneSwiadczeniaLink20.OkresSwiadczeniaOd = "";
                    tableK_UdzieloneSwiadczeniaLink20.OkresSwiadczeniaDo = "";
                }
            }
        }

        /// <summary>
        /// Finds the ROB row for the current person name, formatted NrEwid and KodSwiadczenia, or
        /// sets up a new one with those keys and zeroed totals.
        /// </summary>
        private void LoadTableRow29tableROB_Ogolny_z_Typem()
        {
            if (DataSource29tableROB_Ogolny_z_Typem != null)
            {
                // Kl11 is the person name loaded by the person lookup, so that lookup must run
                // first or the key comes from the previous row.
                DataSource29tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink29.PrepareKl_1_1(tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie));
                DataSource29tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink29.PrepareKl_1_1(tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie));
                // NrEwid is numeric in the main table but Kl12 holds text, so it is formatted with
                // Language.Str and the same picture string used wherever Kl12 is built.
                DataSource29tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink29.PrepareKl_1_2(Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
                DataSource29tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink29.PrepareKl_1_2(Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
                // Kl13 is the raw KodSwiadczenia, so an empty code is still used as a key value.
                DataSource29tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink29.PrepareKl_1_3(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                DataSource29tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink29.PrepareKl_1_3(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                DataSource29tableROB_Ogolny_z_Typem.ReinitSource();
            }
            if (DataSource29tableROB_Ogolny_z_Typem != null)
            {
                // A hit loads the stored totals, so RowFinalize adds to existing sums instead of
                // starting from zero.
                if (DataSource29tableROB_Ogolny_z_Typem.HasRow(0))
                {
                    DataRowView row29tableROB_Ogolny_z_Typem = DataSource29tableROB_Ogolny_z_Typem.ReadRow(0);
                    tableROB_Ogolny_z_TypemLink29.ReadIdentity(row29tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink29.ReadKl_1_1(row29tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink29.ReadKl_1_2(row29tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink29.ReadKl_1_3(row29tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink29.ReadString_1(row29tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink29.ReadNum_1(row29tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink29.ReadNum_2(row29tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink29.ReadString_2(row29tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink29.ReadString_3(row29tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink29.ReadLog_1(row29tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink29.ReadString_5(row29tableROB_Ogolny_z_Typem);
                }
                else
                {
                    // A miss prepares a new record: the identity is reset, the three keys are set
                    // from the current lookup values so Write can store them, and all data fields
                    // are blanked.
                    tableROB_Ogolny_z_TypemLink29.ResetIdentity();
                    // Kl_1_1 and String_5 both get the person name here; String_5 is otherwise
                    // only set from a stored row.
                    tableROB_Ogolny_z_TypemLink29.Kl_1_1 = tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie;
                    tableROB_Ogolny_z_TypemLink29.Kl_1_2 = Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0");
                    tableROB_Ogolny_z_TypemLink29.Kl_1_3 = tableK_DyspozycjaWyplatFS.KodSwiadczenia;
                    tableROB_Ogolny_z_TypemLink29.String_1 = "";
                    tableROB_Ogolny_z_TypemLink29.Num_1.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink29.Num_2.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink29.String_2 = "";
                    tableROB_Ogolny_z_TypemLink29.String_3 = "";
                    tableROB_Ogolny_z_TypemLink29.Log_1 = false;
                    // Log_1 starts as false here and is replaced in RowFinalize by the helper's
                    // RET_Jest.
                    tableROB_Ogolny_z_TypemLink29.String_5 = tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie;
                }
            }
        }

        /// <summary>
        /// Loads the benefit-type row whose KodSwiadczenia equals the main row's, or blanks the
        /// names and sets CzyPodatekDoch to false when there is none.
        /// </summary>
        private void LoadTableRow14tableSLOW_Rodzaje_swiadczen_socj()
        {
            if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                // A single-value match on KodSwiadczenia, following the same Min/Max pattern as
                // the other lookups.
                DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }
            if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                {
                    DataRowView row14tableSLOW_Rodzaje_swiadczen_socj = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                    tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(row14tableSLOW_Rodzaje_swiadczen_socj);
                    tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(row14tableSLOW_Rodzaje_swiadczen_socj);
                    tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSwiadczenia(row14tableSLOW_Rodzaje_swiadczen_socj);
                    tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSkrocona20zn(row14tableSLOW_Rodzaje_swiadczen_socj);
                    tableSLOW_Rodzaje_swiadczen_socjLink14.ReadCzyPodatekDoch(row14tableSLOW_Rodzaje_swiadczen_socj);
                }
                else
                {
                    // Blank names here make String_2 empty in RowFinalize, because the empty short
                    // name falls back to an empty full name.
                    tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
                    tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
                    tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia = "";
                    tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSkrocona20zn = "";
                    tableSLOW_Rodzaje_swiadczen_socjLink14.CzyPodatekDoch = false;
                }
            }
        }

        /// <summary>
        /// Wires key-field changes to the matching lookup reloads; DataInitialize removes these
        /// handlers while it loads and adds them back before it returns, so each handler is
        /// attached once between loads.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Update handlers
            tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid += Update_NrEwidTableK_DyspozycjaWyplatFS;
            tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku += Update_NrWnioskuTableK_DyspozycjaWyplatFS;
            tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia += Update_KodSwiadczeniaTableK_DyspozycjaWyplatFS;
            tableTAB_OsobyUprawnioneLink9.eventUpdate_Nazwisko_Imie += Update_Nazwisko_ImieTableTAB_OsobyUprawnioneLink9;
        }

        /// <summary>
        /// Must mirror RegisterUpdateHandlers exactly; a handler added there but not removed here
        /// would be attached again on every row load and run several times per change.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Update handlers
            tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid -= Update_NrEwidTableK_DyspozycjaWyplatFS;
            tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku -= Update_NrWnioskuTableK_DyspozycjaWyplatFS;
            tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia -= Update_KodSwiadczeniaTableK_DyspozycjaWyplatFS;
            tableTAB_OsobyUprawnioneLink9.eventUpdate_Nazwisko_Imie -= Update_Nazwisko_ImieTableTAB_OsobyUprawnioneLink9;
        }

        /// <summary>
        /// Builds a new FieldStack on this instance and registers every table field and both date
        /// variables with it; both constructors call it, so the registry exists before Run.
        /// </summary>
        private void RegisterFields()
        {
            // The FieldStack must exist before the Register calls below, since each of them
            // receives it.
            reflect = new FieldStack(this, false);
            // Database tables fields
            tableK_DyspozycjaWyplatFS.RegisterRok(reflect);
            // Main-table fields registered in the order they appear in SetFields, except LpZapisu,
            // which is selected but not registered.
            tableK_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(reflect);
            tableK_DyspozycjaWyplatFS.RegisterNrEwid(reflect);
            tableK_DyspozycjaWyplatFS.RegisterNrWniosku(reflect);
            tableK_DyspozycjaWyplatFS.RegisterKodSwiadczenia(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaBezPodatku(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaDoPod(reflect);
            tableTAB_OsobyUprawnioneLink9.RegisterRok(reflect);
            tableTAB_OsobyUprawnioneLink9.RegisterNrEwid(reflect);
            tableTAB_OsobyUprawnioneLink9.RegisterNazwisko_Imie(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink14.RegisterKodSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink14.RegisterNazwaSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink14.RegisterNazwaSkrocona20zn(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink14.RegisterCzyPodatekDoch(reflect);
            tableK_UdzieloneSwiadczeniaLink20.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczeniaLink20.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczeniaLink20.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczeniaLink20.RegisterKodSwiadczenia(reflect);
            tableK_UdzieloneSwiadczeniaLink20.RegisterOkresSwiadczeniaOd(reflect);
            tableK_UdzieloneSwiadczeniaLink20.RegisterOkresSwiadczeniaDo(reflect);
            tableROB_Ogolny_z_TypemLink29.RegisterKl_1_1(reflect);
            tableROB_Ogolny_z_TypemLink29.RegisterKl_1_2(reflect);
            tableROB_Ogolny_z_TypemLink29.RegisterKl_1_3(reflect);
            tableROB_Ogolny_z_TypemLink29.RegisterString_1(reflect);
            tableROB_Ogolny_z_TypemLink29.RegisterNum_1(reflect);
            tableROB_Ogolny_z_TypemLink29.RegisterNum_2(reflect);
            tableROB_Ogolny_z_TypemLink29.RegisterString_2(reflect);
            tableROB_Ogolny_z_TypemLink29.RegisterString_3(reflect);
            tableROB_Ogolny_z_TypemLink29.RegisterLog_1(reflect);
            tableROB_Ogolny_z_TypemLink29.RegisterString_5(reflect);
            // Variables fields
            data_v_Data_OD.Register(reflect, "v-Data OD");
            // The date variables register under display names that differ from their C# names.
            data_v_Data_DO.Register(reflect, "v-Data DO");
        }

        /// <summary>
        /// Called after each row load, accepted or rejected, so dirty tracking starts from the
        /// values just loaded.
        /// </summary>
        private void ResetDirty()
        {
            // Variables dirty flags
            v_Data_OD.isDirty_Data = false;
            // The date variables are cleared through their isDirty_Data flags; the tables each
            // clear their own.
            v_Data_DO.isDirty_Data = false;
            // Database tables dirty flags
            tableK_DyspozycjaWyplatFS.ResetDirty();
            // Lookup tables are cleared as well, so only changes made after loading count as
            // dirty.
            tableTAB_OsobyUprawnioneLink9.ResetDirty();
            tableSLOW_Rodzaje_swiadczen_socjLink14.ResetDirty();
            tableK_UdzieloneSwiadczeniaLink20.ResetDirty();
            tableROB_Ogolny_z_TypemLink29.ResetDirty();
        }

        /// <summary>
        /// Static factory that returns a new instance bound to the given parent.
        /// </summary>
        public static TW_Zd12 Provide(WYD_ListaWyplat_PROC parentControl)
        {
            return new TW_Zd12(parentControl);
        }

        /// <summary>
        /// Runs first for each row: it ends any iCentr from the previous row so only one is
        /// running, then starts a new one with a fixed message and the formatted NrEwid.
        /// </summary>
        private void RowInitialize()
        {
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }
            // The new iCentr is provided with this instance, and Terminate and CloseForm use the
            // stored reference.
            this.ProgiCentr = iCentr.iCentr.Provide(this);
            // NrEwid is formatted with the same picture string used for key Kl12.
            this.ProgiCentr.Run("Proszę czekać - tworzę raport B", false, "", Language.Str(this.tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0"));
        }

        /// <summary>
        /// Fills the ROB buffer from the current row: request number, two summed amounts, a benefit
        /// name, a date range and a flag; it also converts the period strings and updates the
        /// parent's shared check date.
        /// </summary>
        private void RowFinalize()
        {
            // String_1 takes the current main row's NrWniosku, so when several main rows share one
            // ROB row, the last one processed decides String_1.
            this.tableROB_Ogolny_z_TypemLink29.String_1 = this.tableK_DyspozycjaWyplatFS.NrWniosku;
            // Running total: a stored Obroty of 100 plus ZD1_KwotaBezPodatku of 50 gives 150,
            // while a new ROB row starts at 0 and gives 50.
            this.tableROB_Ogolny_z_TypemLink29.Num_1.Obroty = this.tableROB_Ogolny_z_TypemLink29.Num_1.Obroty + this.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku;
            this.tableROB_Ogolny_z_TypemLink29.Num_2.Obroty = this.tableROB_Ogolny_z_TypemLink29.Num_2.Obroty + this.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod;
            // Trimmed short name is tested for emptiness: a blank or all-space short name falls
            // back to NazwaSwiadczenia, otherwise the short name is used untrimmed.
            this.tableROB_Ogolny_z_TypemLink29.String_2 = ((Strings.StrEquals(Strings.STrim(this.tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSkrocona20zn), "")) ? this.tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia : this.tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSkrocona20zn);
            // A fresh helper instance is provided for each call.
            this.ProgDataSTR_Data_PROC = DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
            // Passes the start period text and the current v_Data_OD value; both are read back
            // afterward, so the helper's outputs replace the inputs.
            this.ProgDataSTR_Data_PROC.Run(this.tableK_UdzieloneSwiadczeniaLink20.OkresSwiadczeniaOd, this.v_Data_OD.Data);
            // The converted period string is written back into the K_UdzieloneSwiadczenia buffer;
            // a later Update in Run stores it.
            this.tableK_UdzieloneSwiadczeniaLink20.OkresSwiadczeniaOd = this.ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
            this.v_Data_OD.Data = this.ProgDataSTR_Data_PROC.RET_Data.Data;
            // Second call for the end period, following the same pattern as the start period.
            this.ProgDataSTR_Data_PROC = DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
            this.ProgDataSTR_Data_PROC.Run(this.tableK_UdzieloneSwiadczeniaLink20.OkresSwiadczeniaDo, this.v_Data_DO.Data);
            this.tableK_UdzieloneSwiadczeniaLink20.OkresSwiadczeniaDo = this.ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
            this.v_Data_DO.Data = this.ProgDataSTR_Data_PROC.RET_Data.Data;
            // Joins the two dates as DD/MM/YYYY text with a hyphen between them; an empty start
            // period still gives whatever date the helper returned, so the result always has the
            // start-hyphen-end form.
            this.tableROB_Ogolny_z_TypemLink29.String_3 = Dates.DateToString(this.v_Data_OD.Data, "DD/MM/YYYY") + "-" + Dates.DateToString(this.v_Data_DO.Data, "DD/MM/YYYY");
            // Provided per row like the date helper.
            this.ProgCzy_ma_potracenia_sadowe_PROC = Czy_ma_potracenia_sadowe_PROC.Czy_ma_potracenia_sadowe_PROC.Provide(this);
            // Inputs are the parent's shared check date, the person's NrEwid and the current
            // Log_1, which is either the stored value or false for a new ROB row.
            this.ProgCzy_ma_potracenia_sadowe_PROC.Run(this.parent.v_Data_sprw_potracen_sadowych.Data, this.tableTAB_OsobyUprawnioneLink9.NrEwid, this.tableROB_Ogolny_z_TypemLink29.Log_1);
            // Written back to the parent, so the next row and later callers see this row's
            // P_DataWniosku.
            this.parent.v_Data_sprw_potracen_sadowych.Data = this.ProgCzy_ma_potracenia_sadowe_PROC.P_DataWniosku.Data;
            this.tableTAB_OsobyUprawnioneLink9.NrEwid = this.ProgCzy_ma_potracenia_sadowe_PROC.P_NrEwidencyjny;
            // Log_1 takes the helper's RET_Jest as the final flag stored by Write.
            this.tableROB_Ogolny_z_TypemLink29.Log_1 = this.ProgCzy_ma_potracenia_sadowe_PROC.RET_Jest;
        }

        /// <summary>
        /// Points TableROB_Ogolny_z_Typem at the trimmed file name held by the parent; the call is
        /// on the type, and Run undoes it with ResetSource after the loop.
        /// </summary>
        private void InitDatabaseNames()
        {
            // STrim removes surrounding spaces from Pelny_plik before it is used as the source
            // name.
            TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Baza.Pelny_plik));
        }

        /// <summary>
        /// Sets columns, filters and order for all five tables and takes their sources; only the
        /// main source is opened here, while the lookup sources are queried per row with
        /// ReinitSource.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the execution mode before building queries, so IsCustomSort and the mode
            // checks below use the current settings.
            executionControl.RestoreCurrentMode();
            // LpZapisu is selected even though no Read call loads it.
            tableK_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,KodSwiadczenia,ZD1_KwotaBezPodatku,ZD1_KwotaDoPod,LpZapisu");
            tableK_DyspozycjaWyplatFS.CreateTable();
            // Each row must match year and request number; the group clause passes any group when
            // the option parameter equals 1, otherwise only rows whose ZrodloDanychGrupa equals
            // the given value.
            tableK_DyspozycjaWyplatFS.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin) AND ((@ZrodloDanychGrupaMinOption = 1) OR ((ZrodloDanychGrupa = @ZrodloDanychGrupaMin)))");
            // A custom sort from executionControl takes priority; otherwise key 2 in ascending
            // order decides the row order that RowNumber walks.
            tableK_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaWyplatFS.GetKey(2, true));
            // GetSource may return null; DataInitialize then rejects the first row and the loop
            // ends without processing any rows.
            this.DataSourcetableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFS.GetSource();
            if (this.DataSourcetableK_DyspozycjaWyplatFS != null)
            {
                // Year comes from the parent and request number from P_NrDyspozycji, so both must
                // be set before Run.
                this.DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMin", tableK_DyspozycjaWyplatFS.PrepareRok(parent.P_Rok.Rok));
                this.DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMax", tableK_DyspozycjaWyplatFS.PrepareRok(parent.P_Rok.Rok));
                this.DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji(parent.P_NrDyspozycji));
                this.DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji(parent.P_NrDyspozycji));
                // The group value goes through AddOption, which supplies the option parameter
                // tested in the where filter together with the value.
                this.DataSourcetableK_DyspozycjaWyplatFS.AddOption("ZrodloDanychGrupaMin", tableK_DyspozycjaWyplatFS.PrepareZrodloDanychGrupa("12"));
                this.DataSourcetableK_DyspozycjaWyplatFS.AddOption("ZrodloDanychGrupaMax", tableK_DyspozycjaWyplatFS.PrepareZrodloDanychGrupa("12"));
                // InitSource opens the main query once; unlike the lookups it is not re-run per
                // row, and rows are read by index.
                this.DataSourcetableK_DyspozycjaWyplatFS.InitSource();
            }
            // Person lookup: the filter uses @RokMin and @NrEwidMin, which are set before each
            // ReinitSource.
            tableTAB_OsobyUprawnioneLink9.SetFields("Rok,NrEwid,Nazwisko_Imie");
            tableTAB_OsobyUprawnioneLink9.CreateTable();
            tableTAB_OsobyUprawnioneLink9.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
            tableTAB_OsobyUprawnioneLink9.SetOrder(tableTAB_OsobyUprawnioneLink9.GetKey(1, true));
            // The source is stored for later; no query runs until a row supplies the NrEwid
            // parameter.
            this.DataSource9tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink9.GetSource();
            // The column list names A30_1 while the buffer reads NazwaSkrocona20zn; the table
            // class maps between them.
            tableSLOW_Rodzaje_swiadczen_socjLink14.SetFields("KodSwiadczenia,NazwaSwiadczenia,A30_1,CzyPodatekDoch");
            tableSLOW_Rodzaje_swiadczen_socjLink14.CreateTable();
            tableSLOW_Rodzaje_swiadczen_socjLink14.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
            tableSLOW_Rodzaje_swiadczen_socjLink14.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink14.GetKey(1, true));
            this.DataSource14tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink14.GetSource();
            // Both keys come from the main row, and key 3 sets the order, so HasRow(0) picks the
            // first match in that order.
            tableK_UdzieloneSwiadczeniaLink20.SetFields("NrEwid,NrWniosku,LpCZR,KodSwiadczenia,OkresSwiadczeniaOd,OkresSwiadczeniaDo,LpZapisu");
            tableK_UdzieloneSwiadczeniaLink20.CreateTable();
            // Only exact matches on both NrEwid and NrWniosku qualify; an empty NrWniosku matches
            // only rows with an empty value.
            tableK_UdzieloneSwiadczeniaLink20.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin)");
            tableK_UdzieloneSwiadczeniaLink20.SetOrder(tableK_UdzieloneSwiadczeniaLink20.GetKey(3, true));
            this.DataSource20tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink20.GetSource();
            // id_num is selected along with the three keys and data columns.
            tableROB_Ogolny_z_TypemLink29.SetFields("id_num,Kl11,Kl12,Kl13,String1,Num1,Num2,String2,String3,Log1,String5");
            tableROB_Ogolny_z_TypemLink29.CreateTable();
            // The three-key filter means main rows with the same name, formatted NrEwid and
            // KodSwiadczenia resolve to one ROB row, which is how totals build up.
            tableROB_Ogolny_z_TypemLink29.SetWhereFilter("(Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min)");
            tableROB_Ogolny_z_TypemLink29.SetOrder(tableROB_Ogolny_z_TypemLink29.GetKey(1, true));
            // This source uses the file set by InitDatabaseNames, so that call must come first.
            this.DataSource29tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink29.GetSource();
        }

        /// <summary>
        /// Entry point; performs the full setup, row loop and teardown in one call and returns
        /// after the last accepted row.
        /// </summary>
        public virtual void Run()
        {
            // Init program
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Handlers are attached before the first load; DataInitialize then detaches and
            // reattaches them around each load.
            RegisterUpdateHandlers();
            // Pushes this program's executionControl onto the shared FormStack for the whole run;
            // it is removed after Terminate.
            FormStack.Stack.Add(this.executionControl);
            // The ROB source name must be set before InitDatabase creates that table and takes its
            // source.
            InitDatabaseNames();
            // Opens the sources; needs the executionControl created above for mode and sort.
            InitDatabase();
            // Visit rows
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // RowInitialize comes before RowFinalize for each row, so the iCentr run starts
                // before the ROB fields are computed.
                RowInitialize();
                // All field changes for the row happen here, after ResetDirty in RowLoadData, so
                // they count as dirty for the writes below.
                RowFinalize();
                // Execute update modes
                if (executionControl.IsCreateMode)
                {
                    // Create mode inserts the main row and updates the lookup rows; the ROB row is
                    // always stored with Write.
                    tableK_DyspozycjaWyplatFS.Insert();
                    tableTAB_OsobyUprawnioneLink9.Update();
                    tableSLOW_Rodzaje_swiadczen_socjLink14.Update();
                    tableK_UdzieloneSwiadczeniaLink20.Update();
                    tableROB_Ogolny_z_TypemLink29.Write();
                }
                // The mode checks are separate ifs, so any mode that reports true performs its
                // writes for this row.
                if (executionControl.IsUpdateMode)
                {
                    tableK_DyspozycjaWyplatFS.Update();
                    tableTAB_OsobyUprawnioneLink9.Update();
                    tableSLOW_Rodzaje_swiadczen_socjLink14.Update();
                    tableK_UdzieloneSwiadczeniaLink20.Update();
                    tableROB_Ogolny_z_TypemLink29.Write();
                }
                // Select mode stores only the ROB row, so the main and lookup rows are left as
                // read, including the reformatted period strings.
                if (executionControl.IsSelectMode)
                {
                    tableROB_Ogolny_z_TypemLink29.Write();
                }
                // Delete mode removes the main row but still updates the lookups and writes the
                // ROB totals built from it.
                if (executionControl.IsDeleteMode)
                {
                    tableK_DyspozycjaWyplatFS.Delete();
                    tableTAB_OsobyUprawnioneLink9.Update();
                    tableSLOW_Rodzaje_swiadczen_socjLink14.Update();
                    tableK_UdzieloneSwiadczeniaLink20.Update();
                    tableROB_Ogolny_z_TypemLink29.Write();
                }
                // Lets the application handle pending events once per row so the interface stays
                // responsive during long runs.
                executionControl.ApplicationEvents();
            }
            // Terminate program
            this.Terminate();
            // Removed after Terminate, so the child programs are closed while this entry is still
            // on the stack.
            FormStack.Stack.Remove(this.executionControl);
            // Undoes the SetSource from InitDatabaseNames.
            TableROB_Ogolny_z_Typem.ResetSource();
        }

        /// <summary>
        /// Ends the child programs, detaches handlers, closes child forms and drops all sources and
        /// row identities; Run calls it once after the loop.
        /// </summary>
        public virtual void Terminate()
        {
            // Each child is checked for null because a run with no accepted rows never creates
            // them.
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }
            if (this.ProgDataSTR_Data_PROC != null)
            {
                this.ProgDataSTR_Data_PROC.Terminate();
            }
            if (this.ProgCzy_ma_potracenia_sadowe_PROC != null)
            {
                this.ProgCzy_ma_potracenia_sadowe_PROC.Terminate();
            }
            if (this.ProgGR_Podz_kontrach_WYDRUK != null)
            {
                this.ProgGR_Podz_kontrach_WYDRUK.Terminate();
            }
            // Detaching here pairs with the RegisterUpdateHandlers at the end of the last
            // DataInitialize.
            UnregisterUpdateHandlers();
            // CloseForm runs after the children have been terminated and checks the same null
            // references.
            CloseForm();
            // Nulling the sources makes later lookups and DataInitialize skip their queries; the
            // ResetIdentity calls clear which row each buffer refers to.
            this.DataSourcetableK_DyspozycjaWyplatFS = null;
            tableK_DyspozycjaWyplatFS.ResetIdentity();
            this.DataSource9tableTAB_OsobyUprawnione = null;
            tableTAB_OsobyUprawnioneLink9.ResetIdentity();
            this.DataSource14tableSLOW_Rodzaje_swiadczen_socj = null;
            tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
            this.DataSource20tableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczeniaLink20.ResetIdentity();
            this.DataSource29tableROB_Ogolny_z_Typem = null;
            tableROB_Ogolny_z_TypemLink29.ResetIdentity();
        }

        /// <summary>
        /// Asks each existing child program to close its form; it does not clear the child
        /// references.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.CloseForm();
            }
            if (this.ProgDataSTR_Data_PROC != null)
            {
                this.ProgDataSTR_Data_PROC.CloseForm();
            }
            if (this.ProgCzy_ma_potracenia_sadowe_PROC != null)
            {
                this.ProgCzy_ma_potracenia_sadowe_PROC.CloseForm();
            }
            if (this.ProgGR_Podz_kontrach_WYDRUK != null)
            {
                this.ProgGR_Podz_kontrach_WYDRUK.CloseForm();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the buffers and reports whether the loop in Run should process
        /// it; keys are disabled during the load and enabled again on both outcomes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Load row data
            executionControl.DisableKeys = true;
            // DataInitialize does the actual reading and returns false when no main row exists at
            // this index.
            bool dataLoaded = DataInitialize(RowNumber);
            // Records the index even for a rejected row, so the last attempted index is stored.
            executionControl.CurrentDataRow = RowNumber;
            // Always false here, so the result depends only on dataLoaded.
            bool pendingForms = false;
            // Check acceptance flags
            if (dataLoaded == true && pendingForms == false)
            {
                // Dirty flags are cleared after a successful load, so the load itself does not
                // count as a change.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Reject row data
            ResetDirty();
            // Rejection takes the same cleanup path, and the false result ends the loop in Run.
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills all five buffers for one row: in non-create modes it reads main row RowNumber and
        /// runs the four lookups in dependency order; in create mode it blanks the main buffer and
        /// runs the lookups with blank keys.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached for the whole load so assignments made while reading cannot
            // start extra lookups; every return path reattaches them.
            UnregisterUpdateHandlers();
            // Only non-create modes read existing main rows; the else branch builds a blank row
            // for create mode.
            if (!executionControl.IsCreateMode)
            {
                // Invalid all database variables
                tableK_DyspozycjaWyplatFS.ResetIdentity();
                // Every buffer loses its identity first, so a lookup that is skipped because of a
                // null source does not keep a stale identity.
                tableTAB_OsobyUprawnioneLink9.ResetIdentity();
                tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
                tableK_UdzieloneSwiadczeniaLink20.ResetIdentity();
                tableROB_Ogolny_z_TypemLink29.ResetIdentity();
                // Reset database tables when no record loaded
                if (this.DataSourcetableK_DyspozycjaWyplatFS == null)
                {
                    // No main source means no rows; handlers are restored before returning false.
                    RegisterUpdateHandlers();
                    return false;
                }
                // An index past the last row returns false, and that is the normal end of the loop
                // in Run.
                if (!DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Read tableK_DyspozycjaWyplatFS values
                DataRowView row12tableK_DyspozycjaWyplatFS = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
                // Loads identity and the eight used columns of the main row; these values are the
                // keys for every lookup below.
                tableK_DyspozycjaWyplatFS.ReadIdentity(row12tableK_DyspozycjaWyplatFS);
                tableK_DyspozycjaWyplatFS.ReadRok(row12tableK_DyspozycjaWyplatFS);
                tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(row12tableK_DyspozycjaWyplatFS);
                tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(row12tableK_DyspozycjaWyplatFS);
                tableK_DyspozycjaWyplatFS.ReadNrEwid(row12tableK_DyspozycjaWyplatFS);
                tableK_DyspozycjaWyplatFS.ReadNrWniosku(row12tableK_DyspozycjaWyplatFS);
                tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(row12tableK_DyspozycjaWyplatFS);
                tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(row12tableK_DyspozycjaWyplatFS);
                tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(row12tableK_DyspozycjaWyplatFS);
                // Read source row9 values
                if (DataSource9tableTAB_OsobyUprawnione != null)
                {
                    // Same person lookup as LoadTableRow9tableTAB_OsobyUprawnione, done here
                    // because handlers are detached.
                    DataSource9tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink9.PrepareRok(parent.P_Rok.Rok));
                    DataSource9tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink9.PrepareRok(parent.P_Rok.Rok));
                    DataSource9tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink9.PrepareNrEwid(tableK_DyspozycjaWyplatFS.NrEwid));
                    DataSource9tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink9.PrepareNrEwid(tableK_DyspozycjaWyplatFS.NrEwid));
                    DataSource9tableTAB_OsobyUprawnione.ReinitSource();
                }
                // The person row must be in place before the ROB lookup, which reads its
                // Nazwisko_Imie.
                if (DataSource9tableTAB_OsobyUprawnione != null)
                {
                    if (DataSource9tableTAB_OsobyUprawnione.HasRow(0))
                    {
                        DataRowView row9tableTAB_OsobyUprawnione = DataSource9tableTAB_OsobyUprawnione.ReadRow(0);
                        tableTAB_OsobyUprawnioneLink9.ReadIdentity(row9tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink9.ReadRok(row9tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink9.ReadNrEwid(row9tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink9.ReadNazwisko_Imie(row9tableTAB_OsobyUprawnione);
                    }
                    else
                    {
                        // No person found gives an empty name, so Kl11 of the ROB lookup becomes
                        // empty.
                        tableTAB_OsobyUprawnioneLink9.ResetIdentity();
                        tableTAB_OsobyUprawnioneLink9.Rok = 0;
                        tableTAB_OsobyUprawnioneLink9.NrEwid = 0;
                        tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie = "";
                    }
                }
                // Read source row14 values
                if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    // Benefit-type lookup on the main row's KodSwiadczenia.
                    DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }
                if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                    {
                        DataRowView row14tableSLOW_Rodzaje_swiadczen_socj = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(row14tableSLOW_Rodzaje_swiadczen_socj);
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(row14tableSLOW_Rodzaje_swiadczen_socj);
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSwiadczenia(row14tableSLOW_Rodzaje_swiadczen_socj);
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSkrocona20zn(row14tableSLOW_Rodzaje_swiadczen_socj);
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ReadCzyPodatekDoch(row14tableSLOW_Rodzaje_swiadczen_socj);
                    }
                    else
                    {
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
                        tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSkrocona20zn = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink14.CzyPodatekDoch = false;
                    }
                }
                // Read source row20 values
                if (DataSource20tableK_UdzieloneSwiadczenia != null)
                {
                    // K_UdzieloneSwiadczenia lookup on the main row's NrEwid and NrWniosku.
                    DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink20.PrepareNrEwid(tableK_DyspozycjaWyplatFS.NrEwid));
                    DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink20.PrepareNrEwid(tableK_DyspozycjaWyplatFS.NrEwid));
                    DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink20.PrepareNrWniosku(tableK_DyspozycjaWyplatFS.NrWniosku));
                    DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink20.PrepareNrWniosku(tableK_DyspozycjaWyplatFS.NrWniosku));
                    DataSource20tableK_UdzieloneSwiadczenia.ReinitSource();
                }
                if (DataSource20tableK_UdzieloneSwiadczenia != null)
                {
                    if (DataSource20tableK_UdzieloneSwiadczenia.HasRow(0))
                    {
                        DataRowView row20tableK_UdzieloneSwiadczenia = DataSource20tableK_UdzieloneSwiadczenia.ReadRow(0);
                        tableK_UdzieloneSwiadczeniaLink20.ReadIdentity(row20tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink20.ReadNrEwid(row20tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink20.ReadNrWniosku(row20tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink20.ReadLpCZR(row20tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink20.ReadKodSwiadczenia(row20tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink20.ReadOkresSwiadczeniaOd(row20tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink20.ReadOkresSwiadczeniaDo(row20tableK_UdzieloneSwiadczenia);
                    }
                    else
                    {
                        tableK_UdzieloneSwiadczeniaLink20.ResetIdentity();
                        tableK_UdzieloneSwiadczeniaLink20.NrEwid = 0;
                        tableK_UdzieloneSwiadczeniaLink20.NrWniosku = "";
                        tableK_UdzieloneSwiadczeniaLink20.LpCZR = 0;
                        tableK_UdzieloneSwiadczeniaLink20.KodSwiadczenia = "";
                        tableK_UdzieloneSwiadczeniaLink20.OkresSwiadczeniaOd = "";
                        tableK_UdzieloneSwiadczeniaLink20.OkresSwiadczeniaDo = "";
                    }
                }
                // Read source row29 values
                if (DataSource29tableROB_Ogolny_z_Typem != null)
                {
                    // ROB lookup last, after the person name is known; the keys match those built
                    // in LoadTableRow29tableROB_Ogolny_z_Typem.
                    DataSource29tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink29.PrepareKl_1_1(tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie));
                    DataSource29tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink29.PrepareKl_1_1(tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie));
                    DataSource29tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink29.PrepareKl_1_2(Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
                    DataSource29tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink29.PrepareKl_1_2(Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
                    DataSource29tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink29.PrepareKl_1_3(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource29tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink29.PrepareKl_1_3(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource29tableROB_Ogolny_z_Typem.ReinitSource();
                }
                if (DataSource29tableROB_Ogolny_z_Typem != null)
                {
                    if (DataSource29tableROB_Ogolny_z_Typem.HasRow(0))
                    {
                        DataRowView row29tableROB_Ogolny_z_Typem = DataSource29tableROB_Ogolny_z_Typem.ReadRow(0);
                        tableROB_Ogolny_z_TypemLink29.ReadIdentity(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadKl_1_1(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadKl_1_2(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadKl_1_3(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadString_1(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadNum_1(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadNum_2(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadString_2(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadString_3(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadLog_1(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadString_5(row29tableROB_Ogolny_z_Typem);
                    }
                    else
                    {
                        tableROB_Ogolny_z_TypemLink29.ResetIdentity();
                        // Missing ROB row: keys are set from the current values and totals start
                        // at zero, as in LoadTableRow29tableROB_Ogolny_z_Typem.
                        tableROB_Ogolny_z_TypemLink29.Kl_1_1 = tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie;
                        tableROB_Ogolny_z_TypemLink29.Kl_1_2 = Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0");
                        tableROB_Ogolny_z_TypemLink29.Kl_1_3 = tableK_DyspozycjaWyplatFS.KodSwiadczenia;
                        tableROB_Ogolny_z_TypemLink29.String_1 = "";
                        tableROB_Ogolny_z_TypemLink29.Num_1.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink29.Num_2.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink29.String_2 = "";
                        tableROB_Ogolny_z_TypemLink29.String_3 = "";
                        tableROB_Ogolny_z_TypemLink29.Log_1 = false;
                        tableROB_Ogolny_z_TypemLink29.String_5 = tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie;
                    }
                }
            }
            else
            {
                // Invalid all database variables
                tableK_DyspozycjaWyplatFS.ResetIdentity();
                // Create mode also clears every identity, so later writes cannot target a
                // previously read row.
                tableTAB_OsobyUprawnioneLink9.ResetIdentity();
                tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
                tableK_UdzieloneSwiadczeniaLink20.ResetIdentity();
                tableROB_Ogolny_z_TypemLink29.ResetIdentity();
                // Reset database tables when create mode is in use
                tableK_DyspozycjaWyplatFS.Rok = 0;
                // The main buffer is zeroed rather than read, so the lookups below run with year
                // from the parent, NrEwid 0, an empty NrWniosku and an empty KodSwiadczenia.
                tableK_DyspozycjaWyplatFS.NrDyspozycji = 0;
                tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "";
                tableK_DyspozycjaWyplatFS.NrEwid = 0;
                tableK_DyspozycjaWyplatFS.NrWniosku = "";
                tableK_DyspozycjaWyplatFS.KodSwiadczenia = "";
                tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = 0;
                tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = 0;
                // Read source row9 values
                if (DataSource9tableTAB_OsobyUprawnione != null)
                {
                    // The same lookups follow with the blank keys, so their buffers hold either
                    // matches for those blank values or defaults.
                    DataSource9tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink9.PrepareRok(parent.P_Rok.Rok));
                    DataSource9tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink9.PrepareRok(parent.P_Rok.Rok));
                    DataSource9tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink9.PrepareNrEwid(tableK_DyspozycjaWyplatFS.NrEwid));
                    DataSource9tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink9.PrepareNrEwid(tableK_DyspozycjaWyplatFS.NrEwid));
                    DataSource9tableTAB_OsobyUprawnione.ReinitSource();
                }
                if (DataSource9tableTAB_OsobyUprawnione != null)
                {
                    if (DataSource9tableTAB_OsobyUprawnione.HasRow(0))
                    {
                        DataRowView row9tableTAB_OsobyUprawnione = DataSource9tableTAB_OsobyUprawnione.ReadRow(0);
                        tableTAB_OsobyUprawnioneLink9.ReadIdentity(row9tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink9.ReadRok(row9tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink9.ReadNrEwid(row9tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink9.ReadNazwisko_Imie(row9tableTAB_OsobyUprawnione);
                    }
                    else
                    {
                        tableTAB_OsobyUprawnioneLink9.ResetIdentity();
                        tableTAB_OsobyUprawnioneLink9.Rok = 0;
                        tableTAB_OsobyUprawnioneLink9.NrEwid = 0;
                        tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie = "";
                    }
                }
                // Read source row14 values
                if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }
                if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                    {
                        DataRowView row14tableSLOW_Rodzaje_swiadczen_socj = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(row14tableSLOW_Rodzaje_swiadczen_socj);
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(row14tableSLOW_Rodzaje_swiadczen_socj);
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSwiadczenia(row14tableSLOW_Rodzaje_swiadczen_socj);
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSkrocona20zn(row14tableSLOW_Rodzaje_swiadczen_socj);
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ReadCzyPodatekDoch(row14tableSLOW_Rodzaje_swiadczen_socj);
                    }
                    else
                    {
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
                        tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSkrocona20zn = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink14.CzyPodatekDoch = false;
                    }
                }
                // Read source row20 values
                if (DataSource20tableK_UdzieloneSwiadczenia != null)
                {
                    DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink20.PrepareNrEwid(tableK_DyspozycjaWyplatFS.NrEwid));
                    DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink20.PrepareNrEwid(tableK_DyspozycjaWyplatFS.NrEwid));
                    DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink20.PrepareNrWniosku(tableK_DyspozycjaWyplatFS.NrWniosku));
                    DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink20.PrepareNrWniosku(tableK_DyspozycjaWyplatFS.NrWniosku));
                    DataSource20tableK_UdzieloneSwiadczenia.ReinitSource();
                }
                if (DataSource20tableK_UdzieloneSwiadczenia != null)
                {
                    if (DataSource20tableK_UdzieloneSwiadczenia.HasRow(0))
                    {
                        DataRowView row20tableK_UdzieloneSwiadczenia = DataSource20tableK_UdzieloneSwiadczenia.ReadRow(0);
                        tableK_UdzieloneSwiadczeniaLink20.ReadIdentity(row20tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink20.ReadNrEwid(row20tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink20.ReadNrWniosku(row20tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink20.ReadLpCZR(row20tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink20.ReadKodSwiadczenia(row20tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink20.ReadOkresSwiadczeniaOd(row20tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink20.ReadOkresSwiadczeniaDo(row20tableK_UdzieloneSwiadczenia);
                    }
                    else
                    {
                        tableK_UdzieloneSwiadczeniaLink20.ResetIdentity();
                        tableK_UdzieloneSwiadczeniaLink20.NrEwid = 0;
                        tableK_UdzieloneSwiadczeniaLink20.NrWniosku = "";
                        tableK_UdzieloneSwiadczeniaLink20.LpCZR = 0;
                        tableK_UdzieloneSwiadczeniaLink20.KodSwiadczenia = "";
                        tableK_UdzieloneSwiadczeniaLink20.OkresSwiadczeniaOd = "";
                        tableK_UdzieloneSwiadczeniaLink20.OkresSwiadczeniaDo = "";
                    }
                }
                // Read source row29 values
                if (DataSource29tableROB_Ogolny_z_Typem != null)
                {
                    // Kl12 here is the formatted form of NrEwid 0.
                    DataSource29tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink29.PrepareKl_1_1(tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie));
                    DataSource29tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink29.PrepareKl_1_1(tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie));
                    DataSource29tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink29.PrepareKl_1_2(Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
                    DataSource29tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink29.PrepareKl_1_2(Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
                    DataSource29tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink29.PrepareKl_1_3(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource29tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink29.PrepareKl_1_3(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource29tableROB_Ogolny_z_Typem.ReinitSource();
                }
                if (DataSource29tableROB_Ogolny_z_Typem != null)
                {
                    if (DataSource29tableROB_Ogolny_z_Typem.HasRow(0))
                    {
                        DataRowView row29tableROB_Ogolny_z_Typem = DataSource29tableROB_Ogolny_z_Typem.ReadRow(0);
                        tableROB_Ogolny_z_TypemLink29.ReadIdentity(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadKl_1_1(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadKl_1_2(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadKl_1_3(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadString_1(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadNum_1(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadNum_2(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadString_2(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadString_3(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadLog_1(row29tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink29.ReadString_5(row29tableROB_Ogolny_z_Typem);
                    }
                    else
                    {
                        tableROB_Ogolny_z_TypemLink29.ResetIdentity();
                        // For a new row the keys come from the blank main buffer and the person
                        // lookup result.
                        tableROB_Ogolny_z_TypemLink29.Kl_1_1 = tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie;
                        tableROB_Ogolny_z_TypemLink29.Kl_1_2 = Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0");
                        tableROB_Ogolny_z_TypemLink29.Kl_1_3 = tableK_DyspozycjaWyplatFS.KodSwiadczenia;
                        tableROB_Ogolny_z_TypemLink29.String_1 = "";
                        tableROB_Ogolny_z_TypemLink29.Num_1.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink29.Num_2.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink29.String_2 = "";
                        tableROB_Ogolny_z_TypemLink29.String_3 = "";
                        tableROB_Ogolny_z_TypemLink29.Log_1 = false;
                        tableROB_Ogolny_z_TypemLink29.String_5 = tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie;
                    }
                }
            }
            // Handlers are reattached before reporting success; the create-mode path always
            // reaches this point and returns true.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards key handling to the three child programs that exist; iCentr is not included,
        /// and the result is always false whatever the children do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgDataSTR_Data_PROC != null)
            {
                this.ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack);
            }
            if (this.ProgCzy_ma_potracenia_sadowe_PROC != null)
            {
                this.ProgCzy_ma_potracenia_sadowe_PROC.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGR_Podz_kontrach_WYDRUK != null)
            {
                this.ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
            }
            // Always false, so callers never see the key as handled here.
            return false;
        }
    }
}

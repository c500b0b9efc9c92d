/*
 * Prints a payout listing for one year and one disposition number, both taken from the parent
 * program. The listing has a header section, one record line for each qualifying row of the
 * K_DyspozycjaWyplatFS table, and a closing section followed by a legend. Run drives the whole
 * sequence: it subscribes change handlers, opens the report engine, points the ROB table at the
 * parent's file, builds the header through a footer-data subprogram, configures three data
 * sources, and then loops RowLoadData, Range and RowFinalize until rows run out or Esc is pressed.
 * For each row, DataInitialize fills the main buffer, derives a net amount and looks up the
 * benefit kind and the entitled person. Values reach the runtime through a FieldStack built in the
 * constructor, and dirty flags are cleared at every row load.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
namespace ZENRIVAN.WYD_ListaWyplat_ZB_PROC
{
    public class Wydruk
    {
        
        //format variables
        const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The masks in this group are passed as the format argument to Language.ZeroStr and
        /// Language.Str for their matching variable. This mask is also applied to v_W_tytul in the
        /// page-wide array of every Append call in the class. Editing it therefore changes how the
        /// title is written into each section, not only the end-of-printout text.
        /// </summary>
        const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Besides v_W_nazwa_skr, RowFinalize uses this mask for the record column that joins the
        /// NrEwid number with the person's trimmed name, so it bounds that column as well.
        /// </summary>
        const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
        const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Used both for the v_W_Symbol property and for the symbol in the page-wide array passed
        /// with every Append.
        /// </summary>
        const string format_v_W_Symbol = "XXXXXXXXXXXX";
        
        //indicator for execution mode
        public ExecutionControl executionControl;
        
        //context variables stack
        public FieldStack reflect;
        
        //GUI report
        public GUIOutputEngine IODrukarka;
        
        //modify variable markers
        public bool isDirty_v_Wersja_druku;
        /// <summary>
        /// Each flag in this group is set by its property setter only when the stored value really
        /// changes. The FieldStack reads it through the dirty delegate registered in
        /// RegisterFields, and ResetDirty clears it on every row load attempt.
        /// </summary>
        public bool isDirty_v_Koniec_wydruku;
        public bool isDirty_v_W_nazwa_skr;
        public bool isDirty_v_W_tytul;
        public bool isDirty_v_W_Operator;
        public bool isDirty_v_W_DataCzas;
        public bool isDirty_v_W_Symbol;
        
        //reference to main program
        [ParentProgram(false, true)]
        public WYD_ListaWyplat_ZB_PROC parent;
        
        /// <summary>
        /// Buffer for the current row of the listed table. DataInitialize fills it from row
        /// RowNumber of its data source. Its NrEwid, KodSwiadczenia and three ZD1 amount events
        /// drive the lookups and the net amount through the handlers below.
        /// </summary>
        public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
        /// <summary>
        /// Lookup buffer for the benefit kind matching the current row's KodSwiadczenia. When no
        /// row matches, it is reset to an empty code with CzyPodatekDoch false, and Range depends
        /// on that fallback.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink18 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
        /// <summary>
        /// Lookup buffer for the entitled person, keyed by the parent's year and the current row's
        /// NrEwid. When no row matches, Nazwisko_Imie becomes empty, so the record line then shows
        /// only the number.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink23 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
        /// <summary>
        /// The three data sources are created in InitDatabase and set to null in Terminate. Every
        /// load and lookup tests for null first, so a call made before InitDatabase or after
        /// Terminate changes nothing in the buffers.
        /// </summary>
        public DataEngine DataSourcetableK_DyspozycjaWyplatFS;
        private DataEngine DataSource18tableSLOW_Rodzaje_swiadczen_socj;
        private DataEngine DataSource23tableTAB_OsobyUprawnione;
        
        //claims variables
        private ZENRIVAN.Model.Datawartosc data_v_Kwota_netto = new ZENRIVAN.Model.Datawartosc();
        
        //context variables
        public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
        /// <summary>
        /// Each backing string starts as ZeroStr of an empty value with its own mask. This is the
        /// same call the setters use to normalize input, so initial and assigned values go through
        /// one path.
        /// </summary>
        public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
        public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
        public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
        public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
        public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
        public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
        
        //create module instance
        public Wydruk()
        {
            // This constructor leaves parent null. Run dereferences parent in InitDatabaseNames,
            // TaskInitialize, InitDatabase and the person lookup, so parent must be assigned
            // before Run is called.
            RegisterFields();
        }
        
        //create module instance with parent program
        public Wydruk(WYD_ListaWyplat_ZB_PROC parentControl)
        {
            // parent is stored before RegisterFields runs, although registration itself does not
            // read it.
            parent = parentControl;
            RegisterFields();
        }
        
        //Claim: Kwota netto
        public virtual ZENRIVAN.Model.Datawartosc v_Kwota_netto
        {
            get
            {
                // Always returns the same object. The amount handlers and DataInitialize write its
                // wartosc, RegisterFields puts it on the stack, and ResetDirty clears its
                // isDirty_wartosc.
                return data_v_Kwota_netto;
            }
        }
        
        //Format property for context variable Wersja druku
        public virtual string Formatv_Wersja_druku
        {
            get
            {
                // The format getters expose the same constant the setter below uses for
                // normalization.
                return format_v_Wersja_druku;
            }
        }
        
        //Property context variable Wersja druku
        public virtual string v_Wersja_druku
        {
            get
            {
                return this.field_v_Wersja_druku;
            }
            set
            {
                // Each setter normalizes the incoming value with ZeroStr and compares the result
                // with the stored value. Only on a difference does it store the value, set the
                // dirty flag and raise the update event with null arguments. Assigning the same
                // value twice therefore marks dirty and raises the event once.
                if (this.field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
                {
                    this.field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
                    isDirty_v_Wersja_druku = true;
                    if (eventUpdate_v_Wersja_druku != null) {eventUpdate_v_Wersja_druku(this, null);}
                }
            }
        }
        
        //Format property for context variable Koniec wydruku
        public virtual string Formatv_Koniec_wydruku
        {
            get
            {
                return format_v_Koniec_wydruku;
            }
        }
        
        //Property context variable Koniec wydruku
        public virtual string v_Koniec_wydruku
        {
            get
            {
                return this.field_v_Koniec_wydruku;
            }
            set
            {
                // In this class the value comes from the footer subprogram's RET_Koniec_Wydruku in
                // TaskInitialize. It is assigned through this setter, so a changed value marks the
                // variable dirty.
                if (this.field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku))
                {
                    this.field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
                    isDirty_v_Koniec_wydruku = true;
                    if (eventUpdate_v_Koniec_wydruku != null) {eventUpdate_v_Koniec_wydruku(this, null);}
                }
            }
        }
        
        //Format property for context variable W nazwa skr
        public virtual string Formatv_W_nazwa_skr
        {
            get
            {
                return format_v_W_nazwa_skr;
            }
        }
        
        //Property context variable W nazwa skr
        public virtual string v_W_nazwa_skr
        {
            get
            {
                return this.field_v_W_nazwa_skr;
            }
            set
            {
                // Set from RET_Nazwa_SKR after the footer subprogram runs, then written into the
                // header section.
                if (this.field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
                {
                    this.field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
                    isDirty_v_W_nazwa_skr = true;
                    if (eventUpdate_v_W_nazwa_skr != null) {eventUpdate_v_W_nazwa_skr(this, null);}
                }
            }
        }
        
        //Format property for context variable W tytul
        public virtual string Formatv_W_tytul
        {
            get
            {
                return format_v_W_tytul;
            }
        }
        
        //Property context variable W tytul
        public virtual string v_W_tytul
        {
            get
            {
                return this.field_v_W_tytul;
            }
            set
            {
                // Built once in TaskInitialize from the parent's year, disposition number and
                // payout period, then repeated on every section through the page-wide array.
                if (this.field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
                {
                    this.field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
                    isDirty_v_W_tytul = true;
                    if (eventUpdate_v_W_tytul != null) {eventUpdate_v_W_tytul(this, null);}
                }
            }
        }
        
        //Format property for context variable W Operator
        public virtual string Formatv_W_Operator
        {
            get
            {
                return format_v_W_Operator;
            }
        }
        
        //Property context variable W Operator
        public virtual string v_W_Operator
        {
            get
            {
                return this.field_v_W_Operator;
            }
            set
            {
                // Filled from RET_Operator of the footer subprogram and printed in the header
                // section.
                if (this.field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
                {
                    this.field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
                    isDirty_v_W_Operator = true;
                    if (eventUpdate_v_W_Operator != null) {eventUpdate_v_W_Operator(this, null);}
                }
            }
        }
        
        //Format property for context variable W DataCzas
        public virtual string Formatv_W_DataCzas
        {
            get
            {
                return format_v_W_DataCzas;
            }
        }
        
        //Property context variable W DataCzas
        public virtual string v_W_DataCzas
        {
            get
            {
                return this.field_v_W_DataCzas;
            }
            set
            {
                // First set from RET_MscDataCzas, then immediately rewritten in TaskInitialize
                // with the parent's creation date appended. Both assignments go through this
                // setter, so the event can fire twice.
                if (this.field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
                {
                    this.field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
                    isDirty_v_W_DataCzas = true;
                    if (eventUpdate_v_W_DataCzas != null) {eventUpdate_v_W_DataCzas(this, null);}
                }
            }
        }
        
        //Format property for context variable W Symbol
        public virtual string Formatv_W_Symbol
        {
            get
            {
                return format_v_W_Symbol;
            }
        }
        
        //Property context variable W Symbol
        public virtual string v_W_Symbol
        {
            get
            {
                return this.field_v_W_Symbol;
            }
            set
            {
                // Assigned a fixed symbol string at the start of TaskInitialize, before any other
                // header value.
                if (this.field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
                {
                    this.field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
                    isDirty_v_W_Symbol = true;
                    if (eventUpdate_v_W_Symbol != null) {eventUpdate_v_W_Symbol(this, null);}
                }
            }
        }
        
        //Event when context variable Wersja druku has been updated
        public event System.EventHandler eventUpdate_v_Wersja_druku;
        
        //Event when context variable Koniec wydruku has been updated
        public event System.EventHandler eventUpdate_v_Koniec_wydruku;
        
        //Event when context variable W nazwa skr has been updated
        public event System.EventHandler eventUpdate_v_W_nazwa_skr;
        
        //Event when context variable W tytul has been updated
        public event System.EventHandler eventUpdate_v_W_tytul;
        
        //Event when context variable W Operator has been updated
        public event System.EventHandler eventUpdate_v_W_Operator;
        
        //Event when context variable W DataCzas has been updated
        public event System.EventHandler eventUpdate_v_W_DataCzas;
        
        //Event when context variable W Symbol has been updated
        public event System.EventHandler eventUpdate_v_W_Symbol;
        
        //Update NrEwid row event
        private void Update_NrEwidTableK_DyspozycjaWyplatFS(object sender, System.EventArgs e)
        {
            // A changed NrEwid makes the person buffer stale, so it is reloaded. The year key
            // comes from the parent, not from the row.
            LoadTableRow23tableTAB_OsobyUprawnione();
        }

        //Update KodSwiadczenia row event
        private void Update_KodSwiadczeniaTableK_DyspozycjaWyplatFS(object sender, System.EventArgs e)
        {
            // A changed benefit code reloads the benefit-kind buffer, which also refreshes the
            // CzyPodatekDoch value that Range tests.
            LoadTableRow18tableSLOW_Rodzaje_swiadczen_socj();
        }
        
        //Update ZD1_KwotaBezPodatku row event
        private void Update_ZD1_KwotaBezPodatkuTableK_DyspozycjaWyplatFS(object sender, System.EventArgs e)
        {
            // The net amount is ZD1_KwotaBezPodatku + ZD1_KwotaDoPod − ZD1_KwotaPodatku. For
            // example, 100.00 + 200.00 − 30.00 gives 270.00.
            v_Kwota_netto.wartosc = tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku+tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod-tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku;
        }

        //Update ZD1_KwotaDoPod row event
        private void Update_ZD1_KwotaDoPodTableK_DyspozycjaWyplatFS(object sender, System.EventArgs e)
        {
            // This is the same formula as in the other two amount handlers, so the net stays
            // consistent whichever of the three amounts changes.
            v_Kwota_netto.wartosc = tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku+tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod-tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku;
        }

        //Update ZD1_KwotaPodatku row event
        private void Update_ZD1_KwotaPodatkuTableK_DyspozycjaWyplatFS(object sender, System.EventArgs e)
        {
            // A change in ZD1_KwotaPodatku moves the net by the opposite amount. Raising it from
            // 30.00 to 40.00 turns 270.00 into 260.00.
            v_Kwota_netto.wartosc = tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku+tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod-tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku;
        }
        
        //Load associated row from table TAB_OsobyUprawnione
        private void LoadTableRow23tableTAB_OsobyUprawnione()
        {
            // Re-queries the person source with the parent's year as RokMin and RokMax and the
            // current NrEwid as NrEwidMin and NrEwidMax, then reinitializes it. Afterwards only
            // row 0 of the result is copied into the buffer; any further matching rows are
            // ignored.
            if (DataSource23tableTAB_OsobyUprawnione != null)
            {
                DataSource23tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink23.PrepareRok(parent.P_Rok.Rok));
                DataSource23tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink23.PrepareRok(parent.P_Rok.Rok));
                DataSource23tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink23.PrepareNrEwid(tableK_DyspozycjaWyplatFS.NrEwid));
                DataSource23tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink23.PrepareNrEwid(tableK_DyspozycjaWyplatFS.NrEwid));
                DataSource23tableTAB_OsobyUprawnione.ReinitSource();
            }
            if (DataSource23tableTAB_OsobyUprawnione != null)
            {
                if (DataSource23tableTAB_OsobyUprawnione.HasRow(0)) {
                    DataRowView dataRowLink23 = DataSource23tableTAB_OsobyUprawnione.ReadRow(0);
                    tableTAB_OsobyUprawnioneLink23.ReadIdentity(dataRowLink23);
                    tableTAB_OsobyUprawnioneLink23.ReadRok(dataRowLink23);
                    tableTAB_OsobyUprawnioneLink23.ReadNrEwid(dataRowLink23);
                    tableTAB_OsobyUprawnioneLink23.ReadNazwisko_Imie(dataRowLink23);
                } else {
                    // On no match, the identity is cleared, Rok and NrEwid are set to 0 and the
                    // name is emptied. This keeps the buffer from carrying over the previous row's
                    // person.
                    tableTAB_OsobyUprawnioneLink23.ResetIdentity();
                    tableTAB_OsobyUprawnioneLink23.Rok = Convert.ToInt32(0);
                    tableTAB_OsobyUprawnioneLink23.NrEwid = 0;
                    tableTAB_OsobyUprawnioneLink23.Nazwisko_Imie = "";
                }
            }
        }
        
        //Load associated row from table SLOW_Rodzaje_swiadczen_socj
        private void LoadTableRow18tableSLOW_Rodzaje_swiadczen_socj()
        {
            // Re-queries the benefit-kind source with the current KodSwiadczenia as both Min and
            // Max parameters, reinitializes it and copies only row 0 into the lookup buffer.
            if (DataSource18tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                DataSource18tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink18.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                DataSource18tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink18.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                DataSource18tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }
            if (DataSource18tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                if (DataSource18tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
                    DataRowView dataRowLink18 = DataSource18tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                    tableSLOW_Rodzaje_swiadczen_socjLink18.ReadIdentity(dataRowLink18);
                    tableSLOW_Rodzaje_swiadczen_socjLink18.ReadKodSwiadczenia(dataRowLink18);
                    tableSLOW_Rodzaje_swiadczen_socjLink18.ReadCzyPodatekDoch(dataRowLink18);
                } else {
                    // On no match, CzyPodatekDoch is left false. In Range, such a row then prints
                    // only if its ZrodloDanychGrupa is "20".
                    tableSLOW_Rodzaje_swiadczen_socjLink18.ResetIdentity();
                    tableSLOW_Rodzaje_swiadczen_socjLink18.KodSwiadczenia = "";
                    tableSLOW_Rodzaje_swiadczen_socjLink18.CzyPodatekDoch = Convert.ToBoolean(false);
                }
            }
        }
        
        //Register update handlers for component tables
        private void RegisterUpdateHandlers()
        {
            // Run subscribes the handlers once before any data exists. DataInitialize unsubscribes
            // them at its start and subscribes them again on every exit, and Terminate removes
            // them. Each handler is therefore attached once at any time during the loop.
            tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid += new System.EventHandler(Update_NrEwidTableK_DyspozycjaWyplatFS);
            tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia += new System.EventHandler(Update_KodSwiadczeniaTableK_DyspozycjaWyplatFS);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaBezPodatku += new System.EventHandler(Update_ZD1_KwotaBezPodatkuTableK_DyspozycjaWyplatFS);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaDoPod += new System.EventHandler(Update_ZD1_KwotaDoPodTableK_DyspozycjaWyplatFS);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaPodatku += new System.EventHandler(Update_ZD1_KwotaPodatkuTableK_DyspozycjaWyplatFS);
        }
        
        //Unregister update handlers
        private void UnregisterUpdateHandlers()
        {
            // Removing through a new delegate works because .NET delegate equality compares the
            // target and the method. Removing a handler that is not subscribed does nothing.
            tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid -= new System.EventHandler(Update_NrEwidTableK_DyspozycjaWyplatFS);
            tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia -= new System.EventHandler(Update_KodSwiadczeniaTableK_DyspozycjaWyplatFS);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaBezPodatku -= new System.EventHandler(Update_ZD1_KwotaBezPodatkuTableK_DyspozycjaWyplatFS);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaDoPod -= new System.EventHandler(Update_ZD1_KwotaDoPodTableK_DyspozycjaWyplatFS);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaPodatku -= new System.EventHandler(Update_ZD1_KwotaPodatkuTableK_DyspozycjaWyplatFS);
        }
        
        //Register fields on context stack
        private void RegisterFields()
        {
            // Builds a new FieldStack for this instance and registers entries in this sequence:
            // the main table columns, the derived net amount right after ZD1_KwotaPodatku, the
            // benefit-kind and person lookup columns, and finally the seven context variables.
            reflect = new FieldStack(this, false);
            tableK_DyspozycjaWyplatFS.RegisterRok(reflect);
            tableK_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
            tableK_DyspozycjaWyplatFS.RegisterNrEwid(reflect);
            tableK_DyspozycjaWyplatFS.RegisterNrWniosku(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(reflect);
            tableK_DyspozycjaWyplatFS.RegisterKodSwiadczenia(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_BezPodatku(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaBezPodatku(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_DoPodatku(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaDoPod(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_Podatek(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaPodatku(reflect);
            // The net amount is not a table column, so it registers through its own Register
            // method under the given display name.
            data_v_Kwota_netto.Register(reflect, "v-Kwota netto");
            tableK_DyspozycjaWyplatFS.RegisterZD2_Skl_KwotaPracownika(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaPracownika(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD2_Skl_KwotaZwrotu(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaZwrotu(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink18.RegisterKodSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink18.RegisterCzyPodatekDoch(reflect);
            tableTAB_OsobyUprawnioneLink23.RegisterRok(reflect);
            tableTAB_OsobyUprawnioneLink23.RegisterNrEwid(reflect);
            tableTAB_OsobyUprawnioneLink23.RegisterNazwisko_Imie(reflect);
            // Each call passes a name, null, the type, a getter through the property, and a setter
            // through the property that normalizes, marks dirty and raises the event. It also
            // passes a raw setter that writes the backing field directly, skipping all three of
            // those, and a reader for the dirty flag.
            reflect.Register("v-Wersja druku", null, typeof(String), delegate() { return v_Wersja_druku; }, delegate(object val) { v_Wersja_druku = (String)val; }, delegate (object val) { field_v_Wersja_druku = (String)val; }, delegate () { return isDirty_v_Wersja_druku; });
            reflect.Register("v-Koniec wydruku", null, typeof(String), delegate() { return v_Koniec_wydruku; }, delegate(object val) { v_Koniec_wydruku = (String)val; }, delegate (object val) { field_v_Koniec_wydruku = (String)val; }, delegate () { return isDirty_v_Koniec_wydruku; });
            reflect.Register("v-W nazwa skr", null, typeof(String), delegate() { return v_W_nazwa_skr; }, delegate(object val) { v_W_nazwa_skr = (String)val; }, delegate (object val) { field_v_W_nazwa_skr = (String)val; }, delegate () { return isDirty_v_W_nazwa_skr; });
            reflect.Register("v-W tytul", null, typeof(String), delegate() { return v_W_tytul; }, delegate(object val) { v_W_tytul = (String)val; }, delegate (object val) { field_v_W_tytul = (String)val; }, delegate () { return isDirty_v_W_tytul; });
            reflect.Register("v-W Operator", null, typeof(String), delegate() { return v_W_Operator; }, delegate(object val) { v_W_Operator = (String)val; }, delegate (object val) { field_v_W_Operator = (String)val; }, delegate () { return isDirty_v_W_Operator; });
            reflect.Register("v-W DataCzas", null, typeof(String), delegate() { return v_W_DataCzas; }, delegate(object val) { v_W_DataCzas = (String)val; }, delegate (object val) { field_v_W_DataCzas = (String)val; }, delegate () { return isDirty_v_W_DataCzas; });
            reflect.Register("v-W Symbol", null, typeof(String), delegate() { return v_W_Symbol; }, delegate(object val) { v_W_Symbol = (String)val; }, delegate (object val) { field_v_W_Symbol = (String)val; }, delegate () { return isDirty_v_W_Symbol; });
        }
        
        //Reset dirty flags
        private void ResetDirty()
        {
            // Clears this class's own flags and those of the three table buffers. RowLoadData
            // calls it after every load attempt, so a flag only reports changes made after the
            // current row was loaded.
            v_Kwota_netto.isDirty_wartosc = false;
            isDirty_v_Wersja_druku = false;
            isDirty_v_Koniec_wydruku = false;
            isDirty_v_W_nazwa_skr = false;
            isDirty_v_W_tytul = false;
            isDirty_v_W_Operator = false;
            isDirty_v_W_DataCzas = false;
            isDirty_v_W_Symbol = false;
            
            this.tableK_DyspozycjaWyplatFS.ResetDirty();
            this.tableSLOW_Rodzaje_swiadczen_socjLink18.ResetDirty();
            this.tableTAB_OsobyUprawnioneLink23.ResetDirty();
        }
        
        //Provide for module
        public static Wydruk Provide(WYD_ListaWyplat_ZB_PROC parentControl)
        {
            // Factory that always passes the parent program, so an instance made here meets Run's
            // need for a non-null parent.
            return new Wydruk(parentControl);
        }

        /// <summary>
        /// Footer-data subprogram, created in TaskInitialize. Terminate, CloseForm and ProcessKeys
        /// touch it only when it is not null.
        /// </summary>
        public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
        
        //Task Initialization
        private void TaskInitialize()
        {
            {
                // TaskInitialize runs before InitDatabase, so the header is built only from parent
                // data and the footer subprogram, never from this module's tables.
                v_W_Symbol = "ZENRIVAN-KS-006";
                // The title joins the year formatted with "####", the disposition number formatted
                // with nine "#" and trimmed, and the payout period. Each date in the period is
                // parsed from a YYYYMMDD string and reprinted as DD/MM/YYYY.
                v_W_tytul = (((("Dyspozycja płacowa nr " + Language.Str(parent.P_Rok.Rok, "####")) + "/") + Strings.STrim(Language.Str(parent.P_NrDyspozycji, "#########"))) + " za okres od ") + Dates.DateToString(Language.DVal(parent.tableREJ_DyspozycjaWyplatFSLink3.TerminWyplatyOd.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY") + " do " + Dates.DateToString(Language.DVal(parent.tableREJ_DyspozycjaWyplatFSLink3.TerminWyplatyDo.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY");
                // The subprogram receives this module as its caller. A new instance replaces any
                // previous one in the field.
                ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
                {
                    // The current five values are passed in and the five RET_ outputs read back.
                    // Assigning them through the setters marks each changed variable dirty and
                    // raises its event.
                    this.ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
                    v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
                    v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
                    v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
                    v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
                    v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
                    // DataCzas is trimmed and passed to SSubstring with start 1 and a third
                    // argument equal to its trimmed length minus 18; a 40-character value gives
                    // 22. Two spaces and the parent's DataUtworzenia, reprinted as DD/MM/YYYY, are
                    // then appended.
                    v_W_DataCzas = (Strings.SSubstring(Strings.STrim(v_W_DataCzas), 1, Strings.SLength(Strings.STrim(v_W_DataCzas)) - 18) + "  ") + Dates.DateToString(Language.DVal(parent.tableREJ_DyspozycjaWyplatFSLink3.DataUtworzenia.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY");
                }
                // Appends the header section. The first array fills the section itself. The second
                // array (title, symbol, version) and the third (the "Strona" label built from
                // ReportPage) are passed with every Append in this class.
                IODrukarka.Append("ZENRIVAN.WYD_ListaWyplat_ZB_PROC", "Report_Wydruk_Naglowek_21", new object[] {Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_Operator, format_v_W_Operator)}, new object[] {Language.Str(v_W_tytul, format_v_Koniec_wydruku), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str(("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###"))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
            }
        }

        /// <summary>
        /// Legend task, created and run at the end of TaskFinalize.
        /// </summary>
        public Legenda TaskLegenda;
        
        //Task Finalization
        private void TaskFinalize()
        {
            {
                // Appends the closing section with the parent's OperatorUtworzyl and
                // OperatorAkceptujacy and the print version. Only after that Append does it create
                // and run the legend task.
                IODrukarka.Append("ZENRIVAN.WYD_ListaWyplat_ZB_PROC", "Report_Wydruk_Koniec_wydruku_23", new object[] {Language.Str(parent.tableREJ_DyspozycjaWyplatFSLink3.OperatorUtworzyl, "XXXXXXXXXX"), Language.Str(parent.tableREJ_DyspozycjaWyplatFSLink3.OperatorAkceptujacy, "XXXXXXXXXX"), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str(v_W_tytul, format_v_Koniec_wydruku), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str(("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###"))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
                TaskLegenda = Legenda.Provide(this);
                TaskLegenda.Run();
            }
        }

        /// <summary>
        /// Holds only the most recent Link_ROB instance. RowFinalize replaces it five times per
        /// row, so Terminate, CloseForm and ProcessKeys reach only the last one created.
        /// </summary>
        public Link_ROB TaskLink_ROB;
        
        public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
        
        //Row Finalization
        private void RowFinalize()
        {
            // For each of the five component-code fields, a new Link_ROB runs with the current
            // code, and the field is overwritten with P_Kod_skladnika.K_Kod_ze_slownika from that
            // run. No handler watches these fields, so the overwrite leaves the lookups and the
            // net amount untouched.
            TaskLink_ROB = Link_ROB.Provide(this);
            TaskLink_ROB.Run(tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku);
            tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku = TaskLink_ROB.P_Kod_skladnika.K_Kod_ze_slownika;
            TaskLink_ROB = Link_ROB.Provide(this);
            TaskLink_ROB.Run(tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku);
            tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku = TaskLink_ROB.P_Kod_skladnika.K_Kod_ze_slownika;
            TaskLink_ROB = Link_ROB.Provide(this);
            TaskLink_ROB.Run(tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek);
            tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek = TaskLink_ROB.P_Kod_skladnika.K_Kod_ze_slownika;
            TaskLink_ROB = Link_ROB.Provide(this);
            TaskLink_ROB.Run(tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika);
            tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika = TaskLink_ROB.P_Kod_skladnika.K_Kod_ze_slownika;
            TaskLink_ROB = Link_ROB.Provide(this);
            TaskLink_ROB.Run(tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu);
            tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu = TaskLink_ROB.P_Kod_skladnika.K_Kod_ze_slownika;
            // Appends one record line with thirteen values. These are ZrodloDanychGrupa, then
            // NrEwid joined with the trimmed person name under the W_nazwa_skr mask, then
            // NrWniosku, the five codes just replaced and the five amounts, each with its own
            // mask.
            IODrukarka.Append("ZENRIVAN.WYD_ListaWyplat_ZB_PROC", "Report_Wydruk_Rekord_10", new object[] {Language.Str(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "XX"), Language.Str(Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0") + " " + Strings.STrim(tableTAB_OsobyUprawnioneLink23.Nazwisko_Imie), format_v_W_nazwa_skr), Language.Str(tableK_DyspozycjaWyplatFS.NrWniosku, "XXXXXXXXXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu, "XXXXXXXX"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku, "N#########.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod, "N############.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku, "N#########.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika, "N#########.##"), Language.Str(tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu, "N############.##")}, new object[] {Language.Str(v_W_tytul, format_v_Koniec_wydruku), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str(("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###"))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
        }
        
        //Initialize database names
        private void InitDatabaseNames()
        {
            {
                // SetSource is called on the type, not on an instance. Run undoes it with
                // ResetSource only after the report has been generated, so the setting covers the
                // header, every row and the closing section.
                ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Plik.Pelny_plik));
            }
        }
        
        //Initialize database files
        private void InitDatabase()
        {
            // Configures the main source, filtered by year and disposition number and sorted by
            // CustomSort when IsCustomSort is set, otherwise by key 3. The two lookup sources only
            // get fields, filters and orders here; their parameters arrive per row.
            executionControl.RestoreCurrentMode();
            tableK_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji,NrEwid,NrWniosku,ZrodloDanychGrupa,KodSwiadczenia,ZD1_Skl_BezPodatku,ZD1_KwotaBezPodatku,ZD1_Skl_DoPodatku,ZD1_KwotaDoPod,ZD1_Skl_Podatek,ZD1_KwotaPodatku,ZD2_Skl_KwotaPracownika,ZD2_KwotaPracownika,ZD2_Skl_KwotaZwrotu,ZD2_KwotaZwrotu,LpZapisu");
            tableK_DyspozycjaWyplatFS.CreateTable();
            tableK_DyspozycjaWyplatFS.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
            tableK_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaWyplatFS.GetKey(3, true));
            DataSourcetableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFS.GetSource();
            // Only the main source is opened here, with InitSource. The lookup sources are
            // reinitialized for each row with ReinitSource.
            if (DataSourcetableK_DyspozycjaWyplatFS != null)
            {
                // Min and Max parameters receive the same value, and the filter compares with the
                // Min ones, so the source holds rows of exactly one year and disposition number.
                DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMin", tableK_DyspozycjaWyplatFS.PrepareRok(parent.P_Rok.Rok));
                DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMax", tableK_DyspozycjaWyplatFS.PrepareRok(parent.P_Rok.Rok));
                DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji(parent.P_NrDyspozycji));
                DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji(parent.P_NrDyspozycji));
                DataSourcetableK_DyspozycjaWyplatFS.InitSource();
            }
            tableSLOW_Rodzaje_swiadczen_socjLink18.SetFields("KodSwiadczenia,CzyPodatekDoch");
            tableSLOW_Rodzaje_swiadczen_socjLink18.CreateTable();
            tableSLOW_Rodzaje_swiadczen_socjLink18.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
            tableSLOW_Rodzaje_swiadczen_socjLink18.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink18.GetKey(1, true));
            // If GetSource returns null, every benefit-kind lookup is skipped and the buffer keeps
            // whatever DataInitialize reset it to.
            DataSource18tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink18.GetSource();
            tableTAB_OsobyUprawnioneLink23.SetFields("Rok,NrEwid,Nazwisko_Imie");
            tableTAB_OsobyUprawnioneLink23.CreateTable();
            tableTAB_OsobyUprawnioneLink23.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
            tableTAB_OsobyUprawnioneLink23.SetOrder(tableTAB_OsobyUprawnioneLink23.GetKey(1, true));
            DataSource23tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink23.GetSource();
        }
        
        //Execute module
        public virtual void Run()
        {
            // A new ExecutionControl is created for each run. Its mode flags decide below whether
            // each accepted row is inserted, updated, deleted or only printed.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Handlers are subscribed before the sources exist. Until InitDatabase runs, any
            // lookup they start finds a null source and does nothing.
            RegisterUpdateHandlers();
            // The engine receives the page header and footer section names. Sections appended
            // later collect in it, and Generate produces the output after the loop.
            IODrukarka = new GUIOutputEngine(this, "ZENRIVAN.WYD_ListaWyplat_ZB_PROC", "Report_Wydruk_Naglowek_strony_12Header", "Report_Wydruk_Stopka_strony_12Footer");
            // The control stays on FormStack.Stack for the whole run and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            // The order matters. The ROB source is set first, the header is appended before any
            // row, and rows can be read only after InitDatabase has built the sources.
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            
            // The loop ends at the first RowNumber for which RowLoadData returns false: no main
            // source, no row at that index, or Esc pressed.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Rows rejected by Range are neither printed nor written, but RowNumber still
                // advances to the next row.
                if (Range())
                {
                    RowFinalize();
                    // Each mode flag is tested on its own, so with more than one set, more than
                    // one operation runs on the same row. The lookup buffers are always written
                    // with Update, whatever the mode.
                    if (executionControl.IsCreateMode) {tableK_DyspozycjaWyplatFS.Insert(); tableSLOW_Rodzaje_swiadczen_socjLink18.Update(); tableTAB_OsobyUprawnioneLink23.Update();}
                    if (executionControl.IsUpdateMode) {tableK_DyspozycjaWyplatFS.Update(); tableSLOW_Rodzaje_swiadczen_socjLink18.Update(); tableTAB_OsobyUprawnioneLink23.Update();}
                    if (executionControl.IsDeleteMode) {tableK_DyspozycjaWyplatFS.Delete(); tableSLOW_Rodzaje_swiadczen_socjLink18.Update(); tableTAB_OsobyUprawnioneLink23.Update();}
                    // Lets the runtime process pending application events once per accepted row.
                    executionControl.ApplicationEvents();
                } // End Range
            } // End ROW LOAD
            // The closing section and the legend always follow all record lines, even when the
            // loop ended on Esc.
            TaskFinalize();
            // Child tasks are terminated and the sources dropped before Generate, so output
            // generation does not depend on them.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IODrukarka != null) {IODrukarka.Generate();}
            IODrukarka = null;
            // Undoes the SetSource made in InitDatabaseNames, after the report has been produced.
            ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
        }
                
        //Row Update and Finalization of Database Operations
        public virtual void Terminate()
        {
            // Terminates each child that exists, then unsubscribes the handlers, closes forms, and
            // drops the sources and buffer identities. After this, any lookup call finds null
            // sources.
            if (TaskLegenda != null)
            {
                TaskLegenda.Terminate();
            }
            
            if (TaskLink_ROB != null)
            {
                TaskLink_ROB.Terminate();
            }
            
            if (ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.Terminate();
            }
            
            if (ProgGR_Podz_kontrach_WYDRUK != null)
            {
                ProgGR_Podz_kontrach_WYDRUK.Terminate();
            }
            
            // Handlers are removed before the identities are reset, so the resets below cannot
            // trigger lookups or recalculations.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableK_DyspozycjaWyplatFS = null;
            tableK_DyspozycjaWyplatFS.ResetIdentity();
            DataSource18tableSLOW_Rodzaje_swiadczen_socj = null;
            tableSLOW_Rodzaje_swiadczen_socjLink18.ResetIdentity();
            DataSource23tableTAB_OsobyUprawnione = null;
            tableTAB_OsobyUprawnioneLink23.ResetIdentity();
        }
        
        //Close all forms
        public virtual void CloseForm()
        {
            // Forwards CloseForm to each child that is not null. Terminate also calls this after
            // terminating the children.
            if (TaskLegenda != null)
            {
                TaskLegenda.CloseForm();
            }
            
            if (TaskLink_ROB != null)
            {
                TaskLink_ROB.CloseForm();
            }
            
            if (ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.CloseForm();
            }
            
            if (ProgGR_Podz_kontrach_WYDRUK != null)
            {
                ProgGR_Podz_kontrach_WYDRUK.CloseForm();
            }
        }
        
        //Load Next Element from Result Set
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads and re-enabled on both exits. CurrentDataRow
            // is set even when the load fails.
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool escKey = false;
            // Esc is polled once per row. A pending Esc ends the loop even when a row was loaded,
            // and that row is not processed.
            escKey = escKey || Keyboard.PoolEscKey();
            if (result && !escKey)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // The failure path also resets dirty flags and re-enables keys, so the state matches
            // the success path.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        //Data initialization and reinitialization from source table
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are unsubscribed while the buffers are filled, so the reads and assignments
            // below cannot start lookup reloads or the net recalculation. Those steps run
            // explicitly after the main row is read, and every return path subscribes the handlers
            // again.
            UnregisterUpdateHandlers();
            // Outside create mode, the row comes from the source. In create mode, the main buffer
            // is zeroed and the lookups run with empty keys.
            if (!executionControl.IsCreateMode)
            {
                tableK_DyspozycjaWyplatFS.ResetIdentity();
                tableSLOW_Rodzaje_swiadczen_socjLink18.ResetIdentity();
                tableTAB_OsobyUprawnioneLink23.ResetIdentity();
                // A missing source or a missing row at RowNumber returns false, which ends the
                // loop in Run.
                if (DataSourcetableK_DyspozycjaWyplatFS == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
                tableK_DyspozycjaWyplatFS.ReadIdentity(dataRow);
                tableK_DyspozycjaWyplatFS.ReadRok(dataRow);
                tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(dataRow);
                tableK_DyspozycjaWyplatFS.ReadNrEwid(dataRow);
                tableK_DyspozycjaWyplatFS.ReadNrWniosku(dataRow);
                tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(dataRow);
                tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(dataRow);
                tableK_DyspozycjaWyplatFS.ReadZD1_Skl_BezPodatku(dataRow);
                tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(dataRow);
                tableK_DyspozycjaWyplatFS.ReadZD1_Skl_DoPodatku(dataRow);
                tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(dataRow);
                tableK_DyspozycjaWyplatFS.ReadZD1_Skl_Podatek(dataRow);
                tableK_DyspozycjaWyplatFS.ReadZD1_KwotaPodatku(dataRow);
                tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaPracownika(dataRow);
                tableK_DyspozycjaWyplatFS.ReadZD2_KwotaPracownika(dataRow);
                tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaZwrotu(dataRow);
                tableK_DyspozycjaWyplatFS.ReadZD2_KwotaZwrotu(dataRow);
                // The handlers are off at this point, so the net is computed here directly, with
                // the same formula the amount handlers use.
                v_Kwota_netto.wartosc = tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku+tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod-tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku;
                // Benefit-kind lookup, done inline with the same steps as
                // LoadTableRow18tableSLOW_Rodzaje_swiadczen_socj.
                if (DataSource18tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    DataSource18tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink18.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource18tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink18.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource18tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }
                if (DataSource18tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    if (DataSource18tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
                        DataRowView dataRowLink18 = DataSource18tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        tableSLOW_Rodzaje_swiadczen_socjLink18.ReadIdentity(dataRowLink18);
                        tableSLOW_Rodzaje_swiadczen_socjLink18.ReadKodSwiadczenia(dataRowLink18);
                        tableSLOW_Rodzaje_swiadczen_socjLink18.ReadCzyPodatekDoch(dataRowLink18);
                    } else {
                        tableSLOW_Rodzaje_swiadczen_socjLink18.ResetIdentity();
                        tableSLOW_Rodzaje_swiadczen_socjLink18.KodSwiadczenia = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink18.CzyPodatekDoch = Convert.ToBoolean(false);
                    }
                }
                // Person lookup, done inline with the same steps as
                // LoadTableRow23tableTAB_OsobyUprawnione.
                if (DataSource23tableTAB_OsobyUprawnione != null)
                {
                    DataSource23tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink23.PrepareRok(parent.P_Rok.Rok));
                    DataSource23tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink23.PrepareRok(parent.P_Rok.Rok));
                    DataSource23tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink23.PrepareNrEwid(tableK_DyspozycjaWyplatFS.NrEwid));
                    DataSource23tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink23.PrepareNrEwid(tableK_DyspozycjaWyplatFS.NrEwid));
                    DataSource23tableTAB_OsobyUprawnione.ReinitSource();
                }
                if (DataSource23tableTAB_OsobyUprawnione != null)
                {
                    if (DataSource23tableTAB_OsobyUprawnione.HasRow(0)) {
                        DataRowView dataRowLink23 = DataSource23tableTAB_OsobyUprawnione.ReadRow(0);
                        tableTAB_OsobyUprawnioneLink23.ReadIdentity(dataRowLink23);
                        tableTAB_OsobyUprawnioneLink23.ReadRok(dataRowLink23);
                        tableTAB_OsobyUprawnioneLink23.ReadNrEwid(dataRowLink23);
                        tableTAB_OsobyUprawnioneLink23.ReadNazwisko_Imie(dataRowLink23);
                    } else {
                        tableTAB_OsobyUprawnioneLink23.ResetIdentity();
                        tableTAB_OsobyUprawnioneLink23.Rok = Convert.ToInt32(0);
                        tableTAB_OsobyUprawnioneLink23.NrEwid = 0;
                        tableTAB_OsobyUprawnioneLink23.Nazwisko_Imie = "";
                    }
                }
            }
            else
            {
                // Create mode: every main-table field is set to 0 or an empty string instead of
                // being read.
                tableK_DyspozycjaWyplatFS.ResetIdentity();
                tableSLOW_Rodzaje_swiadczen_socjLink18.ResetIdentity();
                tableTAB_OsobyUprawnioneLink23.ResetIdentity();
                tableK_DyspozycjaWyplatFS.Rok = Convert.ToInt32(0);
                tableK_DyspozycjaWyplatFS.NrDyspozycji = 0;
                tableK_DyspozycjaWyplatFS.NrEwid = 0;
                tableK_DyspozycjaWyplatFS.NrWniosku = "";
                tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "";
                tableK_DyspozycjaWyplatFS.KodSwiadczenia = "";
                tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku = "";
                tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = Convert.ToDecimal(0);
                tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku = "";
                tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = Convert.ToDecimal(0);
                tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek = "";
                tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku = Convert.ToDecimal(0);
                tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika = "";
                tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = Convert.ToDecimal(0);
                tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu = "";
                tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu = Convert.ToDecimal(0);
                // With all three amounts at zero, the net is 0.
                v_Kwota_netto.wartosc = tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku+tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod-tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku;
                // The lookups run with an empty code and NrEwid 0. When nothing matches, they fall
                // back to the empty buffers set in their else branches.
                if (DataSource18tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    DataSource18tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink18.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource18tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink18.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource18tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }
                if (DataSource18tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    if (DataSource18tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
                        DataRowView dataRowLink18 = DataSource18tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        tableSLOW_Rodzaje_swiadczen_socjLink18.ReadIdentity(dataRowLink18);
                        tableSLOW_Rodzaje_swiadczen_socjLink18.ReadKodSwiadczenia(dataRowLink18);
                        tableSLOW_Rodzaje_swiadczen_socjLink18.ReadCzyPodatekDoch(dataRowLink18);
                    } else {
                        tableSLOW_Rodzaje_swiadczen_socjLink18.ResetIdentity();
                        tableSLOW_Rodzaje_swiadczen_socjLink18.KodSwiadczenia = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink18.CzyPodatekDoch = Convert.ToBoolean(false);
                    }
                }
                if (DataSource23tableTAB_OsobyUprawnione != null)
                {
                    DataSource23tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink23.PrepareRok(parent.P_Rok.Rok));
                    DataSource23tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink23.PrepareRok(parent.P_Rok.Rok));
                    DataSource23tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink23.PrepareNrEwid(tableK_DyspozycjaWyplatFS.NrEwid));
                    DataSource23tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink23.PrepareNrEwid(tableK_DyspozycjaWyplatFS.NrEwid));
                    DataSource23tableTAB_OsobyUprawnione.ReinitSource();
                }
                if (DataSource23tableTAB_OsobyUprawnione != null)
                {
                    if (DataSource23tableTAB_OsobyUprawnione.HasRow(0)) {
                        DataRowView dataRowLink23 = DataSource23tableTAB_OsobyUprawnione.ReadRow(0);
                        tableTAB_OsobyUprawnioneLink23.ReadIdentity(dataRowLink23);
                        tableTAB_OsobyUprawnioneLink23.ReadRok(dataRowLink23);
                        tableTAB_OsobyUprawnioneLink23.ReadNrEwid(dataRowLink23);
                        tableTAB_OsobyUprawnioneLink23.ReadNazwisko_Imie(dataRowLink23);
                    } else {
                        tableTAB_OsobyUprawnioneLink23.ResetIdentity();
                        tableTAB_OsobyUprawnioneLink23.Rok = Convert.ToInt32(0);
                        tableTAB_OsobyUprawnioneLink23.NrEwid = 0;
                        tableTAB_OsobyUprawnioneLink23.Nazwisko_Imie = "";
                    }
                }
            }
            // Create mode always reaches this point and returns true, so in that mode the loop in
            // Run stops only on Esc.
            RegisterUpdateHandlers();
            return true;
        }
        
        //Range control
        private bool Range()
        {
            // A row is skipped only when its benefit kind has CzyPodatekDoch false and its
            // ZrodloDanychGrupa is not "20". A row with CzyPodatekDoch true always prints, a false
            // one with group "20" prints, and a false one with group "10" is skipped.
            if (!tableSLOW_Rodzaje_swiadczen_socjLink18.CzyPodatekDoch && !Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "20")) {return false;}
            return true;
        }
        
        //Process malformed keys (not assigned to event)
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards sendKeyBack to each child that is not null, ignores their results and
            // always returns false.
            if (TaskLegenda != null)
            {
                TaskLegenda.ProcessKeys(sendKeyBack);
            }
            
            if (TaskLink_ROB != null)
            {
                TaskLink_ROB.ProcessKeys(sendKeyBack);
            }
            
            if (ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            }
            
            if (ProgGR_Podz_kontrach_WYDRUK != null)
            {
                ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
            }
            
            return false;
        }
    }
}

/*
 * Prints a report with one record per row of the ROB_Wykonania_budzetu table. Each record compares
 * a looked-up KwotaBudzetu amount, or a NazwaSwiadczenia text, with turnover sums held in that
 * table. Run drives the whole sequence: it creates the execution control and output engine, fills
 * and prints the header, opens the main source and two lookup sources, then calls RowLoadData and
 * RowFinalize for each row before printing the closing section and tearing down. The three table
 * objects and the eight header variables hold all shared state, and DataInitialize refills the
 * tables for each row. The parent program supplies the period number, the period dates and the
 * main table's file name, so a parent must be set before Run.
 */
namespace ZENRIVAN.Raport_wykonania_budzetu_W_MILATRO {
    using System;
    using System.Data;
    using ZENRIVAN;
    using ZENRIVAN.Model;

    /// <summary>
    /// Both constructors call RegisterFields, so reflect already exists before Run. Provide is only
    /// a wrapper around the parent constructor.
    /// </summary>
    public class Wydruk_2 {

        /// <summary>
        /// Created fresh in every Run and null until then. RowLoadData, DataInitialize and
        /// InitDatabase dereference it, so they only work once Run has started.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by each RegisterFields call. It exposes the table columns and the eight header
        /// variables by display name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Created in Run before TaskInitialize, and set to null after Generate. TaskInitialize,
        /// RowFinalize and TaskFinalize all append to it, so they can only be called while Run is
        /// in progress.
        /// </summary>
        public KMPRuntime.Report.GUIOutputEngine IODrukarka;


        /// <summary>
        /// Each isDirty flag is set only by its property setter, and only when the normalized value
        /// actually changes. ResetDirty clears all of them after every row load.
        /// </summary>
        public bool isDirty_v_Wersja_druku;

        public bool isDirty_v_Koniec_wydruku;

        public bool isDirty_v_W_nazwa_skr;

        public bool isDirty_v_W_tytul;

        public bool isDirty_v_PodTytul;

        public bool isDirty_v_W_Operator;

        public bool isDirty_v_W_DataCzas;

        public bool isDirty_v_W_Symbol;



        /// <summary>
        /// Read by TaskInitialize for the period dates, by InitDatabaseNames for the file name, and
        /// by the lookup code for v_Lp_Okresu. It stays null when the parameterless constructor is
        /// used.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Raport_wykonania_budzetu_W_MILATRO parent;

        /// <summary>
        /// Obtained from the main table in InitDatabase. DataInitialize reads row N from it, and a
        /// null source is treated as having no rows, which ends the loop.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Wykonania_budzetu;

        /// <summary>
        /// Holds the columns of the current row. Its Poz_gwna, Poz_szczegowa and K_Kod_ze_slownika
        /// update events are wired by RegisterUpdateHandlers to re-run the lookups.
        /// </summary>
        public ZENRIVAN.Model.TableROB_Wykonania_budzetu tableROB_Wykonania_budzetu = new ZENRIVAN.Model.TableROB_Wykonania_budzetu();


        /// <summary>
        /// Lookup source filtered by period, main position and detail position. Only its first row
        /// is ever read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource7tableSLOW_Budzet;

        /// <summary>
        /// Receives the first matching lookup row. When there is no match it is reset to zeros and
        /// empty text, so RowFinalize prints 0 as the amount.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_Budzet tableSLOW_BudzetLink7 = new ZENRIVAN.Model.TableSLOW_Budzet();


        /// <summary>
        /// Lookup source filtered by K_Kod_ze_slownika. Only its first row is read, and it supplies
        /// NazwaSwiadczenia for the code record.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource14tableSLOW_Rodzaje_swiadczen_socj;

        public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink14 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();

        /// <summary>
        /// This mask is used in two places: ZeroStr normalizes values when they are stored, and Str
        /// formats them when they are printed. The same constant therefore governs both storage and
        /// output width.
        /// </summary>
        private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Starts from ZeroStr of an empty string under the mask, which is the same normalization
        /// the setter applies. A later assignment of "" therefore compares equal and does not mark
        /// the value dirty.
        /// </summary>
        public string field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr("", format_v_Wersja_druku);

        public virtual string Formatv_Wersja_druku => format_v_Wersja_druku;

        /// <summary>
        /// The setter normalizes the incoming value with ZeroStr and compares it with the stored
        /// field. Only on a difference does it store the value, set the dirty flag and raise the
        /// event. Assigning an equal value twice raises the event only once.
        /// </summary>
        public virtual string v_Wersja_druku {
            get { return field_v_Wersja_druku; }
            set {
                if (field_v_Wersja_druku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku)) {
                    field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku);
                    isDirty_v_Wersja_druku = true;
                    if (eventUpdate_v_Wersja_druku != null) eventUpdate_v_Wersja_druku(this, null);
                }
            }
        }

        /// <summary>
        /// This mask text is repeated verbatim in Formatv_Koniec_wydruku, in the initializer, in
        /// the setter and in the Str call in TaskFinalize. Changing the width means changing every
        /// copy.
        /// </summary>
        private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string Formatv_Koniec_wydruku => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public virtual string v_Koniec_wydruku {
            get { return field_v_Koniec_wydruku; }
            set {
                if (field_v_Koniec_wydruku != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_Koniec_wydruku = true;
                    if (eventUpdate_v_Koniec_wydruku != null) eventUpdate_v_Koniec_wydruku(this, null);
                }
            }
        }

        /// <summary>
        /// This mask is also used by RowFinalize to format NazwaPozycjiBudzetu and
        /// NazwaSwiadczenia, so changing it changes the width of those printed columns as well.
        /// </summary>
        private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_nazwa_skr);

        public virtual string Formatv_W_nazwa_skr => format_v_W_nazwa_skr;

        public virtual string v_W_nazwa_skr {
            get { return field_v_W_nazwa_skr; }
            set {
                if (field_v_W_nazwa_skr != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr)) {
                    field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr);
                    isDirty_v_W_nazwa_skr = true;
                    if (eventUpdate_v_W_nazwa_skr != null) eventUpdate_v_W_nazwa_skr(this, null);
                }
            }
        }

        /// <summary>
        /// The title mask literal is repeated in Formatv_W_tytul, in the setter and in every Append
        /// call's page-header array. All copies must stay identical.
        /// </summary>
        private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string Formatv_W_tytul => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public virtual string v_W_tytul {
            get { return field_v_W_tytul; }
            set {
                if (field_v_W_tytul != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_W_tytul = true;
                    if (eventUpdate_v_W_tytul != null) eventUpdate_v_W_tytul(this, null);
                }
            }
        }

        /// <summary>
        /// Besides the subtitle, this mask also formats the "Strona" page-number text in every
        /// Append call.
        /// </summary>
        private const string format_v_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_PodTytul = KMPRuntime.Lang.Language.ZeroStr("", format_v_PodTytul);

        public virtual string Formatv_PodTytul => format_v_PodTytul;

        public virtual string v_PodTytul {
            get { return field_v_PodTytul; }
            set {
                if (field_v_PodTytul != KMPRuntime.Lang.Language.ZeroStr(value, format_v_PodTytul)) {
                    field_v_PodTytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_PodTytul);
                    isDirty_v_PodTytul = true;
                    if (eventUpdate_v_PodTytul != null) eventUpdate_v_PodTytul(this, null);
                }
            }
        }

        private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_Operator);

        public virtual string Formatv_W_Operator => format_v_W_Operator;

        public virtual string v_W_Operator {
            get { return field_v_W_Operator; }
            set {
                if (field_v_W_Operator != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator)) {
                    field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator);
                    isDirty_v_W_Operator = true;
                    if (eventUpdate_v_W_Operator != null) eventUpdate_v_W_Operator(this, null);
                }
            }
        }

        private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_DataCzas);

        public virtual string Formatv_W_DataCzas => format_v_W_DataCzas;

        public virtual string v_W_DataCzas {
            get { return field_v_W_DataCzas; }
            set {
                if (field_v_W_DataCzas != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas)) {
                    field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas);
                    isDirty_v_W_DataCzas = true;
                    if (eventUpdate_v_W_DataCzas != null) eventUpdate_v_W_DataCzas(this, null);
                }
            }
        }

        /// <summary>
        /// Limits the symbol that TaskInitialize assigns and that every page header prints.
        /// </summary>
        private const string format_v_W_Symbol = "XXXXXXXXXXXX";
        public string field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_Symbol);

        public virtual string Formatv_W_Symbol => format_v_W_Symbol;

        public virtual string v_W_Symbol {
            get { return field_v_W_Symbol; }
            set {
                if (field_v_W_Symbol != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol)) {
                    field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol);
                    isDirty_v_W_Symbol = true;
                    if (eventUpdate_v_W_Symbol != null) eventUpdate_v_W_Symbol(this, null);
                }
            }
        }
        /// <summary>
        /// Raised only by the matching setter, with a null EventArgs, and only after the stored
        /// value has changed. Nothing in this class subscribes to them.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Wersja_druku;
        public event System.EventHandler eventUpdate_v_Koniec_wydruku;
        public event System.EventHandler eventUpdate_v_W_nazwa_skr;
        public event System.EventHandler eventUpdate_v_W_tytul;
        public event System.EventHandler eventUpdate_v_PodTytul;
        public event System.EventHandler eventUpdate_v_W_Operator;
        public event System.EventHandler eventUpdate_v_W_DataCzas;
        public event System.EventHandler eventUpdate_v_W_Symbol;
        /// <summary>
        /// Poz_gwna is part of the lookup 7 filter, so a change to it has to re-query that lookup.
        /// Otherwise KwotaBudzetu would belong to the previous position.
        /// </summary>
        private void Update_Poz_gwnaTableROB_Wykonania_budzetu(object sender, EventArgs e) {

            LoadTableRow7tableSLOW_Budzet();
        }


        /// <summary>
        /// Poz_szczegowa is also part of the lookup 7 key, so a change reloads the same lookup.
        /// </summary>
        private void Update_Poz_szczegowaTableROB_Wykonania_budzetu(object sender, EventArgs e) {

            LoadTableRow7tableSLOW_Budzet();
        }


        /// <summary>
        /// A new K_Kod_ze_slownika re-queries lookup 14, so NazwaSwiadczenia follows the code.
        /// </summary>
        private void Update_Kod_wiadczeniaTableROB_Wykonania_budzetu(object sender, EventArgs e) {

            LoadTableRow14tableSLOW_Rodzaje_swiadczen_socj();
        }


        /// <summary>
        /// Binds the parent's period and the row's main and detail positions as query parameters,
        /// then calls ReinitSource and copies row 0 into tableSLOW_BudzetLink7. DataInitialize
        /// repeats the same steps inline, so the two copies must be changed together.
        /// </summary>
        private void LoadTableRow7tableSLOW_Budzet() {
            if (DataSource7tableSLOW_Budzet != null) {
                DataSource7tableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_BudzetLink7.PrepareLpOkresu(parent.v_Lp_Okresu));
                DataSource7tableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_BudzetLink7.PrepareLpOkresu(parent.v_Lp_Okresu));
                DataSource7tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", tableSLOW_BudzetLink7.PreparePozBudzetuGlowna(tableROB_Wykonania_budzetu.Poz_gwna));
                DataSource7tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", tableSLOW_BudzetLink7.PreparePozBudzetuGlowna(tableROB_Wykonania_budzetu.Poz_gwna));
                DataSource7tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableSLOW_BudzetLink7.PreparePozBudzetuSzczegolowa(tableROB_Wykonania_budzetu.Poz_szczegowa));
                DataSource7tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableSLOW_BudzetLink7.PreparePozBudzetuSzczegolowa(tableROB_Wykonania_budzetu.Poz_szczegowa));
                DataSource7tableSLOW_Budzet.ReinitSource();
            }
            // When the query returns nothing, every lookup column is zeroed rather than kept. For
            // example, Obroty 250.00 with no budget row prints an amount of 0 and a difference of
            // -250.00.
            if (DataSource7tableSLOW_Budzet != null) {
                if (DataSource7tableSLOW_Budzet.HasRow(0)) {
                    DataRowView row = DataSource7tableSLOW_Budzet.ReadRow(0);
                    tableSLOW_BudzetLink7.ReadIdentity(row);
                    tableSLOW_BudzetLink7.ReadLpOkresu(row);
                    tableSLOW_BudzetLink7.ReadPozBudzetuGlowna(row);
                    tableSLOW_BudzetLink7.ReadPozBudzetuSzczegolowa(row);
                    tableSLOW_BudzetLink7.ReadNazwaPozycjiBudzetu(row);
                    tableSLOW_BudzetLink7.ReadKwotaBudzetu(row);
                } else {
                    tableSLOW_BudzetLink7.ResetIdentity();
                    tableSLOW_BudzetLink7.LpOkresu = 0;
                    tableSLOW_BudzetLink7.PozBudzetuGlowna = 0;
                    tableSLOW_BudzetLink7.PozBudzetuSzczegolowa = 0;
                    tableSLOW_BudzetLink7.NazwaPozycjiBudzetu = "";
                    tableSLOW_BudzetLink7.KwotaBudzetu = 0;
                }
            }
        }
        /// <summary>
        /// Binds K_Kod_ze_slownika as the query parameter, then calls ReinitSource and reads row 0,
        /// or blanks the code and name when there is no match. DataInitialize contains an inline
        /// copy of this.
        /// </summary>
        private void LoadTableRow14tableSLOW_Rodzaje_swiadczen_socj() {
            if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null) {
                DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika));
                DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika));
                DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }
            if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null) {
                if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
                    DataRowView row = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                    tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(row);
                    tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(row);
                    tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSwiadczenia(row);
                } else {
                    tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
                    tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
                    tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia = "";
                }
            }
        }
        /// <summary>
        /// Attaches the three lookup-reloading handlers. C# events accept the same handler more
        /// than once, so calling this twice without UnregisterUpdateHandlers in between would
        /// reload each lookup twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableROB_Wykonania_budzetu.eventUpdate_Poz_gwna += Update_Poz_gwnaTableROB_Wykonania_budzetu;
            tableROB_Wykonania_budzetu.eventUpdate_Poz_szczegowa += Update_Poz_szczegowaTableROB_Wykonania_budzetu;
            tableROB_Wykonania_budzetu.Kod_wiadczenia.eventUpdate_K_Kod_ze_slownika += Update_Kod_wiadczeniaTableROB_Wykonania_budzetu;
        }
        /// <summary>
        /// Removing a handler that is not attached is a no-op for C# events. That is why Terminate
        /// can call this whatever state DataInitialize left the handlers in.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableROB_Wykonania_budzetu.eventUpdate_Poz_gwna -= Update_Poz_gwnaTableROB_Wykonania_budzetu;
            tableROB_Wykonania_budzetu.eventUpdate_Poz_szczegowa -= Update_Poz_szczegowaTableROB_Wykonania_budzetu;
            tableROB_Wykonania_budzetu.Kod_wiadczenia.eventUpdate_K_Kod_ze_slownika -= Update_Kod_wiadczeniaTableROB_Wykonania_budzetu;
        }
        /// <summary>
        /// Creates a new FieldStack and registers the main table columns first, then the lookup
        /// columns, then the eight header variables. Calling it again replaces reflect with a fresh
        /// stack.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableROB_Wykonania_budzetu.RegisterPoz_gwna(reflect);
            tableROB_Wykonania_budzetu.RegisterPoz_szczegowa(reflect);
            tableROB_Wykonania_budzetu.RegisterKod_wiadczenia(reflect);
            tableROB_Wykonania_budzetu.RegisterSuma_Poz_gwna(reflect);
            tableROB_Wykonania_budzetu.RegisterSuma_Poz_szczegowa(reflect);
            tableROB_Wykonania_budzetu.RegisterSuma_Kod(reflect);
            tableSLOW_BudzetLink7.RegisterLpOkresu(reflect);
            tableSLOW_BudzetLink7.RegisterPozBudzetuGlowna(reflect);
            tableSLOW_BudzetLink7.RegisterPozBudzetuSzczegolowa(reflect);
            tableSLOW_BudzetLink7.RegisterNazwaPozycjiBudzetu(reflect);
            tableSLOW_BudzetLink7.RegisterKwotaBudzetu(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink14.RegisterKodSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink14.RegisterNazwaSwiadczenia(reflect);
            // Each registration passes a display name, a type, a getter, a property setter that
            // normalizes and fires events, a raw setter that writes the field directly, and the
            // dirty-flag reader. The raw setter skips ZeroStr, dirty tracking and the event.
            reflect.Register(
                "v-Wersja druku",
                null,
                typeof(string),
                () => v_Wersja_druku,
                (object val) => v_Wersja_druku = (string)val,
                (object val) => field_v_Wersja_druku = (string)val,
                () => isDirty_v_Wersja_druku
            );
            reflect.Register(
                "v-Koniec wydruku",
                null,
                typeof(string),
                () => v_Koniec_wydruku,
                (object val) => v_Koniec_wydruku = (string)val,
                (object val) => field_v_Koniec_wydruku = (string)val,
                () => isDirty_v_Koniec_wydruku
            );
            reflect.Register(
                "v-W nazwa skr",
                null,
                typeof(string),
                () => v_W_nazwa_skr,
                (object val) => v_W_nazwa_skr = (string)val,
                (object val) => field_v_W_nazwa_skr = (string)val,
                () => isDirty_v_W_nazwa_skr
            );
            reflect.Register(
                "v-W tytul",
                null,
                typeof(string),
                () => v_W_tytul,
                (object val) => v_W_tytul = (string)val,
                (object val) => field_v_W_tytul = (string)val,
                () => isDirty_v_W_tytul
            );
            reflect.Register(
                "v-PodTytuł",
                null,
                typeof(string),
                () => v_PodTytul,
                (object val) => v_PodTytul = (string)val,
                (object val) => field_v_PodTytul = (string)val,
                () => isDirty_v_PodTytul
            );
            reflect.Register(
                "v-W Operator",
                null,
                typeof(string),
                () => v_W_Operator,
                (object val) => v_W_Operator = (string)val,
                (object val) => field_v_W_Operator = (string)val,
                () => isDirty_v_W_Operator
            );
            reflect.Register(
                "v-W DataCzas",
                null,
                typeof(string),
                () => v_W_DataCzas,
                (object val) => v_W_DataCzas = (string)val,
                (object val) => field_v_W_DataCzas = (string)val,
                () => isDirty_v_W_DataCzas
            );
            reflect.Register(
                "v-W Symbol",
                null,
                typeof(string),
                () => v_W_Symbol,
                (object val) => v_W_Symbol = (string)val,
                (object val) => field_v_W_Symbol = (string)val,
                () => isDirty_v_W_Symbol
            );
        }

        /// <summary>
        /// RowLoadData calls this right after each row is loaded. As a result, the dirty flags of
        /// all three tables and the header variables report only changes made after that load.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_Wersja_druku = false;
            isDirty_v_Koniec_wydruku = false;
            isDirty_v_W_nazwa_skr = false;
            isDirty_v_W_tytul = false;
            isDirty_v_PodTytul = false;
            isDirty_v_W_Operator = false;
            isDirty_v_W_DataCzas = false;
            isDirty_v_W_Symbol = false;
            tableROB_Wykonania_budzetu.ResetDirty();
            tableSLOW_BudzetLink7.ResetDirty();
            tableSLOW_Rodzaje_swiadczen_socjLink14.ResetDirty();
        }

        /// <summary>
        /// Created in TaskInitialize and null before it, which is why Terminate, CloseForm and
        /// ProcessKeys check for null.
        /// </summary>
        public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

        public static Wydruk_2 Provide(Raport_wykonania_budzetu_W_MILATRO parentControl) {
            return new Wydruk_2(parentControl);
        }
        /// <summary>
        /// Leaves parent null, so Run would fail on parent access in InitDatabaseNames unless
        /// parent is assigned first.
        /// </summary>
        public Wydruk_2() {
            RegisterFields();
        }
        public Wydruk_2(Raport_wykonania_budzetu_W_MILATRO parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Sets the symbol, title and subtitle, runs the footer procedure to obtain the remaining
        /// header values, then appends the header record. It must run after IODrukarka is created
        /// and before the row loop starts.
        /// </summary>
        private void TaskInitialize() {
            v_W_Symbol = "PS-RB-002";
            // Both period strings are parsed with the YYYYMMDD mask and reformatted as DD/MM/YYYY.
            // For example, 8 digits such as 20231231 become 31/12/2023 inside the title.
            v_W_tytul = "Raport wykonania budżetu za okres od " + KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Lang.Language.DVal(parent.v_OkresOD_S.Data_STRING,"YYYYMMDD"), "DD/MM/YYYY") + " do " + KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Lang.Language.DVal(parent.v_OkresDO_S.Data_STRING,"YYYYMMDD"), "DD/MM/YYYY");
            v_PodTytul = "(cały budżet analitycznie)";
            // The footer procedure receives the current values, which are still the ZeroStr
            // defaults on the first run, and its RET_ fields are copied back. Any value it leaves
            // unchanged compares equal in the setter and raises no event.
            ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
            v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            // Every Append in this class passes three arrays: the record's own values, the
            // page-header values (title, symbol, version), and the page-footer "Strona" text. A
            // change to the header layout must be made in all of them.
            IODrukarka.Append("PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_2_Naglowek", new object[]{
                                                                                                         KMPRuntime.Lang.Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr),
                                                                                                         KMPRuntime.Lang.Language.Str(v_W_DataCzas, format_v_W_DataCzas),
                                                                                                         KMPRuntime.Lang.Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                                         KMPRuntime.Lang.Language.Str(v_PodTytul, format_v_PodTytul),
                                                                                                         KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol),
                                                                                                         KMPRuntime.Lang.Language.Str(v_W_Operator, format_v_W_Operator)
                },
                new object[]{
                                KMPRuntime.Lang.Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol),
                                KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)
                },
                new object[]{
                                KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0,1),"###")), format_v_PodTytul)
                }
            );
        }
        /// <summary>
        /// Appends the closing record with v_Koniec_wydruku and v_Wersja_druku after the row loop.
        /// It uses the same page-header and page-footer arrays as the other records.
        /// </summary>
        private void TaskFinalize() {
            IODrukarka.Append("PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_2_Koniec_wydruku", new object[]{
                                                                                                         KMPRuntime.Lang.Language.Str(v_Koniec_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                                         KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)
                },
                new object[]{
                                KMPRuntime.Lang.Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol),
                                KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)
                },
                new object[]{
                                KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0,1),"###")), format_v_PodTytul)
                }
            );
        }
        /// <summary>
        /// Picks the record layout from Poz_szczegowa and whether the trimmed code is blank. A
        /// non-blank code always wins, and a negative Poz_szczegowa with a blank code matches no
        /// branch, so no record is printed for that row.
        /// </summary>
        private void RowFinalize() {
            // Main-position record: detail position 0 and no code. It uses Suma_Poz_gwna turnover,
            // and the last column is budget minus turnover, for example 1000.00 - 250.50 = 749.50.
            if (tableROB_Wykonania_budzetu.Poz_szczegowa == 0 && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika), "")) {
                IODrukarka.Append("PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_2_Rekord_glowny", new object[]{
                                                                                                                   KMPRuntime.Lang.Language.Str(tableSLOW_BudzetLink7.NazwaPozycjiBudzetu, format_v_W_nazwa_skr),
                                                                                                                   KMPRuntime.Lang.Language.Str(tableSLOW_BudzetLink7.KwotaBudzetu, "N############.##"),
                                                                                                                   KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Suma_Poz_gwna.Obroty, "N############.##"),
                                                                                                                   KMPRuntime.Lang.Language.Str(tableSLOW_BudzetLink7.KwotaBudzetu - tableROB_Wykonania_budzetu.Suma_Poz_gwna.Obroty, "N############.##")
                    },
                    new object[]{
                                        KMPRuntime.Lang.Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                        KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol),
                                        KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)
                    },
                    new object[]{
                                        KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0,1),"###")), format_v_PodTytul)
                    }
                );
            }
            // Detail-position record: the same four columns as the main record, but the turnover
            // and difference come from Suma_Poz_szczegowa.
            if (tableROB_Wykonania_budzetu.Poz_szczegowa > 0 && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika), "")) {
                IODrukarka.Append("PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_2_Rekord_szczegolowy", new object[]{
                                                                                                                       KMPRuntime.Lang.Language.Str(tableSLOW_BudzetLink7.NazwaPozycjiBudzetu, format_v_W_nazwa_skr),
                                                                                                                       KMPRuntime.Lang.Language.Str(tableSLOW_BudzetLink7.KwotaBudzetu, "N############.##"),
                                                                                                                       KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty, "N############.##"),
                                                                                                                       KMPRuntime.Lang.Language.Str(tableSLOW_BudzetLink7.KwotaBudzetu - tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty, "N############.##")
                    },
                    new object[]{
                                        KMPRuntime.Lang.Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                        KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol),
                                        KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)
                    },
                    new object[]{
                                        KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0,1),"###")), format_v_PodTytul)
                    }
                );
            }
            // Code record for any non-blank code, whatever the positions are. It prints the code,
            // the name from lookup 14 and Suma_Kod turnover, with no budget or difference column.
            if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika), "")) {
                IODrukarka.Append("PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_2_Rekord_kod", new object[]{
                                                                                                                KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika, "UUUUUUU"),
                                                                                                                KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia, format_v_W_nazwa_skr),
                                                                                                                KMPRuntime.Lang.Language.Str(tableROB_Wykonania_budzetu.Suma_Kod.Obroty, "N############.##")
                    },
                    new object[]{
                                        KMPRuntime.Lang.Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                        KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol),
                                        KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)
                    },
                    new object[]{
                                        KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0,1),"###")), format_v_PodTytul)
                    }
                );
            }
        }
        /// <summary>
        /// Passes the parent's trimmed full file name to the static SetSource before InitDatabase
        /// builds the main source. Run pairs this with ResetSource after the report is generated.
        /// </summary>
        private void InitDatabaseNames() {
            ZENRIVAN.Model.TableROB_Wykonania_budzetu.SetSource(KMPRuntime.Lang.Strings.STrim(parent.v_ROB_WykonaniaBudzetu.Pelny_plik));

        }

        /// <summary>
        /// Restores the control's mode, then configures and opens the main table and prepares both
        /// lookup sources. Only the main source gets InitSource here; the lookups are opened per
        /// row by ReinitSource once their parameters are bound.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableROB_Wykonania_budzetu.SetFields("id_num,Pozgwna,Pozszczegowa,Kodwiadczenia,SumaPozgwna,SumaPozszczegowa,SumaKod");
            tableROB_Wykonania_budzetu.CreateTable();
            tableROB_Wykonania_budzetu.SetWhereFilter("");
            // A custom sort from the execution control takes precedence; otherwise rows are read
            // in the order of key 1.
            tableROB_Wykonania_budzetu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wykonania_budzetu.GetKey(1, true));
            DataSourcetableROB_Wykonania_budzetu = tableROB_Wykonania_budzetu.GetSource();
            if (DataSourcetableROB_Wykonania_budzetu != null) DataSourcetableROB_Wykonania_budzetu.InitSource();
            tableSLOW_BudzetLink7.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,KwotaBudzetu,LpZapisu");
            tableSLOW_BudzetLink7.CreateTable();
            // The filter references only the Min parameters, so the Max values bound alongside
            // them play no part in it. The lookup therefore matches exactly one period, main
            // position and detail position.
            tableSLOW_BudzetLink7.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin)");
            tableSLOW_BudzetLink7.SetOrder(tableSLOW_BudzetLink7.GetKey(2, true));
            DataSource7tableSLOW_Budzet = tableSLOW_BudzetLink7.GetSource();
            tableSLOW_Rodzaje_swiadczen_socjLink14.SetFields("KodSwiadczenia,NazwaSwiadczenia");
            tableSLOW_Rodzaje_swiadczen_socjLink14.CreateTable();
            tableSLOW_Rodzaje_swiadczen_socjLink14.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
            tableSLOW_Rodzaje_swiadczen_socjLink14.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink14.GetKey(1, true));
            DataSource14tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink14.GetSource();
        }

        /// <summary>
        /// The order of steps matters. Handlers and the output engine must exist before
        /// TaskInitialize, the source name must be set before InitDatabase, and Terminate runs
        /// before the control leaves FormStack and the report is generated.
        /// </summary>
        public virtual void Run() {
            // The character and flag arguments fix the initial mode. InitDatabase later calls
            // RestoreCurrentMode on this same instance.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            IODrukarka = new KMPRuntime.Report.GUIOutputEngine(this,"PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_2_Naglowek_stronyHeader", "Report_Wydruk_2_Stopka_stronyFooter");
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            // The loop stops at the first row index for which RowLoadData returns false. That
            // happens when there is no such row, when the source is null, or when an Esc key is
            // seen. In create mode DataInitialize always succeeds, so only the key poll ends the
            // loop.
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
                RowFinalize();
                // The create, update and delete flags are each tested separately after printing.
                // Each writes the main table and then calls Update on both lookups.
                if (executionControl.IsCreateMode) {
                    tableROB_Wykonania_budzetu.Insert();
                    tableSLOW_BudzetLink7.Update();
                    tableSLOW_Rodzaje_swiadczen_socjLink14.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_Wykonania_budzetu.Update();
                    tableSLOW_BudzetLink7.Update();
                    tableSLOW_Rodzaje_swiadczen_socjLink14.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_Wykonania_budzetu.Delete();
                    tableSLOW_BudzetLink7.Update();
                    tableSLOW_Rodzaje_swiadczen_socjLink14.Update();
                }
                // Called once per row, after printing and any writes.
                executionControl.ApplicationEvents();
            }
            // Runs even when no row was read, so an empty table still produces the header and
            // closing records.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            // Generate runs only after Terminate and the FormStack removal. After that IODrukarka
            // is cleared, so later Append calls would throw.
            if (IODrukarka != null) IODrukarka.Generate();
            IODrukarka = null;
            ZENRIVAN.Model.TableROB_Wykonania_budzetu.ResetSource();
        }

        /// <summary>
        /// Terminates the footer procedure if one exists, detaches the update handlers, closes
        /// forms, and drops all three data sources while resetting each table's identity. A later
        /// Run would rebuild all of them.
        /// </summary>
        public virtual void Terminate() {
            if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.Terminate();
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_Wykonania_budzetu = null;
            tableROB_Wykonania_budzetu.ResetIdentity();
            DataSource7tableSLOW_Budzet = null;
            tableSLOW_BudzetLink7.ResetIdentity();
            DataSource14tableSLOW_Rodzaje_swiadczen_socj = null;
            tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
        }

        /// <summary>
        /// Only forwards to the footer procedure; this class opens no form of its own.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.CloseForm();
        }
    
        /// <summary>
        /// Disables keys while the row is loaded, records the row index on the control, then polls
        /// for Esc. Both outcomes reset dirty flags and re-enable keys; only the returned value
        /// differs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool forceEnd = false;
            // An Esc press ends the loop even when a row was loaded successfully. That row is then
            // neither printed nor written.
            forceEnd = forceEnd || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (result && !forceEnd) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Handlers are detached for the whole load, so any update events fired while columns are
        /// read or reset cannot trigger extra lookups. The lookups are instead run once, inline,
        /// after all main columns are in place. Every exit path re-attaches the handlers.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tableROB_Wykonania_budzetu.ResetIdentity();
                tableSLOW_BudzetLink7.ResetIdentity();
                tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
                // A missing source or a row index past the end is the normal end of the data. The
                // handlers are re-attached before returning false so the pairing stays balanced.
                if (DataSourcetableROB_Wykonania_budzetu == null || !DataSourcetableROB_Wykonania_budzetu.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowtableROB_Wykonania_budzetu = DataSourcetableROB_Wykonania_budzetu.ReadRow(RowNumber);
                tableROB_Wykonania_budzetu.ReadIdentity(rowtableROB_Wykonania_budzetu);
                tableROB_Wykonania_budzetu.ReadPoz_gwna(rowtableROB_Wykonania_budzetu);
                tableROB_Wykonania_budzetu.ReadPoz_szczegowa(rowtableROB_Wykonania_budzetu);
                tableROB_Wykonania_budzetu.ReadKod_wiadczenia(rowtableROB_Wykonania_budzetu);
                tableROB_Wykonania_budzetu.ReadSuma_Poz_gwna(rowtableROB_Wykonania_budzetu);
                tableROB_Wykonania_budzetu.ReadSuma_Poz_szczegowa(rowtableROB_Wykonania_budzetu);
                tableROB_Wykonania_budzetu.ReadSuma_Kod(rowtableROB_Wykonania_budzetu);
                // The lookups use the values just read into tableROB_Wykonania_budzetu, so these
                // reads have to come after the main row is loaded.
                if (DataSource7tableSLOW_Budzet != null) {
                    DataSource7tableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_BudzetLink7.PrepareLpOkresu(parent.v_Lp_Okresu));
                    DataSource7tableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_BudzetLink7.PrepareLpOkresu(parent.v_Lp_Okresu));
                    DataSource7tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", tableSLOW_BudzetLink7.PreparePozBudzetuGlowna(tableROB_Wykonania_budzetu.Poz_gwna));
                    DataSource7tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", tableSLOW_BudzetLink7.PreparePozBudzetuGlowna(tableROB_Wykonania_budzetu.Poz_gwna));
                    DataSource7tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableSLOW_BudzetLink7.PreparePozBudzetuSzczegolowa(tableROB_Wykonania_budzetu.Poz_szczegowa));
                    DataSource7tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableSLOW_BudzetLink7.PreparePozBudzetuSzczegolowa(tableROB_Wykonania_budzetu.Poz_szczegowa));
                    DataSource7tableSLOW_Budzet.ReinitSource();
                }
                if (DataSource7tableSLOW_Budzet != null) {
                    if (DataSource7tableSLOW_Budzet.HasRow(0)) {
                        DataRowView rowtableSLOW_BudzetLink7 = DataSource7tableSLOW_Budzet.ReadRow(0);
                        tableSLOW_BudzetLink7.ReadIdentity(rowtableSLOW_BudzetLink7);
                        tableSLOW_BudzetLink7.ReadLpOkresu(rowtableSLOW_BudzetLink7);
                        tableSLOW_BudzetLink7.ReadPozBudzetuGlowna(rowtableSLOW_BudzetLink7);
                        tableSLOW_BudzetLink7.ReadPozBudzetuSzczegolowa(rowtableSLOW_BudzetLink7);
                        tableSLOW_BudzetLink7.ReadNazwaPozycjiBudzetu(rowtableSLOW_BudzetLink7);
                        tableSLOW_BudzetLink7.ReadKwotaBudzetu(rowtableSLOW_BudzetLink7);
                    } else {
                        tableSLOW_BudzetLink7.ResetIdentity();
                        tableSLOW_BudzetLink7.LpOkresu = 0;
                        tableSLOW_BudzetLink7.PozBudzetuGlowna = 0;
                        tableSLOW_BudzetLink7.PozBudzetuSzczegolowa = 0;
                        tableSLOW_BudzetLink7.NazwaPozycjiBudzetu = "";
                        tableSLOW_BudzetLink7.KwotaBudzetu = 0;
                    }
                }
                if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null) {
                    DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika));
                    DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika));
                    DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }
                if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null) {
                    if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
                        DataRowView rowtableSLOW_Rodzaje_swiadczen_socjLink14 = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(rowtableSLOW_Rodzaje_swiadczen_socjLink14);
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(rowtableSLOW_Rodzaje_swiadczen_socjLink14);
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSwiadczenia(rowtableSLOW_Rodzaje_swiadczen_socjLink14);
                    } else {
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
                        tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia = "";
                    }
                }
            } else {
                // Create mode reads nothing from the source. It zeroes every main column and
                // blanks the code, then runs both lookups with those empty keys, so each iteration
                // starts a new blank row.
                tableROB_Wykonania_budzetu.ResetIdentity();
                tableSLOW_BudzetLink7.ResetIdentity();
                tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
                tableROB_Wykonania_budzetu.Poz_gwna = 0;
                tableROB_Wykonania_budzetu.Poz_szczegowa = 0;
                tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika = "";
                tableROB_Wykonania_budzetu.Suma_Poz_gwna.Obroty = 0;
                tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty = 0;
                tableROB_Wykonania_budzetu.Suma_Kod.Obroty = 0;
                if (DataSource7tableSLOW_Budzet != null) {
                    DataSource7tableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_BudzetLink7.PrepareLpOkresu(parent.v_Lp_Okresu));
                    DataSource7tableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_BudzetLink7.PrepareLpOkresu(parent.v_Lp_Okresu));
                    DataSource7tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", tableSLOW_BudzetLink7.PreparePozBudzetuGlowna(tableROB_Wykonania_budzetu.Poz_gwna));
                    DataSource7tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", tableSLOW_BudzetLink7.PreparePozBudzetuGlowna(tableROB_Wykonania_budzetu.Poz_gwna));
                    DataSource7tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableSLOW_BudzetLink7.PreparePozBudzetuSzczegolowa(tableROB_Wykonania_budzetu.Poz_szczegowa));
                    DataSource7tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableSLOW_BudzetLink7.PreparePozBudzetuSzczegolowa(tableROB_Wykonania_budzetu.Poz_szczegowa));
                    DataSource7tableSLOW_Budzet.ReinitSource();
                }
                if (DataSource7tableSLOW_Budzet != null) {
                    if (DataSource7tableSLOW_Budzet.HasRow(0)) {
                        DataRowView rowtableSLOW_BudzetLink7 = DataSource7tableSLOW_Budzet.ReadRow(0);
                        tableSLOW_BudzetLink7.ReadIdentity(rowtableSLOW_BudzetLink7);
                        tableSLOW_BudzetLink7.ReadLpOkresu(rowtableSLOW_BudzetLink7);
                        tableSLOW_BudzetLink7.ReadPozBudzetuGlowna(rowtableSLOW_BudzetLink7);
                        tableSLOW_BudzetLink7.ReadPozBudzetuSzczegolowa(rowtableSLOW_BudzetLink7);
                        tableSLOW_BudzetLink7.ReadNazwaPozycjiBudzetu(rowtableSLOW_BudzetLink7);
                        tableSLOW_BudzetLink7.ReadKwotaBudzetu(rowtableSLOW_BudzetLink7);
                    } else {
                        tableSLOW_BudzetLink7.ResetIdentity();
                        tableSLOW_BudzetLink7.LpOkresu = 0;
                        tableSLOW_BudzetLink7.PozBudzetuGlowna = 0;
                        tableSLOW_BudzetLink7.PozBudzetuSzczegolowa = 0;
                        tableSLOW_BudzetLink7.NazwaPozycjiBudzetu = "";
                        tableSLOW_BudzetLink7.KwotaBudzetu = 0;
                    }
                }
                if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null) {
                    DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika));
                    DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika));
                    DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }
                if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null) {
                    if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
                        DataRowView rowtableSLOW_Rodzaje_swiadczen_socjLink14 = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(rowtableSLOW_Rodzaje_swiadczen_socjLink14);
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(rowtableSLOW_Rodzaje_swiadczen_socjLink14);
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSwiadczenia(rowtableSLOW_Rodzaje_swiadczen_socjLink14);
                    } else {
                        tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
                        tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia = "";
                    }
                }
            }
            // Reached by both the read path and the create path, so the handlers are attached
            // again whenever DataInitialize returns true.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Forwards the key to the footer procedure when it exists and always returns false,
        /// whatever the procedure did with the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}

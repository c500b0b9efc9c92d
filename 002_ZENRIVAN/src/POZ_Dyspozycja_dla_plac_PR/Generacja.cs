/*
 * Walks the rows of the K_HarmonogramSplatSwiadczen table that match the obligation-kind parameter
 * and the parent's date range. For each row it looks up one matching row in three linked tables
 * and records whether the first two lookups found anything. Run drives the loop: InitDatabase
 * builds every data source, RowLoadData loads row N with its lookups, and RowFinalize decides
 * whether to start the LC_K_DyspozycjaPotrPM program and the Link_K_Dyspozycje task. The execution
 * mode then picks insert, update or delete for the row. The table records, flags and
 * v_POM_LpZapisu are shared state that RowFinalize passes to those sub-programs as this.
 */
namespace ZENRIVAN.POZ_Dyspozycja_dla_plac_PR {
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    /// <summary>
    /// Instances come from Provide or a constructor and do nothing until Run is called. Run needs
    /// parent to be set, because InitDatabase and RowFinalize read parent members without a null
    /// check.
    /// </summary>
    public class Generacja {
        
        /// <summary>
        /// Created fresh by each Run call and pushed onto FormStack.Stack for the loop's duration.
        /// Until Run has executed it is null, so InitDatabase, RowLoadData or DataInitialize called
        /// on their own would throw NullReferenceException.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Format passed to Language.ZeroStr on every write of field_P_RodzajZobowiazania, so the
        /// stored value is always in the normalized form that ZeroStr produces for it.
        /// </summary>
        private const string format_P_RodzajZobowiazania = "UU";
        
        /// <summary>
        /// Shared by the bool's string view: Language.Str formats with it and Language.ValBool
        /// parses with it.
        /// </summary>
        private const string format_v_jest_umowa_poz = "X";
        
        /// <summary>
        /// Used the same way for v_Juz_byl_w_dyspozycjach_String, in both formatting and parsing.
        /// </summary>
        private const string format_v_Juz_byl_w_dyspozycjach = "X";
        
        /// <summary>
        /// Built in RegisterFields; it holds, for every exposed field, a name, a type, a getter, a
        /// property setter, a raw field setter and a dirty-flag getter.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// The driving table: DataInitialize reads row RowNumber of its source into this record,
        /// and the three lookups take their keys from it.
        /// </summary>
        public global::ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen;
        
        /// <summary>
        /// The dirty flags are set only by the property setters when a value actually changes.
        /// ResetDirty clears all of them after every row load, so at write time they show only what
        /// changed after loading.
        /// </summary>
        public bool isDirty_P_RodzajZobowiazania = false;
        
        /// <summary>
        /// True after the K_Udzielone_pozyczki lookup found a row for the current driving row,
        /// false after it found none. RowFinalize requires it to be true.
        /// </summary>
        public bool field_v_jest_umowa_poz;
        
        public bool isDirty_v_jest_umowa_poz = false;
        
        /// <summary>
        /// True after the K_DyspozycjaPotrPM lookup found a row for the current driving row.
        /// RowFinalize starts its sub-programs only when it is false.
        /// </summary>
        public bool field_v_Juz_byl_w_dyspozycjach;
        
        public bool isDirty_v_Juz_byl_w_dyspozycjach = false;
        
        /// <summary>
        /// Supplies v_Typ_pozyczki, which RowFinalize compares with the loan type, and
        /// v_Data_OD_String and v_Data_DO_String, which bound DataRaty in InitDatabase. It stays
        /// null when the parameterless constructor is used.
        /// </summary>
        [ParentProgram(false, true)]
        public global::ZENRIVAN.POZ_Dyspozycja_dla_plac_PR.POZ_Dyspozycja_dla_plac_PR parent;
        
        /// <summary>
        /// Assigned in InitDatabase from GetSource and set to null in Terminate. DataInitialize
        /// ends the row loop when it is null or has no row at the requested index.
        /// </summary>
        public global::KMPRuntime.Database.DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
        
        /// <summary>
        /// Record for the single K_DyspozycjaPotrPM row that matches the current driving row; it is
        /// reset and blanked when no row matches.
        /// </summary>
        public global::ZENRIVAN.Model.TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPMLink12;
        
        /// <summary>
        /// Record for the matching K_Udzielone_pozyczki row. Its TypPozyczkiPLACE is both the key
        /// of the TAB_Powiaz_PM_LP lookup and one of RowFinalize's conditions.
        /// </summary>
        public global::ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink17;
        
        /// <summary>
        /// Record for the TAB_Powiaz_PM_LP row whose TypPozyczkiPLACE equals the loan record's
        /// value.
        /// </summary>
        public global::ZENRIVAN.Model.TableTAB_Powiaz_PM_LP tableTAB_Powiaz_PM_LPLink28;
        
        /// <summary>
        /// Lookup sources get their filter values per row through AddQuery followed by
        /// ReinitSource. If GetSource returned null, every lookup block skips both steps and leaves
        /// the record as ResetIdentity left it.
        /// </summary>
        private DataEngine DataSource12tableK_DyspozycjaPotrPM;
        
        private DataEngine DataSource17tableK_Udzielone_pozyczki;
        
        private DataEngine DataSource28tableTAB_Powiaz_PM_LP;
        
        /// <summary>
        /// Created only inside RowFinalize, so it stays null when no row qualifies. Terminate,
        /// CloseForm and ProcessKeys check for null before using either sub-program reference.
        /// </summary>
        public Link_K_Dyspozycje TaskLink_K_Dyspozycje;
        
        /// <summary>
        /// Replaced with a new instance from Provide each time a row qualifies. Terminate and
        /// CloseForm therefore reach only the instance from the latest qualifying row.
        /// </summary>
        public global::ZENRIVAN.LC_K_DyspozycjaPotrPM.LC_K_DyspozycjaPotrPM ProgLC_K_DyspozycjaPotrPM;
        
        /// <summary>
        /// Starting from ZeroStr of an empty string means an unset parameter already has the
        /// normalized form the setter would store.
        /// </summary>
        public string field_P_RodzajZobowiazania = Language.ZeroStr("", format_P_RodzajZobowiazania);
        
        /// <summary>
        /// Receives PRET_LpZapisu from the LC_K_DyspozycjaPotrPM run in RowFinalize; it is 0 before
        /// that program starts.
        /// </summary>
        public long field_v_POM_LpZapisu;
        
        private const string format_v_POM_LpZapisu = "##########";
        
        public bool isDirty_v_POM_LpZapisu = false;
        
        /// <summary>
        /// adql, adqm, adqn and adqo are the backing delegates of the four eventUpdate_ events
        /// declared below. Each setter invokes its delegate with this and null EventArgs.
        /// </summary>
        private EventHandler adql;
        
        private EventHandler adqm;
        
        private EventHandler adqn;
        
        private EventHandler adqo;
        
        /// <summary>
        /// Leaves parent null, so a Generacja built this way cannot complete InitDatabase.
        /// </summary>
        public Generacja() {
            tableK_HarmonogramSplatSwiadczen = new global::ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();
            tableK_DyspozycjaPotrPMLink12 = new global::ZENRIVAN.Model.TableK_DyspozycjaPotrPM();
            tableK_Udzielone_pozyczkiLink17 = new global::ZENRIVAN.Model.TableK_Udzielone_pozyczki();
            tableTAB_Powiaz_PM_LPLink28 = new global::ZENRIVAN.Model.TableTAB_Powiaz_PM_LP();
            // RegisterFields calls Register methods on all four table records, so they must exist
            // before this call.
            RegisterFields();
        }
        
        /// <summary>
        /// The four table records are created here before RegisterFields for the same reason as in
        /// the parameterless constructor.
        /// </summary>
        public Generacja(global::ZENRIVAN.POZ_Dyspozycja_dla_plac_PR.POZ_Dyspozycja_dla_plac_PR parentControl) {
            tableK_HarmonogramSplatSwiadczen = new global::ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();
            tableK_DyspozycjaPotrPMLink12 = new global::ZENRIVAN.Model.TableK_DyspozycjaPotrPM();
            tableK_Udzielone_pozyczkiLink17 = new global::ZENRIVAN.Model.TableK_Udzielone_pozyczki();
            tableTAB_Powiaz_PM_LPLink28 = new global::ZENRIVAN.Model.TableTAB_Powiaz_PM_LP();
            parent = parentControl;
            RegisterFields();
        }
        
        public virtual string FormatP_RodzajZobowiazania {
            get {
                return format_P_RodzajZobowiazania;
            }
        }
        
        /// <summary>
        /// Getter returns the stored, already normalized value.
        /// </summary>
        public virtual string P_RodzajZobowiazania {
            get {
                return field_P_RodzajZobowiazania;
            }
            set {
                // The incoming value is normalized before comparing. An assignment that normalizes
                // to the current value neither sets the dirty flag nor raises
                // eventUpdate_P_RodzajZobowiazania.
                if ((field_P_RodzajZobowiazania != Language.ZeroStr(value, format_P_RodzajZobowiazania))) {
                    field_P_RodzajZobowiazania = Language.ZeroStr(value, format_P_RodzajZobowiazania);
                    isDirty_P_RodzajZobowiazania = true;
                    if ((adql != null)) {
                        adql(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_jest_umowa_poz {
            get {
                return format_v_jest_umowa_poz;
            }
        }
        
        public virtual bool v_jest_umowa_poz {
            get {
                return field_v_jest_umowa_poz;
            }
            set {
                // Only a real change marks the flag dirty and notifies
                // eventUpdate_v_jest_umowa_poz, so the lookup blocks can assign the same result
                // repeatedly without firing the event.
                if ((field_v_jest_umowa_poz != value)) {
                    field_v_jest_umowa_poz = value;
                    isDirty_v_jest_umowa_poz = true;
                    if ((adqm != null)) {
                        adqm(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of the flag for code that works with strings. The setter parses through
        /// Language.ValBool and then goes through the bool setter, so dirty tracking and the event
        /// still apply.
        /// </summary>
        public virtual string v_jest_umowa_poz_String {
            get {
                return Language.Str(v_jest_umowa_poz, format_v_jest_umowa_poz);
            }
            set {
                v_jest_umowa_poz = Language.ValBool(value, format_v_jest_umowa_poz, null, false);
            }
        }
        
        public virtual string Formatv_Juz_byl_w_dyspozycjach {
            get {
                return format_v_Juz_byl_w_dyspozycjach;
            }
        }
        
        public virtual bool v_Juz_byl_w_dyspozycjach {
            get {
                return field_v_Juz_byl_w_dyspozycjach;
            }
            set {
                // Same change-only rule as v_jest_umowa_poz; adqn backs
                // eventUpdate_v_Juz_byl_w_dyspozycjach.
                if ((field_v_Juz_byl_w_dyspozycjach != value)) {
                    field_v_Juz_byl_w_dyspozycjach = value;
                    isDirty_v_Juz_byl_w_dyspozycjach = true;
                    if ((adqn != null)) {
                        adqn(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view parsed with ValBool under the "X" format, then routed through the bool
        /// property setter.
        /// </summary>
        public virtual string v_Juz_byl_w_dyspozycjach_String {
            get {
                return Language.Str(v_Juz_byl_w_dyspozycjach, format_v_Juz_byl_w_dyspozycjach);
            }
            set {
                v_Juz_byl_w_dyspozycjach = Language.ValBool(value, format_v_Juz_byl_w_dyspozycjach, null, false);
            }
        }

        public virtual string Formatv_POM_LpZapisu {
            get {
                return format_v_POM_LpZapisu;
            }
        }
        
        public virtual long v_POM_LpZapisu {
            get {
                return field_v_POM_LpZapisu;
            }
            set {
                // Only a real change marks dirty and raises eventUpdate_v_POM_LpZapisu. Resetting
                // to 0 in RowFinalize therefore fires the event only when the previous value was
                // nonzero.
                if ((field_v_POM_LpZapisu != value)) {
                    field_v_POM_LpZapisu = value;
                    isDirty_v_POM_LpZapisu = true;
                    if ((adqo != null)) {
                        adqo(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Parsing goes through Language.ValLong with the ten-digit "##########" format and 0L as
        /// its final argument, then through the long setter.
        /// </summary>
        public virtual string v_POM_LpZapisu_String {
            get {
                return Language.Str(v_POM_LpZapisu, format_v_POM_LpZapisu);
            }
            set {
                v_POM_LpZapisu = Language.ValLong(value, format_v_POM_LpZapisu, null, 0L);
            }
        }
        
        /// <summary>
        /// Accessors are marked Synchronized, so add and remove lock on the instance while
        /// Delegate.Combine or Delegate.Remove rebuilds adql. Concurrent subscriptions therefore
        /// cannot lose one another.
        /// </summary>
        public event EventHandler eventUpdate_P_RodzajZobowiazania {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                adql = ((EventHandler)(Delegate.Combine(adql, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                adql = ((EventHandler)(Delegate.Remove(adql, value)));
            }
        }

        /// <summary>
        /// Same synchronized Combine and Remove pattern, backing adqm.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_umowa_poz {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                adqm = ((EventHandler)(Delegate.Combine(adqm, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                adqm = ((EventHandler)(Delegate.Remove(adqm, value)));
            }
        }

        /// <summary>
        /// Same synchronized Combine and Remove pattern, backing adqn.
        /// </summary>
        public event EventHandler eventUpdate_v_Juz_byl_w_dyspozycjach {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                adqn = ((EventHandler)(Delegate.Combine(adqn, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                adqn = ((EventHandler)(Delegate.Remove(adqn, value)));
            }
        }
        
        /// <summary>
        /// Same synchronized Combine and Remove pattern, backing adqo.
        /// </summary>
        public event EventHandler eventUpdate_v_POM_LpZapisu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                adqo = ((EventHandler)(Delegate.Combine(adqo, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                adqo = ((EventHandler)(Delegate.Remove(adqo, value)));
            }
        }

        /// <summary>
        /// NrEwid is a key of both the K_DyspozycjaPotrPM and the K_Udzielone_pozyczki filters, so
        /// a change to it refreshes both lookups, disposition first.
        /// </summary>
        private void Update_NrEwidTableK_HarmonogramSplatSwiadczen(object sender, EventArgs e) {
            LoadTableRow12tableK_DyspozycjaPotrPM();
            LoadTableRow17tableK_Udzielone_pozyczki();
        }
        
        /// <summary>
        /// NrWniosku feeds NrUmowyPM of the disposition lookup and NrUmowy of the loan lookup, so
        /// both are refreshed.
        /// </summary>
        private void Update_NrWnioskuTableK_HarmonogramSplatSwiadczen(object sender, EventArgs e) {
            LoadTableRow12tableK_DyspozycjaPotrPM();
            LoadTableRow17tableK_Udzielone_pozyczki();
        }
        
        /// <summary>
        /// LpZapisu is a key only of the disposition lookup (as ZD2_LpRaty), so the loan lookup is
        /// left alone.
        /// </summary>
        private void Update_LpZapisuTableK_HarmonogramSplatSwiadczen(object sender, EventArgs e) {
            LoadTableRow12tableK_DyspozycjaPotrPM();
        }
        
        /// <summary>
        /// The TAB_Powiaz_PM_LP lookup is keyed solely by the loan's TypPozyczkiPLACE, so it is
        /// reloaded whenever that value changes.
        /// </summary>
        private void Update_TypPozyczkiPLACETableK_Udzielone_pozyczkiLink17(object sender, EventArgs e) {
            LoadTableRow28tableTAB_Powiaz_PM_LP();
        }
        
        /// <summary>
        /// Called only from the update handlers; DataInitialize runs the same steps inline. The
        /// disposition key is built from the driving row: NrEwid to NrEwid, NrWniosku to NrUmowyPM,
        /// and LpZapisu to ZD2_LpRaty.
        /// </summary>
        private void LoadTableRow12tableK_DyspozycjaPotrPM() {
            if ((DataSource12tableK_DyspozycjaPotrPM != null)) {
                // Min and Max each receive the same prepared value. The WHERE clause set in
                // InitDatabase compares only the Min parameters by equality.
                DataSource12tableK_DyspozycjaPotrPM.AddQuery("NrEwidMin", tableK_DyspozycjaPotrPMLink12.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
                DataSource12tableK_DyspozycjaPotrPM.AddQuery("NrEwidMax", tableK_DyspozycjaPotrPMLink12.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
                DataSource12tableK_DyspozycjaPotrPM.AddQuery("NrUmowyPMMin", tableK_DyspozycjaPotrPMLink12.PrepareNrUmowyPM(tableK_HarmonogramSplatSwiadczen.NrWniosku));
                DataSource12tableK_DyspozycjaPotrPM.AddQuery("NrUmowyPMMax", tableK_DyspozycjaPotrPMLink12.PrepareNrUmowyPM(tableK_HarmonogramSplatSwiadczen.NrWniosku));
                DataSource12tableK_DyspozycjaPotrPM.AddQuery("ZD2_LpRatyMin", tableK_DyspozycjaPotrPMLink12.PrepareLpRaty(tableK_HarmonogramSplatSwiadczen.LpZapisu));
                DataSource12tableK_DyspozycjaPotrPM.AddQuery("ZD2_LpRatyMax", tableK_DyspozycjaPotrPMLink12.PrepareLpRaty(tableK_HarmonogramSplatSwiadczen.LpZapisu));
                // ReinitSource re-runs the source with the new parameters; without it, HasRow and
                // ReadRow below would still see the previous row's result.
                DataSource12tableK_DyspozycjaPotrPM.ReinitSource();
            }
            if ((DataSource12tableK_DyspozycjaPotrPM != null)) {
                // Only row 0 is read. When several rows match, the first in the order of the key
                // passed to SetOrder in InitDatabase wins.
                if (DataSource12tableK_DyspozycjaPotrPM.HasRow(0)) {
                    DataRowView readerSource = DataSource12tableK_DyspozycjaPotrPM.ReadRow(0);
                    tableK_DyspozycjaPotrPMLink12.ReadIdentity(readerSource);
                    tableK_DyspozycjaPotrPMLink12.ReadNrEwid(readerSource);
                    tableK_DyspozycjaPotrPMLink12.ReadNrUmowyPM(readerSource);
                    tableK_DyspozycjaPotrPMLink12.ReadLpRaty(readerSource);
                    // Assigned through the property, so it becomes dirty and raises
                    // eventUpdate_v_Juz_byl_w_dyspozycjach when it flips.
                    v_Juz_byl_w_dyspozycjach = true;
                }
                else {
                    // With no match, the record is reset and blanked so no key from a previous
                    // driving row survives into RowFinalize or the Update calls in Run.
                    tableK_DyspozycjaPotrPMLink12.ResetIdentity();
                    tableK_DyspozycjaPotrPMLink12.NrEwid = 0;
                    tableK_DyspozycjaPotrPMLink12.NrUmowyPM = "";
                    tableK_DyspozycjaPotrPMLink12.LpRaty = 0;
                    v_Juz_byl_w_dyspozycjach = false;
                }
            }
        }
        
        /// <summary>
        /// The loan is matched on two keys: NrUmowy equals the driving row's NrWniosku, and NrEwid
        /// equals its NrEwid.
        /// </summary>
        private void LoadTableRow17tableK_Udzielone_pozyczki() {
            if ((DataSource17tableK_Udzielone_pozyczki != null)) {
                DataSource17tableK_Udzielone_pozyczki.AddQuery("NrUmowyMin", tableK_Udzielone_pozyczkiLink17.PrepareNrUmowy(tableK_HarmonogramSplatSwiadczen.NrWniosku));
                DataSource17tableK_Udzielone_pozyczki.AddQuery("NrUmowyMax", tableK_Udzielone_pozyczkiLink17.PrepareNrUmowy(tableK_HarmonogramSplatSwiadczen.NrWniosku));
                DataSource17tableK_Udzielone_pozyczki.AddQuery("NrEwidMin", tableK_Udzielone_pozyczkiLink17.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
                DataSource17tableK_Udzielone_pozyczki.AddQuery("NrEwidMax", tableK_Udzielone_pozyczkiLink17.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
                DataSource17tableK_Udzielone_pozyczki.ReinitSource();
            }
            if ((DataSource17tableK_Udzielone_pozyczki != null)) {
                // Row 0 is the first match in the order chosen in InitDatabase. All eight fields
                // RowFinalize and the link lookup may need are copied into the record.
                if (DataSource17tableK_Udzielone_pozyczki.HasRow(0)) {
                    DataRowView readerSource = DataSource17tableK_Udzielone_pozyczki.ReadRow(0);
                    tableK_Udzielone_pozyczkiLink17.ReadIdentity(readerSource);
                    tableK_Udzielone_pozyczkiLink17.ReadNrUmowy(readerSource);
                    tableK_Udzielone_pozyczkiLink17.ReadNrWniosku(readerSource);
                    tableK_Udzielone_pozyczkiLink17.ReadRok(readerSource);
                    tableK_Udzielone_pozyczkiLink17.ReadNrEwid(readerSource);
                    tableK_Udzielone_pozyczkiLink17.ReadTypPozyczkiPLACE(readerSource);
                    tableK_Udzielone_pozyczkiLink17.ReadCelPozyczkiPodstawowej(readerSource);
                    tableK_Udzielone_pozyczkiLink17.ReadNazwisko_imie(readerSource);
                    tableK_Udzielone_pozyczkiLink17.ReadNumerParyFK(readerSource);
                    v_jest_umowa_poz = true;
                }
                else {
                    // No loan found: every field is blanked, including the composite NrEwid and
                    // CelPozyczkiPodstawowej through their sub-members. TypPozyczkiPLACE therefore
                    // becomes empty, and RowFinalize's type comparison works on that empty value.
                    tableK_Udzielone_pozyczkiLink17.ResetIdentity();
                    tableK_Udzielone_pozyczkiLink17.NrUmowy = "";
                    tableK_Udzielone_pozyczkiLink17.NrWniosku = "";
                    tableK_Udzielone_pozyczkiLink17.Rok = 0;
                    tableK_Udzielone_pozyczkiLink17.NrEwid.Konto_anal_ = 0;
                    tableK_Udzielone_pozyczkiLink17.TypPozyczkiPLACE = "";
                    tableK_Udzielone_pozyczkiLink17.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
                    tableK_Udzielone_pozyczkiLink17.Nazwisko_imie = "";
                    tableK_Udzielone_pozyczkiLink17.NumerParyFK = "";
                    // Setting the flag to false makes RowFinalize skip this row regardless of the
                    // other conditions.
                    v_jest_umowa_poz = false;
                }
            }
        }
        
        /// <summary>
        /// Depends on the loan record, so it has to run after the K_Udzielone_pozyczki lookup for
        /// the same driving row. Unlike the other two lookups it sets no flag.
        /// </summary>
        private void LoadTableRow28tableTAB_Powiaz_PM_LP() {
            if ((DataSource28tableTAB_Powiaz_PM_LP != null)) {
                DataSource28tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMin", tableTAB_Powiaz_PM_LPLink28.PrepareTypPozyczki_PLACE(tableK_Udzielone_pozyczkiLink17.TypPozyczkiPLACE));
                DataSource28tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMax", tableTAB_Powiaz_PM_LPLink28.PrepareTypPozyczki_PLACE(tableK_Udzielone_pozyczkiLink17.TypPozyczkiPLACE));
                DataSource28tableTAB_Powiaz_PM_LP.ReinitSource();
            }
            if ((DataSource28tableTAB_Powiaz_PM_LP != null)) {
                // On a match, the three KodSkl fields are copied along with the type; otherwise
                // all four are cleared below.
                if (DataSource28tableTAB_Powiaz_PM_LP.HasRow(0)) {
                    DataRowView readerSource = DataSource28tableTAB_Powiaz_PM_LP.ReadRow(0);
                    tableTAB_Powiaz_PM_LPLink28.ReadIdentity(readerSource);
                    tableTAB_Powiaz_PM_LPLink28.ReadTypPozyczki_PLACE(readerSource);
                    tableTAB_Powiaz_PM_LPLink28.ReadKodSklRaty(readerSource);
                    tableTAB_Powiaz_PM_LPLink28.ReadKodSklOdsetki(readerSource);
                    tableTAB_Powiaz_PM_LPLink28.ReadKodSklWklady(readerSource);
                }
                else {
                    tableTAB_Powiaz_PM_LPLink28.ResetIdentity();
                    tableTAB_Powiaz_PM_LPLink28.TypPozyczki_PLACE = "";
                    tableTAB_Powiaz_PM_LPLink28.KodSklRaty = "";
                    tableTAB_Powiaz_PM_LPLink28.KodSklOdsetki = "";
                    tableTAB_Powiaz_PM_LPLink28.KodSklWklady = "";
                }
            }
        }
        
        /// <summary>
        /// Subscribes the four lookup handlers. Each call must be paired with
        /// UnregisterUpdateHandlers, because a second subscription without removal would run every
        /// lookup twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableK_HarmonogramSplatSwiadczen.eventUpdate_NrEwid += new EventHandler(this.Update_NrEwidTableK_HarmonogramSplatSwiadczen);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_NrWniosku += new EventHandler(this.Update_NrWnioskuTableK_HarmonogramSplatSwiadczen);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_LpZapisu += new EventHandler(this.Update_LpZapisuTableK_HarmonogramSplatSwiadczen);
            tableK_Udzielone_pozyczkiLink17.eventUpdate_TypPozyczkiPLACE += new EventHandler(this.Update_TypPozyczkiPLACETableK_Udzielone_pozyczkiLink17);
        }
        
        /// <summary>
        /// Removing a newly created delegate works because delegates with the same target and
        /// method compare equal. Run registers once, each DataInitialize unregisters then
        /// re-registers, and Terminate unregisters, so the count never goes above one.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableK_HarmonogramSplatSwiadczen.eventUpdate_NrEwid -= new EventHandler(this.Update_NrEwidTableK_HarmonogramSplatSwiadczen);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_NrWniosku -= new EventHandler(this.Update_NrWnioskuTableK_HarmonogramSplatSwiadczen);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_LpZapisu -= new EventHandler(this.Update_LpZapisuTableK_HarmonogramSplatSwiadczen);
            tableK_Udzielone_pozyczkiLink17.eventUpdate_TypPozyczkiPLACE -= new EventHandler(this.Update_TypPozyczkiPLACETableK_Udzielone_pozyczkiLink17);
        }
        
        /// <summary>
        /// Registration order is the order in which fields enter the FieldStack. The three local
        /// variables go last, after the table fields.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            // The four delegates are: getter, property setter (marks dirty and raises the event),
            // raw setter that writes the field directly (no dirty flag, no event), and dirty-flag
            // getter.
            reflect.Register("P RodzajZobowiazania", null, typeof(string), delegate() {
                return P_RodzajZobowiazania;
            }
            , delegate(object val) {
                P_RodzajZobowiazania = ((string)(val));
            }
            , delegate(object val) {
                field_P_RodzajZobowiazania = ((string)(val));
            }
            , delegate() {
                return isDirty_P_RodzajZobowiazania;
            }
            );
            // Each table record registers its own columns on the same FieldStack, so one reflect
            // instance exposes the driving row and all three lookup rows.
            tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterLpZapisu(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawy(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetek(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
            tableK_DyspozycjaPotrPMLink12.RegisterNrEwid(reflect);
            tableK_DyspozycjaPotrPMLink12.RegisterNrUmowyPM(reflect);
            tableK_DyspozycjaPotrPMLink12.RegisterLpRaty(reflect);
            tableK_Udzielone_pozyczkiLink17.RegisterNrUmowy(reflect);
            tableK_Udzielone_pozyczkiLink17.RegisterNrWniosku(reflect);
            tableK_Udzielone_pozyczkiLink17.RegisterRok(reflect);
            tableK_Udzielone_pozyczkiLink17.RegisterNrEwid(reflect);
            tableK_Udzielone_pozyczkiLink17.RegisterTypPozyczkiPLACE(reflect);
            tableK_Udzielone_pozyczkiLink17.RegisterCelPozyczkiPodstawowej(reflect);
            tableK_Udzielone_pozyczkiLink17.RegisterNazwisko_imie(reflect);
            tableK_Udzielone_pozyczkiLink17.RegisterNumerParyFK(reflect);
            tableTAB_Powiaz_PM_LPLink28.RegisterTypPozyczki_PLACE(reflect);
            tableTAB_Powiaz_PM_LPLink28.RegisterKodSklRaty(reflect);
            tableTAB_Powiaz_PM_LPLink28.RegisterKodSklOdsetki(reflect);
            tableTAB_Powiaz_PM_LPLink28.RegisterKodSklWklady(reflect);
            // The names of the local variables contain spaces and hyphens and are the keys under
            // which the FieldStack knows them.
            reflect.Register("v-jest umowa poz", null, typeof(bool), delegate() {
                return v_jest_umowa_poz;
            }
            , delegate(object val) {
                v_jest_umowa_poz = ((bool)(val));
            }
            , delegate(object val) {
                field_v_jest_umowa_poz = ((bool)(val));
            }
            , delegate() {
                return isDirty_v_jest_umowa_poz;
            }
            );
            reflect.Register("v-Juz byl w dyspozycjach", null, typeof(bool), delegate() {
                return v_Juz_byl_w_dyspozycjach;
            }
            , delegate(object val) {
                v_Juz_byl_w_dyspozycjach = ((bool)(val));
            }
            , delegate(object val) {
                field_v_Juz_byl_w_dyspozycjach = ((bool)(val));
            }
            , delegate() {
                return isDirty_v_Juz_byl_w_dyspozycjach;
            }
            );
            // Registered as typeof(long); both setters cast val to long, so callers must pass a
            // boxed long, not an int.
            reflect.Register("v-POM LpZapisu", null, typeof(long), delegate() {
                return v_POM_LpZapisu;
            }
            , delegate(object val) {
                v_POM_LpZapisu = ((long)(val));
            }
            , delegate(object val) {
                field_v_POM_LpZapisu = ((long)(val));
            }
            , delegate() {
                return isDirty_v_POM_LpZapisu;
            }
            );
        }
        
        /// <summary>
        /// Clears this class's flags and then each table record's. RowLoadData calls this after
        /// every load, so values set while loading never count as edits.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_RodzajZobowiazania = false;
            isDirty_v_jest_umowa_poz = false;
            isDirty_v_Juz_byl_w_dyspozycjach = false;
            isDirty_v_POM_LpZapisu = false;
            tableK_HarmonogramSplatSwiadczen.ResetDirty();
            tableK_DyspozycjaPotrPMLink12.ResetDirty();
            tableK_Udzielone_pozyczkiLink17.ResetDirty();
            tableTAB_Powiaz_PM_LPLink28.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by callers; it returns a new instance bound to the given parent.
        /// </summary>
        public static Generacja Provide(POZ_Dyspozycja_dla_plac_PR parentControl) {
            return new Generacja(parentControl);
        }
        
        /// <summary>
        /// All four conditions must hold: no existing disposition row, the loan's TypPozyczkiPLACE
        /// equals parent.v_Typ_pozyczki, SposobZaplaty equals "L", and a loan was found. Example:
        /// SposobZaplaty "L", loan found with the parent's type, no disposition, so both
        /// sub-programs run. If any disposition row exists, the row is skipped.
        /// </summary>
        private void RowFinalize() {
            if ((((!(v_Juz_byl_w_dyspozycjach) 
                        && (Strings.StrEquals(tableK_Udzielone_pozyczkiLink17.TypPozyczkiPLACE, parent.v_Typ_pozyczki) 
                        && (Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "L") && v_jest_umowa_poz)))))) {
                // Reset to 0 before the call so the LC program always receives 0 as its argument,
                // not the number left over from an earlier row.
                v_POM_LpZapisu = 0L;
                ProgLC_K_DyspozycjaPotrPM = global::ZENRIVAN.LC_K_DyspozycjaPotrPM.LC_K_DyspozycjaPotrPM.Provide(this);
                ProgLC_K_DyspozycjaPotrPM.Run(v_POM_LpZapisu);
                // Taken from the program's PRET_LpZapisu after Run returns, before
                // Link_K_Dyspozycje is provided, so that task is created while this value is
                // already in place.
                v_POM_LpZapisu = ProgLC_K_DyspozycjaPotrPM.PRET_LpZapisu;
                TaskLink_K_Dyspozycje = Link_K_Dyspozycje.Provide(this);
                TaskLink_K_Dyspozycje.Run();
            }
        }
        
        /// <summary>
        /// Must run after executionControl exists and before the first RowLoadData. It restores the
        /// current mode, then configures all four tables. Only the driving source is opened with
        /// InitSource; the three lookup sources get their parameters per row.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableK_HarmonogramSplatSwiadczen.SetFields("RodzajZobowiazania,DataRaty,NrEwid,NrWniosku,LpZapisu,KwotaRaty,KwotaPodstawy,KwotaOdsetek,SposobZaplaty");
            tableK_HarmonogramSplatSwiadczen.CreateTable();
            // Each condition can be bypassed: when its Option parameter equals 1, the OR makes
            // that test true for every row. The filter has three such conditions, on
            // RodzajZobowiazania and on each end of the DataRaty range.
            tableK_HarmonogramSplatSwiadczen.SetWhereFilter("((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin))) A" +
                    "ND ((@DataRatyMinOption = 1) OR ((DataRaty >= @DataRatyMin))) AND ((@DataRatyMaxO" +
                    "ption = 1) OR ((DataRaty <= @DataRatyMax)))");
            // A custom sort from executionControl takes precedence; otherwise the driving rows
            // come in the order of the table's key 4, which fixes which row each RowNumber refers
            // to.
            tableK_HarmonogramSplatSwiadczen.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(4, true)));
            DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
            if ((DataSourcetableK_HarmonogramSplatSwiadczen != null)) {
                // The parameter value and the parent's two date strings are handed to the source
                // through AddOption, with the From and To dates bounding DataRaty.
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(P_RodzajZobowiazania));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(P_RodzajZobowiazania));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("DataRatyMin", tableK_HarmonogramSplatSwiadczen.PrepareDataRaty(parent.v_Data_OD_String.Data_STRING));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("DataRatyMax", tableK_HarmonogramSplatSwiadczen.PrepareDataRaty(parent.v_Data_DO_String.Data_STRING));
                DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
            }
            tableK_DyspozycjaPotrPMLink12.SetFields("NrEwid,NrUmowyPM,ZD2_LpRaty,LpZapisu");
            tableK_DyspozycjaPotrPMLink12.CreateTable();
            // Only the three Min parameters appear here, which is why the Max values passed by
            // AddQuery do not affect the result.
            tableK_DyspozycjaPotrPMLink12.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrUmowyPM = @NrUmowyPMMin) AND (ZD2_LpRaty = @ZD2_Lp" +
                    "RatyMin)");
            tableK_DyspozycjaPotrPMLink12.SetOrder(tableK_DyspozycjaPotrPMLink12.GetKey(5, true));
            // Stored without InitSource. Each lookup calls ReinitSource after setting its query
            // values.
            DataSource12tableK_DyspozycjaPotrPM = tableK_DyspozycjaPotrPMLink12.GetSource();
            tableK_Udzielone_pozyczkiLink17.SetFields("NrUmowy,NrWniosku,Rok,NrEwid,TypPozyczkiPLACE,CelPozyczkiPodstawowej,Nazwisko_imie,NumerP" +
                    "aryFK,LpZapisu");
            tableK_Udzielone_pozyczkiLink17.CreateTable();
            // The loan filter is an exact match on NrUmowy and NrEwid.
            tableK_Udzielone_pozyczkiLink17.SetWhereFilter("(NrUmowy = @NrUmowyMin) AND (NrEwid = @NrEwidMin)");
            tableK_Udzielone_pozyczkiLink17.SetOrder(tableK_Udzielone_pozyczkiLink17.GetKey(8, true));
            DataSource17tableK_Udzielone_pozyczki = tableK_Udzielone_pozyczkiLink17.GetSource();
            tableTAB_Powiaz_PM_LPLink28.SetFields("TypPozyczkiPLACE,KodSklRaty,KodSklOdsetki,KodSklWklady");
            tableTAB_Powiaz_PM_LPLink28.CreateTable();
            // Exact match on the loan type.
            tableTAB_Powiaz_PM_LPLink28.SetWhereFilter("(TypPozyczkiPLACE = @TypPozyczkiPLACEMin)");
            tableTAB_Powiaz_PM_LPLink28.SetOrder(tableTAB_Powiaz_PM_LPLink28.GetKey(1, true));
            DataSource28tableTAB_Powiaz_PM_LP = tableTAB_Powiaz_PM_LPLink28.GetSource();
        }
        
        /// <summary>
        /// Order matters: the control is created, handlers subscribed, the control pushed onto
        /// FormStack.Stack, and the database initialized before the first row is read.
        /// </summary>
        public virtual void Run() {
            // The constructor arguments of ExecutionControl are passed as given; the mode flags it
            // exposes decide the writes below.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowNumber starts at 0 and goes up by one while RowLoadData returns true. The loop
            // stops when no driving row remains at that index or when Esc is detected.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                RowFinalize();
                // The three mode checks are independent ifs, so every mode flag that is true gets
                // its branch. The driving table is inserted, updated or deleted, while the three
                // lookup records are always passed to Update.
                if (executionControl.IsCreateMode) {
                    tableK_HarmonogramSplatSwiadczen.Insert();
                    tableK_DyspozycjaPotrPMLink12.Update();
                    tableK_Udzielone_pozyczkiLink17.Update();
                    tableTAB_Powiaz_PM_LPLink28.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableK_HarmonogramSplatSwiadczen.Update();
                    tableK_DyspozycjaPotrPMLink12.Update();
                    tableK_Udzielone_pozyczkiLink17.Update();
                    tableTAB_Powiaz_PM_LPLink28.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableK_HarmonogramSplatSwiadczen.Delete();
                    tableK_DyspozycjaPotrPMLink12.Update();
                    tableK_Udzielone_pozyczkiLink17.Update();
                    tableTAB_Powiaz_PM_LPLink28.Update();
                }
                // Gives the application a chance to process pending events between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate releases sub-programs, handlers and sources before the control is taken
            // off FormStack.Stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Run(string ParamP_RodzajZobowiazania) {
            // Writes the field directly and skips the setter, so the parameter is normalized but
            // neither marked dirty nor announced. InitDatabase then uses it as the
            // RodzajZobowiazania filter.
            field_P_RodzajZobowiazania = Language.ZeroStr(ParamP_RodzajZobowiazania, this.FormatP_RodzajZobowiazania);
            this.Run();
        }
        
        /// <summary>
        /// Sub-programs are terminated first, then the handlers are removed so the ResetIdentity
        /// calls below cannot trigger lookups. Data sources are set to null and every record's
        /// identity is reset.
        /// </summary>
        public virtual void Terminate() {
            if ((TaskLink_K_Dyspozycje != null)) {
                TaskLink_K_Dyspozycje.Terminate();
            }
            if ((ProgLC_K_DyspozycjaPotrPM != null)) {
                ProgLC_K_DyspozycjaPotrPM.Terminate();
            }
            UnregisterUpdateHandlers();
            // CloseForm only forwards to the sub-programs that exist; this class closes nothing
            // itself.
            CloseForm();
            DataSourcetableK_HarmonogramSplatSwiadczen = null;
            tableK_HarmonogramSplatSwiadczen.ResetIdentity();
            DataSource12tableK_DyspozycjaPotrPM = null;
            tableK_DyspozycjaPotrPMLink12.ResetIdentity();
            DataSource17tableK_Udzielone_pozyczki = null;
            tableK_Udzielone_pozyczkiLink17.ResetIdentity();
            DataSource28tableTAB_Powiaz_PM_LP = null;
            tableTAB_Powiaz_PM_LPLink28.ResetIdentity();
        }
        
        /// <summary>
        /// Forwards to whichever sub-program instances RowFinalize created; both can be null.
        /// </summary>
        public virtual void CloseForm() {
            if ((TaskLink_K_Dyspozycje != null)) {
                TaskLink_K_Dyspozycje.CloseForm();
            }
            if ((ProgLC_K_DyspozycjaPotrPM != null)) {
                ProgLC_K_DyspozycjaPotrPM.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys stay disabled while the row loads. CurrentDataRow is set to RowNumber even when no
        /// row was found.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool fetchData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool nextRecord = false;
            // The Esc check runs after loading, so pressing Esc ends the loop before RowFinalize
            // touches the row just read.
            nextRecord = (nextRecord || Keyboard.PoolEscKey());
            if ((fetchData && !(nextRecord))) {
                // Both exits reset dirty flags and re-enable keys. On the true path the row
                // therefore enters RowFinalize with all dirty flags false.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Returns false only in non-create mode, when the driving source is null or has no row at
        /// RowNumber. In create mode it always returns true, so Run's loop then ends only through
        /// Esc.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Handlers are removed during the load so field changes made here do not start extra
            // lookups. The lookups instead run explicitly in the fixed order disposition, loan,
            // link.
            UnregisterUpdateHandlers();
            if (!(executionControl.IsCreateMode)) {
                // Each record's identity is reset before reading, so a failed lookup cannot keep
                // the previous row's identity.
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                tableK_DyspozycjaPotrPMLink12.ResetIdentity();
                tableK_Udzielone_pozyczkiLink17.ResetIdentity();
                tableTAB_Powiaz_PM_LPLink28.ResetIdentity();
                // Handlers are re-subscribed before each early return, keeping the pairing with
                // RunUpdateHandlers and Terminate intact.
                if ((DataSourcetableK_HarmonogramSplatSwiadczen == null)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!(DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Every driving-table column listed in SetFields is read, so the lookups and
                // RowFinalize see the complete row.
                DataRowView readerSource = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
                tableK_HarmonogramSplatSwiadczen.ReadIdentity(readerSource);
                tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(readerSource);
                tableK_HarmonogramSplatSwiadczen.ReadDataRaty(readerSource);
                tableK_HarmonogramSplatSwiadczen.ReadNrEwid(readerSource);
                tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(readerSource);
                tableK_HarmonogramSplatSwiadczen.ReadLpZapisu(readerSource);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(readerSource);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawy(readerSource);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetek(readerSource);
                tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(readerSource);
                // These steps match LoadTableRow12tableK_DyspozycjaPotrPM; keep both in step when
                // changing the disposition lookup.
                if ((DataSource12tableK_DyspozycjaPotrPM != null)) {
                    DataSource12tableK_DyspozycjaPotrPM.AddQuery("NrEwidMin", tableK_DyspozycjaPotrPMLink12.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
                    DataSource12tableK_DyspozycjaPotrPM.AddQuery("NrEwidMax", tableK_DyspozycjaPotrPMLink12.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
                    DataSource12tableK_DyspozycjaPotrPM.AddQuery("NrUmowyPMMin", tableK_DyspozycjaPotrPMLink12.PrepareNrUmowyPM(tableK_HarmonogramSplatSwiadczen.NrWniosku));
                    DataSource12tableK_DyspozycjaPotrPM.AddQuery("NrUmowyPMMax", tableK_DyspozycjaPotrPMLink12.PrepareNrUmowyPM(tableK_HarmonogramSplatSwiadczen.NrWniosku));
                    DataSource12tableK_DyspozycjaPotrPM.AddQuery("ZD2_LpRatyMin", tableK_DyspozycjaPotrPMLink12.PrepareLpRaty(tableK_HarmonogramSplatSwiadczen.LpZapisu));
                    DataSource12tableK_DyspozycjaPotrPM.AddQuery("ZD2_LpRatyMax", tableK_DyspozycjaPotrPMLink12.PrepareLpRaty(tableK_HarmonogramSplatSwiadczen.LpZapisu));
                    DataSource12tableK_DyspozycjaPotrPM.ReinitSource();
                }
                if ((DataSource12tableK_DyspozycjaPotrPM != null)) {
                    if (DataSource12tableK_DyspozycjaPotrPM.HasRow(0)) {
                        DataRowView readerSource1 = DataSource12tableK_DyspozycjaPotrPM.ReadRow(0);
                        tableK_DyspozycjaPotrPMLink12.ReadIdentity(readerSource1);
                        tableK_DyspozycjaPotrPMLink12.ReadNrEwid(readerSource1);
                        tableK_DyspozycjaPotrPMLink12.ReadNrUmowyPM(readerSource1);
                        tableK_DyspozycjaPotrPMLink12.ReadLpRaty(readerSource1);
                        v_Juz_byl_w_dyspozycjach = true;
                    }
                    else {
                        tableK_DyspozycjaPotrPMLink12.ResetIdentity();
                        tableK_DyspozycjaPotrPMLink12.NrEwid = 0;
                        tableK_DyspozycjaPotrPMLink12.NrUmowyPM = "";
                        tableK_DyspozycjaPotrPMLink12.LpRaty = 0;
                        v_Juz_byl_w_dyspozycjach = false;
                    }
                }
                // Same steps as LoadTableRow17tableK_Udzielone_pozyczki, keyed by the just-read
                // NrWniosku and NrEwid.
                if ((DataSource17tableK_Udzielone_pozyczki != null)) {
                    DataSource17tableK_Udzielone_pozyczki.AddQuery("NrUmowyMin", tableK_Udzielone_pozyczkiLink17.PrepareNrUmowy(tableK_HarmonogramSplatSwiadczen.NrWniosku));
                    DataSource17tableK_Udzielone_pozyczki.AddQuery("NrUmowyMax", tableK_Udzielone_pozyczkiLink17.PrepareNrUmowy(tableK_HarmonogramSplatSwiadczen.NrWniosku));
                    DataSource17tableK_Udzielone_pozyczki.AddQuery("NrEwidMin", tableK_Udzielone_pozyczkiLink17.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
                    DataSource17tableK_Udzielone_pozyczki.AddQuery("NrEwidMax", tableK_Udzielone_pozyczkiLink17.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
                    DataSource17tableK_Udzielone_pozyczki.ReinitSource();
                }
                if ((DataSource17tableK_Udzielone_pozyczki != null)) {
                    if (DataSource17tableK_Udzielone_pozyczki.HasRow(0)) {
                        DataRowView readerSource2 = DataSource17tableK_Udzielone_pozyczki.ReadRow(0);
                        tableK_Udzielone_pozyczkiLink17.ReadIdentity(readerSource2);
                        tableK_Udzielone_pozyczkiLink17.ReadNrUmowy(readerSource2);
                        tableK_Udzielone_pozyczkiLink17.ReadNrWniosku(readerSource2);
                        tableK_Udzielone_pozyczkiLink17.ReadRok(readerSource2);
                        tableK_Udzielone_pozyczkiLink17.ReadNrEwid(readerSource2);
                        tableK_Udzielone_pozyczkiLink17.ReadTypPozyczkiPLACE(readerSource2);
                        tableK_Udzielone_pozyczkiLink17.ReadCelPozyczkiPodstawowej(readerSource2);
                        tableK_Udzielone_pozyczkiLink17.ReadNazwisko_imie(readerSource2);
                        tableK_Udzielone_pozyczkiLink17.ReadNumerParyFK(readerSource2);
                        v_jest_umowa_poz = true;
                    }
                    else {
                        tableK_Udzielone_pozyczkiLink17.ResetIdentity();
                        tableK_Udzielone_pozyczkiLink17.NrUmowy = "";
                        tableK_Udzielone_pozyczkiLink17.NrWniosku = "";
                        tableK_Udzielone_pozyczkiLink17.Rok = 0;
                        tableK_Udzielone_pozyczkiLink17.NrEwid.Konto_anal_ = 0;
                        tableK_Udzielone_pozyczkiLink17.TypPozyczkiPLACE = "";
                        tableK_Udzielone_pozyczkiLink17.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
                        tableK_Udzielone_pozyczkiLink17.Nazwisko_imie = "";
                        tableK_Udzielone_pozyczkiLink17.NumerParyFK = "";
                        v_jest_umowa_poz = false;
                    }
                }
                // Must follow the loan lookup, because it reads the TypPozyczkiPLACE that block
                // just loaded or cleared.
                if ((DataSource28tableTAB_Powiaz_PM_LP != null)) {
                    DataSource28tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMin", tableTAB_Powiaz_PM_LPLink28.PrepareTypPozyczki_PLACE(tableK_Udzielone_pozyczkiLink17.TypPozyczkiPLACE));
                    DataSource28tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMax", tableTAB_Powiaz_PM_LPLink28.PrepareTypPozyczki_PLACE(tableK_Udzielone_pozyczkiLink17.TypPozyczkiPLACE));
                    DataSource28tableTAB_Powiaz_PM_LP.ReinitSource();
                }
                if ((DataSource28tableTAB_Powiaz_PM_LP != null)) {
                    if (DataSource28tableTAB_Powiaz_PM_LP.HasRow(0)) {
                        DataRowView readerSource3 = DataSource28tableTAB_Powiaz_PM_LP.ReadRow(0);
                        tableTAB_Powiaz_PM_LPLink28.ReadIdentity(readerSource3);
                        tableTAB_Powiaz_PM_LPLink28.ReadTypPozyczki_PLACE(readerSource3);
                        tableTAB_Powiaz_PM_LPLink28.ReadKodSklRaty(readerSource3);
                        tableTAB_Powiaz_PM_LPLink28.ReadKodSklOdsetki(readerSource3);
                        tableTAB_Powiaz_PM_LPLink28.ReadKodSklWklady(readerSource3);
                    }
                    else {
                        tableTAB_Powiaz_PM_LPLink28.ResetIdentity();
                        tableTAB_Powiaz_PM_LPLink28.TypPozyczki_PLACE = "";
                        tableTAB_Powiaz_PM_LPLink28.KodSklRaty = "";
                        tableTAB_Powiaz_PM_LPLink28.KodSklOdsetki = "";
                        tableTAB_Powiaz_PM_LPLink28.KodSklWklady = "";
                    }
                }
            }
            else {
                // Create mode starts from a blank driving row: all nine columns are set to empty
                // strings or zero instead of being read.
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                tableK_DyspozycjaPotrPMLink12.ResetIdentity();
                tableK_Udzielone_pozyczkiLink17.ResetIdentity();
                tableTAB_Powiaz_PM_LPLink28.ResetIdentity();
                tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
                tableK_HarmonogramSplatSwiadczen.DataRaty = "";
                tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
                tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
                tableK_HarmonogramSplatSwiadczen.LpZapisu = 0;
                tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0;
                tableK_HarmonogramSplatSwiadczen.KwotaPodstawy = 0;
                tableK_HarmonogramSplatSwiadczen.KwotaOdsetek = 0;
                tableK_HarmonogramSplatSwiadczen.SposobZaplaty = "";
                // The lookups still run here, with the blank keys just written. Their outcome
                // decides both flags and the link record for the new row.
                if ((DataSource12tableK_DyspozycjaPotrPM != null)) {
                    DataSource12tableK_DyspozycjaPotrPM.AddQuery("NrEwidMin", tableK_DyspozycjaPotrPMLink12.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
                    DataSource12tableK_DyspozycjaPotrPM.AddQuery("NrEwidMax", tableK_DyspozycjaPotrPMLink12.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
                    DataSource12tableK_DyspozycjaPotrPM.AddQuery("NrUmowyPMMin", tableK_DyspozycjaPotrPMLink12.PrepareNrUmowyPM(tableK_HarmonogramSplatSwiadczen.NrWniosku));
                    DataSource12tableK_DyspozycjaPotrPM.AddQuery("NrUmowyPMMax", tableK_DyspozycjaPotrPMLink12.PrepareNrUmowyPM(tableK_HarmonogramSplatSwiadczen.NrWniosku));
                    DataSource12tableK_DyspozycjaPotrPM.AddQuery("ZD2_LpRatyMin", tableK_DyspozycjaPotrPMLink12.PrepareLpRaty(tableK_HarmonogramSplatSwiadczen.LpZapisu));
                    DataSource12tableK_DyspozycjaPotrPM.AddQuery("ZD2_LpRatyMax", tableK_DyspozycjaPotrPMLink12.PrepareLpRaty(tableK_HarmonogramSplatSwiadczen.LpZapisu));
                    DataSource12tableK_DyspozycjaPotrPM.ReinitSource();
                }
                if ((DataSource12tableK_DyspozycjaPotrPM != null)) {
                    if (DataSource12tableK_DyspozycjaPotrPM.HasRow(0)) {
                        DataRowView readerSource4 = DataSource12tableK_DyspozycjaPotrPM.ReadRow(0);
                        tableK_DyspozycjaPotrPMLink12.ReadIdentity(readerSource4);
                        tableK_DyspozycjaPotrPMLink12.ReadNrEwid(readerSource4);
                        tableK_DyspozycjaPotrPMLink12.ReadNrUmowyPM(readerSource4);
                        tableK_DyspozycjaPotrPMLink12.ReadLpRaty(readerSource4);
                        v_Juz_byl_w_dyspozycjach = true;
                    }
                    else {
                        tableK_DyspozycjaPotrPMLink12.ResetIdentity();
                        tableK_DyspozycjaPotrPMLink12.NrEwid = 0;
                        tableK_DyspozycjaPotrPMLink12.NrUmowyPM = "";
                        tableK_DyspozycjaPotrPMLink12.LpRaty = 0;
                        v_Juz_byl_w_dyspozycjach = false;
                    }
                }
                // Same loan lookup, keyed by the empty NrWniosku and zero NrEwid written above.
                if ((DataSource17tableK_Udzielone_pozyczki != null)) {
                    DataSource17tableK_Udzielone_pozyczki.AddQuery("NrUmowyMin", tableK_Udzielone_pozyczkiLink17.PrepareNrUmowy(tableK_HarmonogramSplatSwiadczen.NrWniosku));
                    DataSource17tableK_Udzielone_pozyczki.AddQuery("NrUmowyMax", tableK_Udzielone_pozyczkiLink17.PrepareNrUmowy(tableK_HarmonogramSplatSwiadczen.NrWniosku));
                    DataSource17tableK_Udzielone_pozyczki.AddQuery("NrEwidMin", tableK_Udzielone_pozyczkiLink17.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
                    DataSource17tableK_Udzielone_pozyczki.AddQuery("NrEwidMax", tableK_Udzielone_pozyczkiLink17.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
                    DataSource17tableK_Udzielone_pozyczki.ReinitSource();
                }
                if ((DataSource17tableK_Udzielone_pozyczki != null)) {
                    if (DataSource17tableK_Udzielone_pozyczki.HasRow(0)) {
                        DataRowView readerSource5 = DataSource17tableK_Udzielone_pozyczki.ReadRow(0);
                        tableK_Udzielone_pozyczkiLink17.ReadIdentity(readerSource5);
                        tableK_Udzielone_pozyczkiLink17.ReadNrUmowy(readerSource5);
                        tableK_Udzielone_pozyczkiLink17.ReadNrWniosku(readerSource5);
                        tableK_Udzielone_pozyczkiLink17.ReadRok(readerSource5);
                        tableK_Udzielone_pozyczkiLink17.ReadNrEwid(readerSource5);
                        tableK_Udzielone_pozyczkiLink17.ReadTypPozyczkiPLACE(readerSource5);
                        tableK_Udzielone_pozyczkiLink17.ReadCelPozyczkiPodstawowej(readerSource5);
                        tableK_Udzielone_pozyczkiLink17.ReadNazwisko_imie(readerSource5);
                        tableK_Udzielone_pozyczkiLink17.ReadNumerParyFK(readerSource5);
                        v_jest_umowa_poz = true;
                    }
                    else {
                        tableK_Udzielone_pozyczkiLink17.ResetIdentity();
                        tableK_Udzielone_pozyczkiLink17.NrUmowy = "";
                        tableK_Udzielone_pozyczkiLink17.NrWniosku = "";
                        tableK_Udzielone_pozyczkiLink17.Rok = 0;
                        tableK_Udzielone_pozyczkiLink17.NrEwid.Konto_anal_ = 0;
                        tableK_Udzielone_pozyczkiLink17.TypPozyczkiPLACE = "";
                        tableK_Udzielone_pozyczkiLink17.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
                        tableK_Udzielone_pozyczkiLink17.Nazwisko_imie = "";
                        tableK_Udzielone_pozyczkiLink17.NumerParyFK = "";
                        v_jest_umowa_poz = false;
                    }
                }
                // Link lookup on whatever TypPozyczkiPLACE the create-mode loan lookup produced,
                // which is empty when no loan matched.
                if ((DataSource28tableTAB_Powiaz_PM_LP != null)) {
                    DataSource28tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMin", tableTAB_Powiaz_PM_LPLink28.PrepareTypPozyczki_PLACE(tableK_Udzielone_pozyczkiLink17.TypPozyczkiPLACE));
                    DataSource28tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMax", tableTAB_Powiaz_PM_LPLink28.PrepareTypPozyczki_PLACE(tableK_Udzielone_pozyczkiLink17.TypPozyczkiPLACE));
                    DataSource28tableTAB_Powiaz_PM_LP.ReinitSource();
                }
                if ((DataSource28tableTAB_Powiaz_PM_LP != null)) {
                    if (DataSource28tableTAB_Powiaz_PM_LP.HasRow(0)) {
                        DataRowView readerSource6 = DataSource28tableTAB_Powiaz_PM_LP.ReadRow(0);
                        tableTAB_Powiaz_PM_LPLink28.ReadIdentity(readerSource6);
                        tableTAB_Powiaz_PM_LPLink28.ReadTypPozyczki_PLACE(readerSource6);
                        tableTAB_Powiaz_PM_LPLink28.ReadKodSklRaty(readerSource6);
                        tableTAB_Powiaz_PM_LPLink28.ReadKodSklOdsetki(readerSource6);
                        tableTAB_Powiaz_PM_LPLink28.ReadKodSklWklady(readerSource6);
                    }
                    else {
                        tableTAB_Powiaz_PM_LPLink28.ResetIdentity();
                        tableTAB_Powiaz_PM_LPLink28.TypPozyczki_PLACE = "";
                        tableTAB_Powiaz_PM_LPLink28.KodSklRaty = "";
                        tableTAB_Powiaz_PM_LPLink28.KodSklOdsetki = "";
                        tableTAB_Powiaz_PM_LPLink28.KodSklWklady = "";
                    }
                }
            }
            // Re-subscribed only after all lookups finish, so later edits to the keys refresh the
            // linked records through the handlers.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Forwards the key to each existing sub-program and ignores their results. It always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((TaskLink_K_Dyspozycje != null)) {
                TaskLink_K_Dyspozycje.ProcessKeys(sendKeyBack);
            }
            if ((ProgLC_K_DyspozycjaPotrPM != null)) {
                ProgLC_K_DyspozycjaPotrPM.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

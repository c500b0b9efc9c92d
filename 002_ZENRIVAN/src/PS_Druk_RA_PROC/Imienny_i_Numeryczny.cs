/*
 * Prints a report of benefit rows from the ROB_DRUK_RA table, grouped by the Klucz field, with a
 * subtotal per group and grand totals at the end. Run drives the whole flow. It sets up the
 * execution control and the printer engine, then prints the header after a footer procedure has
 * filled in the name, date/time, operator and version texts. Next it builds a filtered, sorted
 * data source from the parent's parameters and walks the rows one by one. For each row it looks up
 * the benefit name in the SLOW_Rodzaje_swiadczen_socj dictionary, detects a key change through the
 * dirty flag of Klucz, prints the detail line and adds the amounts to the totals. After the last
 * row it prints the final group subtotal and the grand totals, releases resources and generates
 * the output.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace ZENRIVAN.PS_Druk_RA_PROC {
/// <summary>
/// Each local report variable follows one pattern: a format mask constant, a backing field, a
/// property whose setter marks the variable dirty and raises an update event, and a registration in
/// the reflect field stack so the runtime can reach the variable by its display name.
/// </summary>
public class Imienny_i_Numeryczny {

   //
   // Imienny i Numeryczny
   //
   public Imienny_i_Numeryczny() {
      // Without a parent, Run cannot work, because TaskInitialize and InitDatabase dereference
      // parent.parent; only instances from the other constructor or Provide can be run.
      RegisterFields();
   }
   public Imienny_i_Numeryczny(Wydruk parentControl) {
      // The parent has to be set before RegisterFields so that every later step can read the
      // parent's parameters and dates.
      parent = parentControl;
      RegisterFields();
   }
   /// <summary>
   /// The run of X characters sets the text width that Language.ZeroStr and Language.Str apply to
   /// this variable; the same constant also sizes other texts printed through this mask.
   /// </summary>
   private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
   public virtual string Formatv_Wersja_druku {
      get {
         return format_v_Wersja_druku;
      }
   }
   /// <summary>
   /// The initial value is the empty string passed through the same mask the setter uses, so the
   /// first assignment of an equivalent value counts as no change.
   /// </summary>
   public string field_v_Wersja_druku = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
   public virtual string v_Wersja_druku {
      get {
         return field_v_Wersja_druku;
      }
      set {
         // The incoming value is masked before the comparison, so a value that masks to the stored
         // text leaves the dirty flag and the event untouched; this setter pattern repeats for
         // every string variable below.
         if(field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku)) {
            field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
            isDirty_v_Wersja_druku = true;
            if(eventUpdate_v_Wersja_druku != null) {
               eventUpdate_v_Wersja_druku(this, null);
            }
         }
      }
   }
   //<summary>Aktualizacja wartości v_Wersja_druku</summary>
   //<param name="sender">Obiekt zdarzenia</param>
   //<param name="e">Parametry</param>
   public event EventHandler eventUpdate_v_Wersja_druku;
   /// <summary>
   /// Set by the setter and cleared by ResetDirty; RegisterFields exposes it to the field stack
   /// through the fourth delegate.
   /// </summary>
   public bool isDirty_v_Wersja_druku;
   private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   public virtual string Formatv_Koniec_wydruku {
      get {
         return format_v_Koniec_wydruku;
      }
   }
   public string field_v_Koniec_wydruku = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
   public virtual string v_Koniec_wydruku {
      get {
         return field_v_Koniec_wydruku;
      }
      set {
         if(field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku)) {
            field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
            isDirty_v_Koniec_wydruku = true;
            if(eventUpdate_v_Koniec_wydruku != null) {
               eventUpdate_v_Koniec_wydruku(this, null);
            }
         }
      }
   }
   //<summary>Aktualizacja wartości v_Koniec_wydruku</summary>
   //<param name="sender">Obiekt zdarzenia</param>
   //<param name="e">Parametry</param>
   public event EventHandler eventUpdate_v_Koniec_wydruku;
   public bool isDirty_v_Koniec_wydruku;
   private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   public virtual string Formatv_W_nazwa_skr {
      get {
         return format_v_W_nazwa_skr;
      }
   }
   public string field_v_W_nazwa_skr = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
   public virtual string v_W_nazwa_skr {
      get {
         return field_v_W_nazwa_skr;
      }
      set {
         if(field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr)) {
            field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
            isDirty_v_W_nazwa_skr = true;
            if(eventUpdate_v_W_nazwa_skr != null) {
               eventUpdate_v_W_nazwa_skr(this, null);
            }
         }
      }
   }
   //<summary>Aktualizacja wartości v_W_nazwa_skr</summary>
   //<param name="sender">Obiekt zdarzenia</param>
   //<param name="e">Parametry</param>
   public event EventHandler eventUpdate_v_W_nazwa_skr;
   public bool isDirty_v_W_nazwa_skr;
   private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   public virtual string Formatv_W_tytul {
      get {
         return format_v_W_tytul;
      }
   }
   public string field_v_W_tytul = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
   public virtual string v_W_tytul {
      get {
         return field_v_W_tytul;
      }
      set {
         if(field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul)) {
            field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
            isDirty_v_W_tytul = true;
            if(eventUpdate_v_W_tytul != null) {
               eventUpdate_v_W_tytul(this, null);
            }
         }
      }
   }
   //<summary>Aktualizacja wartości v_W_tytul</summary>
   //<param name="sender">Obiekt zdarzenia</param>
   //<param name="e">Parametry</param>
   public event EventHandler eventUpdate_v_W_tytul;
   public bool isDirty_v_W_tytul;
   private const string format_v_W_PodTytul_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   public virtual string Formatv_W_PodTytul_1 {
      get {
         return format_v_W_PodTytul_1;
      }
   }
   public string field_v_W_PodTytul_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
   public virtual string v_W_PodTytul_1 {
      get {
         return field_v_W_PodTytul_1;
      }
      set {
         if(field_v_W_PodTytul_1 != Language.ZeroStr(value, format_v_W_PodTytul_1)) {
            field_v_W_PodTytul_1 = Language.ZeroStr(value, format_v_W_PodTytul_1);
            isDirty_v_W_PodTytul_1 = true;
            if(eventUpdate_v_W_PodTytul_1 != null) {
               eventUpdate_v_W_PodTytul_1(this, null);
            }
         }
      }
   }
   //<summary>Aktualizacja wartości v_W_PodTytul_1</summary>
   //<param name="sender">Obiekt zdarzenia</param>
   //<param name="e">Parametry</param>
   public event EventHandler eventUpdate_v_W_PodTytul_1;
   public bool isDirty_v_W_PodTytul_1;
   private const string format_v_W_PodTytul_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   public virtual string Formatv_W_PodTytul_2 {
      get {
         return format_v_W_PodTytul_2;
      }
   }
   public string field_v_W_PodTytul_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
   public virtual string v_W_PodTytul_2 {
      get {
         return field_v_W_PodTytul_2;
      }
      set {
         if(field_v_W_PodTytul_2 != Language.ZeroStr(value, format_v_W_PodTytul_2)) {
            field_v_W_PodTytul_2 = Language.ZeroStr(value, format_v_W_PodTytul_2);
            isDirty_v_W_PodTytul_2 = true;
            if(eventUpdate_v_W_PodTytul_2 != null) {
               eventUpdate_v_W_PodTytul_2(this, null);
            }
         }
      }
   }
   //<summary>Aktualizacja wartości v_W_PodTytul_2</summary>
   //<param name="sender">Obiekt zdarzenia</param>
   //<param name="e">Parametry</param>
   public event EventHandler eventUpdate_v_W_PodTytul_2;
   public bool isDirty_v_W_PodTytul_2;
   private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
   public virtual string Formatv_W_Operator {
      get {
         return format_v_W_Operator;
      }
   }
   public string field_v_W_Operator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
   public virtual string v_W_Operator {
      get {
         return field_v_W_Operator;
      }
      set {
         if(field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator)) {
            field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
            isDirty_v_W_Operator = true;
            if(eventUpdate_v_W_Operator != null) {
               eventUpdate_v_W_Operator(this, null);
            }
         }
      }
   }
   //<summary>Aktualizacja wartości v_W_Operator</summary>
   //<param name="sender">Obiekt zdarzenia</param>
   //<param name="e">Parametry</param>
   public event EventHandler eventUpdate_v_W_Operator;
   public bool isDirty_v_W_Operator;
   private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   public virtual string Formatv_W_DataCzas {
      get {
         return format_v_W_DataCzas;
      }
   }
   public string field_v_W_DataCzas = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
   public virtual string v_W_DataCzas {
      get {
         return field_v_W_DataCzas;
      }
      set {
         if(field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas)) {
            field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
            isDirty_v_W_DataCzas = true;
            if(eventUpdate_v_W_DataCzas != null) {
               eventUpdate_v_W_DataCzas(this, null);
            }
         }
      }
   }
   //<summary>Aktualizacja wartości v_W_DataCzas</summary>
   //<param name="sender">Obiekt zdarzenia</param>
   //<param name="e">Parametry</param>
   public event EventHandler eventUpdate_v_W_DataCzas;
   public bool isDirty_v_W_DataCzas;
   private const string format_v_W_Symbol = "XXXXXXXXXXXX";
   public virtual string Formatv_W_Symbol {
      get {
         return format_v_W_Symbol;
      }
   }
   public string field_v_W_Symbol = Language.ZeroStr("", "XXXXXXXXXXXX");
   public virtual string v_W_Symbol {
      get {
         return field_v_W_Symbol;
      }
      set {
         if(field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol)) {
            field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
            isDirty_v_W_Symbol = true;
            if(eventUpdate_v_W_Symbol != null) {
               eventUpdate_v_W_Symbol(this, null);
            }
         }
      }
   }
   //<summary>Aktualizacja wartości v_W_Symbol</summary>
   //<param name="sender">Obiekt zdarzenia</param>
   //<param name="e">Parametry</param>
   public event EventHandler eventUpdate_v_W_Symbol;
   public bool isDirty_v_W_Symbol;
   /// <summary>
   /// The one-character mask is what v_Byla_zmiana_String uses to turn the flag into text and back.
   /// </summary>
   private const string format_v_Byla_zmiana = "X";
   public virtual string Formatv_Byla_zmiana {
      get {
         return format_v_Byla_zmiana;
      }
   }
   /// <summary>
   /// True only while the current row is the first of a key group.
   /// ChangeInitialize_field_KluczPREFIX sets it, and RowFinalize reads it to choose the main line
   /// layout, then clears it.
   /// </summary>
   public bool field_v_Byla_zmiana;
   public virtual bool v_Byla_zmiana {
      get {
         return field_v_Byla_zmiana;
      }
      set {
         if(field_v_Byla_zmiana != value) {
            field_v_Byla_zmiana = value;
            isDirty_v_Byla_zmiana = true;
            if(eventUpdate_v_Byla_zmiana != null) {
               eventUpdate_v_Byla_zmiana(this, null);
            }
         }
      }
   }
   /// <summary>
   /// String view of the flag, converted with the one-character mask; assigning it goes through
   /// v_Byla_zmiana, so the dirty flag and the event behave the same way.
   /// </summary>
   public virtual string v_Byla_zmiana_String {
      get {
         return Language.Str(v_Byla_zmiana, format_v_Byla_zmiana);
      }
      set {
         v_Byla_zmiana = Language.ValBool(value, format_v_Byla_zmiana);
      }
   }
   //<summary>Aktualizacja wartości v_Byla_zmiana</summary>
   //<param name="sender">Obiekt zdarzenia</param>
   //<param name="e">Parametry</param>
   public event EventHandler eventUpdate_v_Byla_zmiana;
   public bool isDirty_v_Byla_zmiana;
   /// <summary>
   /// The three Razem values are the totals of the current key group.
   /// ChangeInitialize_field_KluczPREFIX sets them to zero, RowFinalize adds to them, and
   /// ChangeFinalize_field_KluczSUFIX prints them.
   /// </summary>
   private ZENRIVAN.Model.Datawartosc data_v_Razem_Dofinansowania = new ZENRIVAN.Model.Datawartosc();

   //
   // <Razem Dofinansowania - Datawartosc)
   //
   public virtual ZENRIVAN.Model.Datawartosc v_Razem_Dofinansowania {
      get {
         return data_v_Razem_Dofinansowania;
      }
   }
   private ZENRIVAN.Model.Datawartosc data_v_Razem_IKS = new ZENRIVAN.Model.Datawartosc();

   //
   // <Razem IKS - Datawartosc)
   //
   public virtual ZENRIVAN.Model.Datawartosc v_Razem_IKS {
      get {
         return data_v_Razem_IKS;
      }
   }
   private ZENRIVAN.Model.Datawartosc data_v_Razem_Kw_pracownika = new ZENRIVAN.Model.Datawartosc();

   //
   // <Razem Kw.pracownika - Datawartosc)
   //
   public virtual ZENRIVAN.Model.Datawartosc v_Razem_Kw_pracownika {
      get {
         return data_v_Razem_Kw_pracownika;
      }
   }
   /// <summary>
   /// The three Suma values hold the grand totals. Only RowFinalize adds to them and nothing in
   /// this class sets them back to zero; TaskFinalize prints them once at the end.
   /// </summary>
   private ZENRIVAN.Model.Datawartosc data_v_Suma_Dofinansowania = new ZENRIVAN.Model.Datawartosc();

   //
   // <Suma Dofinansowania - Datawartosc)
   //
   public virtual ZENRIVAN.Model.Datawartosc v_Suma_Dofinansowania {
      get {
         return data_v_Suma_Dofinansowania;
      }
   }
   private ZENRIVAN.Model.Datawartosc data_v_Suma_IKS = new ZENRIVAN.Model.Datawartosc();

   //
   // <Suma IKS - Datawartosc)
   //
   public virtual ZENRIVAN.Model.Datawartosc v_Suma_IKS {
      get {
         return data_v_Suma_IKS;
      }
   }
   private ZENRIVAN.Model.Datawartosc data_v_Suma_Kw_pracownika = new ZENRIVAN.Model.Datawartosc();

   //
   // <Suma Kw.pracownika - Datawartosc)
   //
   public virtual ZENRIVAN.Model.Datawartosc v_Suma_Kw_pracownika {
      get {
         return data_v_Suma_Kw_pracownika;
      }
   }
   /// <summary>
   /// The "###" mask formats both the group ordinal v_Lp and the page number in every page label
   /// below.
   /// </summary>
   private const string format_v_Lp = "###";
   public virtual string Formatv_Lp {
      get {
         return format_v_Lp;
      }
   }
   /// <summary>
   /// Counts key groups: it starts at 0 and ChangeInitialize_field_KluczPREFIX adds 1, so the first
   /// group prints as 1.
   /// </summary>
   public int field_v_Lp;
   public virtual int v_Lp {
      get {
         return field_v_Lp;
      }
      set {
         if(field_v_Lp != value) {
            field_v_Lp = value;
            isDirty_v_Lp = true;
            if(eventUpdate_v_Lp != null) {
               eventUpdate_v_Lp(this, null);
            }
         }
      }
   }
   /// <summary>
   /// Text view of v_Lp parsed and formatted with the "###" mask; setting it goes through v_Lp, so
   /// dirty tracking and the event still apply.
   /// </summary>
   public virtual string v_Lp_String {
      get {
         return Language.Str(v_Lp, format_v_Lp);
      }
      set {
         v_Lp = Language.ValInt(value, format_v_Lp);
      }
   }
   //<summary>Aktualizacja wartości v_Lp</summary>
   //<param name="sender">Obiekt zdarzenia</param>
   //<param name="e">Parametry</param>
   public event EventHandler eventUpdate_v_Lp;
   public bool isDirty_v_Lp;
      
   //<summary>Kontrola programu/formularza Imienny i Numeryczny</summary>
   public ExecutionControl executionControl;
      
   //<summary>Stos pól bez formatki</summary>
   public KMPRuntime.Lang.FieldStack reflect;
      
   //<summary>Drukarka</summary>
   public GUIOutputEngine IODrukarka;
      
   //<summary>Bufor załadowania danych do wierszy (ROB_DRUK_RA)</summary>
   public ZENRIVAN.Model.TableROB_DRUK_RA tableROB_DRUK_RA = new ZENRIVAN.Model.TableROB_DRUK_RA();
   //<summary>Bufor załadowania danych do wierszy (SLOW_Rodzaje_swiadczen_socj)</summary>
   public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink12 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();

   //<summary>Źródło danych (ROB_DRUK_RA)</summary>
   public DataEngine DataSourcetableROB_DRUK_RA;
   //<summary>Źródło danych (SLOW_Rodzaje_swiadczen_socj)</summary>
   private DataEngine DataSource12tableSLOW_Rodzaje_swiadczen_socj;

   //<summary>Odświeżenie danych (ROB_DRUK_RA)</summary>
   //<param name="sender">Obiekt</param>
   //<param name="e">Dodatkowe informacje</param>
   private void Update_KodTableROB_DRUK_RA(object sender, EventArgs e) {
      // Fires when Kod.K_Kod_ze_slownika changes while the handler is registered, so the
      // dictionary row always follows the current benefit code.
      LoadTableRow12tableSLOW_Rodzaje_swiadczen_socj();
   }

   //<summary>Wczytanie danych wiersza (SLOW_Rodzaje_swiadczen_socj) wg połączenia 12</summary>
   private void LoadTableRow12tableSLOW_Rodzaje_swiadczen_socj() {
      // The dictionary source is filtered only by KodSwiadczeniaMin, so both query parameters
      // receive the same prepared code; ReinitSource then re-runs the query with the new value.
      if(DataSource12tableSLOW_Rodzaje_swiadczen_socj != null) {
         DataSource12tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink12.PrepareKodSwiadczenia(tableROB_DRUK_RA.Kod.K_Kod_ze_slownika));
         DataSource12tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink12.PrepareKodSwiadczenia(tableROB_DRUK_RA.Kod.K_Kod_ze_slownika));
         DataSource12tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
      }
      // Only the first matching row is used. When no row matches, the identity is reset and the
      // code and short name are set to empty strings, so the report prints the code followed by an
      // empty name.
      if(DataSource12tableSLOW_Rodzaje_swiadczen_socj != null) {
         if(DataSource12tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
            DataRowView row = DataSource12tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
            tableSLOW_Rodzaje_swiadczen_socjLink12.ReadIdentity(row);
            tableSLOW_Rodzaje_swiadczen_socjLink12.ReadKodSwiadczenia(row);
            tableSLOW_Rodzaje_swiadczen_socjLink12.ReadNazwaSkrocona20zn(row);
         } else {
            tableSLOW_Rodzaje_swiadczen_socjLink12.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink12.KodSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socjLink12.NazwaSkrocona20zn = "";
         }
      }
   }

   //<summary>Rejestracja obsługi zdarzeń</summary>
   private void RegisterUpdateHandlers() {
      // Whenever this handler is active, every change to the row's Kod triggers a dictionary
      // lookup. DataInitialize removes it while it loads fields and adds it back afterwards.
      tableROB_DRUK_RA.Kod.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_KodTableROB_DRUK_RA);
   }

   //<summary>Wyrejestrowanie obsługi zdarzeń</summary>
   private void UnregisterUpdateHandlers() {
      // Removal works with a new delegate instance because delegates that point to the same method
      // on the same target compare as equal.
      tableROB_DRUK_RA.Kod.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_KodTableROB_DRUK_RA);
   }
      
   //<summary>Rejestracja pól</summary>
   private void RegisterFields() {
      // The field stack is built over this instance, so reflect exists as soon as the constructor
      // ends; Run depends on it for UndoRecordData, RedoRecordData and MemorizeRecordData.
      reflect = new FieldStack(this);
      tableROB_DRUK_RA.RegisterWariant(reflect);
      tableROB_DRUK_RA.RegisterStatS(reflect);
      tableROB_DRUK_RA.RegisterZrodlo_FIN(reflect);
      tableROB_DRUK_RA.RegisterKlucz(reflect);
      tableROB_DRUK_RA.RegisterNrEwidencyjny(reflect);
      tableROB_DRUK_RA.RegisterNazwisko_i_Imie(reflect);
      tableROB_DRUK_RA.RegisterKod(reflect);
      tableROB_DRUK_RA.RegisterGrupa(reflect);
      tableROB_DRUK_RA.RegisterKwota_Dofin(reflect);
      tableROB_DRUK_RA.RegisterKwota_IKS(reflect);
      tableROB_DRUK_RA.RegisterKwota_Pracownika(reflect);
      tableSLOW_Rodzaje_swiadczen_socjLink12.RegisterKodSwiadczenia(reflect);
      tableSLOW_Rodzaje_swiadczen_socjLink12.RegisterNazwaSkrocona20zn(reflect);
      // Each registration gives the display name, the type, a getter, a setter through the
      // property (dirty flag and event), a raw setter that writes the backing field directly
      // without either, and a query for the dirty flag.
      reflect.Register("v-Wersja druku", null, typeof(String), delegate { 
         return v_Wersja_druku;
      }, delegate(object val) {
         v_Wersja_druku = (String)val;
      }, delegate(object val) {
         field_v_Wersja_druku = (String)val;
      }, delegate {
         return isDirty_v_Wersja_druku;
      }
      );
      reflect.Register("v-Koniec wydruku", null, typeof(String), delegate { 
         return v_Koniec_wydruku;
      }, delegate(object val) {
         v_Koniec_wydruku = (String)val;
      }, delegate(object val) {
         field_v_Koniec_wydruku = (String)val;
      }, delegate {
         return isDirty_v_Koniec_wydruku;
      }
      );
      reflect.Register("v-W nazwa skr", null, typeof(String), delegate { 
         return v_W_nazwa_skr;
      }, delegate(object val) {
         v_W_nazwa_skr = (String)val;
      }, delegate(object val) {
         field_v_W_nazwa_skr = (String)val;
      }, delegate {
         return isDirty_v_W_nazwa_skr;
      }
      );
      reflect.Register("v-W tytul", null, typeof(String), delegate { 
         return v_W_tytul;
      }, delegate(object val) {
         v_W_tytul = (String)val;
      }, delegate(object val) {
         field_v_W_tytul = (String)val;
      }, delegate {
         return isDirty_v_W_tytul;
      }
      );
      reflect.Register("v-W PodTytul 1", null, typeof(String), delegate { 
         return v_W_PodTytul_1;
      }, delegate(object val) {
         v_W_PodTytul_1 = (String)val;
      }, delegate(object val) {
         field_v_W_PodTytul_1 = (String)val;
      }, delegate {
         return isDirty_v_W_PodTytul_1;
      }
      );
      reflect.Register("v-W PodTytul 2", null, typeof(String), delegate { 
         return v_W_PodTytul_2;
      }, delegate(object val) {
         v_W_PodTytul_2 = (String)val;
      }, delegate(object val) {
         field_v_W_PodTytul_2 = (String)val;
      }, delegate {
         return isDirty_v_W_PodTytul_2;
      }
      );
      reflect.Register("v-W Operator", null, typeof(String), delegate { 
         return v_W_Operator;
      }, delegate(object val) {
         v_W_Operator = (String)val;
      }, delegate(object val) {
         field_v_W_Operator = (String)val;
      }, delegate {
         return isDirty_v_W_Operator;
      }
      );
      reflect.Register("v-W DataCzas", null, typeof(String), delegate { 
         return v_W_DataCzas;
      }, delegate(object val) {
         v_W_DataCzas = (String)val;
      }, delegate(object val) {
         field_v_W_DataCzas = (String)val;
      }, delegate {
         return isDirty_v_W_DataCzas;
      }
      );
      reflect.Register("v-W Symbol", null, typeof(String), delegate { 
         return v_W_Symbol;
      }, delegate(object val) {
         v_W_Symbol = (String)val;
      }, delegate(object val) {
         field_v_W_Symbol = (String)val;
      }, delegate {
         return isDirty_v_W_Symbol;
      }
      );
      reflect.Register("v-Byla zmiana", null, typeof(bool), delegate { 
         return v_Byla_zmiana;
      }, delegate(object val) {
         v_Byla_zmiana = (bool)val;
      }, delegate(object val) {
         field_v_Byla_zmiana = (bool)val;
      }, delegate {
         return isDirty_v_Byla_zmiana;
      }
      );
      // Datawartosc values register themselves under the given display name, so their wartosc is
      // reachable through the field stack like the plain variables.
      data_v_Razem_Dofinansowania.Register(reflect, "v-Razem Dofinansowania");
      data_v_Razem_IKS.Register(reflect, "v-Razem IKS");
      data_v_Razem_Kw_pracownika.Register(reflect, "v-Razem Kw.pracownika");
      data_v_Suma_Dofinansowania.Register(reflect, "v-Suma Dofinansowania");
      data_v_Suma_IKS.Register(reflect, "v-Suma IKS");
      data_v_Suma_Kw_pracownika.Register(reflect, "v-Suma Kw.pracownika");
      reflect.Register("v-Lp", null, typeof(int), delegate { 
         return v_Lp;
      }, delegate(object val) {
         v_Lp = (int)val;
      }, delegate(object val) {
         field_v_Lp = (int)val;
      }, delegate {
         return isDirty_v_Lp;
      }
      );
   }

   //
   // Wydruk
   //
   [ParentProgram(false, true)]
   public Wydruk parent;

   //<summary>Synchronizacja stanu "brudny" ze stanem "brudny" wewnętrznych baz danych</summary>
   private void ResetDirty() {
      // Clears every local dirty flag, the Datawartosc flags and the flags of both table buffers.
      // Run calls it after the key-change checks, so a dirty Klucz seen on the next row can only
      // come from loading that row.
      isDirty_v_Wersja_druku = false;
      isDirty_v_Koniec_wydruku = false;
      isDirty_v_W_nazwa_skr = false;
      isDirty_v_W_tytul = false;
      isDirty_v_W_PodTytul_1 = false;
      isDirty_v_W_PodTytul_2 = false;
      isDirty_v_W_Operator = false;
      isDirty_v_W_DataCzas = false;
      isDirty_v_W_Symbol = false;
      isDirty_v_Byla_zmiana = false;
      v_Razem_Dofinansowania.isDirty_wartosc = false;
      v_Razem_IKS.isDirty_wartosc = false;
      v_Razem_Kw_pracownika.isDirty_wartosc = false;
      v_Suma_Dofinansowania.isDirty_wartosc = false;
      v_Suma_IKS.isDirty_wartosc = false;
      v_Suma_Kw_pracownika.isDirty_wartosc = false;
      isDirty_v_Lp = false;
      // The table buffers clear their own flags, including isDirty_Klucz, which Run uses to detect
      // a key change.
      tableROB_DRUK_RA.ResetDirty();
      tableSLOW_Rodzaje_swiadczen_socjLink12.ResetDirty();
   }
      
   //<summary>Konstruktor statyczny</summary>   
   //<param name="parentControl">Kontrola formularza (Wydruk)</param>
   public static Imienny_i_Numeryczny Provide(Wydruk parentControl) {
      // Only factory in this class; it goes through the constructor that sets the parent.
      return new Imienny_i_Numeryczny(parentControl);
   }

   //<summary>Inicjalizacja taska</summary>
   private void TaskInitialize() {
      // Symbol and title are taken from the parent's parameters before the header is printed,
      // because the header and every page label use them.
      v_W_Symbol = parent.parent.P_SymbolWydruku;
      // A P_StatusS equal to "W" gives the "wypłaconych" wording and any other value gives
      // "przyznanych"; both parent dates are formatted as DD/MM/YYYY and joined with " - ".
      v_W_tytul = "Zestawienie " + (Strings.StrEquals(parent.parent.P_StatusS, "W") ? "wypłaconych" : "przyznanych") + " świadczeń w okresie " + Dates.DateToString(parent.v_Data_OD.Data, "DD/MM/YYYY") + " - " + Dates.DateToString(parent.v_Data_DO.Data, "DD/MM/YYYY");
      v_W_PodTytul_1 = parent.v_POM_PodTytul_1;
      v_W_PodTytul_2 = parent.v_POM_PodTytul_2;
      // The footer procedure is created here and kept in a field, so Terminate, CloseForm and
      // ProcessKeys can forward to it later.
      ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
      // The current values go in, and the procedure's RET_ results are copied back in the lines
      // below; these replace the initial empty masked texts before the header prints.
      ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
      v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
      v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
      v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
      v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
      v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
      // Appends the report header block. The first array holds the header texts, each fitted to
      // its variable's mask. The second array (title, symbol, version) and the third ("Strona "
      // plus the trimmed page number) are the same in every Append call in this class.
      IODrukarka.Append("PS.PS_Druk_RA_PROC", "Report_Imienny_i_Numeryczny_Naglowek", new object[] { Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_PodTytul_1, format_v_W_PodTytul_1), Language.Str(v_W_PodTytul_2, format_v_W_PodTytul_2), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_Operator, format_v_W_Operator) }, new object[] { Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(), format_v_Lp)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
   }

   //<summary>Zakończenie taska</summary>
   private void TaskFinalize() {
      // Prints the three grand totals together with the end-of-print and version texts; Run calls
      // it after the last group subtotal has been printed.
      IODrukarka.Append("PS.PS_Druk_RA_PROC", "Report_Imienny_i_Numeryczny_Koniec_wydruku", new object[] { Language.Str(v_Suma_Dofinansowania.wartosc, "N############.##C"), Language.Str(v_Suma_IKS.wartosc, "N########.##C"), Language.Str(v_Suma_Kw_pracownika.wartosc, "N############.##C"), Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(), format_v_Lp)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
   }

   //<summary>Zmiana klucza (Klucz pocz)</summary>
   private void ChangeInitialize_field_KluczPREFIX() {
      // Starts a new key group: the first-line flag is set, the group totals go back to zero and
      // the group ordinal grows by one.
      v_Byla_zmiana = true;
      v_Razem_Dofinansowania.wartosc = 0;
      v_Razem_IKS.wartosc = 0;
      v_Razem_Kw_pracownika.wartosc = 0;
      // Example: three keys in a row, A, A and B, give v_Lp = 1 for both A rows and 2 for B. Only
      // the first row of each group prints the ordinal.
      v_Lp = v_Lp + 1;
   }

   //<summary>Zmiana klucza (Klucz zakon)</summary>
   private void ChangeFinalize_field_KluczSUFIX() {
      // Prints the subtotals of the group that just ended; Run calls it before the totals are
      // reset for the new key and once more after the loop.
      IODrukarka.Append("PS.PS_Druk_RA_PROC", "Report_Imienny_i_Numeryczny_Razem_pracownik", new object[] { Language.Str(v_Razem_Dofinansowania.wartosc, "N############.##C"), Language.Str(v_Razem_IKS.wartosc, "N############.##C"), Language.Str(v_Razem_Kw_pracownika.wartosc, "N############.##C") }, new object[] { Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(), format_v_Lp)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
   }

   //<summary>Przetworzenie rekordu</summary>
   private void RowFinalize() {
      // The first row of a group prints the ordinal, the account number and the name, fitted to
      // the nazwa_skr mask, plus the code and short name, fitted to the PodTytul_2 mask, and the
      // three amounts. Later rows print the code and the amounts only.
      if(v_Byla_zmiana) {
         IODrukarka.Append("PS.PS_Druk_RA_PROC", "Report_Imienny_i_Numeryczny_Rekord_glowny", new object[] { Language.Str(v_Lp, format_v_Lp), Language.Str(Language.Str(tableROB_DRUK_RA.NrEwidencyjny.Konto_anal_, "##########P0Z0") + " " + Strings.STrim(tableROB_DRUK_RA.Nazwisko_i_Imie), format_v_W_nazwa_skr), Language.Str(Strings.STrim(tableROB_DRUK_RA.Kod.K_Kod_ze_slownika) + " " + Strings.STrim(tableSLOW_Rodzaje_swiadczen_socjLink12.NazwaSkrocona20zn), format_v_W_PodTytul_2), Language.Str(tableROB_DRUK_RA.Kwota_Dofin.wartosc, "N############.##C"), Language.Str(tableROB_DRUK_RA.Kwota_IKS.wartosc, "N############.##C"), Language.Str(tableROB_DRUK_RA.Kwota_Pracownika.wartosc, "N############.##C") }, new object[] { Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(), format_v_Lp)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
      }
      if(!v_Byla_zmiana) {
         IODrukarka.Append("PS.PS_Druk_RA_PROC", "Report_Imienny_i_Numeryczny_Rekord", new object[] { Language.Str(Strings.STrim(tableROB_DRUK_RA.Kod.K_Kod_ze_slownika) + " " + Strings.STrim(tableSLOW_Rodzaje_swiadczen_socjLink12.NazwaSkrocona20zn), format_v_W_PodTytul_2), Language.Str(tableROB_DRUK_RA.Kwota_Dofin.wartosc, "N############.##C"), Language.Str(tableROB_DRUK_RA.Kwota_IKS.wartosc, "N############.##C"), Language.Str(tableROB_DRUK_RA.Kwota_Pracownika.wartosc, "N############.##C") }, new object[] { Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(), format_v_Lp)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
      }
      // Cleared after printing so that later rows of the same group use the short layout until the
      // next key change sets it again.
      v_Byla_zmiana = false;
      // Example: in one group, row amounts of 100/20/30 and then 50/10/5 leave the group totals at
      // 150/30/35, and the grand totals grow by the same amounts.
      v_Razem_Dofinansowania.wartosc = v_Razem_Dofinansowania.wartosc + tableROB_DRUK_RA.Kwota_Dofin.wartosc;
      v_Razem_IKS.wartosc = v_Razem_IKS.wartosc + tableROB_DRUK_RA.Kwota_IKS.wartosc;
      v_Razem_Kw_pracownika.wartosc = v_Razem_Kw_pracownika.wartosc + tableROB_DRUK_RA.Kwota_Pracownika.wartosc;
      // The grand totals are added to on every row, whatever the key, and are never reset here, so
      // they cover the whole run.
      v_Suma_Dofinansowania.wartosc = v_Suma_Dofinansowania.wartosc + tableROB_DRUK_RA.Kwota_Dofin.wartosc;
      v_Suma_IKS.wartosc = v_Suma_IKS.wartosc + tableROB_DRUK_RA.Kwota_IKS.wartosc;
      v_Suma_Kw_pracownika.wartosc = v_Suma_Kw_pracownika.wartosc + tableROB_DRUK_RA.Kwota_Pracownika.wartosc;
   }

   //<summary>Inicjalizacja bazy danych</summary>
   private void InitDatabase() {
      // Restores the execution mode before the sources are built; the loop in Run chooses insert,
      // update or delete from this mode.
      executionControl.RestoreCurrentMode();
      // Limits the buffer to these columns; the Read calls in DataInitialize load the same set.
      tableROB_DRUK_RA.SetFields("id_num,Wariant,StatS,ZrodloFIN,Klucz,NrEwidencyjny,NazwiskoiImie,Kod,Grupa,KwotaDofin,KwotaIKS,KwotaPracownika");
      tableROB_DRUK_RA.CreateTable();
      // Each clause is skipped when its Option parameter equals 1. Otherwise Wariant and StatS
      // must match exactly and ZrodloFIN must lie between the Min and Max bounds.
      tableROB_DRUK_RA.SetWhereFilter("((@WariantMinOption = 1) OR ((Wariant = @WariantMin))) AND ((@StatSMinOption = 1) OR ((StatS = @StatSMin))) AND ((@ZrodloFINMinOption = 1) OR ((ZrodloFIN >= @ZrodloFINMin))) AND ((@ZrodloFINMaxOption = 1) OR ((ZrodloFIN <= @ZrodloFINMax)))");
      // A custom sort from the execution control takes priority; otherwise the table's key number
      // 2 is used. Klucz grouping only works if equal keys come out next to each other.
      tableROB_DRUK_RA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DRUK_RA.GetKey(2, true));
      DataSourcetableROB_DRUK_RA = tableROB_DRUK_RA.GetSource();
      if(DataSourcetableROB_DRUK_RA != null) {
         // The Wariant and StatS filters take their values from the grandparent's parameters; only
         // the Min values are used by the filter text above.
         DataSourcetableROB_DRUK_RA.AddOption("WariantMin", tableROB_DRUK_RA.PrepareWariant(parent.parent.P_Wariant));
         DataSourcetableROB_DRUK_RA.AddOption("WariantMax", tableROB_DRUK_RA.PrepareWariant(parent.parent.P_Wariant));
         DataSourcetableROB_DRUK_RA.AddOption("StatSMin", tableROB_DRUK_RA.PrepareStatS(parent.parent.P_StatusS));
         DataSourcetableROB_DRUK_RA.AddOption("StatSMax", tableROB_DRUK_RA.PrepareStatS(parent.parent.P_StatusS));
         // When P_Zrodlo equals "W", the range becomes "A" to "Z" and admits a range of sources;
         // any other value becomes both bounds and selects that single source.
         DataSourcetableROB_DRUK_RA.AddOption("ZrodloFINMin", tableROB_DRUK_RA.PrepareZrodlo_FIN(Strings.StrEquals(parent.parent.P_Zrodlo, "W") ? "A" : parent.parent.P_Zrodlo));
         DataSourcetableROB_DRUK_RA.AddOption("ZrodloFINMax", tableROB_DRUK_RA.PrepareZrodlo_FIN(Strings.StrEquals(parent.parent.P_Zrodlo, "W") ? "Z" : parent.parent.P_Zrodlo));
         DataSourcetableROB_DRUK_RA.InitSource();
      }
      // The dictionary buffer loads only the code and one name column; the source is not queried
      // here, because each row in DataInitialize or the update handler sets KodSwiadczeniaMin and
      // calls ReinitSource.
      tableSLOW_Rodzaje_swiadczen_socjLink12.SetFields("KodSwiadczenia,A30_1");
      tableSLOW_Rodzaje_swiadczen_socjLink12.CreateTable();
      // Exact match on the code, so at most the first row returned is used per lookup.
      tableSLOW_Rodzaje_swiadczen_socjLink12.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
      tableSLOW_Rodzaje_swiadczen_socjLink12.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink12.GetKey(1, true));
      // Kept in a field that every lookup checks for null, and that Terminate sets to null.
      DataSource12tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink12.GetSource();
   }
      
   //
   // Stopka_Koniec_wydruku
   //
   public Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
   //<summary>Uruchomienie procedury</summary>
   public virtual void Run() {
      // Creates a fresh execution control for each run; RowLoadData, InitDatabase and the mode
      // checks in the loop all read this instance.
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      // Registered before TaskInitialize and InitDatabase, so any Kod change before the first row
      // also triggers a dictionary lookup while the source exists.
      RegisterUpdateHandlers();
      // The page header and page footer report names are fixed here; the printer is released after
      // Generate at the end of Run.
      IODrukarka = new GUIOutputEngine(this, "PS.PS_Druk_RA_PROC", "Report_Imienny_i_Numeryczny_Naglowek_stronyHeader", "Report_Imienny_i_Numeryczny_Stopka_stronyFooter");
      // The control stays on the global form stack for the whole run and is removed after
      // Terminate.
      FormStack.Stack.Add(executionControl);
      // The header is printed before the database is opened, so it goes out even when no row
      // matches the filter.
      TaskInitialize();
      InitDatabase();
      // RowLoadData returns false when no row is left, when there is no source, or when Esc is
      // pressed, and that ends the loop.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
         // The group footer for the previous key is printed between UndoRecordData and
         // RedoRecordData, around the record data that MemorizeRecordData saved at the end of the
         // previous pass.
         reflect.UndoRecordData();
         // Row 0 is excluded because no group is open yet; for every other row, a dirty Klucz
         // means the key changed while this row was loaded.
         if(RowNumber != 0 && tableROB_DRUK_RA.isDirty_Klucz) {
            ChangeFinalize_field_KluczSUFIX();
         }
         reflect.RedoRecordData();
         // The first row always opens a group. Later rows open one only on a key change, in the
         // same pass that closed the old group above.
         if(RowNumber == 0 || tableROB_DRUK_RA.isDirty_Klucz) {
            ChangeInitialize_field_KluczPREFIX();
         }
         // Dirty flags are cleared before RowFinalize, so the changes to v_Byla_zmiana and the
         // totals made there stay marked dirty until the next row's ResetDirty.
         ResetDirty();
         // Prints the detail line and adds the row's amounts to the totals; it must run after the
         // prefix step, which sets the first-line flag and resets the group totals.
         RowFinalize();
         // Saves the state of this row so that the next pass can restore it around the group
         // footer.
         reflect.MemorizeRecordData();
         // Write-back depends on the mode of the execution control; the dictionary buffer receives
         // Update in all three modes.
         if(executionControl.IsCreateMode) {
            tableROB_DRUK_RA.Insert();
            tableSLOW_Rodzaje_swiadczen_socjLink12.Update();
         }
         if(executionControl.IsUpdateMode) {
            tableROB_DRUK_RA.Update();
            tableSLOW_Rodzaje_swiadczen_socjLink12.Update();
         }
         if(executionControl.IsDeleteMode) {
            tableROB_DRUK_RA.Delete();
            tableSLOW_Rodzaje_swiadczen_socjLink12.Update();
         }
         // Lets the application handle pending events between rows.
         executionControl.ApplicationEvents();
      }
      // CurrentDataRow is set even by the RowLoadData call that ends the loop. It is 0 only when
      // no row was processed, and then no subtotal is printed; after three rows it is 3 and the
      // last group is closed.
      if(executionControl.CurrentDataRow > 0) {
         ChangeFinalize_field_KluczSUFIX();
      }
      // The grand totals follow the last group subtotal, so they come last in the report body.
      TaskFinalize();
      // Terminate runs before Generate, so the sources and handlers are released while the
      // buffered output is still kept.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      // The null check matters because Run clears the reference right afterwards; a second
      // Generate on the same engine cannot happen.
      if(IODrukarka != null) {
         IODrukarka.Generate();
      }
      IODrukarka = null;
   }

   //<summary>Zwalnianie zasobów</summary>
   public virtual void Terminate() {
      // Ends the footer procedure first, then unregisters handlers and closes forms; the procedure
      // exists only if TaskInitialize ran.
      if(ProgStopka_Koniec_wydruku_PROC != null) {
        ProgStopka_Koniec_wydruku_PROC.Terminate();
      }
      // Stops Kod changes from ResetIdentity or later assignments from starting a dictionary
      // lookup.
      UnregisterUpdateHandlers();
      CloseForm();
      // With the sources set to null, later DataInitialize calls return false at once, and lookups
      // are skipped by their null checks.
      DataSourcetableROB_DRUK_RA = null;
      tableROB_DRUK_RA.ResetIdentity();
      DataSource12tableSLOW_Rodzaje_swiadczen_socj = null;
      tableSLOW_Rodzaje_swiadczen_socjLink12.ResetIdentity();
   }

   //<summary>Zwalnianie formularzy</summary>
   public virtual void CloseForm() {
      // Forms are closed only through the footer procedure; this class opens none of its own.
      if(ProgStopka_Koniec_wydruku_PROC != null) {
        ProgStopka_Koniec_wydruku_PROC.CloseForm();
      }
   }

   //<summary>Załadowanie danych do wiersza</summary>
   //<param name="RowNumber">Numer wiersza</param>
   //<return>True, gdy można kontynuować</return>      
   public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while the row loads and are enabled again on both return paths.
      executionControl.DisableKeys = true;
      // Loading happens before the Esc check, so a row is already loaded when Esc stops the loop;
      // only its processing is skipped.
      bool ResultDataInitialize = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool Stop = false;
      // A pending Esc key stops the loop even when more rows remain.
      Stop = Stop || Keyboard.PoolEscKey();
      // Continues only when the row loaded and no stop was requested; either failure returns false
      // with keys enabled again.
      if(ResultDataInitialize && !Stop) {
         executionControl.DisableKeys = false;
         return true;
      }
      // Reached when the data ran out, no source exists, or Esc was pressed.
      executionControl.DisableKeys = false;
      return false;
   }      

   //<summary>Załadowanie danych do wiersza /*inicjalizacja*/ (ROB_DRUK_RA)</summary>
   //<param name="RowNumber">Numer wiersza</param>
   private bool DataInitialize(int RowNumber) {
      // Handlers are off while fields are loaded, so reading Kod does not start the lookup on its
      // own; the lookup runs once explicitly below, and each return path registers the handlers
      // again.
      UnregisterUpdateHandlers();
      // In create mode no existing row is read; the buffer gets empty values instead, and the
      // method still returns true.
      if(!executionControl.IsCreateMode) {
         tableROB_DRUK_RA.ResetIdentity();
         tableSLOW_Rodzaje_swiadczen_socjLink12.ResetIdentity();
         // No source means InitDatabase produced none; returning false ends the row loop at once.
         if(DataSourcetableROB_DRUK_RA == null) {
            RegisterUpdateHandlers();
            return false;
         }
         // Running past the last filtered row ends the loop; the row number is the position within
         // the source's sort order.
         if(!DataSourcetableROB_DRUK_RA.HasRow(RowNumber)) {
            RegisterUpdateHandlers();
            return false;
         }
         DataRowView row;
         // Each column is read into the buffer separately; reading Klucz can set isDirty_Klucz,
         // which Run checks for the key change.
         row = DataSourcetableROB_DRUK_RA.ReadRow(RowNumber);
         tableROB_DRUK_RA.ReadIdentity(row);
         tableROB_DRUK_RA.ReadWariant(row);
         tableROB_DRUK_RA.ReadStatS(row);
         tableROB_DRUK_RA.ReadZrodlo_FIN(row);
         tableROB_DRUK_RA.ReadKlucz(row);
         tableROB_DRUK_RA.ReadNrEwidencyjny(row);
         tableROB_DRUK_RA.ReadNazwisko_i_Imie(row);
         tableROB_DRUK_RA.ReadKod(row);
         tableROB_DRUK_RA.ReadGrupa(row);
         tableROB_DRUK_RA.ReadKwota_Dofin(row);
         tableROB_DRUK_RA.ReadKwota_IKS(row);
         tableROB_DRUK_RA.ReadKwota_Pracownika(row);
         // Same lookup as LoadTableRow12tableSLOW_Rodzaje_swiadczen_socj, written inline because
         // the update handler is off during loading.
         if(DataSource12tableSLOW_Rodzaje_swiadczen_socj != null) {
            DataSource12tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink12.PrepareKodSwiadczenia(tableROB_DRUK_RA.Kod.K_Kod_ze_slownika));
            DataSource12tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink12.PrepareKodSwiadczenia(tableROB_DRUK_RA.Kod.K_Kod_ze_slownika));
            DataSource12tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
         }
         if(DataSource12tableSLOW_Rodzaje_swiadczen_socj != null) {
            // A missing dictionary entry leaves empty code and name strings instead of values from
            // the previous row.
            if(DataSource12tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
               DataRowView row12;
               row12 = DataSource12tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
               tableSLOW_Rodzaje_swiadczen_socjLink12.ReadIdentity(row12);
               tableSLOW_Rodzaje_swiadczen_socjLink12.ReadKodSwiadczenia(row12);
               tableSLOW_Rodzaje_swiadczen_socjLink12.ReadNazwaSkrocona20zn(row12);
            } else {
               tableSLOW_Rodzaje_swiadczen_socjLink12.ResetIdentity();
               tableSLOW_Rodzaje_swiadczen_socjLink12.KodSwiadczenia = "";
               tableSLOW_Rodzaje_swiadczen_socjLink12.NazwaSkrocona20zn = "";
            }
         }
      } else {
         // Blank row for create mode: texts become empty and numbers zero, then the lookup runs
         // with the empty code.
         tableROB_DRUK_RA.ResetIdentity();
         tableSLOW_Rodzaje_swiadczen_socjLink12.ResetIdentity();
         tableROB_DRUK_RA.Wariant = "";
         tableROB_DRUK_RA.StatS = "";
         tableROB_DRUK_RA.Zrodlo_FIN = "";
         tableROB_DRUK_RA.Klucz = "";
         tableROB_DRUK_RA.NrEwidencyjny.Konto_anal_ = 0;
         tableROB_DRUK_RA.Nazwisko_i_Imie = "";
         tableROB_DRUK_RA.Kod.K_Kod_ze_slownika = "";
         tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika = "";
         tableROB_DRUK_RA.Kwota_Dofin.wartosc = 0;
         tableROB_DRUK_RA.Kwota_IKS.wartosc = 0;
         tableROB_DRUK_RA.Kwota_Pracownika.wartosc = 0;
         // The lookup runs with an empty code here; when it finds nothing, the name fields end up
         // empty as well.
         if(DataSource12tableSLOW_Rodzaje_swiadczen_socj != null) {
            DataSource12tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink12.PrepareKodSwiadczenia(tableROB_DRUK_RA.Kod.K_Kod_ze_slownika));
            DataSource12tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink12.PrepareKodSwiadczenia(tableROB_DRUK_RA.Kod.K_Kod_ze_slownika));
            DataSource12tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
         }
         if(DataSource12tableSLOW_Rodzaje_swiadczen_socj != null) {
            if(DataSource12tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
               DataRowView row12;
               row12 = DataSource12tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
               tableSLOW_Rodzaje_swiadczen_socjLink12.ReadIdentity(row12);
               tableSLOW_Rodzaje_swiadczen_socjLink12.ReadKodSwiadczenia(row12);
               tableSLOW_Rodzaje_swiadczen_socjLink12.ReadNazwaSkrocona20zn(row12);
            } else {
               tableSLOW_Rodzaje_swiadczen_socjLink12.ResetIdentity();
               tableSLOW_Rodzaje_swiadczen_socjLink12.KodSwiadczenia = "";
               tableSLOW_Rodzaje_swiadczen_socjLink12.NazwaSkrocona20zn = "";
            }
         }
      }
      // Handlers are active again, so changes to Kod after loading, during processing, update the
      // dictionary row.
      RegisterUpdateHandlers();
      return true;
   }      
      
   //<summary>Obsługa klawiszy</summary>
   //<param name="sendKeyBack">Przesunięcie sterowania</param>
   public virtual bool ProcessKeys(bool sendKeyBack) {
      // Key handling goes to the footer procedure when one exists; this class always reports the
      // keys as not handled by returning false.
      if(ProgStopka_Koniec_wydruku_PROC != null) {
         ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
      }
      return false;
   }
}
}

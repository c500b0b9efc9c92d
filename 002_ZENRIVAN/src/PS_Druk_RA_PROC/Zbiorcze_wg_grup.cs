/*
 * Prints a summary of benefit amounts by group. It reads ROB_DRUK_RA rows filtered by variant,
 * status and a funding-source range, all taken from the grandparent program. For each row it looks
 * up the group name in SLOW_GrupySwiadczen, prints one line, and adds three amounts to running
 * totals; after the loop a closing block prints those totals. Run sets the order: TaskInitialize
 * builds and prints the header, InitDatabase prepares both sources, then RowLoadData and
 * RowFinalize run per row, then TaskFinalize, Terminate and Generate. Every report variable is
 * registered in the FieldStack with getter, setter, raw-setter and dirty delegates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using ZENRIVAN;
using ZENRIVAN.Model;
using ZENRIVAN.Stopka_Koniec_wydruku_PROC;

namespace ZENRIVAN.PS_Druk_RA_PROC {
	/* Wydruk ogolna ewidencja - grupy */
	public class Zbiorcze_wg_grup {

		/* Format wyświetlania wartości pola "v-Wersja druku" */
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";

		/* Format wyświetlania wartości pola "v-Koniec wydruku" */
		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/* Format wyświetlania wartości pola "v-W nazwa skr" */
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/* Format wyświetlania wartości pola "v-W tytul" */
		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/* Format wyświetlania wartości pola "v-W PodTytul 1" */
		private const string format_v_W_PodTytul_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/* Format wyświetlania wartości pola "v-W PodTytul 2" */
		private const string format_v_W_PodTytul_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/* Format wyświetlania wartości pola "v-W Operator" */
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";

		/* Format wyświetlania wartości pola "v-W DataCzas" */
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/* Format wyświetlania wartości pola "v-W Symbol" */
		private const string format_v_W_Symbol = "XXXXXXXXXXXX";

		/* Format wyświetlania wartości pola "v-Lp" */
		private const string format_v_Lp = "###";

		/* Informacja o stanie path controlera */
		public ExecutionControl executionControl;

		/* Informacja o stanie oraz stosie zmiennych*/
		public FieldStack reflect;

		/* Plik wyjsciowy */
		public GUIOutputEngine IODrukarka;

		/* Pole "Wersja druku" */
		public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);

		/* Obiekt tabeli danych ROB_DRUK_RA */
		public TableROB_DRUK_RA tableROB_DRUK_RA = new TableROB_DRUK_RA();

		/* Obiekt tabeli danych SLOW_GrupySwiadczen */
		public TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczenLink9 = new TableSLOW_GrupySwiadczen();

		/* Stan modyfikacji "v-Wersja druku" */
		public bool isDirty_v_Wersja_druku;

		/* Pole "Koniec wydruku" */
		public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);

		/* Stan modyfikacji "v-Koniec wydruku" */
		public bool isDirty_v_Koniec_wydruku;

		/* Pole "W nazwa skr" */
		public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);

		/* Stan modyfikacji "v-W nazwa skr" */
		public bool isDirty_v_W_nazwa_skr;

		/* Pole "W tytul" */
		public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);

		/* Stan modyfikacji "v-W tytul" */
		public bool isDirty_v_W_tytul;

		/* Pole "W PodTytul 1" */
		public string field_v_W_PodTytul_1 = Language.ZeroStr("", format_v_W_PodTytul_1);

		/* Stan modyfikacji "v-W PodTytul 1" */
		public bool isDirty_v_W_PodTytul_1;

		/* Pole "W PodTytul 2" */
		public string field_v_W_PodTytul_2 = Language.ZeroStr("", format_v_W_PodTytul_2);

		/* Stan modyfikacji "v-W PodTytul 2" */
		public bool isDirty_v_W_PodTytul_2;

		/* Pole "W Operator" */
		public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);

		/* Stan modyfikacji "v-W Operator" */
		public bool isDirty_v_W_Operator;

		/* Pole "W DataCzas" */
		public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);

		/* Stan modyfikacji "v-W DataCzas" */
		public bool isDirty_v_W_DataCzas;

		/* Pole "W Symbol" */
		public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);

		/* Stan modyfikacji "v-W Symbol" */
		public bool isDirty_v_W_Symbol;

		/* Zmienna pod "v-Suma Dofinansowania" */
		private Datawartosc data_v_Suma_Dofinansowania = new Datawartosc();

		/* Zmienna pod "v-Suma IKS" */
		private Datawartosc data_v_Suma_IKS = new Datawartosc();

		/* Zmienna pod "v-Suma Kw.pracownika" */
		private Datawartosc data_v_Suma_Kw_pracownika = new Datawartosc();

		/* Pole "Lp" */
		public int field_v_Lp;

		/* Stan modyfikacji "v-Lp" */
		public bool isDirty_v_Lp;

		/* Argument programu Wydruk*/
		[ParentProgram(false, true)]
		public Wydruk parent;

		/* Zrodlo danych ROB_DRUK_RA*/
		public DataEngine DataSourcetableROB_DRUK_RA;

		/* Zrodlo danych SLOW_GrupySwiadczen*/
		private DataEngine DataSource9tableSLOW_GrupySwiadczen;

		/* Zmienna wskaźnikowa obiektu programu */
		public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

		/* Obsługa zdarzenia aktualizacji pola "v-Wersja druku" */
		public event System.EventHandler eventUpdate_v_Wersja_druku;

		/* Obsługa zdarzenia aktualizacji pola "v-Koniec wydruku" */
		public event System.EventHandler eventUpdate_v_Koniec_wydruku;

		/* Obsługa zdarzenia aktualizacji pola "v-W nazwa skr" */
		public event System.EventHandler eventUpdate_v_W_nazwa_skr;

		/* Obsługa zdarzenia aktualizacji pola "v-W tytul" */
		public event System.EventHandler eventUpdate_v_W_tytul;

		/* Obsługa zdarzenia aktualizacji pola "v-W PodTytul 1" */
		public event System.EventHandler eventUpdate_v_W_PodTytul_1;

		/* Obsługa zdarzenia aktualizacji pola "v-W PodTytul 2" */
		public event System.EventHandler eventUpdate_v_W_PodTytul_2;

		/* Obsługa zdarzenia aktualizacji pola "v-W Operator" */
		public event System.EventHandler eventUpdate_v_W_Operator;

		/* Obsługa zdarzenia aktualizacji pola "v-W DataCzas" */
		public event System.EventHandler eventUpdate_v_W_DataCzas;

		/* Obsługa zdarzenia aktualizacji pola "v-W Symbol" */
		public event System.EventHandler eventUpdate_v_W_Symbol;

		/* Obsługa zdarzenia aktualizacji pola "v-Lp" */
		public event System.EventHandler eventUpdate_v_Lp;

		/// <summary>
		/// Leaves parent null, yet TaskInitialize and InitDatabase dereference parent.parent, so
		/// Run only works once parent has been assigned.
		/// </summary>
		public Zbiorcze_wg_grup() {
			RegisterFields();
		}

		/* Konstruktor przyjmujący kontrolkę nadrzędną */
		public Zbiorcze_wg_grup(Wydruk parentControl) {
			// The parent is stored before RegisterFields, although registration itself never reads
			// it.
			this.parent = parentControl;
			RegisterFields();
		}

		/* Format wyświetlania wartości pola "v-Wersja druku" */
		public virtual string Formatv_Wersja_druku {
			get { return format_v_Wersja_druku; }
		}

		/* Pole "Wersja druku" */
		public virtual string v_Wersja_druku {
			get { return this.field_v_Wersja_druku; }
			set {
				/* Zaladuj */
				if (this.field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku)) {
					this.field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
					// Set here and cleared only by ResetDirty, so after each row load it reports
					// changes made since that load.
					this.isDirty_v_Wersja_druku = true;
					// Subscribers are notified only on a real change; passing null EventArgs is
					// the convention for every field event in this class.
					if (this.eventUpdate_v_Wersja_druku != null) {
						this.eventUpdate_v_Wersja_druku(this, null);
					}
				}
			}
		}

		/* Format wyświetlania wartości pola "v-Koniec wydruku" */
		public virtual string Formatv_Koniec_wydruku {
			get { return format_v_Koniec_wydruku; }
		}

		/* Pole "Koniec wydruku" */
		public virtual string v_Koniec_wydruku {
			get { return this.field_v_Koniec_wydruku; }
			set {
				/* Zaladuj */
				if (this.field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku)) {
					this.field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
					this.isDirty_v_Koniec_wydruku = true;
					if (this.eventUpdate_v_Koniec_wydruku != null) {
						this.eventUpdate_v_Koniec_wydruku(this, null);
					}
				}
			}
		}

		/* Format wyświetlania wartości pola "v-W nazwa skr" */
		public virtual string Formatv_W_nazwa_skr {
			get { return format_v_W_nazwa_skr; }
		}

		/* Pole "W nazwa skr" */
		public virtual string v_W_nazwa_skr {
			get { return this.field_v_W_nazwa_skr; }
			set {
				/* Zaladuj */
				if (this.field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr)) {
					this.field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
					this.isDirty_v_W_nazwa_skr = true;
					if (this.eventUpdate_v_W_nazwa_skr != null) {
						this.eventUpdate_v_W_nazwa_skr(this, null);
					}
				}
			}
		}

		/* Format wyświetlania wartości pola "v-W tytul" */
		public virtual string Formatv_W_tytul {
			get { return format_v_W_tytul; }
		}

		/* Pole "W tytul" */
		public virtual string v_W_tytul {
			get { return this.field_v_W_tytul; }
			set {
				/* Zaladuj */
				if (this.field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul)) {
					this.field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
					this.isDirty_v_W_tytul = true;
					if (this.eventUpdate_v_W_tytul != null) {
						this.eventUpdate_v_W_tytul(this, null);
					}
				}
			}
		}

		/* Format wyświetlania wartości pola "v-W PodTytul 1" */
		public virtual string Formatv_W_PodTytul_1 {
			get { return format_v_W_PodTytul_1; }
		}

		/* Pole "W PodTytul 1" */
		public virtual string v_W_PodTytul_1 {
			get { return this.field_v_W_PodTytul_1; }
			set {
				/* Zaladuj */
				if (this.field_v_W_PodTytul_1 != Language.ZeroStr(value, format_v_W_PodTytul_1)) {
					this.field_v_W_PodTytul_1 = Language.ZeroStr(value, format_v_W_PodTytul_1);
					this.isDirty_v_W_PodTytul_1 = true;
					if (this.eventUpdate_v_W_PodTytul_1 != null) {
						this.eventUpdate_v_W_PodTytul_1(this, null);
					}
				}
			}
		}

		/* Format wyświetlania wartości pola "v-W PodTytul 2" */
		public virtual string Formatv_W_PodTytul_2 {
			get { return format_v_W_PodTytul_2; }
		}

		/* Pole "W PodTytul 2" */
		public virtual string v_W_PodTytul_2 {
			get { return this.field_v_W_PodTytul_2; }
			set {
				/* Zaladuj */
				if (this.field_v_W_PodTytul_2 != Language.ZeroStr(value, format_v_W_PodTytul_2)) {
					this.field_v_W_PodTytul_2 = Language.ZeroStr(value, format_v_W_PodTytul_2);
					this.isDirty_v_W_PodTytul_2 = true;
					if (this.eventUpdate_v_W_PodTytul_2 != null) {
						this.eventUpdate_v_W_PodTytul_2(this, null);
					}
				}
			}
		}

		/* Format wyświetlania wartości pola "v-W Operator" */
		public virtual string Formatv_W_Operator {
			get { return format_v_W_Operator; }
		}

		/* Pole "W Operator" */
		public virtual string v_W_Operator {
			get { return this.field_v_W_Operator; }
			set {
				/* Zaladuj */
				if (this.field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator)) {
					this.field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
					this.isDirty_v_W_Operator = true;
					if (this.eventUpdate_v_W_Operator != null) {
						this.eventUpdate_v_W_Operator(this, null);
					}
				}
			}
		}

		/* Format wyświetlania wartości pola "v-W DataCzas" */
		public virtual string Formatv_W_DataCzas {
			get { return format_v_W_DataCzas; }
		}

		/* Pole "W DataCzas" */
		public virtual string v_W_DataCzas {
			get { return this.field_v_W_DataCzas; }
			set {
				/* Zaladuj */
				if (this.field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas)) {
					this.field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
					this.isDirty_v_W_DataCzas = true;
					if (this.eventUpdate_v_W_DataCzas != null) {
						this.eventUpdate_v_W_DataCzas(this, null);
					}
				}
			}
		}

		/* Format wyświetlania wartości pola "v-W Symbol" */
		public virtual string Formatv_W_Symbol {
			get { return format_v_W_Symbol; }
		}

		/* Pole "W Symbol" */
		public virtual string v_W_Symbol {
			get { return this.field_v_W_Symbol; }
			set {
				/* Zaladuj */
				if (this.field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol)) {
					this.field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
					this.isDirty_v_W_Symbol = true;
					if (this.eventUpdate_v_W_Symbol != null) {
						this.eventUpdate_v_W_Symbol(this, null);
					}
				}
			}
		}

		/* Dostęp do pola tablicowego "v-Suma Dofinansowania" */
		public virtual Datawartosc v_Suma_Dofinansowania {
			// Returns the same Datawartosc instance every time with no setter, so callers change
			// the total by writing its wartosc member in place, as RowFinalize does.
			get { return data_v_Suma_Dofinansowania; }
		}

		/* Dostęp do pola tablicowego "v-Suma IKS" */
		public virtual Datawartosc v_Suma_IKS {
			get { return data_v_Suma_IKS; }
		}

		/* Dostęp do pola tablicowego "v-Suma Kw.pracownika" */
		public virtual Datawartosc v_Suma_Kw_pracownika {
			get { return data_v_Suma_Kw_pracownika; }
		}

		/* Format wyświetlania wartości pola "v-Lp" */
		public virtual string Formatv_Lp {
			get { return format_v_Lp; }
		}

		/* Pole "Lp" */
		public virtual int v_Lp {
			get { return this.field_v_Lp; }
			set {
				/* Zaladuj */
				if (this.field_v_Lp != value) {
					this.field_v_Lp = value;
					this.isDirty_v_Lp = true;
					if (this.eventUpdate_v_Lp != null) {
						this.eventUpdate_v_Lp(this, null);
					}
				}
			}
		}

		/* Wartość pola "v-Lp" zapisana w postaci tekstowej */
		public virtual string v_Lp_String {
			// Converts to text with the three-position "###" format; the setter parses back with
			// Language.ValInt and routes through v_Lp, so the dirty and event rules still apply.
			get { return Language.Str(this.v_Lp, format_v_Lp); }
			set { this.v_Lp = Language.ValInt(value, format_v_Lp, null, 0); }
		}

		/* Event funkcji aktualizacji pola "(GRUPA)v-Grupa" */
		private void Update_GrupaTableROB_DRUK_RA(System.Object sender, EventArgs e) {
			// Reacts to a change of the row's group code by refreshing the group lookup, so the
			// name shown always matches the current code.
			LoadTableRow9tableSLOW_GrupySwiadczen();
		}

		/* Ładowanie tabeli "SLOW_GrupySwiadczen" */
		private void LoadTableRow9tableSLOW_GrupySwiadczen() {
			// Both query bounds receive the same prepared group code; the lookup filter built in
			// InitDatabase compares only KodGrupy = @KodGrupyMin, so this is an exact-code match.
			if (DataSource9tableSLOW_GrupySwiadczen != null) {
				DataSource9tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMin", tableSLOW_GrupySwiadczenLink9.PrepareKodGrupy(this.tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika));
				DataSource9tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMax", tableSLOW_GrupySwiadczenLink9.PrepareKodGrupy(this.tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika));
				// Re-runs the lookup query with the new parameters; without it ReadRow(0) would
				// return the previous group.
				DataSource9tableSLOW_GrupySwiadczen.ReinitSource();
			}
			if (DataSource9tableSLOW_GrupySwiadczen != null) {
				// Only the first matching row is used; if the code has no dictionary entry, the
				// lookup fields are blanked so the previous row's group name does not carry over.
				if (DataSource9tableSLOW_GrupySwiadczen.HasRow(0)) {
					DataRowView dataRow = DataSource9tableSLOW_GrupySwiadczen.ReadRow(0);
					tableSLOW_GrupySwiadczenLink9.ReadIdentity(dataRow);
					tableSLOW_GrupySwiadczenLink9.ReadKodGrupy(dataRow);
					tableSLOW_GrupySwiadczenLink9.ReadNazwaGrupy(dataRow);
				} else {
					tableSLOW_GrupySwiadczenLink9.ResetIdentity();
					tableSLOW_GrupySwiadczenLink9.KodGrupy.K_Kod_ze_slownika = "";
					tableSLOW_GrupySwiadczenLink9.NazwaGrupy = "";
				}
			}
		}

		/* Rejestracja handlerów do wszystkich zdarzeń aktualizacji */
		private void RegisterUpdateHandlers() {
			// Uses += and adds one delegate per call, so every RegisterUpdateHandlers must be
			// paired with UnregisterUpdateHandlers; Run, DataInitialize and Terminate keep this
			// balance and leave at most one subscription.
			this.tableROB_DRUK_RA.Grupa.eventUpdate_K_Kod_ze_slownika += Update_GrupaTableROB_DRUK_RA;		
		}

		/* Kasowanie (wyrejestrowanie) handlerów do wszystkich zdarzeń aktualizacji */
		private void UnregisterUpdateHandlers() {
			this.tableROB_DRUK_RA.Grupa.eventUpdate_K_Kod_ze_slownika -= Update_GrupaTableROB_DRUK_RA;		
		}

		/* Metoda rejestrująca zmienne w stosie FieldStack */
		private void RegisterFields() {
			// Builds a new FieldStack for this instance. Table columns are registered first, then
			// the report variables under their quoted names, which are the keys the runtime uses
			// to reach them.
			reflect = new FieldStack(this, false);
			this.tableROB_DRUK_RA.RegisterWariant(reflect);
			this.tableROB_DRUK_RA.RegisterStatS(reflect);
			this.tableROB_DRUK_RA.RegisterZrodlo_FIN(reflect);
			this.tableROB_DRUK_RA.RegisterKlucz(reflect);
			this.tableROB_DRUK_RA.RegisterGrupa(reflect);
			this.tableROB_DRUK_RA.RegisterKwota_Dofin(reflect);
			this.tableROB_DRUK_RA.RegisterKwota_IKS(reflect);
			this.tableROB_DRUK_RA.RegisterKwota_Pracownika(reflect);
			this.tableSLOW_GrupySwiadczenLink9.RegisterKodGrupy(reflect);
			this.tableSLOW_GrupySwiadczenLink9.RegisterNazwaGrupy(reflect);
			// The delegates are, in order: a reader; a setter through the property (normalizes,
			// marks dirty, raises the event); a raw setter that writes the backing field and skips
			// all three; and a dirty query.
			reflect.Register("v-Wersja druku", null, typeof(string),
				new FieldStack.GetValue(delegate{
					return this.v_Wersja_druku;
				}),
				new FieldStack.SetValue(delegate(Object val){
					this.v_Wersja_druku = (string) val;
				}),
				new FieldStack.SetValue(delegate(Object val){
					// The raw setter stores the cast value as is, without ZeroStr normalization,
					// the dirty flag or the event.
					this.field_v_Wersja_druku = (string) val;
				}),
				new FieldStack.IsDirty(delegate{
					return this.isDirty_v_Wersja_druku;
				})
			);
			reflect.Register("v-Koniec wydruku", null, typeof(string),
				new FieldStack.GetValue(delegate{
					return this.v_Koniec_wydruku;
				}),
				new FieldStack.SetValue(delegate(Object val){
					this.v_Koniec_wydruku = (string) val;
				}),
				new FieldStack.SetValue(delegate(Object val){
					this.field_v_Koniec_wydruku = (string) val;
				}),
				new FieldStack.IsDirty(delegate{
					return this.isDirty_v_Koniec_wydruku;
				})
			);
			reflect.Register("v-W nazwa skr", null, typeof(string),
				new FieldStack.GetValue(delegate{
					return this.v_W_nazwa_skr;
				}),
				new FieldStack.SetValue(delegate(Object val){
					this.v_W_nazwa_skr = (string) val;
				}),
				new FieldStack.SetValue(delegate(Object val){
					this.field_v_W_nazwa_skr = (string) val;
				}),
				new FieldStack.IsDirty(delegate{
					return this.isDirty_v_W_nazwa_skr;
				})
			);
			reflect.Register("v-W tytul", null, typeof(string),
				new FieldStack.GetValue(delegate{
					return this.v_W_tytul;
				}),
				new FieldStack.SetValue(delegate(Object val){
					this.v_W_tytul = (string) val;
				}),
				new FieldStack.SetValue(delegate(Object val){
					this.field_v_W_tytul = (string) val;
				}),
				new FieldStack.IsDirty(delegate{
					return this.isDirty_v_W_tytul;
				})
			);
			reflect.Register("v-W PodTytul 1", null, typeof(string),
				new FieldStack.GetValue(delegate{
					return this.v_W_PodTytul_1;
				}),
				new FieldStack.SetValue(delegate(Object val){
					this.v_W_PodTytul_1 = (string) val;
				}),
				new FieldStack.SetValue(delegate(Object val){
					this.field_v_W_PodTytul_1 = (string) val;
				}),
				new FieldStack.IsDirty(delegate{
					return this.isDirty_v_W_PodTytul_1;
				})
			);
			reflect.Register("v-W PodTytul 2", null, typeof(string),
				new FieldStack.GetValue(delegate{
					return this.v_W_PodTytul_2;
				}),
				new FieldStack.SetValue(delegate(Object val){
					this.v_W_PodTytul_2 = (string) val;
				}),
				new FieldStack.SetValue(delegate(Object val){
					this.field_v_W_PodTytul_2 = (string) val;
				}),
				new FieldStack.IsDirty(delegate{
					return this.isDirty_v_W_PodTytul_2;
				})
			);
			reflect.Register("v-W Operator", null, typeof(string),
				new FieldStack.GetValue(delegate{
					return this.v_W_Operator;
				}),
				new FieldStack.SetValue(delegate(Object val){
					this.v_W_Operator = (string) val;
				}),
				new FieldStack.SetValue(delegate(Object val){
					this.field_v_W_Operator = (string) val;
				}),
				new FieldStack.IsDirty(delegate{
					return this.isDirty_v_W_Operator;
				})
			);
			reflect.Register("v-W DataCzas", null, typeof(string),
				new FieldStack.GetValue(delegate{
					return this.v_W_DataCzas;
				}),
				new FieldStack.SetValue(delegate(Object val){
					this.v_W_DataCzas = (string) val;
				}),
				new FieldStack.SetValue(delegate(Object val){
					this.field_v_W_DataCzas = (string) val;
				}),
				new FieldStack.IsDirty(delegate{
					return this.isDirty_v_W_DataCzas;
				})
			);
			reflect.Register("v-W Symbol", null, typeof(string),
				new FieldStack.GetValue(delegate{
					return this.v_W_Symbol;
				}),
				new FieldStack.SetValue(delegate(Object val){
					this.v_W_Symbol = (string) val;
				}),
				new FieldStack.SetValue(delegate(Object val){
					this.field_v_W_Symbol = (string) val;
				}),
				new FieldStack.IsDirty(delegate{
					return this.isDirty_v_W_Symbol;
				})
			);
			// Datawartosc objects register themselves under the given name instead of taking the
			// four delegates used for plain fields.
			data_v_Suma_Dofinansowania.Register(reflect, "v-Suma Dofinansowania");
			data_v_Suma_IKS.Register(reflect, "v-Suma IKS");
			data_v_Suma_Kw_pracownika.Register(reflect, "v-Suma Kw.pracownika");
			reflect.Register("v-Lp", null, typeof(int),
				new FieldStack.GetValue(delegate{
					return this.v_Lp;
				}),
				new FieldStack.SetValue(delegate(Object val){
					// Unboxing with (int) requires a boxed Int32; any other boxed numeric type
					// throws InvalidCastException.
					this.v_Lp = (int) val;
				}),
				new FieldStack.SetValue(delegate(Object val){
					this.field_v_Lp = (int) val;
				}),
				new FieldStack.IsDirty(delegate{
					return this.isDirty_v_Lp;
				})
			);
		}

		/* Zapisanie stanu modyfikacji wektora pamięci */
		private void ResetDirty() {
			// Runs after every row load, whether or not the load succeeded. It clears this class's
			// flags, the three totals' flags and both tables' flags, so dirtiness is measured from
			// the moment the row was loaded.
			this.isDirty_v_Wersja_druku = false;
			this.isDirty_v_Koniec_wydruku = false;
			this.isDirty_v_W_nazwa_skr = false;
			this.isDirty_v_W_tytul = false;
			this.isDirty_v_W_PodTytul_1 = false;
			this.isDirty_v_W_PodTytul_2 = false;
			this.isDirty_v_W_Operator = false;
			this.isDirty_v_W_DataCzas = false;
			this.isDirty_v_W_Symbol = false;
			this.v_Suma_Dofinansowania.isDirty_wartosc = false;
			this.v_Suma_IKS.isDirty_wartosc = false;
			this.v_Suma_Kw_pracownika.isDirty_wartosc = false;
			this.isDirty_v_Lp = false;
			this.tableROB_DRUK_RA.ResetDirty();
			this.tableSLOW_GrupySwiadczenLink9.ResetDirty();
		}

		/* Metoda statyczna tworząca nowy obiekt programu oraz obiekty jego statycznych podprogramów i podformularzy */
		public static Zbiorcze_wg_grup Provide(Wydruk parentControl) {
			// Only constructs the object; no subprograms are created here, because the footer
			// subprogram is created later in TaskInitialize.
			return new Zbiorcze_wg_grup(parentControl);
		}

		/* Inicjalizacja zadania */
		private void TaskInitialize() {
			// The symbol, status, variant and funding source all come from the grandparent program
			// through parent.parent, while the date range and subtitles come from the direct
			// parent.
			this.v_W_Symbol = this.parent.parent.P_SymbolWydruku;
			// A status exactly equal to "W" selects "wypłaconych"; any other status, for example
			// "P", selects "przyznanych". Both dates are formatted as DD/MM/YYYY and joined with "
			// - ".
			this.v_W_tytul = "Zestawienie " + (Strings.StrEquals(this.parent.parent.P_StatusS, "W") ? "wypłaconych" : "przyznanych") + " świadczeń w okresie " + Dates.DateToString(this.parent.v_Data_OD.Data, "DD/MM/YYYY") + " - " + Dates.DateToString(this.parent.v_Data_DO.Data, "DD/MM/YYYY");
			this.v_W_PodTytul_1 = this.parent.v_POM_PodTytul_1;
			this.v_W_PodTytul_2 = this.parent.v_POM_PodTytul_2;
			// The footer subprogram receives the current values and returns its results through
			// RET_ properties. They are copied back before the header Append, which prints the
			// short name, date-time and operator they supply.
			ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
			this.v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			this.v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			this.v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			this.v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			this.v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// The first array fills the named header section. The second array (title, symbol,
			// version) and the third (a page label) are passed unchanged with every section this
			// class appends.
			IODrukarka.Append("PS.PS_Druk_RA_PROC", "Report_Zbiorcze_wg_grup_Naglowek", new Object[] {
				Language.Str(this.v_W_nazwa_skr, format_v_W_nazwa_skr),
				Language.Str(this.v_W_DataCzas, format_v_W_DataCzas),
				Language.Str(this.v_W_tytul, format_v_W_tytul),
				Language.Str(this.v_W_PodTytul_1, format_v_W_PodTytul_1),
				Language.Str(this.v_W_PodTytul_2, format_v_W_PodTytul_2),
				Language.Str(this.v_W_Symbol, format_v_W_Symbol),
				Language.Str(this.v_W_Operator, format_v_W_Operator)
				}, new Object[] {
				Language.Str(this.v_W_tytul, format_v_W_tytul),
				Language.Str(this.v_W_Symbol, format_v_W_Symbol),
				Language.Str(this.v_Wersja_druku, format_v_Wersja_druku)
				}, new Object[] {
				Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), format_v_Lp)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}
			);
		}

		/* Finalizacja zadania */
		private void TaskFinalize() {
			// Prints the accumulated totals after the loop, so the block appears even when no row
			// was read; the amounts then hold whatever the Datawartosc objects started with, since
			// Run never clears them.
			IODrukarka.Append("PS.PS_Druk_RA_PROC", "Report_Zbiorcze_wg_grup_Koniec_wydruku", new Object[] {
				Language.Str(this.v_Suma_Dofinansowania.wartosc, "N############.##C"),
				Language.Str(this.v_Suma_IKS.wartosc, "N############.##C"),
				Language.Str(this.v_Suma_Kw_pracownika.wartosc, "N############.##C"),
				Language.Str(this.v_Koniec_wydruku, format_v_Koniec_wydruku),
				Language.Str(this.v_Wersja_druku, format_v_Wersja_druku)
				}, new Object[] {
				Language.Str(this.v_W_tytul, format_v_W_tytul),
				Language.Str(this.v_W_Symbol, format_v_W_Symbol),
				Language.Str(this.v_Wersja_druku, format_v_Wersja_druku)
				}, new Object[] {
				Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), format_v_Lp)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}
			);
		}

		/* Finalizacja stanu wektora wyrażeń */
		private void RowFinalize() {
			// Counts printed rows through the v_Lp setter, so the first row raises it from 0 to 1.
			// The counter is not reset between runs.
			this.v_Lp ++;
			IODrukarka.Append("PS.PS_Druk_RA_PROC", "Report_Zbiorcze_wg_grup_Rekord_glowny", new Object[] {
				Language.Str(Strings.STrim(this.tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika) + " " + Strings.STrim(tableSLOW_GrupySwiadczenLink9.NazwaGrupy), format_v_W_nazwa_skr),
				Language.Str(this.tableROB_DRUK_RA.Kwota_Dofin.wartosc, "N############.##C"),
				Language.Str(this.tableROB_DRUK_RA.Kwota_IKS.wartosc, "N############.##C"),
				Language.Str(this.tableROB_DRUK_RA.Kwota_Pracownika.wartosc, "N############.##C")
				}, new Object[] {
				Language.Str(this.v_W_tytul, format_v_W_tytul),
				Language.Str(this.v_W_Symbol, format_v_W_Symbol),
				Language.Str(this.v_Wersja_druku, format_v_Wersja_druku)
				}, new Object[] {
				Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), format_v_Lp)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}
			);
			// Totals grow after the row is printed, using the values DataInitialize loaded. For
			// example, row amounts of 10.00 and 5.50 leave 15.50 for TaskFinalize.
			this.v_Suma_Dofinansowania.wartosc =  this.v_Suma_Dofinansowania.wartosc + this.tableROB_DRUK_RA.Kwota_Dofin.wartosc;
			this.v_Suma_IKS.wartosc =  this.v_Suma_IKS.wartosc + this.tableROB_DRUK_RA.Kwota_IKS.wartosc;
			this.v_Suma_Kw_pracownika.wartosc =  this.v_Suma_Kw_pracownika.wartosc + this.tableROB_DRUK_RA.Kwota_Pracownika.wartosc;
		}

		/* Inicjalizacja pracy z bazą danych */
		private void InitDatabase() {
			// Needs executionControl to exist already, which is why Run creates it before
			// InitDatabase is reached.
			executionControl.RestoreCurrentMode();
			// Lists the columns to fetch; the Read methods in DataInitialize read only these
			// names.
			this.tableROB_DRUK_RA.SetFields("id_num,Wariant,StatS,ZrodloFIN,Klucz,Grupa,KwotaDofin,KwotaIKS,KwotaPracownika");
			this.tableROB_DRUK_RA.CreateTable();
			// Each condition is skipped when its Option parameter equals 1. Variant and status
			// must match exactly, and the funding source must lie between ZrodloFINMin and
			// ZrodloFINMax inclusive.
			this.tableROB_DRUK_RA.SetWhereFilter("((@WariantMinOption = 1) OR ((Wariant = @WariantMin))) AND ((@StatSMinOption = 1) OR ((StatS = @StatSMin))) AND ((@ZrodloFINMinOption = 1) OR ((ZrodloFIN >= @ZrodloFINMin))) AND ((@ZrodloFINMaxOption = 1) OR ((ZrodloFIN <= @ZrodloFINMax)))");
			// A custom sort set on executionControl takes priority; otherwise the table's key
			// number 2 sets the order.
			this.tableROB_DRUK_RA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableROB_DRUK_RA.GetKey(2, true));
			this.DataSourcetableROB_DRUK_RA = this.tableROB_DRUK_RA.GetSource();
			if (DataSourcetableROB_DRUK_RA != null) {
				DataSourcetableROB_DRUK_RA.AddOption("WariantMin", this.tableROB_DRUK_RA.PrepareWariant(this.parent.parent.P_Wariant));
				DataSourcetableROB_DRUK_RA.AddOption("WariantMax", this.tableROB_DRUK_RA.PrepareWariant(this.parent.parent.P_Wariant));
				DataSourcetableROB_DRUK_RA.AddOption("StatSMin", this.tableROB_DRUK_RA.PrepareStatS(this.parent.parent.P_StatusS));
				DataSourcetableROB_DRUK_RA.AddOption("StatSMax", this.tableROB_DRUK_RA.PrepareStatS(this.parent.parent.P_StatusS));
				// A source code of exactly "W" widens the range to "A" through "Z". Any other
				// value becomes both bounds, so "B" selects only ZrodloFIN = "B".
				DataSourcetableROB_DRUK_RA.AddOption("ZrodloFINMin", this.tableROB_DRUK_RA.PrepareZrodlo_FIN(Strings.StrEquals(this.parent.parent.P_Zrodlo, "W") ? "A" : this.parent.parent.P_Zrodlo));
				DataSourcetableROB_DRUK_RA.AddOption("ZrodloFINMax", this.tableROB_DRUK_RA.PrepareZrodlo_FIN(Strings.StrEquals(this.parent.parent.P_Zrodlo, "W") ? "Z" : this.parent.parent.P_Zrodlo));
				// Only the main source is opened here; the lookup source is prepared below but
				// queried per row through ReinitSource.
				DataSourcetableROB_DRUK_RA.InitSource();
			}
			tableSLOW_GrupySwiadczenLink9.SetFields("KodGrupy,NazwaGrupy");
			tableSLOW_GrupySwiadczenLink9.CreateTable();
			tableSLOW_GrupySwiadczenLink9.SetWhereFilter("(KodGrupy = @KodGrupyMin)");
			tableSLOW_GrupySwiadczenLink9.SetOrder(tableSLOW_GrupySwiadczenLink9.GetKey(1, true));
			// May return null; every use of the lookup source checks for null, and the group name
			// then stays as it was.
			DataSource9tableSLOW_GrupySwiadczen = tableSLOW_GrupySwiadczenLink9.GetSource();
		}

		virtual public void Run() {
			// Must come before RegisterUpdateHandlers and everything else, because InitDatabase,
			// RowLoadData and DataInitialize all read its mode and flags.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			// The output engine must exist before TaskInitialize, which appends the header to it.
			// The two extra names passed here are the page header and footer layouts.
			IODrukarka = new KMPRuntime.Report.GUIOutputEngine(this, "PS.PS_Druk_RA_PROC", "Report_Zbiorcze_wg_grup_Naglowek_stronyHeader", "Report_Zbiorcze_wg_grup_Stopka_stronyFooter");
			// Pushed onto the global form stack for the length of the run and removed only after
			// Terminate, at the end of Run.
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			/* Wykonaj zadanie */
			this.TaskInitialize();
			this.InitDatabase();
			// The loop stops when RowLoadData returns false: no source, no row at this index, or
			// Esc pressed. In create mode DataInitialize always succeeds, so only Esc ends the
			// loop.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				// The three mode checks are independent; every branch that runs also calls Update
				// on the lookup table.
				if (this.executionControl.IsCreateMode) {
					this.tableROB_DRUK_RA.Insert();
					this.tableSLOW_GrupySwiadczenLink9.Update();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tableROB_DRUK_RA.Update();
					this.tableSLOW_GrupySwiadczenLink9.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tableROB_DRUK_RA.Delete();
					this.tableSLOW_GrupySwiadczenLink9.Update();
				}
				// Lets the runtime process pending events once per row, which keeps the Esc poll
				// in RowLoadData responsive.
				this.executionControl.ApplicationEvents();
			}
			// Totals are printed before Terminate drops the sources and the footer subprogram is
			// closed.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			if (IODrukarka != null) {
				// The report is generated only after the form has left the stack; the engine is
				// then released, so another Run builds a new one.
				IODrukarka.Generate();
			}
			IODrukarka = null;
		}

		/* Funkcja kończąca działanie programu i podprogramów */
		virtual public void Terminate() {
			// Terminates the footer subprogram first, then detaches the group handler so no later
			// code change can trigger a lookup on a released source.
			if (ProgStopka_Koniec_wydruku_PROC != null) {
				ProgStopka_Koniec_wydruku_PROC.Terminate();
			}
			UnregisterUpdateHandlers();
			// CloseForm runs after the subprogram's Terminate, so the subprogram is both
			// terminated and closed.
			this.CloseForm();
			// Dropping the sources and resetting identities leaves both tables without a current
			// row.
			DataSourcetableROB_DRUK_RA = null;
			tableROB_DRUK_RA.ResetIdentity();
			DataSource9tableSLOW_GrupySwiadczen = null;
			tableSLOW_GrupySwiadczenLink9.ResetIdentity();
		}

		/* Zamknięcie obiektów podprogramów i podformularzy */
		virtual public void CloseForm() {
			if (ProgStopka_Koniec_wydruku_PROC != null) {
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
			}
		}

		/* Ładowanie rekordu danych */
		virtual public bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row loads; both return paths below enable them again.
			this.executionControl.DisableKeys = true;
			var dataValid = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			var escPress = false;
			// Esc is polled after the row has been loaded. If pressed, the method returns false
			// and the loop stops without printing that row.
			escPress = escPress || Keyboard.PoolEscKey();
			if (dataValid && !escPress) {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			// ResetDirty also runs on failure, so flags are cleared even at the end of data.
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/* Ładowanie zmiennych danymi z źródła */
		private bool DataInitialize(int RowNumber) {
			// The group handler is detached while fields are read, so the lookup runs once,
			// explicitly, after all fields are set rather than from a change event.
			UnregisterUpdateHandlers();
			// Outside create mode the row at RowNumber is read from the source; in create mode the
			// fields are blanked instead and the method always reports success.
			if (!this.executionControl.IsCreateMode) {
				this.tableROB_DRUK_RA.ResetIdentity();
				tableSLOW_GrupySwiadczenLink9.ResetIdentity();
				// Both early exits reattach the handler before returning so the subscription stays
				// balanced.
				if (this.DataSourcetableROB_DRUK_RA == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableROB_DRUK_RA.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = this.DataSourcetableROB_DRUK_RA.ReadRow(RowNumber);
				this.tableROB_DRUK_RA.ReadIdentity(dataRow);
				this.tableROB_DRUK_RA.ReadWariant(dataRow);
				this.tableROB_DRUK_RA.ReadStatS(dataRow);
				this.tableROB_DRUK_RA.ReadZrodlo_FIN(dataRow);
				this.tableROB_DRUK_RA.ReadKlucz(dataRow);
				this.tableROB_DRUK_RA.ReadGrupa(dataRow);
				this.tableROB_DRUK_RA.ReadKwota_Dofin(dataRow);
				this.tableROB_DRUK_RA.ReadKwota_IKS(dataRow);
				this.tableROB_DRUK_RA.ReadKwota_Pracownika(dataRow);
				// The lookup must follow ReadGrupa, because its query parameter is the group code
				// just read.
				if (DataSource9tableSLOW_GrupySwiadczen != null) {
					DataSource9tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMin", tableSLOW_GrupySwiadczenLink9.PrepareKodGrupy(this.tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika));
					DataSource9tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMax", tableSLOW_GrupySwiadczenLink9.PrepareKodGrupy(this.tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika));
					DataSource9tableSLOW_GrupySwiadczen.ReinitSource();
				}
				if (DataSource9tableSLOW_GrupySwiadczen != null) {
					if (DataSource9tableSLOW_GrupySwiadczen.HasRow(0)) {
						DataRowView dataRow9 = DataSource9tableSLOW_GrupySwiadczen.ReadRow(0);
						tableSLOW_GrupySwiadczenLink9.ReadIdentity(dataRow9);
						tableSLOW_GrupySwiadczenLink9.ReadKodGrupy(dataRow9);
						tableSLOW_GrupySwiadczenLink9.ReadNazwaGrupy(dataRow9);
					} else {
						tableSLOW_GrupySwiadczenLink9.ResetIdentity();
						tableSLOW_GrupySwiadczenLink9.KodGrupy.K_Kod_ze_slownika = "";
						tableSLOW_GrupySwiadczenLink9.NazwaGrupy = "";
					}
				}
			} else {
				// In create mode every column is set to an empty string or zero, and the lookup
				// then runs with an empty group code.
				tableROB_DRUK_RA.ResetIdentity();
				tableSLOW_GrupySwiadczenLink9.ResetIdentity();
				tableROB_DRUK_RA.Wariant = "";
				tableROB_DRUK_RA.StatS = "";
				tableROB_DRUK_RA.Zrodlo_FIN = "";
				tableROB_DRUK_RA.Klucz = "";
				tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika = "";
				tableROB_DRUK_RA.Kwota_Dofin.wartosc = 0;
				tableROB_DRUK_RA.Kwota_IKS.wartosc = 0;
				tableROB_DRUK_RA.Kwota_Pracownika.wartosc = 0;
				if (DataSource9tableSLOW_GrupySwiadczen != null) {
					DataSource9tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMin", tableSLOW_GrupySwiadczenLink9.PrepareKodGrupy(this.tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika));
					DataSource9tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMax", tableSLOW_GrupySwiadczenLink9.PrepareKodGrupy(this.tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika));
					DataSource9tableSLOW_GrupySwiadczen.ReinitSource();
				}
				if (DataSource9tableSLOW_GrupySwiadczen != null) {
					if (DataSource9tableSLOW_GrupySwiadczen.HasRow(0)) {
						DataRowView dataRow9 = DataSource9tableSLOW_GrupySwiadczen.ReadRow(0);
						tableSLOW_GrupySwiadczenLink9.ReadIdentity(dataRow9);
						tableSLOW_GrupySwiadczenLink9.ReadKodGrupy(dataRow9);
						tableSLOW_GrupySwiadczenLink9.ReadNazwaGrupy(dataRow9);
					} else {
						tableSLOW_GrupySwiadczenLink9.ResetIdentity();
						tableSLOW_GrupySwiadczenLink9.KodGrupy.K_Kod_ze_slownika = "";
						tableSLOW_GrupySwiadczenLink9.NazwaGrupy = "";
					}
				}
			}
			// Reattached only after both tables hold consistent values, so edits made later
			// re-trigger the lookup.
			RegisterUpdateHandlers();
			return true;
		}

		/* Obsługa programowa klawiszy */
		virtual public bool ProcessKeys(bool sendKeyBack) {
			// Forwards keys to the footer subprogram but ignores its result and always returns
			// false.
			if (ProgStopka_Koniec_wydruku_PROC != null) {
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

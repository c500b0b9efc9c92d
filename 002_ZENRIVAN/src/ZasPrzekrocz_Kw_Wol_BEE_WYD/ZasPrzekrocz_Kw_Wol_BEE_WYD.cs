/*
 * Prints a notice for each row of the SPRW_PodatekBEE table whose TYP is "BE" and whose
 * K_NrEwidencyjny falls between the two parameters. Run sets up the execution control and the
 * printer engine, then calls TaskInitialize to read two text parameters and InitDatabase to build
 * the three data sources. It then loops over rows: RowLoadData/DataInitialize reads one primary
 * row, the KOP row with the same number and the first ADM_Parametry row. RowFinalize calls two
 * helper programs and appends one report section, after which the row is saved according to the
 * current mode. The table objects and v_ variables are shared state. The K_NrEwidencyjny change
 * handler reloads the KOP row, but DataInitialize detaches it while reading and reloads
 * explicitly.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
// Program Plik Wyjsciowy UWAGA NIE EDYCOWAĆ PLIKU W NOTEPAD
namespace ZENRIVAN.ZasPrzekrocz_Kw_Wol_BEE_WYD
{
/// <summary>
/// Create it with Provide or either constructor; both call RegisterFields, so reflect and its
/// registrations exist before Run is called.
/// </summary>
public class ZasPrzekrocz_Kw_Wol_BEE_WYD {
	// Dostęp do zmiennych report
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields; parameters, table columns and v_ variables are entered into it by
	/// name, each with a getter, a setter, a raw setter and a dirty check.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Created in Run, given one Append per row in RowFinalize, then Generate is called after the
	/// loop and the field is set back to null, so RowFinalize may only run inside Run.
	/// </summary>
	public GUIOutputEngine IODrukarka;
	/// <summary>
	/// Filled by LoadTableRow12tableKOP from the KOP row whose Nr_ewidencyjny_prac_ equals the
	/// current primary row's K_NrEwidencyjny, or cleared when there is none.
	/// </summary>
	public TableKOP tableKOPLink12 = new TableKOP();
	/// <summary>
	/// Holds the first row of ADM_Parametry, re-read for every processed row; it supplies the
	/// header fields Firma_1 to Firma_3, Miasto and Ulica.
	/// </summary>
	public TableADM_Parametry tableADM_ParametryLink24 = new TableADM_Parametry();
	//
	// Deklaracje pod programy
	//
	public ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC ProgPAR_Odczyt_String_PROC;
	/// <summary>
	/// A new helper instance is obtained through Provide on each call, and the field keeps only the
	/// latest one, which is the one reached by Terminate, CloseForm and ProcessKeys.
	/// </summary>
	public ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC.Daj_KwoteWolnaRok_Rok_ER_PROC ProgDaj_KwoteWolnaRok_Rok_ER_PROC;
	public ZENRIVAN.Daj_nawe_m_caw_miesiacu_PROC.Daj_nawe_m_caw_miesiacu_PROC ProgDaj_nawe_m_caw_miesiacu_PROC;
	//
	// Deklaracje zmiennych globalnych używanych przez program
	// Wejściowe za pomocą PARAM zmienne używane są jako warunki selekcji danych
	//
	// Deklaracje zmiennych zdefiniowanych w programie jako PARAM
	private DataKonto_anal_ data_P_OD_NrEwidendyjnego = new DataKonto_anal_();
	/// <summary>
	/// Upper bound of the selection; InitDatabase passes it to Language.CondValue with the
	/// condition that it is nonzero.
	/// </summary>
	private DataKonto_anal_ data_P_DO_NrEwidendyjnego = new DataKonto_anal_();
	// Deklaracje śledzenia zmian dla zmiennych, czy zostały wcześniej odczytane z pliku czy zostały zmodyfikowane
	public bool isDirty_v_Wersja_druku;
	public bool isDirty_v_Koniec_wydruku;
	public bool isDirty_v_W_nazwa_skr;
	public bool isDirty_v_KontoBankowe;
	public bool isDirty_v_InfoOKasie;
	public bool isDirty_v_NazaMiesiacu;
	//
	// Zmienna parent dostarczania przez moduły wywołujące program. Umozliwia dostęp do wyższych pietr programu.
	//
	[ParentProgram(true, true)]
	public dynamic parent;
	// Deklaracje zmiennych zdefiniowanych w programie jako DataBase - dostęp do bazy danych
	public DataEngine DataSourcetableSPRW_PodatekBEE;
	/// <summary>
	/// Primary table driving the row loop; its eventUpdate_K_NrEwidencyjny is the one trigger this
	/// class subscribes to.
	/// </summary>
	public TableSPRW_PodatekBEE tableSPRW_PodatekBEE = new TableSPRW_PodatekBEE();
	/// <summary>
	/// Stays null until InitDatabase runs; LoadTableRow12tableKOP checks for null before using it.
	/// </summary>
	private DataEngine DataSource12tableKOP;
	private DataEngine DataSource24tableADM_Parametry;
//
// Konstruktory parametrów - deklaracje formatów dla pól umieszczonych na ekranie. 
// UWAGA można zmienić dla zżyczenia klienta ale trzeba pamiętać co się zmieniło i skonsultować to z uzytkownikiem!
//
const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// The masks are used both in the field initializers and in every setter, so changing one changes
/// the initial value and every later assignment alike.
/// </summary>
const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	// Zmienne zadeklarowane globalnie na poziomie oprogramowania
public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
/// <summary>
/// Receives the amount returned by the year helper in RowFinalize and is printed in the first body
/// sentence; it carries its own isDirty_Obroty flag.
/// </summary>
private DataObroty data_v_KwotaWolnaROK = new DataObroty();
const string format_v_KontoBankowe = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
public string field_v_KontoBankowe = Language.ZeroStr("", format_v_KontoBankowe);
const string format_v_InfoOKasie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_v_InfoOKasie = Language.ZeroStr("", format_v_InfoOKasie);
const string format_v_NazaMiesiacu = "XXXXXXXXXXXXX";
public string field_v_NazaMiesiacu = Language.ZeroStr("", format_v_NazaMiesiacu);
//
// Konstruktory wywołania 
//
// Konstruktor uwzględniający parent
//
public ZasPrzekrocz_Kw_Wol_BEE_WYD() {
// parent stays null with this constructor.
RegisterFields();
}
public ZasPrzekrocz_Kw_Wol_BEE_WYD(dynamic parentControl) {
	// parent is stored before RegisterFields so it is already set when the fields are registered.
	parent = parentControl;
	RegisterFields();
}
//
// Parametry programu 
//
public virtual DataKonto_anal_ P_OD_NrEwidendyjnego {
	// Returns the same instance each time; Run(long?, long?) writes its field_Konto_anal_
	// directly.
	get { return data_P_OD_NrEwidendyjnego; }
}
public virtual DataKonto_anal_ P_DO_NrEwidendyjnego {
	get { return data_P_DO_NrEwidendyjnego; }
}
//
// Interfejsy dostępowe do zmiennych
//
public virtual string Formatv_Wersja_druku {
	get { return format_v_Wersja_druku; }
}
/// <summary>
/// Reads return the stored value, which was already passed through Language.ZeroStr with the mask
/// when it was set.
/// </summary>
public virtual string v_Wersja_druku {
  get { return field_v_Wersja_druku; }
  set {
	  // The incoming value is normalized with the mask before comparing, so assigning text equal
	  // to the stored value leaves the dirty flag alone and raises no event.
	  if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku)) {
	    field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
		// The field is updated before the event is raised, so handlers see the new value.
		isDirty_v_Wersja_druku = true;
		// Uruchom triggery
	    {
		  // Copying the delegate to a local first means a subscriber removed between the null
		  // check and the call cannot cause a null invocation.
		  var generated_event = this.eventUpdate_v_Wersja_druku;
		  if(generated_event != null) generated_event(this, null);
		}
	}}
}
public virtual string Formatv_Koniec_wydruku {
	get { return format_v_Koniec_wydruku; }
}
/// <summary>
/// Same change-detect, mark-dirty and raise-event sequence as v_Wersja_druku, using the longer
/// mask.
/// </summary>
public virtual string v_Koniec_wydruku {
  get { return field_v_Koniec_wydruku; }
  set {
	  if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku)) {
	    field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
		isDirty_v_Koniec_wydruku = true;
		// Uruchom triggery
	    {
		  var generated_event = this.eventUpdate_v_Koniec_wydruku;
		  if(generated_event != null) generated_event(this, null);
		}
	}}
}
public virtual string Formatv_W_nazwa_skr {
	get { return format_v_W_nazwa_skr; }
}
/// <summary>
/// Same pattern; nothing in this class assigns it outside reflect's setters.
/// </summary>
public virtual string v_W_nazwa_skr {
  get { return field_v_W_nazwa_skr; }
  set {
	  if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr)) {
	    field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
		isDirty_v_W_nazwa_skr = true;
		// Uruchom triggery
	    {
		  var generated_event = this.eventUpdate_v_W_nazwa_skr;
		  if(generated_event != null) generated_event(this, null);
		}
	}}
}
/// <summary>
/// Has no setter; callers change the amount through its Obroty member, which this class does in
/// RowFinalize.
/// </summary>
public virtual DataObroty v_KwotaWolnaROK{ 
	get { return data_v_KwotaWolnaROK; }
}
public virtual string Formatv_KontoBankowe {
	get { return format_v_KontoBankowe; }
}
/// <summary>
/// Assigned in TaskInitialize from the KONTOBANK parameter and printed after "numer" in the last
/// body line.
/// </summary>
public virtual string v_KontoBankowe {
  get { return field_v_KontoBankowe; }
  set {
	  if (field_v_KontoBankowe != Language.ZeroStr(value, format_v_KontoBankowe)) {
	    field_v_KontoBankowe = Language.ZeroStr(value, format_v_KontoBankowe);
		isDirty_v_KontoBankowe = true;
		// Uruchom triggery
	    {
		  var generated_event = this.eventUpdate_v_KontoBankowe;
		  if(generated_event != null) generated_event(this, null);
		}
	}}
}
public virtual string Formatv_InfoOKasie {
	get { return format_v_InfoOKasie; }
}
/// <summary>
/// Assigned in TaskInitialize from the INFOKASA parameter or the fallback text, and printed as the
/// only footer value of each notice.
/// </summary>
public virtual string v_InfoOKasie {
  get { return field_v_InfoOKasie; }
  set {
	  if (field_v_InfoOKasie != Language.ZeroStr(value, format_v_InfoOKasie)) {
	    field_v_InfoOKasie = Language.ZeroStr(value, format_v_InfoOKasie);
		isDirty_v_InfoOKasie = true;
		// Uruchom triggery
	    {
		  var generated_event = this.eventUpdate_v_InfoOKasie;
		  if(generated_event != null) generated_event(this, null);
		}
	}}
}
public virtual string Formatv_NazaMiesiacu {
	get { return format_v_NazaMiesiacu; }
}
/// <summary>
/// Assigned once per row in RowFinalize from the month helper, then used in the third body
/// sentence.
/// </summary>
public virtual string v_NazaMiesiacu {
  get { return field_v_NazaMiesiacu; }
  set {
	  if (field_v_NazaMiesiacu != Language.ZeroStr(value, format_v_NazaMiesiacu)) {
	    field_v_NazaMiesiacu = Language.ZeroStr(value, format_v_NazaMiesiacu);
		isDirty_v_NazaMiesiacu = true;
		// Uruchom triggery
	    {
		  var generated_event = this.eventUpdate_v_NazaMiesiacu;
		  if(generated_event != null) generated_event(this, null);
		}
	}}
}
//
// Wyzwalacze które są wywoływane gdy nastąpi modyfikacja danych
//
public event EventHandler eventUpdate_v_Wersja_druku;
public event EventHandler eventUpdate_v_Koniec_wydruku;
public event EventHandler eventUpdate_v_W_nazwa_skr;
public event EventHandler eventUpdate_v_KontoBankowe;
public event EventHandler eventUpdate_v_InfoOKasie;
public event EventHandler eventUpdate_v_NazaMiesiacu;
//
// Sekcja update handlerów dla trigerów.
//
void Update_K_NrEwidencyjnyTableSPRW_PodatekBEE(Object sender, System.EventArgs e) {
LoadTableRow12tableKOP();
}
//
// Pobranie danych z bazy danych przez polecenie select
//
void LoadTableRow12tableKOP() {
// Przygotuj argumenty i przeprowadź ponowne selekcje danych. 
if (DataSource12tableKOP != null) {
	// Min and Max get the same key; the KOP filter uses only the Min value, so this is an exact
	// match on the employee number.
	DataSource12tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink12.PrepareNr_ewidencyjny_prac_(tableSPRW_PodatekBEE.K_NrEwidencyjny));
	DataSource12tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink12.PrepareNr_ewidencyjny_prac_(tableSPRW_PodatekBEE.K_NrEwidencyjny));
	// Re-runs the query with the new arguments; only row 0 of the result is read afterwards.
	DataSource12tableKOP.ReinitSource();
}
// Odczytaj wszystkie wartości dla tabeli z bazy dancyh
if (DataSource12tableKOP != null) {
	if (DataSource12tableKOP.HasRow(0)) {
		DataRowView Anchor12tableKOP = DataSource12tableKOP.ReadRow(0);
		tableKOPLink12.ReadIdentity(Anchor12tableKOP);
		tableKOPLink12.ReadNr_ewidencyjny_prac_(Anchor12tableKOP);
		tableKOPLink12.ReadNazwisko(Anchor12tableKOP);
		tableKOPLink12.ReadImie_pierwsze(Anchor12tableKOP);
		tableKOPLink12.ReadImie_drugie(Anchor12tableKOP);
		tableKOPLink12.ReadAdres_staly_kod_pocz(Anchor12tableKOP);
		tableKOPLink12.ReadAdres_staly_miasto(Anchor12tableKOP);
		tableKOPLink12.ReadAdres_staly_ulica(Anchor12tableKOP);
		tableKOPLink12.ReadAdres_staly_nr_domu(Anchor12tableKOP);
		tableKOPLink12.ReadAdres_staly_nr_miesz(Anchor12tableKOP);
		tableKOPLink12.ReadPlec(Anchor12tableKOP);
	} else {
		// With no matching KOP row, the number becomes 0 and all strings empty; Plec "" then fails
		// the "M" test in RowFinalize, so the notice prints "Pani:" and "Panią" and an empty name.
		tableKOPLink12.ResetIdentity();
		tableKOPLink12.Nr_ewidencyjny_prac_ = 0;
		tableKOPLink12.Nazwisko = "";
		tableKOPLink12.Imie_pierwsze = "";
		tableKOPLink12.Imie_drugie = "";
		tableKOPLink12.Adres_staly_kod_pocz = "";
		tableKOPLink12.Adres_staly_miasto = "";
		tableKOPLink12.Adres_staly_ulica = "";
		tableKOPLink12.Adres_staly_nr_domu = "";
		tableKOPLink12.Adres_staly_nr_miesz = "";
		tableKOPLink12.Plec = "";
	}
}
}
//
// Sekcja rejestracji triggerów i zdarzeń.
//
private void RegisterUpdateHandlers() {
   // Must stay balanced with UnregisterUpdateHandlers; registering twice would make each key
   // change reload the KOP row twice.
   tableSPRW_PodatekBEE.eventUpdate_K_NrEwidencyjny += new System.EventHandler(Update_K_NrEwidencyjnyTableSPRW_PodatekBEE);
}
//
// Sekcja wyrejestrowania triggerów i zdarzeń.
//
private void UnregisterUpdateHandlers() {
   // A delegate built from the same method and target compares equal to the one added, so this
   // removes exactly one earlier subscription.
   tableSPRW_PodatekBEE.eventUpdate_K_NrEwidencyjny -= new System.EventHandler(Update_K_NrEwidencyjnyTableSPRW_PodatekBEE);
}
//
// Wiązanie pól do tabeli reflect.
//
private void RegisterFields() {
	// Stwórz tablice reflect
	reflect = new FieldStack(this, true);
	// Zmienne do rejestracji
	data_P_OD_NrEwidendyjnego.Register(reflect, "[P OD NrEwidendyjnego]");
	// Parameters are registered under bracketed names with spaces; the v_ variables further down
	// use "v-" names.
	data_P_DO_NrEwidendyjnego.Register(reflect, "[P DO NrEwidendyjnego]");
	// Primary columns registered here match the ones DataInitialize reads, except K_Wniosku, which
	// is registered at the end of the method.
	tableSPRW_PodatekBEE.RegisterTYP(reflect);
	tableSPRW_PodatekBEE.RegisterK_NrEwidencyjny(reflect);
	tableSPRW_PodatekBEE.RegisterKwota1(reflect);
	tableSPRW_PodatekBEE.RegisterKwota2(reflect);
	tableSPRW_PodatekBEE.RegisterKwota3(reflect);
	tableSPRW_PodatekBEE.RegisterN1(reflect);
	tableSPRW_PodatekBEE.RegisterN2(reflect);
	tableKOPLink12.RegisterNr_ewidencyjny_prac_(reflect);
	tableKOPLink12.RegisterNazwisko(reflect);
	tableKOPLink12.RegisterImie_pierwsze(reflect);
	tableKOPLink12.RegisterImie_drugie(reflect);
	tableKOPLink12.RegisterAdres_staly_kod_pocz(reflect);
	tableKOPLink12.RegisterAdres_staly_miasto(reflect);
	tableKOPLink12.RegisterAdres_staly_ulica(reflect);
	tableKOPLink12.RegisterAdres_staly_nr_domu(reflect);
	tableKOPLink12.RegisterAdres_staly_nr_miesz(reflect);
	tableKOPLink12.RegisterPlec(reflect);
	tableADM_ParametryLink24.RegisterK_TEMP(reflect);
	tableADM_ParametryLink24.RegisterFirma_1(reflect);
	tableADM_ParametryLink24.RegisterFirma_2(reflect);
	tableADM_ParametryLink24.RegisterFirma_3(reflect);
	tableADM_ParametryLink24.RegisterMiasto(reflect);
	tableADM_ParametryLink24.RegisterUlica(reflect);
	// Dodaj zmienną referencyjne do tablicy
	reflect.Register("v-Wersja druku", null, typeof(String)
	   , new FieldStack.GetValue(() => { return v_Wersja_druku; } )
	   , new FieldStack.SetValue((val) => { v_Wersja_druku = (String)val; } )
	   , new FieldStack.SetValue((val) => { field_v_Wersja_druku = (String)val; } )
	   , new FieldStack.IsDirty(() => { return isDirty_v_Wersja_druku; } )
	);
	// Dodaj zmienną referencyjne do tablicy
	reflect.Register("v-Koniec wydruku", null, typeof(String)
	   , new FieldStack.GetValue(() => { return v_Koniec_wydruku; } )
	   , new FieldStack.SetValue((val) => { v_Koniec_wydruku = (String)val; } )
	   , new FieldStack.SetValue((val) => { field_v_Koniec_wydruku = (String)val; } )
	   , new FieldStack.IsDirty(() => { return isDirty_v_Koniec_wydruku; } )
	);
	// Dodaj zmienną referencyjne do tablicy
	reflect.Register("v-W nazwa skr", null, typeof(String)
	   , new FieldStack.GetValue(() => { return v_W_nazwa_skr; } )
	   , new FieldStack.SetValue((val) => { v_W_nazwa_skr = (String)val; } )
	   , new FieldStack.SetValue((val) => { field_v_W_nazwa_skr = (String)val; } )
	   , new FieldStack.IsDirty(() => { return isDirty_v_W_nazwa_skr; } )
	);
	// Each string variable around this one is registered with two setters: the first goes through
	// the property, so it applies the mask, marks dirty and raises the event; the second writes
	// the field directly and skips all three.
	data_v_KwotaWolnaROK.Register(reflect, "v-KwotaWolnaROK");
	// Dodaj zmienną referencyjne do tablicy
	reflect.Register("v-KontoBankowe", null, typeof(String)
	   , new FieldStack.GetValue(() => { return v_KontoBankowe; } )
	   , new FieldStack.SetValue((val) => { v_KontoBankowe = (String)val; } )
	   , new FieldStack.SetValue((val) => { field_v_KontoBankowe = (String)val; } )
	   , new FieldStack.IsDirty(() => { return isDirty_v_KontoBankowe; } )
	);
	// Dodaj zmienną referencyjne do tablicy
	reflect.Register("v-InfoOKasie", null, typeof(String)
	   , new FieldStack.GetValue(() => { return v_InfoOKasie; } )
	   , new FieldStack.SetValue((val) => { v_InfoOKasie = (String)val; } )
	   , new FieldStack.SetValue((val) => { field_v_InfoOKasie = (String)val; } )
	   , new FieldStack.IsDirty(() => { return isDirty_v_InfoOKasie; } )
	);
	// Dodaj zmienną referencyjne do tablicy
	reflect.Register("v-NazaMiesiacu", null, typeof(String)
	   , new FieldStack.GetValue(() => { return v_NazaMiesiacu; } )
	   , new FieldStack.SetValue((val) => { v_NazaMiesiacu = (String)val; } )
	   , new FieldStack.SetValue((val) => { field_v_NazaMiesiacu = (String)val; } )
	   , new FieldStack.IsDirty(() => { return isDirty_v_NazaMiesiacu; } )
	);
	// Registered after all v_ variables, so it is the last entry added to reflect.
	tableSPRW_PodatekBEE.RegisterK_Wniosku(reflect);
}
private void ResetDirty() {
   // Called from RowLoadData for every row, so dirty flags show only changes made while that row
   // is being processed, such as v_NazaMiesiacu set in RowFinalize.
   P_OD_NrEwidendyjnego.isDirty_Konto_anal_ = false;
   P_DO_NrEwidendyjnego.isDirty_Konto_anal_ = false;
   isDirty_v_Wersja_druku = false;
   isDirty_v_Koniec_wydruku = false;
   isDirty_v_W_nazwa_skr = false;
   v_KwotaWolnaROK.isDirty_Obroty = false;
   isDirty_v_KontoBankowe = false;
   isDirty_v_InfoOKasie = false;
   isDirty_v_NazaMiesiacu = false;
   // The three table objects clear their own column flags.
   tableSPRW_PodatekBEE.ResetDirty();
   tableKOPLink12.ResetDirty();
   tableADM_ParametryLink24.ResetDirty();
}
//
// Metody wywołania 
//
public static ZasPrzekrocz_Kw_Wol_BEE_WYD Provide(dynamic parentControl) {
	// Udostępnij obiekt klasy do poziomu wyżej
	return new ZasPrzekrocz_Kw_Wol_BEE_WYD(parentControl);
}
//
// Procedura programu - inicjalizuj zmienne używane w programie
//
private void TaskInitialize() {
	{
		// The helper is called with the current value as its third argument, and its RET_String1
		// result replaces v_InfoOKasie through the property.
		ProgPAR_Odczyt_String_PROC = ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
		ProgPAR_Odczyt_String_PROC.Run(0, "INFOKASA", v_InfoOKasie); 
		v_InfoOKasie = ProgPAR_Odczyt_String_PROC.RET_String1;
	}
	{
		// A second Provide replaces the instance obtained above, so only this one is still held in
		// the field afterwards.
		ProgPAR_Odczyt_String_PROC = ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
		ProgPAR_Odczyt_String_PROC.Run(0, "KONTOBANK", v_KontoBankowe); 
		// The assignment goes through the setter, so the dirty flag and event fire only if the
		// parameter text differs from the current value.
		v_KontoBankowe = ProgPAR_Odczyt_String_PROC.RET_String1;
	}
	{
		// When the INFOKASA parameter is blank after trimming, a fixed notice text is used
		// instead.
		if(Strings.StrEquals(Strings.STrim(v_InfoOKasie), "")) {
			v_InfoOKasie = "* Kasa \"Zaldevik-Serwis\" Sp. z o.o. jest czynna w godzinach: od 8.00 do 10.00 i od 12.00 do 14.00";
		}
	}
}
//
// Procedura programu - obróbka danych w programie
//
private void RowFinalize() {
	{
		// The helper receives N1 cast to int, true and the current amount; afterwards N1 is
		// overwritten with the helper's P_Rok.Rok and the amount with RET_KwotaWolna.
		ProgDaj_KwoteWolnaRok_Rok_ER_PROC = ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC.Daj_KwoteWolnaRok_Rok_ER_PROC.Provide(this);
		ProgDaj_KwoteWolnaRok_Rok_ER_PROC.Run((int)tableSPRW_PodatekBEE.N1, true, v_KwotaWolnaROK.Obroty); 
		tableSPRW_PodatekBEE.N1 = ProgDaj_KwoteWolnaRok_Rok_ER_PROC.P_Rok.Rok;
		v_KwotaWolnaROK.Obroty = ProgDaj_KwoteWolnaRok_Rok_ER_PROC.RET_KwotaWolna.Obroty;
	}
	{
		// The helper receives N2 cast to int and the current month name; N2 is then overwritten
		// with P_Nr_Miesiaca.Miesiac and v_NazaMiesiacu with RET_Nazwa_w_miesiacu.
		ProgDaj_nawe_m_caw_miesiacu_PROC = ZENRIVAN.Daj_nawe_m_caw_miesiacu_PROC.Daj_nawe_m_caw_miesiacu_PROC.Provide(this);
		ProgDaj_nawe_m_caw_miesiacu_PROC.Run((int)tableSPRW_PodatekBEE.N2, v_NazaMiesiacu); 
		tableSPRW_PodatekBEE.N2 = ProgDaj_nawe_m_caw_miesiacu_PROC.P_Nr_Miesiaca.Miesiac;
		// Assigned before the Append below, which reads it into the third body sentence.
		v_NazaMiesiacu = ProgDaj_nawe_m_caw_miesiacu_PROC.RET_Nazwa_w_miesiacu;
	}
	{
		// Appends one "Powiadomienie" section per row: the first array holds header and body
		// texts, the second is empty, and the third holds only the footer notice. The date uses
		// DateTime.Now, so it reflects the time of printing. Plec "M" yields "Pan:" and "Pana";
		// any other value yields "Pani:" and "Panią". The postal code is split into two substrings
		// joined by "-". Kwota3 and the free amount are formatted with "N#9.2C" and trimmed. N1,
		// as set by the year helper, is printed as the year.
		IODrukarka.Append("ZENRIVAN.ZasPrzekrocz_Kw_Wol_BEE_WYD", "Report_ZasPrzekrocz_Kw_Wol_BEE_WYD_Powiadomienie"
		, 
		new object[] {
		Language.Str(Strings.STrim(tableADM_ParametryLink24.Firma_1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
		Language.Str(tableADM_ParametryLink24.Miasto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
		Language.Str(System.DateTime.Now, "DD/MM/YYYY"),
		Language.Str(Strings.STrim(tableADM_ParametryLink24.Firma_2), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
		Language.Str(Strings.STrim(tableADM_ParametryLink24.Firma_3), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
		Language.Str(Strings.STrim(tableADM_ParametryLink24.Miasto)+" "+Strings.STrim(tableADM_ParametryLink24.Ulica), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
		Language.Str((Strings.StrEquals(tableKOPLink12.Plec, "M")) ? "Pan:" : "Pani:", "XXXXX"),
		Language.Str(Language.Str(tableSPRW_PodatekBEE.K_NrEwidencyjny, "#######P0Z0")+" "+Strings.STrim(tableKOPLink12.Nazwisko)+" "+Strings.STrim(tableKOPLink12.Imie_pierwsze)+" "+Strings.STrim(tableKOPLink12.Imie_drugie), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
		Language.Str(Strings.SSubstring(tableKOPLink12.Adres_staly_kod_pocz, 1, 2)+"-"+Strings.SSubstring(tableKOPLink12.Adres_staly_kod_pocz, 3, 3)+" "+Strings.STrim(tableKOPLink12.Adres_staly_miasto)+" "+Strings.STrim(tableKOPLink12.Adres_staly_ulica)+" "+Strings.STrim(tableKOPLink12.Adres_staly_nr_domu)+" "+Strings.STrim(tableKOPLink12.Adres_staly_nr_miesz), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
		Language.Str("      W związku z przekroczeniem kwoty wolnej od podatku ("+Strings.STrim(Language.Str(v_KwotaWolnaROK.Obroty, "N#9.2C"))+" zł) z tytułu otrzymanych przez "+((Strings.StrEquals(tableKOPLink12.Plec, "M")) ? "Pana" : "Panią"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
		Language.Str("świadczeń w "+Strings.STrim(Language.Str(tableSPRW_PodatekBEE.N1, "####"))+" roku, prosimy o wpłatę należnego zryczałtowanego podatku dochodowego (Art.30 ust.4", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
		Language.Str("ustawy pdof) w wysokości "+Strings.STrim(Language.Str(tableSPRW_PodatekBEE.Kwota3, "N#9.2C"))+" zł. od otrzymanej w "+Strings.STrim(v_NazaMiesiacu)+" bonifikaty za energię elektryczną", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
		Language.Str("      Wpłatę należy uiścić w kasie* \"Zaldevik-Serwis\" Sp. z o.o. lub na konto bankowe w BZ WBK S.A.", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
		Language.Str("numer "+Strings.STrim(v_KontoBankowe)+" w terminie do ................................................", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
		}
		, new object[0]
		, new object[]{
		Language.Str(v_InfoOKasie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
		});
	}
}
//
// Procedura programu - ustawienie struktury danych
//
private void InitDatabase() {
	#line hidden
	// Called before any table is set up; the IsCustomSort check below and the create, update and
	// delete checks in Run read this control's state.
	executionControl.RestoreCurrentMode();
	#line default
	#line 12 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
	tableSPRW_PodatekBEE.SetFields("TYP,K_NrEwidencyjny,Kwota1,Kwota2,Kwota3,N1,N2,K_Wniosku,LpZapisu");
	#line 12 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
	tableSPRW_PodatekBEE.CreateTable();
	#line 12 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
	// TYP must equal @TYPMin unless @TYPMinOption is 1, and K_NrEwidencyjny must be at least
	// @K_NrEwidencyjnyMin. The upper bound applies unless @K_NrEwidencyjnyMaxOption is 1. With
	// P_OD 100 and P_DO 250 and both bounds active, rows with TYP "BE" and 100 <= K <= 250 are
	// selected.
	tableSPRW_PodatekBEE.SetWhereFilter("((@TYPMinOption = 1) OR ((TYP = @TYPMin))) AND (K_NrEwidencyjny >= @K_NrEwidencyjnyMin) AND ((@K_NrEwidencyjnyMaxOption = 1) OR ((K_NrEwidencyjny <= @K_NrEwidencyjnyMax)))");
	#line 12 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
	// A custom sort from the execution control takes precedence over key 2 of the table.
	tableSPRW_PodatekBEE.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSPRW_PodatekBEE.GetKey(2, true));
	#line 12 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
	// May be null; DataInitialize then returns false for row 0, so the loop processes no rows.
	DataSourcetableSPRW_PodatekBEE = tableSPRW_PodatekBEE.GetSource();
	#line 12 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"

	#line 12 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
	if (DataSourcetableSPRW_PodatekBEE != null) {
	#line 12 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
		// Both the TYP values are fixed to "BE".
		DataSourcetableSPRW_PodatekBEE.AddOption("TYPMin", tableSPRW_PodatekBEE.PrepareTYP("BE"));
		DataSourcetableSPRW_PodatekBEE.AddOption("TYPMax", tableSPRW_PodatekBEE.PrepareTYP("BE"));
		// The lower bound is added with AddQuery, while the upper bound below is added with
		// AddOption.
		DataSourcetableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMin", tableSPRW_PodatekBEE.PrepareK_NrEwidencyjny(P_OD_NrEwidendyjnego.Konto_anal_));
		// The upper bound is passed through Language.CondValue with the condition that P_DO is
		// nonzero.
		DataSourcetableSPRW_PodatekBEE.AddOption("K_NrEwidencyjnyMax", tableSPRW_PodatekBEE.PrepareK_NrEwidencyjny(Language.CondValue(P_DO_NrEwidendyjnego.Konto_anal_ != 0, P_DO_NrEwidendyjnego.Konto_anal_)));
	#line 12 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
		// The query runs here once; DataInitialize then reads its rows by index.
		DataSourcetableSPRW_PodatekBEE.InitSource();
	#line 13 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
	}
	#line default
	#line 25 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
	// The KOP source is only described here; it is not initialized until LoadTableRow12tableKOP
	// reinitializes it with a key.
	tableKOPLink12.SetFields("Nr_ewidencyjny_prac_,Nazwisko,Imie_pierwsze,Imie_drugie,Adres_staly_kod_pocz,Adres_staly_miasto,Adres_staly_ulica,Adres_staly_nr_domu,Adres_staly_nr_miesz,Plec");
	#line 25 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
	tableKOPLink12.CreateTable();
	#line 25 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
	// Only the Min argument appears in the filter.
	tableKOPLink12.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min)");
	#line 25 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
	tableKOPLink12.SetOrder(tableKOPLink12.GetKey(1, true));
	#line 25 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
	DataSource12tableKOP = tableKOPLink12.GetSource();
	#line default
	#line 54 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
	tableADM_ParametryLink24.SetFields("K_TEMP,Firma_1,Firma_2,Firma_3,Miasto,Ulica");
	#line 54 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
	tableADM_ParametryLink24.CreateTable();
	#line 54 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
	// An empty filter selects the whole parameter table; DataInitialize uses only its first row in
	// key 1 order.
	tableADM_ParametryLink24.SetWhereFilter("");
	#line 54 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
	tableADM_ParametryLink24.SetOrder(tableADM_ParametryLink24.GetKey(1, true));
	#line 54 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
	// Kept for DataInitialize, which reinitializes it for every row.
	DataSource24tableADM_Parametry = tableADM_ParametryLink24.GetSource();
	#line 54 "ZasPrzekrocz_Kw_Wol_BEE/Plik Wyjsciowy.frm"
}
//
// Procedura programu - uruchomienie programu rozpocznij przetwarzanie
//
public virtual void Run() {
	// Budowanie kontekstu dialogu - inicjalizacja obiektów wywołanie z innego programu 
	this.executionControl = new ExecutionControl('Q', true, true, true, true);
	// Subscribed before the loop; DataInitialize removes and re-adds this subscription around each
	// read, and Terminate removes it at the end.
	RegisterUpdateHandlers();
	// The last argument names the page footer report; the per-row sections are added later by
	// RowFinalize.
	IODrukarka = new GUIOutputEngine(this, "ZENRIVAN.ZasPrzekrocz_Kw_Wol_BEE_WYD", null, "Report_ZasPrzekrocz_Kw_Wol_BEE_WYD_Stopka_stronyFooter");
	{
		// KRYTICAL FormName: Report
		FormStack.Stack.Add(executionControl);
		// Initialize - tworzenie warunków startowych edytora
		// Prepare - inicjalizuj zmienne programów wywolań 
		// Load - pobranie danych określonych w data binding definitions zewnętrzne dane programu
		TaskInitialize();
		// Initdatabase - inicjalizacja bazy danych
		InitDatabase();
		// Body - główna pętla obrotowa programu
		for(int row = 0; RowLoadData(row); row++) {
			// Finalize - zmiana danych programu
			RowFinalize();
			// Save - zapisz dane do bazy danych
			if(executionControl.IsCreateMode) {
				// In create mode the primary row is inserted while both looked-up tables are only
				// updated.
				tableSPRW_PodatekBEE.Insert();
				tableKOPLink12.Update();
				tableADM_ParametryLink24.Update();
			}
			// The mode checks are independent ifs, so a control reporting several modes would run
			// several save steps for the same row.
			if(executionControl.IsUpdateMode) {
				tableSPRW_PodatekBEE.Update();
				tableKOPLink12.Update();
				tableADM_ParametryLink24.Update();
			}
			// Delete removes only the primary row; the foreign tables are still updated.
			if(executionControl.IsDeleteMode) {
				tableSPRW_PodatekBEE.Delete();
				tableKOPLink12.Update();
				tableADM_ParametryLink24.Update();
			}
			// Refresh form - obsługa zdarzeń
			executionControl.ApplicationEvents();
		}
		// Terminate - zakończ przetwarzanie
		Terminate();
		// Terminate runs first, while the control is still on the form stack.
		FormStack.Stack.Remove(executionControl);
	}
	// Collect all print jobs 
	if (IODrukarka != null) IODrukarka.Generate();
	// print stop
	IODrukarka = null;
}
//
// Procedura programu - uruchomienie programu rozpocznij przetwarzanie, uwzględniający wartości dla parametrów.
// Wykorzystywany w celu uruchomienia programu z parametrami.
//
public virtual void Run(long? ParamP_OD_NrEwidendyjnego, long? ParamP_DO_NrEwidendyjnego) {
    // Only supplied values overwrite the parameters; a null leaves the earlier value, so a second
    // Run on the same instance keeps previous bounds.
    if(ParamP_OD_NrEwidendyjnego.HasValue) {
	   // Writes the field directly instead of going through a setter.
	   P_OD_NrEwidendyjnego.field_Konto_anal_ = ParamP_OD_NrEwidendyjnego.Value;
	}
    if(ParamP_DO_NrEwidendyjnego.HasValue) {
	   P_DO_NrEwidendyjnego.field_Konto_anal_ = ParamP_DO_NrEwidendyjnego.Value;
	}
	// Wywolaj metode Run bez argumentow
	Run();
}
//
// Program terminujący przetwarzanie i zwalniający zasoby
//
public virtual void Terminate() {
	// Helpers are terminated, handlers removed, then CloseForm reaches the same helpers again.
	if(ProgPAR_Odczyt_String_PROC != null) ProgPAR_Odczyt_String_PROC.Terminate();
	if(ProgDaj_KwoteWolnaRok_Rok_ER_PROC != null) ProgDaj_KwoteWolnaRok_Rok_ER_PROC.Terminate();
	if(ProgDaj_nawe_m_caw_miesiacu_PROC != null) ProgDaj_nawe_m_caw_miesiacu_PROC.Terminate();
	UnregisterUpdateHandlers();
	CloseForm();
	// Nulling the sources means a later Run must go through InitDatabase again before any row is
	// read.
	DataSourcetableSPRW_PodatekBEE = null;
	tableSPRW_PodatekBEE.ResetIdentity();
	DataSource12tableKOP = null;
	tableKOPLink12.ResetIdentity();
	DataSource24tableADM_Parametry = null;
	tableADM_ParametryLink24.ResetIdentity();
}
//
// Program zamykający formularz używany do zbierania informacji przez program pomocniczy
//
public virtual void CloseForm() {
	// Forwards to each helper that has been created; null fields are skipped.
	if(ProgPAR_Odczyt_String_PROC != null) ProgPAR_Odczyt_String_PROC.CloseForm();
	if(ProgDaj_KwoteWolnaRok_Rok_ER_PROC != null) ProgDaj_KwoteWolnaRok_Rok_ER_PROC.CloseForm();
	if(ProgDaj_nawe_m_caw_miesiacu_PROC != null) ProgDaj_nawe_m_caw_miesiacu_PROC.CloseForm();
}
//
// Program pobierający rekord o określonym obiekcie i umieszczjący je w polach edytora lub obiektach klasy.
//
public virtual bool RowLoadData(int RowNumber) {
	// Disable keys or hide for print
	executionControl.DisableKeys = true;
	// Load data from database 
	bool DataInitialized = DataInitialize(RowNumber);
	// Set even when no row was loaded, so after the loop it holds the row number that ended it.
	executionControl.CurrentDataRow = RowNumber;
	bool ExtOption = false;
	// Koniec pliku oraz klawisz 'ESC'
	ExtOption = ExtOption || Keyboard.PoolEscKey();
	// Process rows from databas or process on template
	if (DataInitialized && !ExtOption) {
	   // ZENRIVAN.ZasPrzekrocz_Kw_Wol_BEE_WYD
	   ResetDirty();
	   // Keys are re-enabled on both exit paths, and dirty flags are cleared on both.
	   executionControl.DisableKeys = false;
	   // A loaded row with no Esc press continues the loop in Run.
	   return true;
	}
	// ZENRIVAN.ZasPrzekrocz_Kw_Wol_BEE_WYD
	ResetDirty();
    executionControl.DisableKeys = false;
    // A missing row or an Esc press ends the loop in Run.
    return false;
}
//
// Odczyt danych z bazy danych, data binding odczyt wystąpienia danych.
//
private bool DataInitialize(int RowNumber) {
	// The trigger is detached so that reading K_NrEwidencyjny does not reload KOP halfway through
	// the row; the KOP row is loaded explicitly once all columns are in.
	UnregisterUpdateHandlers();
	// Outside create mode the row comes from the database.
	if (!executionControl.IsCreateMode) {
		// Primary tables
		tableSPRW_PodatekBEE.ResetIdentity();
		// Foreign tables 
		tableKOPLink12.ResetIdentity();
		tableADM_ParametryLink24.ResetIdentity();
		// Handlers are re-added before each early return so register and unregister stay balanced.
		if (DataSourcetableSPRW_PodatekBEE == null) {
			RegisterUpdateHandlers();
			return false;
		}
		// A row index past the end of the result returns false, which ends the loop; for example,
		// three matching rows stop the loop at row 3.
		if (!DataSourcetableSPRW_PodatekBEE.HasRow(RowNumber)) {
			RegisterUpdateHandlers();
			return false;
		}
		// Each column is read individually from the same row view.
		DataRowView Anchor1tableSPRW_PodatekBEE = DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber);
		tableSPRW_PodatekBEE.ReadIdentity(Anchor1tableSPRW_PodatekBEE);
		tableSPRW_PodatekBEE.ReadTYP(Anchor1tableSPRW_PodatekBEE);
		tableSPRW_PodatekBEE.ReadK_NrEwidencyjny(Anchor1tableSPRW_PodatekBEE);
		tableSPRW_PodatekBEE.ReadKwota1(Anchor1tableSPRW_PodatekBEE);
		tableSPRW_PodatekBEE.ReadKwota2(Anchor1tableSPRW_PodatekBEE);
		tableSPRW_PodatekBEE.ReadKwota3(Anchor1tableSPRW_PodatekBEE);
		tableSPRW_PodatekBEE.ReadN1(Anchor1tableSPRW_PodatekBEE);
		tableSPRW_PodatekBEE.ReadN2(Anchor1tableSPRW_PodatekBEE);
		tableSPRW_PodatekBEE.ReadK_Wniosku(Anchor1tableSPRW_PodatekBEE);
		// Loads the KOP row for the K_NrEwidencyjny just read.
		LoadTableRow12tableKOP();
		// The parameter table is re-queried for every row, so changes to it appear in later
		// notices.
		if (DataSource24tableADM_Parametry != null) DataSource24tableADM_Parametry.ReinitSource();
		if (DataSource24tableADM_Parametry != null) {
			if (DataSource24tableADM_Parametry.HasRow(0)) {
				DataRowView Anchor24tableADM_Parametry = DataSource24tableADM_Parametry.ReadRow(0);
				tableADM_ParametryLink24.ReadIdentity(Anchor24tableADM_Parametry);
				tableADM_ParametryLink24.ReadK_TEMP(Anchor24tableADM_Parametry);
				tableADM_ParametryLink24.ReadFirma_1(Anchor24tableADM_Parametry);
				tableADM_ParametryLink24.ReadFirma_2(Anchor24tableADM_Parametry);
				tableADM_ParametryLink24.ReadFirma_3(Anchor24tableADM_Parametry);
				tableADM_ParametryLink24.ReadMiasto(Anchor24tableADM_Parametry);
				tableADM_ParametryLink24.ReadUlica(Anchor24tableADM_Parametry);
			} else {
				// With no parameter row, the header fields print as empty text.
				tableADM_ParametryLink24.ResetIdentity();
				tableADM_ParametryLink24.K_TEMP.Pelny_plik = "";
				tableADM_ParametryLink24.Firma_1 = "";
				tableADM_ParametryLink24.Firma_2 = "";
				tableADM_ParametryLink24.Firma_3 = "";
				tableADM_ParametryLink24.Miasto = "";
				tableADM_ParametryLink24.Ulica = "";
			}
		}
	} else {
		// In create mode no data is read: the primary row is blanked, and this branch returns true
		// for any row number, so the loop continues until Keyboard.PoolEscKey reports a key.
		tableSPRW_PodatekBEE.ResetIdentity();
		tableKOPLink12.ResetIdentity();
		tableADM_ParametryLink24.ResetIdentity();
		tableSPRW_PodatekBEE.TYP = "";
		tableSPRW_PodatekBEE.K_NrEwidencyjny = 0;
		tableSPRW_PodatekBEE.Kwota1 = 0;
		tableSPRW_PodatekBEE.Kwota2 = 0;
		tableSPRW_PodatekBEE.Kwota3 = 0;
		tableSPRW_PodatekBEE.N1 = 0;
		tableSPRW_PodatekBEE.N2 = 0;
		tableSPRW_PodatekBEE.K_Wniosku = "";
		// Runs with K_NrEwidencyjny 0, so the KOP fields come from a row numbered 0 or are
		// cleared.
		LoadTableRow12tableKOP();
		if (DataSource24tableADM_Parametry != null) DataSource24tableADM_Parametry.ReinitSource();
		if (DataSource24tableADM_Parametry != null) {
			if (DataSource24tableADM_Parametry.HasRow(0)) {
				DataRowView Anchor24tableADM_Parametry = DataSource24tableADM_Parametry.ReadRow(0);
				tableADM_ParametryLink24.ReadIdentity(Anchor24tableADM_Parametry);
				tableADM_ParametryLink24.ReadK_TEMP(Anchor24tableADM_Parametry);
				tableADM_ParametryLink24.ReadFirma_1(Anchor24tableADM_Parametry);
				tableADM_ParametryLink24.ReadFirma_2(Anchor24tableADM_Parametry);
				tableADM_ParametryLink24.ReadFirma_3(Anchor24tableADM_Parametry);
				tableADM_ParametryLink24.ReadMiasto(Anchor24tableADM_Parametry);
				tableADM_ParametryLink24.ReadUlica(Anchor24tableADM_Parametry);
			} else {
				tableADM_ParametryLink24.ResetIdentity();
				tableADM_ParametryLink24.K_TEMP.Pelny_plik = "";
				tableADM_ParametryLink24.Firma_1 = "";
				tableADM_ParametryLink24.Firma_2 = "";
				tableADM_ParametryLink24.Firma_3 = "";
				tableADM_ParametryLink24.Miasto = "";
				tableADM_ParametryLink24.Ulica = "";
			}
		}
	}
	// Re-attaches the trigger so that later changes to K_NrEwidencyjny, such as those made by
	// RowFinalize's helpers, reload the KOP row.
	RegisterUpdateHandlers();
	return true;
}
//
// UWAGA NIE DOTYKAĆ
//
// Rozdziel pomiędzy dziećmi ścieżkę powrotną i przekaż reset
//
public virtual bool ProcessKeys(bool sendKeyBack) {
	// Each existing helper receives the same flag; the method returns false whatever the helpers
	// return.
	if(ProgPAR_Odczyt_String_PROC != null) ProgPAR_Odczyt_String_PROC.ProcessKeys(sendKeyBack);
	if(ProgDaj_KwoteWolnaRok_Rok_ER_PROC != null) ProgDaj_KwoteWolnaRok_Rok_ER_PROC.ProcessKeys(sendKeyBack);
	if(ProgDaj_nawe_m_caw_miesiacu_PROC != null) ProgDaj_nawe_m_caw_miesiacu_PROC.ProcessKeys(sendKeyBack);
	return false;
}
}
}

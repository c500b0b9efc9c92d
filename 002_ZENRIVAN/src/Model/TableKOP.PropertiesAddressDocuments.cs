/*
 * Holds the address, identity-document, education, bank, insurance and file-status columns of one
 * TableKOP row, each as a typed backing field behind a virtual property. Each string setter
 * normalizes the incoming text with Language.ZeroStr against that column's format mask and
 * compares the result to the stored value. Each date, number and bool setter compares the raw
 * value instead. Only a real change stores the value, sets the column's isDirty_ flag and raises
 * its _eventUpdate_ handler. Format properties expose the same mask the setter uses. The _String
 * companions format with Language.Str and parse back through the typed setter, so text edits get
 * the same change detection.
 */
using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public partial class TableKOP : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// The setter compares the ZeroStr-normalized value, not the raw one, so input that
        /// normalizes to the stored text leaves both the dirty flag and the event untouched. On a
        /// change it stores the value first, then marks it dirty, then raises the event, so a
        /// handler reading the property sees the new value. Handlers get this as sender and null as
        /// event args. The flag is only ever set to true here: changing "A" to "B" and back to "A"
        /// still leaves isDirty_Adres_staly_nr_miesz true.
        /// </summary>
        public virtual string Adres_staly_nr_miesz { get { return field_Adres_staly_nr_miesz; } set { if (field_Adres_staly_nr_miesz != Language.ZeroStr(value, "XXXXX")) { field_Adres_staly_nr_miesz= Language.ZeroStr(value, "XXXXX"); isDirty_Adres_staly_nr_miesz = true; if (_eventUpdate_Adres_staly_nr_miesz != null) { _eventUpdate_Adres_staly_nr_miesz(this, null); } } } }
        /// <summary>
        /// Returns the same literal mask that Adres_staly_gmina's setter passes to ZeroStr. If the
        /// two copies are edited separately, the mask shown to callers and the one used to
        /// normalize stored text will differ.
        /// </summary>
        public virtual string FormatAdres_staly_gmina { get { return "UUUUUUUUUUUUUUUUUUUU"; } }
        public virtual string Adres_staly_gmina { get { return field_Adres_staly_gmina; } set { if (field_Adres_staly_gmina != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU")) { field_Adres_staly_gmina= Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU"); isDirty_Adres_staly_gmina = true; if (_eventUpdate_Adres_staly_gmina != null) { _eventUpdate_Adres_staly_gmina(this, null); } } } }
        public virtual string FormatAdres_staly_powiat { get { return "UUUUUUUUUUUUUUUUUUUU"; } }
        public virtual string Adres_staly_powiat { get { return field_Adres_staly_powiat; } set { if (field_Adres_staly_powiat != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU")) { field_Adres_staly_powiat= Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU"); isDirty_Adres_staly_powiat = true; if (_eventUpdate_Adres_staly_powiat != null) { _eventUpdate_Adres_staly_powiat(this, null); } } } }
        /// <summary>
        /// The mask here is used only by the _String companion below. The DateTime property itself
        /// stores whatever value it is given.
        /// </summary>
        public virtual string FormatAdres_tymcz_data { get { return "YYYY/MM/DDZ"; } }
        /// <summary>
        /// DateTime values are compared with != and are not normalized. A value that differs only
        /// in its time part counts as a change, marks the column dirty and raises the event.
        /// </summary>
        public virtual DateTime Adres_tymcz_data { get { return field_Adres_tymcz_data; } set { if (field_Adres_tymcz_data != value) { field_Adres_tymcz_data= value; isDirty_Adres_tymcz_data = true; if (_eventUpdate_Adres_tymcz_data != null) { _eventUpdate_Adres_tymcz_data(this, null); } } } }
        /// <summary>
        /// The getter formats the stored date with Language.Str and the column's mask. The setter
        /// parses with Language.DVal and assigns through Adres_tymcz_data rather than the field. So
        /// text that parses to the date already held causes no dirty flag and no event.
        /// </summary>
        public virtual string Adres_tymcz_data_String { get { return Language.Str(Adres_tymcz_data, "YYYY/MM/DDZ"); } set { Adres_tymcz_data = Language.DVal(value, "YYYY/MM/DDZ"); } }
        public virtual string FormatAdres_tymcz_kraj { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
        /// <summary>
        /// Same normalize, compare, store, flag, notify sequence as the other string columns. Here
        /// the country text is normalized against its own mask before the comparison.
        /// </summary>
        public virtual string Adres_tymcz_kraj { get { return field_Adres_tymcz_kraj; } set { if (field_Adres_tymcz_kraj != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Adres_tymcz_kraj= Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Adres_tymcz_kraj = true; if (_eventUpdate_Adres_tymcz_kraj != null) { _eventUpdate_Adres_tymcz_kraj(this, null); } } } }
        public virtual string FormatAdres_tymcz_wojew { get { return "UUUUUUUUUUUUUUUUUUUU"; } }
        public virtual string Adres_tymcz_wojew { get { return field_Adres_tymcz_wojew; } set { if (field_Adres_tymcz_wojew != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU")) { field_Adres_tymcz_wojew= Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU"); isDirty_Adres_tymcz_wojew = true; if (_eventUpdate_Adres_tymcz_wojew != null) { _eventUpdate_Adres_tymcz_wojew(this, null); } } } }
        /// <summary>
        /// This mask has a different shape from the name-style masks around it. The setter below
        /// normalizes postcodes against this literal, so the two must be kept identical.
        /// </summary>
        public virtual string FormatAdres_tymcz_kod_pocz { get { return "##-###"; } }
        /// <summary>
        /// The check runs on Language.ZeroStr(value, mask), so two inputs that normalize to the
        /// same text count as equal and the second one is not a change.
        /// </summary>
        public virtual string Adres_tymcz_kod_pocz { get { return field_Adres_tymcz_kod_pocz; } set { if (field_Adres_tymcz_kod_pocz != Language.ZeroStr(value, "##-###")) { field_Adres_tymcz_kod_pocz= Language.ZeroStr(value, "##-###"); isDirty_Adres_tymcz_kod_pocz = true; if (_eventUpdate_Adres_tymcz_kod_pocz != null) { _eventUpdate_Adres_tymcz_kod_pocz(this, null); } } } }
        public virtual string FormatAdres_tymcz_poczta { get { return "UUUUUUUUUUUUUUUUUUUU"; } }
        public virtual string Adres_tymcz_poczta { get { return field_Adres_tymcz_poczta; } set { if (field_Adres_tymcz_poczta != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU")) { field_Adres_tymcz_poczta= Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU"); isDirty_Adres_tymcz_poczta = true; if (_eventUpdate_Adres_tymcz_poczta != null) { _eventUpdate_Adres_tymcz_poczta(this, null); } } } }
        public virtual string FormatAdres_tymcz_miasto { get { return "UUUUUUUUUUUUUUUUUUUU"; } }
        public virtual string Adres_tymcz_miasto { get { return field_Adres_tymcz_miasto; } set { if (field_Adres_tymcz_miasto != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU")) { field_Adres_tymcz_miasto= Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU"); isDirty_Adres_tymcz_miasto = true; if (_eventUpdate_Adres_tymcz_miasto != null) { _eventUpdate_Adres_tymcz_miasto(this, null); } } } }
        public virtual string FormatAdres_tymcz_ulica { get { return "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"; } }
        /// <summary>
        /// Street text uses a longer mask than the other address parts. Normalization and the
        /// Format property both depend on that one literal.
        /// </summary>
        public virtual string Adres_tymcz_ulica { get { return field_Adres_tymcz_ulica; } set { if (field_Adres_tymcz_ulica != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")) { field_Adres_tymcz_ulica= Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"); isDirty_Adres_tymcz_ulica = true; if (_eventUpdate_Adres_tymcz_ulica != null) { _eventUpdate_Adres_tymcz_ulica(this, null); } } } }
        public virtual string FormatAdres_tymcz_nr_domu { get { return "XXXXX"; } }
        public virtual string Adres_tymcz_nr_domu { get { return field_Adres_tymcz_nr_domu; } set { if (field_Adres_tymcz_nr_domu != Language.ZeroStr(value, "XXXXX")) { field_Adres_tymcz_nr_domu= Language.ZeroStr(value, "XXXXX"); isDirty_Adres_tymcz_nr_domu = true; if (_eventUpdate_Adres_tymcz_nr_domu != null) { _eventUpdate_Adres_tymcz_nr_domu(this, null); } } } }
        public virtual string FormatAdres_tymcz_nr_miesz { get { return "XXXXX"; } }
        public virtual string Adres_tymcz_nr_miesz { get { return field_Adres_tymcz_nr_miesz; } set { if (field_Adres_tymcz_nr_miesz != Language.ZeroStr(value, "XXXXX")) { field_Adres_tymcz_nr_miesz= Language.ZeroStr(value, "XXXXX"); isDirty_Adres_tymcz_nr_miesz = true; if (_eventUpdate_Adres_tymcz_nr_miesz != null) { _eventUpdate_Adres_tymcz_nr_miesz(this, null); } } } }
        public virtual string FormatAdres_tymcz_gmina { get { return "UUUUUUUUUUUUUUUUUUUU"; } }
        public virtual string Adres_tymcz_gmina { get { return field_Adres_tymcz_gmina; } set { if (field_Adres_tymcz_gmina != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU")) { field_Adres_tymcz_gmina= Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU"); isDirty_Adres_tymcz_gmina = true; if (_eventUpdate_Adres_tymcz_gmina != null) { _eventUpdate_Adres_tymcz_gmina(this, null); } } } }
        public virtual string FormatAdres_tymcz_powiat { get { return "UUUUUUUUUUUUUUUUUUUU"; } }
        public virtual string Adres_tymcz_powiat { get { return field_Adres_tymcz_powiat; } set { if (field_Adres_tymcz_powiat != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU")) { field_Adres_tymcz_powiat= Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU"); isDirty_Adres_tymcz_powiat = true; if (_eventUpdate_Adres_tymcz_powiat != null) { _eventUpdate_Adres_tymcz_powiat(this, null); } } } }
        /// <summary>
        /// Unlike most columns here, the mask comes from the member format_Telefon rather than a
        /// literal. FormatTelefon and the setter therefore always agree with each other and follow
        /// whatever that member holds.
        /// </summary>
        public virtual string FormatTelefon { get { return format_Telefon; } }
        /// <summary>
        /// Normalizes with format_Telefon on both the comparison and the assignment. A changed
        /// format_Telefon changes what later writes store and compare.
        /// </summary>
        public virtual string Telefon { get { return field_Telefon; } set { if (field_Telefon != Language.ZeroStr(value, format_Telefon)) { field_Telefon= Language.ZeroStr(value, format_Telefon); isDirty_Telefon = true; if (_eventUpdate_Telefon != null) { _eventUpdate_Telefon(this, null); } } } }
        public virtual string FormatNIP { get { return "XXXXXXXXXXXXX"; } }
        /// <summary>
        /// NIP is kept as normalized text, not a number. Its mask is the same literal that
        /// FormatNIP returns.
        /// </summary>
        public virtual string NIP { get { return field_NIP; } set { if (field_NIP != Language.ZeroStr(value, "XXXXXXXXXXXXX")) { field_NIP= Language.ZeroStr(value, "XXXXXXXXXXXXX"); isDirty_NIP = true; if (_eventUpdate_NIP != null) { _eventUpdate_NIP(this, null); } } } }
        public virtual string FormatPESEL { get { return format_PESEL; } }
        /// <summary>
        /// PESEL is stored as a long and compared directly. Setting the same number again does
        /// nothing, and any other number marks it dirty and fires the event.
        /// </summary>
        public virtual long PESEL { get { return field_PESEL; } set { if (field_PESEL != value) { field_PESEL= value; isDirty_PESEL = true; if (_eventUpdate_PESEL != null) { _eventUpdate_PESEL(this, null); } } } }
        /// <summary>
        /// The getter renders the number through Language.Str with format_PESEL. The setter parses
        /// with Language.ValLong(value, format_PESEL, null, 0) and goes through the PESEL property,
        /// so writing text that parses to the current number raises no event.
        /// </summary>
        public virtual string PESEL_String { get { return Language.Str(PESEL, format_PESEL); } set { PESEL = Language.ValLong(value, format_PESEL, null, 0); } }
        public virtual string FormatUrzad_Skarbowy { get { return "UUUUUUU"; } }
        public virtual string Urzad_Skarbowy { get { return field_Urzad_Skarbowy; } set { if (field_Urzad_Skarbowy != Language.ZeroStr(value, "UUUUUUU")) { field_Urzad_Skarbowy= Language.ZeroStr(value, "UUUUUUU"); isDirty_Urzad_Skarbowy = true; if (_eventUpdate_Urzad_Skarbowy != null) { _eventUpdate_Urzad_Skarbowy(this, null); } } } }
        public virtual string FormatNr_dowodu_osobistego { get { return format_Nr_dowodu_osobistego; } }
        /// <summary>
        /// The document number is normalized against format_Nr_dowodu_osobistego, the same member
        /// that FormatNr_dowodu_osobistego returns.
        /// </summary>
        public virtual string Nr_dowodu_osobistego { get { return field_Nr_dowodu_osobistego; } set { if (field_Nr_dowodu_osobistego != Language.ZeroStr(value, format_Nr_dowodu_osobistego)) { field_Nr_dowodu_osobistego= Language.ZeroStr(value, format_Nr_dowodu_osobistego); isDirty_Nr_dowodu_osobistego = true; if (_eventUpdate_Nr_dowodu_osobistego != null) { _eventUpdate_Nr_dowodu_osobistego(this, null); } } } }
        public virtual string FormatOrgan_wydajacy_DO { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        public virtual string Organ_wydajacy_DO { get { return field_Organ_wydajacy_DO; } set { if (field_Organ_wydajacy_DO != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_Organ_wydajacy_DO= Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Organ_wydajacy_DO = true; if (_eventUpdate_Organ_wydajacy_DO != null) { _eventUpdate_Organ_wydajacy_DO(this, null); } } } }
        public virtual string FormatData_wydania_DO { get { return "YYYY/MM/DDZ"; } }
        /// <summary>
        /// The issue date follows the DateTime pattern: a raw comparison, then store, flag and
        /// notify, in that order.
        /// </summary>
        public virtual DateTime Data_wydania_DO { get { return field_Data_wydania_DO; } set { if (field_Data_wydania_DO != value) { field_Data_wydania_DO= value; isDirty_Data_wydania_DO = true; if (_eventUpdate_Data_wydania_DO != null) { _eventUpdate_Data_wydania_DO(this, null); } } } }
        /// <summary>
        /// String access to the issue date. Reads format with the literal mask, and writes parse
        /// with Language.DVal and route through Data_wydania_DO for change detection.
        /// </summary>
        public virtual string Data_wydania_DO_String { get { return Language.Str(Data_wydania_DO, "YYYY/MM/DDZ"); } set { Data_wydania_DO = Language.DVal(value, "YYYY/MM/DDZ"); } }
        public virtual string FormatMiejsce_wydania { get { return "UUUUUUUUUUUUUUUUUUUU"; } }
        public virtual string Miejsce_wydania { get { return field_Miejsce_wydania; } set { if (field_Miejsce_wydania != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU")) { field_Miejsce_wydania= Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU"); isDirty_Miejsce_wydania = true; if (_eventUpdate_Miejsce_wydania != null) { _eventUpdate_Miejsce_wydania(this, null); } } } }
        public virtual string FormatPaszport { get { return "XXXXXXXXXXXXX"; } }
        public virtual string Paszport { get { return field_Paszport; } set { if (field_Paszport != Language.ZeroStr(value, "XXXXXXXXXXXXX")) { field_Paszport= Language.ZeroStr(value, "XXXXXXXXXXXXX"); isDirty_Paszport = true; if (_eventUpdate_Paszport != null) { _eventUpdate_Paszport(this, null); } } } }
        public virtual string FormatNarodowosc { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
        public virtual string Narodowosc { get { return field_Narodowosc; } set { if (field_Narodowosc != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Narodowosc= Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Narodowosc = true; if (_eventUpdate_Narodowosc != null) { _eventUpdate_Narodowosc(this, null); } } } }
        public virtual string FormatObywatelstwo { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
        public virtual string Obywatelstwo { get { return field_Obywatelstwo; } set { if (field_Obywatelstwo != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Obywatelstwo= Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Obywatelstwo = true; if (_eventUpdate_Obywatelstwo != null) { _eventUpdate_Obywatelstwo(this, null); } } } }
        public virtual string FormatStan_cywilny { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
        public virtual string Stan_cywilny { get { return field_Stan_cywilny; } set { if (field_Stan_cywilny != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Stan_cywilny= Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Stan_cywilny = true; if (_eventUpdate_Stan_cywilny != null) { _eventUpdate_Stan_cywilny(this, null); } } } }
        public virtual string FormatPoziom_wyksztalcenia { get { return "UUUUUUU"; } }
        public virtual string Poziom_wyksztalcenia { get { return field_Poziom_wyksztalcenia; } set { if (field_Poziom_wyksztalcenia != Language.ZeroStr(value, "UUUUUUU")) { field_Poziom_wyksztalcenia= Language.ZeroStr(value, "UUUUUUU"); isDirty_Poziom_wyksztalcenia = true; if (_eventUpdate_Poziom_wyksztalcenia != null) { _eventUpdate_Poziom_wyksztalcenia(this, null); } } } }
        public virtual string FormatTytul_naukowy { get { return format_Tytul_naukowy; } }
        /// <summary>
        /// The degree title is normalized with format_Tytul_naukowy, the same member that
        /// FormatTytul_naukowy returns, so the two cannot drift apart.
        /// </summary>
        public virtual string Tytul_naukowy { get { return field_Tytul_naukowy; } set { if (field_Tytul_naukowy != Language.ZeroStr(value, format_Tytul_naukowy)) { field_Tytul_naukowy= Language.ZeroStr(value, format_Tytul_naukowy); isDirty_Tytul_naukowy = true; if (_eventUpdate_Tytul_naukowy != null) { _eventUpdate_Tytul_naukowy(this, null); } } } }
        public virtual string FormatZawod_wyuczony { get { return "UUUUUUU"; } }
        public virtual string Zawod_wyuczony { get { return field_Zawod_wyuczony; } set { if (field_Zawod_wyuczony != Language.ZeroStr(value, "UUUUUUU")) { field_Zawod_wyuczony= Language.ZeroStr(value, "UUUUUUU"); isDirty_Zawod_wyuczony = true; if (_eventUpdate_Zawod_wyuczony != null) { _eventUpdate_Zawod_wyuczony(this, null); } } } }
        public virtual string FormatZawod_wykonywany { get { return "UUUUUUU"; } }
        public virtual string Zawod_wykonywany { get { return field_Zawod_wykonywany; } set { if (field_Zawod_wykonywany != Language.ZeroStr(value, "UUUUUUU")) { field_Zawod_wykonywany= Language.ZeroStr(value, "UUUUUUU"); isDirty_Zawod_wykonywany = true; if (_eventUpdate_Zawod_wykonywany != null) { _eventUpdate_Zawod_wykonywany(this, null); } } } }
        public virtual string FormatNazwa_szkoly { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        public virtual string Nazwa_szkoly { get { return field_Nazwa_szkoly; } set { if (field_Nazwa_szkoly != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_Nazwa_szkoly= Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Nazwa_szkoly = true; if (_eventUpdate_Nazwa_szkoly != null) { _eventUpdate_Nazwa_szkoly(this, null); } } } }
        public virtual string FormatRok_ukonczenia { get { return format_Rok_ukonczenia; } }
        /// <summary>
        /// The graduation year is an int compared by value. It has no range check in this setter,
        /// so any int is stored.
        /// </summary>
        public virtual int Rok_ukonczenia { get { return field_Rok_ukonczenia; } set { if (field_Rok_ukonczenia != value) { field_Rok_ukonczenia= value; isDirty_Rok_ukonczenia = true; if (_eventUpdate_Rok_ukonczenia != null) { _eventUpdate_Rok_ukonczenia(this, null); } } } }
        /// <summary>
        /// The setter parses with Language.ValInt(value, format_Rok_ukonczenia, null, 0) and
        /// assigns through Rok_ukonczenia. For example, writing text that yields the year already
        /// stored leaves isDirty_Rok_ukonczenia unchanged.
        /// </summary>
        public virtual string Rok_ukonczenia_String { get { return Language.Str(Rok_ukonczenia, format_Rok_ukonczenia); } set { Rok_ukonczenia = Language.ValInt(value, format_Rok_ukonczenia, null, 0); } }
        public virtual string FormatNr_swiadectwa { get { return "UUUUUUUUUU"; } }
        public virtual string Nr_swiadectwa { get { return field_Nr_swiadectwa; } set { if (field_Nr_swiadectwa != Language.ZeroStr(value, "UUUUUUUUUU")) { field_Nr_swiadectwa= Language.ZeroStr(value, "UUUUUUUUUU"); isDirty_Nr_swiadectwa = true; if (_eventUpdate_Nr_swiadectwa != null) { _eventUpdate_Nr_swiadectwa(this, null); } } } }
        public virtual string FormatEmeryt_Rencista { get { return "U"; } }
        /// <summary>
        /// A single-character mask that Grupa_inwalidzka and STATUS_kartoteki share as well. Each
        /// column still keeps its own literal copy in its Format property and setter.
        /// </summary>
        public virtual string Emeryt_Rencista { get { return field_Emeryt_Rencista; } set { if (field_Emeryt_Rencista != Language.ZeroStr(value, "U")) { field_Emeryt_Rencista= Language.ZeroStr(value, "U"); isDirty_Emeryt_Rencista = true; if (_eventUpdate_Emeryt_Rencista != null) { _eventUpdate_Emeryt_Rencista(this, null); } } } }
        public virtual string FormatKonto_osob_BANK { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        public virtual string Konto_osob_BANK { get { return field_Konto_osob_BANK; } set { if (field_Konto_osob_BANK != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_Konto_osob_BANK= Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Konto_osob_BANK = true; if (_eventUpdate_Konto_osob_BANK != null) { _eventUpdate_Konto_osob_BANK(this, null); } } } }
        public virtual string FormatKonto_osob_RACH { get { return format_Konto_osob_RACH; } }
        /// <summary>
        /// The account number uses format_Konto_osob_RACH, while the bank column above uses a
        /// literal. Changing one mask does not affect the other.
        /// </summary>
        public virtual string Konto_osob_RACH { get { return field_Konto_osob_RACH; } set { if (field_Konto_osob_RACH != Language.ZeroStr(value, format_Konto_osob_RACH)) { field_Konto_osob_RACH= Language.ZeroStr(value, format_Konto_osob_RACH); isDirty_Konto_osob_RACH = true; if (_eventUpdate_Konto_osob_RACH != null) { _eventUpdate_Konto_osob_RACH(this, null); } } } }
        public virtual string FormatGrupa_inwalidzka { get { return "U"; } }
        public virtual string Grupa_inwalidzka { get { return field_Grupa_inwalidzka; } set { if (field_Grupa_inwalidzka != Language.ZeroStr(value, "U")) { field_Grupa_inwalidzka= Language.ZeroStr(value, "U"); isDirty_Grupa_inwalidzka = true; if (_eventUpdate_Grupa_inwalidzka != null) { _eventUpdate_Grupa_inwalidzka(this, null); } } } }
        public virtual string FormatGrupa_ubezp_w_ZUS { get { return "UUUUUUU"; } }
        public virtual string Grupa_ubezp_w_ZUS { get { return field_Grupa_ubezp_w_ZUS; } set { if (field_Grupa_ubezp_w_ZUS != Language.ZeroStr(value, "UUUUUUU")) { field_Grupa_ubezp_w_ZUS= Language.ZeroStr(value, "UUUUUUU"); isDirty_Grupa_ubezp_w_ZUS = true; if (_eventUpdate_Grupa_ubezp_w_ZUS != null) { _eventUpdate_Grupa_ubezp_w_ZUS(this, null); } } } }
        public virtual string FormatCzlonek_spoldzielni { get { return "X"; } }
        /// <summary>
        /// The bool is compared directly, so assigning the value already held raises no event.
        /// </summary>
        public virtual bool Czlonek_spoldzielni { get { return field_Czlonek_spoldzielni; } set { if (field_Czlonek_spoldzielni != value) { field_Czlonek_spoldzielni= value; isDirty_Czlonek_spoldzielni = true; if (_eventUpdate_Czlonek_spoldzielni != null) { _eventUpdate_Czlonek_spoldzielni(this, null); } } } }
        /// <summary>
        /// Reads return "Tak" when the flag is true and "Nie" when it is false. Writes parse with
        /// Language.ValBool using "X", range_Czlonek_spoldzielni and false, then assign through
        /// Czlonek_spoldzielni, so the usual change check and event apply.
        /// </summary>
        public virtual string Czlonek_spoldzielni_String { get { return Czlonek_spoldzielni ? "Tak" : Czlonek_spoldzielni == false ? "Nie" : ""; } set { Czlonek_spoldzielni = Language.ValBool(value, "X", range_Czlonek_spoldzielni, false); } }
        public virtual string FormatNumer_akt { get { return format_Numer_akt; } }
        /// <summary>
        /// The file number is text normalized with format_Numer_akt, while Numer_archiwalny below
        /// is a long. The two are stored and compared in different ways.
        /// </summary>
        public virtual string Numer_akt { get { return field_Numer_akt; } set { if (field_Numer_akt != Language.ZeroStr(value, format_Numer_akt)) { field_Numer_akt= Language.ZeroStr(value, format_Numer_akt); isDirty_Numer_akt = true; if (_eventUpdate_Numer_akt != null) { _eventUpdate_Numer_akt(this, null); } } } }
        public virtual string FormatNumer_archiwalny { get { return format_Numer_archiwalny; } }
        public virtual long Numer_archiwalny { get { return field_Numer_archiwalny; } set { if (field_Numer_archiwalny != value) { field_Numer_archiwalny= value; isDirty_Numer_archiwalny = true; if (_eventUpdate_Numer_archiwalny != null) { _eventUpdate_Numer_archiwalny(this, null); } } } }
        /// <summary>
        /// Parses with Language.ValLong(value, format_Numer_archiwalny, null, 0) and formats with
        /// Language.Str and the same member, so reads and writes use one mask.
        /// </summary>
        public virtual string Numer_archiwalny_String { get { return Language.Str(Numer_archiwalny, format_Numer_archiwalny); } set { Numer_archiwalny = Language.ValLong(value, format_Numer_archiwalny, null, 0); } }
        public virtual string FormatSTATUS_kartoteki { get { return "U"; } }
        public virtual string STATUS_kartoteki { get { return field_STATUS_kartoteki; } set { if (field_STATUS_kartoteki != Language.ZeroStr(value, "U")) { field_STATUS_kartoteki= Language.ZeroStr(value, "U"); isDirty_STATUS_kartoteki = true; if (_eventUpdate_STATUS_kartoteki != null) { _eventUpdate_STATUS_kartoteki(this, null); } } } }
        public virtual string FormatData_zawiesz_OD { get { return "YYYY/MM/DDZ"; } }
        /// <summary>
        /// Data_zawiesz_OD and Data_zawiesz_DO are set independently. No setter here checks that
        /// one comes before the other, so any order of calls and any pair of dates is accepted.
        /// </summary>
        public virtual DateTime Data_zawiesz_OD { get { return field_Data_zawiesz_OD; } set { if (field_Data_zawiesz_OD != value) { field_Data_zawiesz_OD= value; isDirty_Data_zawiesz_OD = true; if (_eventUpdate_Data_zawiesz_OD != null) { _eventUpdate_Data_zawiesz_OD(this, null); } } } }
        /// <summary>
        /// Text goes through Language.DVal and then the Data_zawiesz_OD property, so the dirty flag
        /// and event follow the parsed date, not the raw text.
        /// </summary>
        public virtual string Data_zawiesz_OD_String { get { return Language.Str(Data_zawiesz_OD, "YYYY/MM/DDZ"); } set { Data_zawiesz_OD = Language.DVal(value, "YYYY/MM/DDZ"); } }
        public virtual string FormatData_zawiesz_DO { get { return "YYYY/MM/DDZ"; } }
        public virtual DateTime Data_zawiesz_DO { get { return field_Data_zawiesz_DO; } set { if (field_Data_zawiesz_DO != value) { field_Data_zawiesz_DO= value; isDirty_Data_zawiesz_DO = true; if (_eventUpdate_Data_zawiesz_DO != null) { _eventUpdate_Data_zawiesz_DO(this, null); } } } }
        /// <summary>
        /// The same string view as for Data_zawiesz_OD, using the same literal mask.
        /// </summary>
        public virtual string Data_zawiesz_DO_String { get { return Language.Str(Data_zawiesz_DO, "YYYY/MM/DDZ"); } set { Data_zawiesz_DO = Language.DVal(value, "YYYY/MM/DDZ"); } }
        public virtual string FormatDate_64 { get { return "YYYY/MM/DDZ"; } }
        public virtual DateTime Date_64 { get { return field_Date_64; } set { if (field_Date_64 != value) { field_Date_64= value; isDirty_Date_64 = true; if (_eventUpdate_Date_64 != null) { _eventUpdate_Date_64(this, null); } } } }
        /// <summary>
        /// The setter writes through Date_64, so text that parses to the stored date changes
        /// nothing. The getter formats with the mask that FormatDate_64 also returns.
        /// </summary>
        public virtual string Date_64_String { get { return Language.Str(Date_64, "YYYY/MM/DDZ"); } set { Date_64 = Language.DVal(value, "YYYY/MM/DDZ"); } }
        public virtual string FormatDate_65 { get { return "YYYY/MM/DDZ"; } }
        /// <summary>
        /// The same DateTime pattern as Date_64: a raw != check, then store, set isDirty_Date_65,
        /// and raise _eventUpdate_Date_65 with this and null.
        /// </summary>
        public virtual DateTime Date_65 { get { return field_Date_65; } set { if (field_Date_65 != value) { field_Date_65= value; isDirty_Date_65 = true; if (_eventUpdate_Date_65 != null) { _eventUpdate_Date_65(this, null); } } } }
    }
}

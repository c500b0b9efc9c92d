/*
 * Keeps the loan application edit form's lookup data in step with its key values and exposes its
 * variables by name. When the employee number, the application number or either loan purpose code
 * changes, a handler re-queries the matching data source and copies the first row into a link
 * object. If there is no row, it clears that link object. It sets a found flag and then rebinds
 * the controls. RegisterUpdateHandlers wires these handlers, and BindControls for every other
 * value, to change events, and UnregisterUpdateHandlers removes exactly the same 36 subscriptions.
 * RegisterFields builds a FieldStack that reads, writes and dirty-checks each form variable and
 * link column through delegates.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Lang;

namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR {
public partial class Edycja : Form{

    /// <summary>
    /// Subscribed to eventUpdate_v_NrEwidencyjny. The reload runs before BindControls so the
    /// controls show the new employee row and the updated v_Jest_NrEwid flag, not the values left
    /// over from the previous number.
    /// </summary>
    private void Update_v_NrEwidencyjny(object sender, EventArgs e)
    {
        LoadTableRow10tableKOP();
        BindControls();
    }
    private void Update_v_Wniosek(object sender, EventArgs e)
    {
        LoadTableRow27tableK_Udzielone_pozyczki();
        BindControls();
    }
    private void Update_v_Cel_pozyczki(object sender, EventArgs e)
    {
        LoadTableRow46tableSLOW_cel_pozyczki();
        BindControls();
    }
    private void Update_v_Cel_dodatkowy(object sender, EventArgs e)
    {
        LoadTableRow64tableSLOW_cel_pozyczki();
        BindControls();
    }

        
    /// <summary>
    /// Sends the same prepared employee number as both the Min and Max parameter, and 0 as both
    /// archive number bounds, then re-initialises the source. Only the first returned row is used.
    /// Its columns are copied into tableKOPLink10 and v_Jest_NrEwid records whether a row was
    /// found.
    /// </summary>
    private void LoadTableRow10tableKOP() {
        if (DataSource10tableKOP != null) {
            DataSource10tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink10.PrepareNr_ewidencyjny_prac_(v_NrEwidencyjny));
            DataSource10tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink10.PrepareNr_ewidencyjny_prac_(v_NrEwidencyjny));
            DataSource10tableKOP.AddQuery("Numer_archiwalnyMin", tableKOPLink10.PrepareNumer_archiwalny(0));
            DataSource10tableKOP.AddQuery("Numer_archiwalnyMax", tableKOPLink10.PrepareNumer_archiwalny(0));
            // ReinitSource comes after all four AddQuery calls so the reload uses the complete
            // parameter set.
            DataSource10tableKOP.ReinitSource();
        }
        // Kept as a separate null check. When the source is null, neither the query nor the reset
        // runs, so tableKOPLink10 and v_Jest_NrEwid keep whatever values they held before.
        if (DataSource10tableKOP != null) {
            // Only row 0 is read. If the bounds match several rows, the rest are ignored and the
            // order of the source decides which one is shown.
            if (DataSource10tableKOP.HasRow(0)) {
                DataRowView DVRow = DataSource10tableKOP.ReadRow(0);
                tableKOPLink10.ReadIdentity(DVRow);
                tableKOPLink10.ReadNr_ewidencyjny_prac_(DVRow);
                tableKOPLink10.ReadNumer_archiwalny(DVRow);
                tableKOPLink10.ReadNazwisko(DVRow);
                tableKOPLink10.ReadImie_pierwsze(DVRow);
                tableKOPLink10.ReadImie_drugie(DVRow);
                tableKOPLink10.ReadKonto_osob_RACH(DVRow);
                v_Jest_NrEwid = true;
            } else {
                tableKOPLink10.ResetIdentity();
                tableKOPLink10.Nr_ewidencyjny_prac_ = 0;
                tableKOPLink10.Numer_archiwalny = 0;
                tableKOPLink10.Nazwisko = "";
                tableKOPLink10.Imie_pierwsze = "";
                tableKOPLink10.Imie_drugie = "";
                tableKOPLink10.Konto_osob_RACH = "";
                v_Jest_NrEwid = false;
            }
        }
    }
    /// <summary>
    /// The application is identified by two keys: the year taken from parent.parent.v_Rok and the
    /// string v_Wniosek. Each is sent as both its Min and Max parameter. The row found fills
    /// tableK_Udzielone_pozyczkiLink27, and v_Jest_Wniosek records whether one existed.
    /// </summary>
    private void LoadTableRow27tableK_Udzielone_pozyczki() {
        if (DataSource27tableK_Udzielone_pozyczki != null) {
            // The year comes from the grandparent form at reload time. A change of year there does
            // not trigger this method, because only eventUpdate_v_Wniosek is wired to
            // Update_v_Wniosek.
            DataSource27tableK_Udzielone_pozyczki.AddQuery("RokMin", tableK_Udzielone_pozyczkiLink27.PrepareRok(parent.parent.v_Rok.Rok));
            DataSource27tableK_Udzielone_pozyczki.AddQuery("RokMax", tableK_Udzielone_pozyczkiLink27.PrepareRok(parent.parent.v_Rok.Rok));
            DataSource27tableK_Udzielone_pozyczki.AddQuery("NrWnioskuMin", tableK_Udzielone_pozyczkiLink27.PrepareNrWniosku(v_Wniosek));
            DataSource27tableK_Udzielone_pozyczki.AddQuery("NrWnioskuMax", tableK_Udzielone_pozyczkiLink27.PrepareNrWniosku(v_Wniosek));
            DataSource27tableK_Udzielone_pozyczki.ReinitSource();
        }
        if (DataSource27tableK_Udzielone_pozyczki != null) {
            if (DataSource27tableK_Udzielone_pozyczki.HasRow(0)) {
                DataRowView DVRow = DataSource27tableK_Udzielone_pozyczki.ReadRow(0);
                tableK_Udzielone_pozyczkiLink27.ReadIdentity(DVRow);
                tableK_Udzielone_pozyczkiLink27.ReadRok(DVRow);
                tableK_Udzielone_pozyczkiLink27.ReadNrUmowy(DVRow);
                tableK_Udzielone_pozyczkiLink27.ReadNrWniosku(DVRow);
                v_Jest_Wniosek = true;
            } else {
                tableK_Udzielone_pozyczkiLink27.ResetIdentity();
                tableK_Udzielone_pozyczkiLink27.Rok = 0;
                tableK_Udzielone_pozyczkiLink27.NrUmowy = "";
                tableK_Udzielone_pozyczkiLink27.NrWniosku = "";
                v_Jest_Wniosek = false;
            }
        }
    }
    /// <summary>
    /// Looks up the main loan purpose by the dictionary code held in
    /// v_Cel_pozyczki.K_Kod_ze_slownika. The code and name of the first matching row go into
    /// tableSLOW_cel_pozyczkiLink46, and v_Jest_Cel records whether a row was found.
    /// </summary>
    private void LoadTableRow46tableSLOW_cel_pozyczki() {
        if (DataSource46tableSLOW_cel_pozyczki != null) {
            DataSource46tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink46.PrepareKodCelu(v_Cel_pozyczki.K_Kod_ze_slownika));
            DataSource46tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink46.PrepareKodCelu(v_Cel_pozyczki.K_Kod_ze_slownika));
            DataSource46tableSLOW_cel_pozyczki.ReinitSource();
        }
        if (DataSource46tableSLOW_cel_pozyczki != null) {
            if (DataSource46tableSLOW_cel_pozyczki.HasRow(0)) {
                DataRowView DVRow = DataSource46tableSLOW_cel_pozyczki.ReadRow(0);
                tableSLOW_cel_pozyczkiLink46.ReadIdentity(DVRow);
                tableSLOW_cel_pozyczkiLink46.ReadKodCelu(DVRow);
                tableSLOW_cel_pozyczkiLink46.ReadNazwa(DVRow);
                v_Jest_Cel = true;
            } else {
                tableSLOW_cel_pozyczkiLink46.ResetIdentity();
                tableSLOW_cel_pozyczkiLink46.KodCelu.K_Kod_ze_slownika = "";
                tableSLOW_cel_pozyczkiLink46.Nazwa = "";
                v_Jest_Cel = false;
            }
        }
    }
    /// <summary>
    /// Does the same lookup against the same dictionary for the additional purpose in
    /// v_Cel_dodatkowy. It uses its own source (64), link (64) and flag v_Jest_Cel_DOD, so loading
    /// one purpose never overwrites the code or name shown for the other.
    /// </summary>
    private void LoadTableRow64tableSLOW_cel_pozyczki() {
        if (DataSource64tableSLOW_cel_pozyczki != null) {
            DataSource64tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink64.PrepareKodCelu(v_Cel_dodatkowy.K_Kod_ze_slownika));
            DataSource64tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink64.PrepareKodCelu(v_Cel_dodatkowy.K_Kod_ze_slownika));
            DataSource64tableSLOW_cel_pozyczki.ReinitSource();
        }
        if (DataSource64tableSLOW_cel_pozyczki != null) {
            if (DataSource64tableSLOW_cel_pozyczki.HasRow(0)) {
                DataRowView DVRow = DataSource64tableSLOW_cel_pozyczki.ReadRow(0);
                tableSLOW_cel_pozyczkiLink64.ReadIdentity(DVRow);
                tableSLOW_cel_pozyczkiLink64.ReadKodCelu(DVRow);
                tableSLOW_cel_pozyczkiLink64.ReadNazwa(DVRow);
                v_Jest_Cel_DOD = true;
            } else {
                tableSLOW_cel_pozyczkiLink64.ResetIdentity();
                tableSLOW_cel_pozyczkiLink64.KodCelu.K_Kod_ze_slownika = "";
                tableSLOW_cel_pozyczkiLink64.Nazwa = "";
                v_Jest_Cel_DOD = false;
            }
        }
    }    
    /// <summary>
    /// Four events are routed to reload handlers: the employee number, the application, and the
    /// main and additional purpose codes. All other value changes go straight to BindControls.
    /// Calling this twice without UnregisterUpdateHandlers subscribes every handler twice, so each
    /// change would rebind twice.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        eventUpdate_P_Modyfikacja_ += new EventHandler(BindControls);
        // A change of employee number goes through Update_v_NrEwidencyjny rather than
        // BindControls, so the KOP row is re-queried before the controls are refreshed.
        eventUpdate_v_NrEwidencyjny += new EventHandler(Update_v_NrEwidencyjny);
        tableKOPLink10.eventUpdate_Nr_ewidencyjny_prac_ += new EventHandler(BindControls);
        tableKOPLink10.eventUpdate_Numer_archiwalny += new EventHandler(BindControls);
        tableKOPLink10.eventUpdate_Nazwisko += new EventHandler(BindControls);
        tableKOPLink10.eventUpdate_Imie_pierwsze += new EventHandler(BindControls);
        tableKOPLink10.eventUpdate_Imie_drugie += new EventHandler(BindControls);
        tableKOPLink10.eventUpdate_Konto_osob_RACH += new EventHandler(BindControls);
        eventUpdate_v_Wniosek_ROK += new EventHandler(BindControls);
        eventUpdate_v_Wniosek_NR += new EventHandler(BindControls);
        // The application key has its own reload handler. The separate ROK and NR parts above only
        // trigger a rebind and do not re-query the table.
        eventUpdate_v_Wniosek += new EventHandler(Update_v_Wniosek);
        tableK_Udzielone_pozyczkiLink27.eventUpdate_Rok += new EventHandler(BindControls);
        tableK_Udzielone_pozyczkiLink27.eventUpdate_NrUmowy += new EventHandler(BindControls);
        tableK_Udzielone_pozyczkiLink27.eventUpdate_NrWniosku += new EventHandler(BindControls);
        v_Data_wniosku.eventUpdate_Data += new EventHandler(BindControls);
        // Subscribes to the dictionary code inside v_Cel_pozyczki, so editing the code alone
        // re-runs the main purpose lookup.
        v_Cel_pozyczki.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_Cel_pozyczki);
        // Listens on the nested KodCelu object of link 46, matching where
        // LoadTableRow46tableSLOW_cel_pozyczki writes the code when it resets.
        tableSLOW_cel_pozyczkiLink46.KodCelu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
        tableSLOW_cel_pozyczkiLink46.eventUpdate_Nazwa += new EventHandler(BindControls);
        v_Kwota_pozyczki.eventUpdate_wartosc += new EventHandler(BindControls);
        eventUpdate_v_Czy_cel_dod_ += new EventHandler(BindControls);
        // Same pattern for the additional purpose. Its code change reloads link 64 independently
        // of the main purpose.
        v_Cel_dodatkowy.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_Cel_dodatkowy);
        tableSLOW_cel_pozyczkiLink64.KodCelu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
        tableSLOW_cel_pozyczkiLink64.eventUpdate_Nazwa += new EventHandler(BindControls);
        v_Kwota_pozyczki_DOD.eventUpdate_wartosc += new EventHandler(BindControls);
        eventUpdate_v_Spsoob_wyplaty += new EventHandler(BindControls);
        eventUpdate_v_Rachunek_bankowy_podstawowa += new EventHandler(BindControls);
        eventUpdate_v_Rachunek_bankowy_dodatkowa += new EventHandler(BindControls);
        eventUpdate_v_Okres_splaty += new EventHandler(BindControls);
        v_OperatorProwadzacy.eventUpdate_Operator += new EventHandler(BindControls);
        eventUpdate_KL_OK += new EventHandler(BindControls);
        eventUpdate_v_Bylo_OK += new EventHandler(BindControls);
        eventUpdate_v_LpZapisu += new EventHandler(BindControls);
        // The four found flags are also bound, so controls that depend on whether a lookup
        // succeeded refresh when the flags change.
        eventUpdate_v_Jest_NrEwid += new EventHandler(BindControls);
        eventUpdate_v_Jest_Wniosek += new EventHandler(BindControls);
        eventUpdate_v_Jest_Cel += new EventHandler(BindControls);
        eventUpdate_v_Jest_Cel_DOD += new EventHandler(BindControls);
    }
    /// <summary>
    /// Mirrors RegisterUpdateHandlers entry for entry. Removal works with fresh delegate instances
    /// because .NET delegates compare equal when target and method match. Removing a handler that
    /// was never added does nothing.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        eventUpdate_P_Modyfikacja_ -= new EventHandler(BindControls);
        eventUpdate_v_NrEwidencyjny -= new EventHandler(Update_v_NrEwidencyjny);
        tableKOPLink10.eventUpdate_Nr_ewidencyjny_prac_ -= new EventHandler(BindControls);
        tableKOPLink10.eventUpdate_Numer_archiwalny -= new EventHandler(BindControls);
        tableKOPLink10.eventUpdate_Nazwisko -= new EventHandler(BindControls);
        tableKOPLink10.eventUpdate_Imie_pierwsze -= new EventHandler(BindControls);
        tableKOPLink10.eventUpdate_Imie_drugie -= new EventHandler(BindControls);
        tableKOPLink10.eventUpdate_Konto_osob_RACH -= new EventHandler(BindControls);
        eventUpdate_v_Wniosek_ROK -= new EventHandler(BindControls);
        eventUpdate_v_Wniosek_NR -= new EventHandler(BindControls);
        eventUpdate_v_Wniosek -= new EventHandler(Update_v_Wniosek);
        tableK_Udzielone_pozyczkiLink27.eventUpdate_Rok -= new EventHandler(BindControls);
        tableK_Udzielone_pozyczkiLink27.eventUpdate_NrUmowy -= new EventHandler(BindControls);
        tableK_Udzielone_pozyczkiLink27.eventUpdate_NrWniosku -= new EventHandler(BindControls);
        v_Data_wniosku.eventUpdate_Data -= new EventHandler(BindControls);
        v_Cel_pozyczki.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_Cel_pozyczki);
        tableSLOW_cel_pozyczkiLink46.KodCelu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
        tableSLOW_cel_pozyczkiLink46.eventUpdate_Nazwa -= new EventHandler(BindControls);
        v_Kwota_pozyczki.eventUpdate_wartosc -= new EventHandler(BindControls);
        eventUpdate_v_Czy_cel_dod_ -= new EventHandler(BindControls);
        v_Cel_dodatkowy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_Cel_dodatkowy);
        tableSLOW_cel_pozyczkiLink64.KodCelu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
        tableSLOW_cel_pozyczkiLink64.eventUpdate_Nazwa -= new EventHandler(BindControls);
        v_Kwota_pozyczki_DOD.eventUpdate_wartosc -= new EventHandler(BindControls);
        eventUpdate_v_Spsoob_wyplaty -= new EventHandler(BindControls);
        eventUpdate_v_Rachunek_bankowy_podstawowa -= new EventHandler(BindControls);
        eventUpdate_v_Rachunek_bankowy_dodatkowa -= new EventHandler(BindControls);
        eventUpdate_v_Okres_splaty -= new EventHandler(BindControls);
        v_OperatorProwadzacy.eventUpdate_Operator -= new EventHandler(BindControls);
        eventUpdate_KL_OK -= new EventHandler(BindControls);
        eventUpdate_v_Bylo_OK -= new EventHandler(BindControls);
        eventUpdate_v_LpZapisu -= new EventHandler(BindControls);
        eventUpdate_v_Jest_NrEwid -= new EventHandler(BindControls);
        eventUpdate_v_Jest_Wniosek -= new EventHandler(BindControls);
        eventUpdate_v_Jest_Cel -= new EventHandler(BindControls);
        eventUpdate_v_Jest_Cel_DOD -= new EventHandler(BindControls);
    }
    /// <summary>
    /// Each call replaces reflect with a new FieldStack, so fields registered on an earlier stack
    /// are not carried over. Every plain variable is registered with a display name and type plus
    /// four delegates: a getter, a setter through the property, a setter for the field_ backing
    /// member, and a dirty-flag reader.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        // The setters unbox with an exact cast. A boxed int passed for a bool or long entry throws
        // InvalidCastException; for example, (long)val fails when val holds int 5. A null passed
        // to a bool, int or long entry throws NullReferenceException.
        reflect.Register("P Modyfikacja ?", null, typeof(bool),
            delegate(){ return P_Modyfikacja_; },
            delegate(object val){ P_Modyfikacja_ = (bool)val; },
            delegate(object val){ field_P_Modyfikacja_ = (bool)val; },
            delegate(){ return isDirty_P_Modyfikacja_; });
        // The employee number is registered as long, so values supplied through the stack must be
        // boxed longs, not ints.
        reflect.Register("v-NrEwidencyjny", null, typeof(long),
            delegate(){ return v_NrEwidencyjny; },
            delegate(object val){ v_NrEwidencyjny = (long)val; },
            delegate(object val){ field_v_NrEwidencyjny = (long)val; },
            delegate(){ return isDirty_v_NrEwidencyjny; });
        // The link registers its data columns into the same stack. The identity read by
        // ReadIdentity is not registered here.
        tableKOPLink10.RegisterNr_ewidencyjny_prac_(reflect);
        tableKOPLink10.RegisterNumer_archiwalny(reflect);
        tableKOPLink10.RegisterNazwisko(reflect);
        tableKOPLink10.RegisterImie_pierwsze(reflect);
        tableKOPLink10.RegisterImie_drugie(reflect);
        tableKOPLink10.RegisterKonto_osob_RACH(reflect);
        reflect.Register("v-Wniosek ROK", null, typeof(int),
            delegate(){ return v_Wniosek_ROK; },
            delegate(object val){ v_Wniosek_ROK = (int)val; },
            delegate(object val){ field_v_Wniosek_ROK = (int)val; },
            delegate(){ return isDirty_v_Wniosek_ROK; });
        reflect.Register("v-Wniosek NR", null, typeof(int),
            delegate(){ return v_Wniosek_NR; },
            delegate(object val){ v_Wniosek_NR = (int)val; },
            delegate(object val){ field_v_Wniosek_NR = (int)val; },
            delegate(){ return isDirty_v_Wniosek_NR; });
        // String entries accept null through the cast, unlike the value-type entries above.
        reflect.Register("v-Wniosek", null, typeof(string),
            delegate(){ return v_Wniosek; },
            delegate(object val){ v_Wniosek = (string)val; },
            delegate(object val){ field_v_Wniosek = (string)val; },
            delegate(){ return isDirty_v_Wniosek; });
        // Only the year, contract number and application number of link 27 are exposed, the same
        // columns LoadTableRow27tableK_Udzielone_pozyczki copies.
        tableK_Udzielone_pozyczkiLink27.RegisterRok(reflect);
        tableK_Udzielone_pozyczkiLink27.RegisterNrUmowy(reflect);
        tableK_Udzielone_pozyczkiLink27.RegisterNrWniosku(reflect);
        // Structured values register through their data_ objects under a display name and are not
        // registered with explicit delegates.
        data_v_Data_wniosku.Register(reflect, "v-Data wniosku");
        data_v_Cel_pozyczki.Register(reflect, "v-Cel pozyczki");
        tableSLOW_cel_pozyczkiLink46.RegisterKodCelu(reflect);
        tableSLOW_cel_pozyczkiLink46.RegisterNazwa(reflect);
        data_v_Kwota_pozyczki.Register(reflect, "v-Kwota pozyczki");
        reflect.Register("v-Czy cel dod ?", null, typeof(bool),
            delegate(){ return v_Czy_cel_dod_; },
            delegate(object val){ v_Czy_cel_dod_ = (bool)val; },
            delegate(object val){ field_v_Czy_cel_dod_ = (bool)val; },
            delegate(){ return isDirty_v_Czy_cel_dod_; });
        data_v_Cel_dodatkowy.Register(reflect, "v-Cel dodatkowy");
        // Link 64 registers its own code and name alongside link 46's. The two purpose lookups
        // therefore appear as separate entries in the stack.
        tableSLOW_cel_pozyczkiLink64.RegisterKodCelu(reflect);
        tableSLOW_cel_pozyczkiLink64.RegisterNazwa(reflect);
        data_v_Kwota_pozyczki_DOD.Register(reflect, "v-Kwota pozyczki DOD");
        reflect.Register("v-Spsoob wyplaty", null, typeof(string),
            delegate(){ return v_Spsoob_wyplaty; },
            delegate(object val){ v_Spsoob_wyplaty = (string)val; },
            delegate(object val){ field_v_Spsoob_wyplaty = (string)val; },
            delegate(){ return isDirty_v_Spsoob_wyplaty; });
        reflect.Register("v-Rachunek bankowy - podstawowa", null, typeof(string),
            delegate(){ return v_Rachunek_bankowy_podstawowa; },
            delegate(object val){ v_Rachunek_bankowy_podstawowa = (string)val; },
            delegate(object val){ field_v_Rachunek_bankowy_podstawowa = (string)val; },
            delegate(){ return isDirty_v_Rachunek_bankowy_podstawowa; });
        reflect.Register("v-Rachunek bankowy - dodatkowa", null, typeof(string),
            delegate(){ return v_Rachunek_bankowy_dodatkowa; },
            delegate(object val){ v_Rachunek_bankowy_dodatkowa = (string)val; },
            delegate(object val){ field_v_Rachunek_bankowy_dodatkowa = (string)val; },
            delegate(){ return isDirty_v_Rachunek_bankowy_dodatkowa; });
        // The repayment period is an int entry, so it needs a boxed int, not a long.
        reflect.Register("v-Okres spłaty", null, typeof(int),
            delegate(){ return v_Okres_splaty; },
            delegate(object val){ v_Okres_splaty = (int)val; },
            delegate(object val){ field_v_Okres_splaty = (int)val; },
            delegate(){ return isDirty_v_Okres_splaty; });
        data_v_OperatorProwadzacy.Register(reflect, "v-OperatorProwadzacy");
        reflect.Register("KL OK", null, typeof(string),
            delegate(){ return KL_OK; },
            delegate(object val){ KL_OK = (string)val; },
            delegate(object val){ field_KL_OK = (string)val; },
            delegate(){ return isDirty_KL_OK; });
        reflect.Register("v-Bylo OK", null, typeof(bool),
            delegate(){ return v_Bylo_OK; },
            delegate(object val){ v_Bylo_OK = (bool)val; },
            delegate(object val){ field_v_Bylo_OK = (bool)val; },
            delegate(){ return isDirty_v_Bylo_OK; });
        reflect.Register("v-LpZapisu", null, typeof(long),
            delegate(){ return v_LpZapisu; },
            delegate(object val){ v_LpZapisu = (long)val; },
            delegate(object val){ field_v_LpZapisu = (long)val; },
            delegate(){ return isDirty_v_LpZapisu; });
        // The four found flags that the loaders set are registered like ordinary variables, so
        // they can be read and dirty-checked through the stack.
        reflect.Register("v-Jest NrEwid", null, typeof(bool),
            delegate(){ return v_Jest_NrEwid; },
            delegate(object val){ v_Jest_NrEwid = (bool)val; },
            delegate(object val){ field_v_Jest_NrEwid = (bool)val; },
            delegate(){ return isDirty_v_Jest_NrEwid; });
        reflect.Register("v-Jest Wniosek", null, typeof(bool),
            delegate(){ return v_Jest_Wniosek; },
            delegate(object val){ v_Jest_Wniosek = (bool)val; },
            delegate(object val){ field_v_Jest_Wniosek = (bool)val; },
            delegate(){ return isDirty_v_Jest_Wniosek; });
        reflect.Register("v-Jest Cel", null, typeof(bool),
            delegate(){ return v_Jest_Cel; },
            delegate(object val){ v_Jest_Cel = (bool)val; },
            delegate(object val){ field_v_Jest_Cel = (bool)val; },
            delegate(){ return isDirty_v_Jest_Cel; });
        reflect.Register("v-Jest Cel DOD", null, typeof(bool),
            delegate(){ return v_Jest_Cel_DOD; },
            delegate(object val){ v_Jest_Cel_DOD = (bool)val; },
            delegate(object val){ field_v_Jest_Cel_DOD = (bool)val; },
            delegate(){ return isDirty_v_Jest_Cel_DOD; });
    }
}
}

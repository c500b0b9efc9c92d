/*
 * Writes the edited fields of one KOP record back to its table and copies the same values into the
 * bound grid row. Each field has an isDirty flag that decides whether it joins the SET list. A
 * joining field has its value converted by a Storage helper, or passed as is, then added to a new
 * DataEngine as a named parameter and written into dataRowView when one is bound. After the last
 * field, the four identity copies become the WHERE parameters, and the statement is built and
 * executed. UpdateIdentity runs only after Execute returns.
 */
using System;
using ZENRIVAN.Model;


namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Database;

    /// <summary>
    /// Klasa obsługująca dostęp do bazy danych dla tabeli KOP.DBF.<br />
    /// <b>Opis tabeli KOP.DBF:</b><br /><p />
    /// ----------------<br />
    /// </summary>
    public partial class TableKOP:
        ISqlTable
    {
        // --------------------------------------------------
        // PUBLIC METHODS
        // --------------------------------------------------
        
// --------------- UPDATE FUNCTION -----------
public virtual void Update()
{
    // A new engine bound to databaseName is created on every call, and the parameters below are
    // collected on it.
    DataEngine e = new DataEngine (databaseName);
    // Nothing is written and the displayed row is left untouched when any of the four identity
    // values is null, because the WHERE clause below needs all four. The identity fields are kept
    // apart from the editable properties, so a record whose surname or first name was just edited
    // is still found by the values it had when loaded.
    if (identityNr_ewidencyjny_prac_ == null  || identityNazwisko == null  || identityImie_pierwsze == null  || identityImie_drugie == null ) return;
    // This builds the comma-separated SET list. The "sb.Length > 0" test in each block puts a
    // separator before every entry except the first, so the list never starts or ends with a
    // comma.
    System.Text.StringBuilder sb = new System.Text.StringBuilder ();
    // Every block follows one pattern: convert the value once, pass it as a parameter named like
    // the column, append "column=@column", and write that same converted object into the bound
    // row. The database and the display therefore receive identical values. Changing the registry
    // number here does not affect the lookup, which uses the identity copy.
    if (isDirty_Nr_ewidencyjny_prac_) { object o = (Decimal)Nr_ewidencyjny_prac_; e.AddKnown ("Nr_ewidencyjny_prac_", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Nr_ewidencyjny_prac_=@Nr_ewidencyjny_prac_"); if (dataRowView != null) dataRowView ["Nr_ewidencyjny_prac_"] = o;}
    // String fields go through StringToDbString before they reach both the parameter and the row
    // view, so the grid holds the database form of the text.
    if (isDirty_Nazwisko) { object o = Storage.StringToDbString (Nazwisko); e.AddKnown ("Nazwisko", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Nazwisko=@Nazwisko"); if (dataRowView != null) dataRowView ["Nazwisko"] = o;}
    // If Nazwisko was not dirty but Imie_pierwsze is, sb is still empty here, so no separator is
    // written and the list starts with "Imie_pierwsze=@Imie_pierwsze". The first name is also a
    // key column; the WHERE clause uses identityImie_pierwsze, not this value.
    if (isDirty_Imie_pierwsze) { object o = Storage.StringToDbString (Imie_pierwsze); e.AddKnown ("Imie_pierwsze", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Imie_pierwsze=@Imie_pierwsze"); if (dataRowView != null) dataRowView ["Imie_pierwsze"] = o;}
    // Imie_drugie is editable here and is also part of the row key. Writing a new second name
    // changes the column, while the lookup still uses identityImie_drugie. A null property value
    // is still converted and sent, because only the flag is tested.
    if (isDirty_Imie_drugie) { object o = Storage.StringToDbString (Imie_drugie); e.AddKnown ("Imie_drugie", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Imie_drugie=@Imie_drugie"); if (dataRowView != null) dataRowView ["Imie_drugie"] = o;}
    // The parent-name and maiden-name blocks that follow are plain text columns outside the key,
    // so editing them never changes which row the WHERE clause finds.
    if (isDirty_Imie_ojca) { object o = Storage.StringToDbString (Imie_ojca); e.AddKnown ("Imie_ojca", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Imie_ojca=@Imie_ojca"); if (dataRowView != null) dataRowView ["Imie_ojca"] = o;}
    // The string passed to AddKnown, the "@" name in the SET text and the row-view column name are
    // spelled identically. A new block must keep all three equal to the table column.
    if (isDirty_Imie_matki) { object o = Storage.StringToDbString (Imie_matki); e.AddKnown ("Imie_matki", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Imie_matki=@Imie_matki"); if (dataRowView != null) dataRowView ["Imie_matki"] = o;}
    // Only the dirty flag is checked. A field flagged dirty but holding its old value is still
    // written and still counted as a change that causes the statement to be sent.
    if (isDirty_Nazwisko_rodowe) { object o = Storage.StringToDbString (Nazwisko_rodowe); e.AddKnown ("Nazwisko_rodowe", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Nazwisko_rodowe=@Nazwisko_rodowe"); if (dataRowView != null) dataRowView ["Nazwisko_rodowe"] = o;}
    // This is the last name-related column before the birth data. Order in the SET list follows
    // the order of these blocks, not the order in which the fields were edited.
    if (isDirty_Nazwisko_rodow_matki) { object o = Storage.StringToDbString (Nazwisko_rodow_matki); e.AddKnown ("Nazwisko_rodow_matki", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Nazwisko_rodow_matki=@Nazwisko_rodow_matki"); if (dataRowView != null) dataRowView ["Nazwisko_rodow_matki"] = o;}
    // Date fields are stored as integers through DateToDbInt. The row view receives that integer,
    // not a DateTime.
    if (isDirty_Data_urodzenia) { object o = Storage.DateToDbInt (Data_urodzenia); e.AddKnown ("Data_urodzenia", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Data_urodzenia=@Data_urodzenia"); if (dataRowView != null) dataRowView ["Data_urodzenia"] = o;}
    // Birthplace is text, so it passes through StringToDbString like the name fields, and the
    // converted object is shared by the parameter and the grid cell.
    if (isDirty_Miejsce_urodzenia) { object o = Storage.StringToDbString (Miejsce_urodzenia); e.AddKnown ("Miejsce_urodzenia", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Miejsce_urodzenia=@Miejsce_urodzenia"); if (dataRowView != null) dataRowView ["Miejsce_urodzenia"] = o;}
    // Even a short code such as this one goes through the string conversion, so the cell receives
    // exactly the object that is bound to @Plec.
    if (isDirty_Plec) { object o = Storage.StringToDbString (Plec); e.AddKnown ("Plec", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Plec=@Plec"); if (dataRowView != null) dataRowView ["Plec"] = o;}
    // The permanent-address date block starts the permanent-address group. Its cell gets the
    // integer from DateToDbInt, so code reading dataRowView afterwards must expect an integer
    // here.
    if (isDirty_Adres_staly_data) { object o = Storage.DateToDbInt (Adres_staly_data); e.AddKnown ("Adres_staly_data", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_staly_data=@Adres_staly_data"); if (dataRowView != null) dataRowView ["Adres_staly_data"] = o;}
    // The permanent-address text fields from here to the district are independent blocks. Changing
    // one street field writes only that column and leaves the other address columns untouched.
    if (isDirty_Adres_staly_kraj) { object o = Storage.StringToDbString (Adres_staly_kraj); e.AddKnown ("Adres_staly_kraj", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_staly_kraj=@Adres_staly_kraj"); if (dataRowView != null) dataRowView ["Adres_staly_kraj"] = o;}
    // The column name ends with an underscore, matching the property name. The parameter and SET
    // text keep that trailing underscore too.
    if (isDirty_Adres_staly_wojew_) { object o = Storage.StringToDbString (Adres_staly_wojew_); e.AddKnown ("Adres_staly_wojew_", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_staly_wojew_=@Adres_staly_wojew_"); if (dataRowView != null) dataRowView ["Adres_staly_wojew_"] = o;}
    // The postal code is stored as text through StringToDbString, so any formatting in the
    // property value reaches the database unchanged apart from that conversion.
    if (isDirty_Adres_staly_kod_pocz) { object o = Storage.StringToDbString (Adres_staly_kod_pocz); e.AddKnown ("Adres_staly_kod_pocz", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_staly_kod_pocz=@Adres_staly_kod_pocz"); if (dataRowView != null) dataRowView ["Adres_staly_kod_pocz"] = o;}
    // Text block for the post office name, converted and mirrored like the rest of the address
    // group.
    if (isDirty_Adres_staly_poczta) { object o = Storage.StringToDbString (Adres_staly_poczta); e.AddKnown ("Adres_staly_poczta", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_staly_poczta=@Adres_staly_poczta"); if (dataRowView != null) dataRowView ["Adres_staly_poczta"] = o;}
    // Text block for the city. With Adres_staly_kod_pocz and this field dirty, the list reads
    // "Adres_staly_kod_pocz=@Adres_staly_kod_pocz, Adres_staly_miasto=@Adres_staly_miasto".
    if (isDirty_Adres_staly_miasto) { object o = Storage.StringToDbString (Adres_staly_miasto); e.AddKnown ("Adres_staly_miasto", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_staly_miasto=@Adres_staly_miasto"); if (dataRowView != null) dataRowView ["Adres_staly_miasto"] = o;}
    // Text block for the street.
    if (isDirty_Adres_staly_ulica) { object o = Storage.StringToDbString (Adres_staly_ulica); e.AddKnown ("Adres_staly_ulica", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_staly_ulica=@Adres_staly_ulica"); if (dataRowView != null) dataRowView ["Adres_staly_ulica"] = o;}
    // The house number is held as text, not as a number, so it is converted with StringToDbString
    // and never cast.
    if (isDirty_Adres_staly_nr_domu) { object o = Storage.StringToDbString (Adres_staly_nr_domu); e.AddKnown ("Adres_staly_nr_domu", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_staly_nr_domu=@Adres_staly_nr_domu"); if (dataRowView != null) dataRowView ["Adres_staly_nr_domu"] = o;}
    // The flat number is held as text, like the house number.
    if (isDirty_Adres_staly_nr_miesz) { object o = Storage.StringToDbString (Adres_staly_nr_miesz); e.AddKnown ("Adres_staly_nr_miesz", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_staly_nr_miesz=@Adres_staly_nr_miesz"); if (dataRowView != null) dataRowView ["Adres_staly_nr_miesz"] = o;}
    // Text block for the commune.
    if (isDirty_Adres_staly_gmina) { object o = Storage.StringToDbString (Adres_staly_gmina); e.AddKnown ("Adres_staly_gmina", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_staly_gmina=@Adres_staly_gmina"); if (dataRowView != null) dataRowView ["Adres_staly_gmina"] = o;}
    // This is the last block of the permanent-address group. The temporary-address group below
    // repeats the same columns with a "tymcz" prefix.
    if (isDirty_Adres_staly_powiat) { object o = Storage.StringToDbString (Adres_staly_powiat); e.AddKnown ("Adres_staly_powiat", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_staly_powiat=@Adres_staly_powiat"); if (dataRowView != null) dataRowView ["Adres_staly_powiat"] = o;}
    // The temporary-address date is converted to an integer just like the permanent one. The two
    // dates are written independently, and neither is compared with the other here.
    if (isDirty_Adres_tymcz_data) { object o = Storage.DateToDbInt (Adres_tymcz_data); e.AddKnown ("Adres_tymcz_data", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_tymcz_data=@Adres_tymcz_data"); if (dataRowView != null) dataRowView ["Adres_tymcz_data"] = o;}
    // From here to the district, the temporary-address text fields mirror the permanent ones, each
    // written only when its own flag is set.
    if (isDirty_Adres_tymcz_kraj) { object o = Storage.StringToDbString (Adres_tymcz_kraj); e.AddKnown ("Adres_tymcz_kraj", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_tymcz_kraj=@Adres_tymcz_kraj"); if (dataRowView != null) dataRowView ["Adres_tymcz_kraj"] = o;}
    // Unlike the permanent "wojew_" column, this column name has no trailing underscore. The three
    // strings in the block must match the actual column name.
    if (isDirty_Adres_tymcz_wojew) { object o = Storage.StringToDbString (Adres_tymcz_wojew); e.AddKnown ("Adres_tymcz_wojew", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_tymcz_wojew=@Adres_tymcz_wojew"); if (dataRowView != null) dataRowView ["Adres_tymcz_wojew"] = o;}
    // Text block for the temporary postal code.
    if (isDirty_Adres_tymcz_kod_pocz) { object o = Storage.StringToDbString (Adres_tymcz_kod_pocz); e.AddKnown ("Adres_tymcz_kod_pocz", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_tymcz_kod_pocz=@Adres_tymcz_kod_pocz"); if (dataRowView != null) dataRowView ["Adres_tymcz_kod_pocz"] = o;}
    // Text block for the temporary post office.
    if (isDirty_Adres_tymcz_poczta) { object o = Storage.StringToDbString (Adres_tymcz_poczta); e.AddKnown ("Adres_tymcz_poczta", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_tymcz_poczta=@Adres_tymcz_poczta"); if (dataRowView != null) dataRowView ["Adres_tymcz_poczta"] = o;}
    // Text block for the temporary city.
    if (isDirty_Adres_tymcz_miasto) { object o = Storage.StringToDbString (Adres_tymcz_miasto); e.AddKnown ("Adres_tymcz_miasto", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_tymcz_miasto=@Adres_tymcz_miasto"); if (dataRowView != null) dataRowView ["Adres_tymcz_miasto"] = o;}
    // Text block for the temporary street.
    if (isDirty_Adres_tymcz_ulica) { object o = Storage.StringToDbString (Adres_tymcz_ulica); e.AddKnown ("Adres_tymcz_ulica", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_tymcz_ulica=@Adres_tymcz_ulica"); if (dataRowView != null) dataRowView ["Adres_tymcz_ulica"] = o;}
    // Text block for the temporary house number, stored as text.
    if (isDirty_Adres_tymcz_nr_domu) { object o = Storage.StringToDbString (Adres_tymcz_nr_domu); e.AddKnown ("Adres_tymcz_nr_domu", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_tymcz_nr_domu=@Adres_tymcz_nr_domu"); if (dataRowView != null) dataRowView ["Adres_tymcz_nr_domu"] = o;}
    // Text block for the temporary flat number, stored as text.
    if (isDirty_Adres_tymcz_nr_miesz) { object o = Storage.StringToDbString (Adres_tymcz_nr_miesz); e.AddKnown ("Adres_tymcz_nr_miesz", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_tymcz_nr_miesz=@Adres_tymcz_nr_miesz"); if (dataRowView != null) dataRowView ["Adres_tymcz_nr_miesz"] = o;}
    // Text block for the temporary commune.
    if (isDirty_Adres_tymcz_gmina) { object o = Storage.StringToDbString (Adres_tymcz_gmina); e.AddKnown ("Adres_tymcz_gmina", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_tymcz_gmina=@Adres_tymcz_gmina"); if (dataRowView != null) dataRowView ["Adres_tymcz_gmina"] = o;}
    // This is the last temporary-address block.
    if (isDirty_Adres_tymcz_powiat) { object o = Storage.StringToDbString (Adres_tymcz_powiat); e.AddKnown ("Adres_tymcz_powiat", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Adres_tymcz_powiat=@Adres_tymcz_powiat"); if (dataRowView != null) dataRowView ["Adres_tymcz_powiat"] = o;}
    // The telephone number is text. With Telefon and NIP both dirty, sb holds "Telefon=@Telefon",
    // 16 characters, after this block. The NIP block then sees a length greater than zero and
    // appends ", NIP=@NIP".
    if (isDirty_Telefon) { object o = Storage.StringToDbString (Telefon); e.AddKnown ("Telefon", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Telefon=@Telefon"); if (dataRowView != null) dataRowView ["Telefon"] = o;}
    // The tax number goes through StringToDbString, unlike PESEL in the next block, which is
    // written with no conversion.
    if (isDirty_NIP) { object o = Storage.StringToDbString (NIP); e.AddKnown ("NIP", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("NIP=@NIP"); if (dataRowView != null) dataRowView ["NIP"] = o;}
    // PESEL is passed without any Storage conversion, unlike the other text fields, so its
    // property value goes to the database and the row view as is.
    if (isDirty_PESEL) { object o = PESEL; e.AddKnown ("PESEL", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("PESEL=@PESEL"); if (dataRowView != null) dataRowView ["PESEL"] = o;}
    // The tax office is a text column, converted and mirrored like the address fields.
    if (isDirty_Urzad_Skarbowy) { object o = Storage.StringToDbString (Urzad_Skarbowy); e.AddKnown ("Urzad_Skarbowy", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Urzad_Skarbowy=@Urzad_Skarbowy"); if (dataRowView != null) dataRowView ["Urzad_Skarbowy"] = o;}
    // The identity-document number is text. The document date further down is a separate block
    // with its own flag.
    if (isDirty_Nr_dowodu_osobistego) { object o = Storage.StringToDbString (Nr_dowodu_osobistego); e.AddKnown ("Nr_dowodu_osobistego", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Nr_dowodu_osobistego=@Nr_dowodu_osobistego"); if (dataRowView != null) dataRowView ["Nr_dowodu_osobistego"] = o;}
    // Text block for the issuing authority of the identity document.
    if (isDirty_Organ_wydajacy_DO) { object o = Storage.StringToDbString (Organ_wydajacy_DO); e.AddKnown ("Organ_wydajacy_DO", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Organ_wydajacy_DO=@Organ_wydajacy_DO"); if (dataRowView != null) dataRowView ["Organ_wydajacy_DO"] = o;}
    // The document issue date is turned into an integer by DateToDbInt, and that integer is what
    // the grid cell then holds.
    if (isDirty_Data_wydania_DO) { object o = Storage.DateToDbInt (Data_wydania_DO); e.AddKnown ("Data_wydania_DO", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Data_wydania_DO=@Data_wydania_DO"); if (dataRowView != null) dataRowView ["Data_wydania_DO"] = o;}
    // Text block for the place of issue.
    if (isDirty_Miejsce_wydania) { object o = Storage.StringToDbString (Miejsce_wydania); e.AddKnown ("Miejsce_wydania", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Miejsce_wydania=@Miejsce_wydania"); if (dataRowView != null) dataRowView ["Miejsce_wydania"] = o;}
    // The passport number is text. Its issue and expiry dates are written by separate blocks
    // further down, so each can be changed alone.
    if (isDirty_Paszport) { object o = Storage.StringToDbString (Paszport); e.AddKnown ("Paszport", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Paszport=@Paszport"); if (dataRowView != null) dataRowView ["Paszport"] = o;}
    // Text block for nationality.
    if (isDirty_Narodowosc) { object o = Storage.StringToDbString (Narodowosc); e.AddKnown ("Narodowosc", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Narodowosc=@Narodowosc"); if (dataRowView != null) dataRowView ["Narodowosc"] = o;}
    // Text block for citizenship.
    if (isDirty_Obywatelstwo) { object o = Storage.StringToDbString (Obywatelstwo); e.AddKnown ("Obywatelstwo", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Obywatelstwo=@Obywatelstwo"); if (dataRowView != null) dataRowView ["Obywatelstwo"] = o;}
    // Text block for marital status.
    if (isDirty_Stan_cywilny) { object o = Storage.StringToDbString (Stan_cywilny); e.AddKnown ("Stan_cywilny", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Stan_cywilny=@Stan_cywilny"); if (dataRowView != null) dataRowView ["Stan_cywilny"] = o;}
    // Text block for education level.
    if (isDirty_Poziom_wyksztalcenia) { object o = Storage.StringToDbString (Poziom_wyksztalcenia); e.AddKnown ("Poziom_wyksztalcenia", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Poziom_wyksztalcenia=@Poziom_wyksztalcenia"); if (dataRowView != null) dataRowView ["Poziom_wyksztalcenia"] = o;}
    // Text block for academic title.
    if (isDirty_Tytul_naukowy) { object o = Storage.StringToDbString (Tytul_naukowy); e.AddKnown ("Tytul_naukowy", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Tytul_naukowy=@Tytul_naukowy"); if (dataRowView != null) dataRowView ["Tytul_naukowy"] = o;}
    // Text block for the learned occupation.
    if (isDirty_Zawod_wyuczony) { object o = Storage.StringToDbString (Zawod_wyuczony); e.AddKnown ("Zawod_wyuczony", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Zawod_wyuczony=@Zawod_wyuczony"); if (dataRowView != null) dataRowView ["Zawod_wyuczony"] = o;}
    // Text block for the occupation performed, independent of the learned one above.
    if (isDirty_Zawod_wykonywany) { object o = Storage.StringToDbString (Zawod_wykonywany); e.AddKnown ("Zawod_wykonywany", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Zawod_wykonywany=@Zawod_wykonywany"); if (dataRowView != null) dataRowView ["Zawod_wykonywany"] = o;}
    // The school name is text. The year-of-completion block that follows is written with no
    // conversion.
    if (isDirty_Nazwa_szkoly) { object o = Storage.StringToDbString (Nazwa_szkoly); e.AddKnown ("Nazwa_szkoly", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Nazwa_szkoly=@Nazwa_szkoly"); if (dataRowView != null) dataRowView ["Nazwa_szkoly"] = o;}
    // Rok_ukonczenia is passed without conversion.
    if (isDirty_Rok_ukonczenia) { object o = Rok_ukonczenia; e.AddKnown ("Rok_ukonczenia", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Rok_ukonczenia=@Rok_ukonczenia"); if (dataRowView != null) dataRowView ["Rok_ukonczenia"] = o;}
    // The certificate number is text and goes through StringToDbString, unlike the year column
    // just before it.
    if (isDirty_Nr_swiadectwa) { object o = Storage.StringToDbString (Nr_swiadectwa); e.AddKnown ("Nr_swiadectwa", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Nr_swiadectwa=@Nr_swiadectwa"); if (dataRowView != null) dataRowView ["Nr_swiadectwa"] = o;}
    // Text block for the pensioner field.
    if (isDirty_Emeryt_Rencista) { object o = Storage.StringToDbString (Emeryt_Rencista); e.AddKnown ("Emeryt_Rencista", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Emeryt_Rencista=@Emeryt_Rencista"); if (dataRowView != null) dataRowView ["Emeryt_Rencista"] = o;}
    // The property has a single underscore, but the column, parameter and row-view name use two
    // ("Konto_osob__BANK"). The three string names must stay identical to each other and to the
    // table column, not to the property name.
    if (isDirty_Konto_osob_BANK) { object o = Storage.StringToDbString (Konto_osob_BANK); e.AddKnown ("Konto_osob__BANK", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Konto_osob__BANK=@Konto_osob__BANK"); if (dataRowView != null) dataRowView ["Konto_osob__BANK"] = o;}
    // The same double-underscore column naming as the bank field applies here.
    if (isDirty_Konto_osob_RACH) { object o = Storage.StringToDbString (Konto_osob_RACH); e.AddKnown ("Konto_osob__RACH", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Konto_osob__RACH=@Konto_osob__RACH"); if (dataRowView != null) dataRowView ["Konto_osob__RACH"] = o;}
    // Text block for the disability group.
    if (isDirty_Grupa_inwalidzka) { object o = Storage.StringToDbString (Grupa_inwalidzka); e.AddKnown ("Grupa_inwalidzka", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Grupa_inwalidzka=@Grupa_inwalidzka"); if (dataRowView != null) dataRowView ["Grupa_inwalidzka"] = o;}
    // The property name and the column name differ here. The parameter, the SET text and the
    // row-view index all use "Grupa_ubezp_w_DRAMERO", so renaming any one of these three strings
    // alone would break the match between them.
    if (isDirty_Grupa_ubezp_w_ZUS) { object o = Storage.StringToDbString (Grupa_ubezp_w_ZUS); e.AddKnown ("Grupa_ubezp_w_DRAMERO", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Grupa_ubezp_w_DRAMERO=@Grupa_ubezp_w_DRAMERO"); if (dataRowView != null) dataRowView ["Grupa_ubezp_w_DRAMERO"] = o;}
    // Boolean fields go through BooleanToDbBit, and the row view receives the bit form.
    if (isDirty_Czlonek_spoldzielni) { object o = Storage.BooleanToDbBit (Czlonek_spoldzielni); e.AddKnown ("Czlonek_spoldzielni", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Czlonek_spoldzielni=@Czlonek_spoldzielni"); if (dataRowView != null) dataRowView ["Czlonek_spoldzielni"] = o;}
    // The file number is converted as text, while the archive number in the next block is passed
    // without conversion.
    if (isDirty_Numer_akt) { object o = Storage.StringToDbString (Numer_akt); e.AddKnown ("Numer_akt", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Numer_akt=@Numer_akt"); if (dataRowView != null) dataRowView ["Numer_akt"] = o;}
    // Numer_archiwalny is passed without conversion.
    if (isDirty_Numer_archiwalny) { object o = Numer_archiwalny; e.AddKnown ("Numer_archiwalny", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Numer_archiwalny=@Numer_archiwalny"); if (dataRowView != null) dataRowView ["Numer_archiwalny"] = o;}
    // Text block for the record status.
    if (isDirty_STATUS_kartoteki) { object o = Storage.StringToDbString (STATUS_kartoteki); e.AddKnown ("STATUS_kartoteki", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("STATUS_kartoteki=@STATUS_kartoteki"); if (dataRowView != null) dataRowView ["STATUS_kartoteki"] = o;}
    // The start date of the suspension is written on its own flag. It can change without the end
    // date, and no order between the two dates is checked here.
    if (isDirty_Data_zawiesz_OD) { object o = Storage.DateToDbInt (Data_zawiesz_OD); e.AddKnown ("Data_zawiesz_OD", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Data_zawiesz_OD=@Data_zawiesz_OD"); if (dataRowView != null) dataRowView ["Data_zawiesz_OD"] = o;}
    // The end date of the suspension is converted to an integer like the start date.
    if (isDirty_Data_zawiesz_DO) { object o = Storage.DateToDbInt (Data_zawiesz_DO); e.AddKnown ("Data_zawiesz_DO", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Data_zawiesz_DO=@Data_zawiesz_DO"); if (dataRowView != null) dataRowView ["Data_zawiesz_DO"] = o;}
    // Generically named fields such as Date_64 follow the same pattern; their names must match the
    // table columns exactly.
    if (isDirty_Date_64) { object o = Storage.DateToDbInt (Date_64); e.AddKnown ("Date_64", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Date_64=@Date_64"); if (dataRowView != null) dataRowView ["Date_64"] = o;}
    // Generic date column converted with DateToDbInt.
    if (isDirty_Date_65) { object o = Storage.DateToDbInt (Date_65); e.AddKnown ("Date_65", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Date_65=@Date_65"); if (dataRowView != null) dataRowView ["Date_65"] = o;}
    // Text block for this staff field.
    if (isDirty_Kadrowiec) { object o = Storage.StringToDbString (Kadrowiec); e.AddKnown ("Kadrowiec", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Kadrowiec=@Kadrowiec"); if (dataRowView != null) dataRowView ["Kadrowiec"] = o;}
    // Text block for this accounting field.
    if (isDirty_Rachmistrz) { object o = Storage.StringToDbString (Rachmistrz); e.AddKnown ("Rachmistrz", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Rachmistrz=@Rachmistrz"); if (dataRowView != null) dataRowView ["Rachmistrz"] = o;}
    // Karta_pobytu is a flag, not text, so it uses BooleanToDbBit. The cell then receives the bit
    // value rather than a bool.
    if (isDirty_Karta_pobytu) { object o = Storage.BooleanToDbBit (Karta_pobytu); e.AddKnown ("Karta_pobytu", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Karta_pobytu=@Karta_pobytu"); if (dataRowView != null) dataRowView ["Karta_pobytu"] = o;}
    // Text block for the health fund. Its agreement date is written by a separate date block
    // further down.
    if (isDirty_Kasa_chorych) { object o = Storage.StringToDbString (Kasa_chorych); e.AddKnown ("Kasa_chorych", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Kasa_chorych=@Kasa_chorych"); if (dataRowView != null) dataRowView ["Kasa_chorych"] = o;}
    // Text block for the suspension code, written independently of the suspension dates above.
    if (isDirty_Kod_zawieszenia) { object o = Storage.StringToDbString (Kod_zawieszenia); e.AddKnown ("Kod_zawieszenia", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Kod_zawieszenia=@Kod_zawieszenia"); if (dataRowView != null) dataRowView ["Kod_zawieszenia"] = o;}
    // Each Alpha_ field is a text column converted like the named string fields.
    if (isDirty_Alpha_71) { object o = Storage.StringToDbString (Alpha_71); e.AddKnown ("Alpha_71", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_71=@Alpha_71"); if (dataRowView != null) dataRowView ["Alpha_71"] = o;}
    // Generic text column, same shape as Alpha_71.
    if (isDirty_Alpha_72) { object o = Storage.StringToDbString (Alpha_72); e.AddKnown ("Alpha_72", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_72=@Alpha_72"); if (dataRowView != null) dataRowView ["Alpha_72"] = o;}
    // Generic text column, same shape as Alpha_71.
    if (isDirty_Alpha_73) { object o = Storage.StringToDbString (Alpha_73); e.AddKnown ("Alpha_73", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_73=@Alpha_73"); if (dataRowView != null) dataRowView ["Alpha_73"] = o;}
    // Each Logical_ field is converted with BooleanToDbBit like the other flags.
    if (isDirty_Logical_74) { object o = Storage.BooleanToDbBit (Logical_74); e.AddKnown ("Logical_74", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Logical_74=@Logical_74"); if (dataRowView != null) dataRowView ["Logical_74"] = o;}
    // Generic flag column, same shape as Logical_74.
    if (isDirty_Logical_75) { object o = Storage.BooleanToDbBit (Logical_75); e.AddKnown ("Logical_75", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Logical_75=@Logical_75"); if (dataRowView != null) dataRowView ["Logical_75"] = o;}
    // Generic flag column, same shape as Logical_74.
    if (isDirty_Logical_76) { object o = Storage.BooleanToDbBit (Logical_76); e.AddKnown ("Logical_76", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Logical_76=@Logical_76"); if (dataRowView != null) dataRowView ["Logical_76"] = o;}
    // Generic flag column, same shape as Logical_74.
    if (isDirty_Logical_77) { object o = Storage.BooleanToDbBit (Logical_77); e.AddKnown ("Logical_77", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Logical_77=@Logical_77"); if (dataRowView != null) dataRowView ["Logical_77"] = o;}
    // This is the last of the five Logical_ flag blocks, each written only when its own flag is
    // dirty.
    if (isDirty_Logical_78) { object o = Storage.BooleanToDbBit (Logical_78); e.AddKnown ("Logical_78", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Logical_78=@Logical_78"); if (dataRowView != null) dataRowView ["Logical_78"] = o;}
    // The health-fund agreement date is converted to an integer. It pairs by name with
    // Kasa_chorych but is written on its own flag.
    if (isDirty_Data_um_z_kasa_chor) { object o = Storage.DateToDbInt (Data_um_z_kasa_chor); e.AddKnown ("Data_um_z_kasa_chor", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Data_um_z_kasa_chor=@Data_um_z_kasa_chor"); if (dataRowView != null) dataRowView ["Data_um_z_kasa_chor"] = o;}
    // The passport issue date is converted with DateToDbInt.
    if (isDirty_Data_wydania_PASZP) { object o = Storage.DateToDbInt (Data_wydania_PASZP); e.AddKnown ("Data_wydania_PASZP", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Data_wydania_PASZP=@Data_wydania_PASZP"); if (dataRowView != null) dataRowView ["Data_wydania_PASZP"] = o;}
    // The passport expiry date is written separately from the issue date. Nothing here checks that
    // it is later than the issue date.
    if (isDirty_Data_waznosci_PASZP) { object o = Storage.DateToDbInt (Data_waznosci_PASZP); e.AddKnown ("Data_waznosci_PASZP", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Data_waznosci_PASZP=@Data_waznosci_PASZP"); if (dataRowView != null) dataRowView ["Data_waznosci_PASZP"] = o;}
    // The pension entitlement date is stored as an integer like the other dates.
    if (isDirty_Data_uprawn_emer_re) { object o = Storage.DateToDbInt (Data_uprawn_emer_re); e.AddKnown ("Data_uprawn_emer_re", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Data_uprawn_emer_re=@Data_uprawn_emer_re"); if (dataRowView != null) dataRowView ["Data_uprawn_emer_re"] = o;}
    // Generic date column. It is the last date block before the unconverted numeric group.
    if (isDirty_Date_83) { object o = Storage.DateToDbInt (Date_83); e.AddKnown ("Date_83", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Date_83=@Date_83"); if (dataRowView != null) dataRowView ["Date_83"] = o;}
    // The Numeric_84 to Numeric_88 fields are passed without conversion.
    if (isDirty_Numeric_84) { object o = Numeric_84; e.AddKnown ("Numeric_84", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Numeric_84=@Numeric_84"); if (dataRowView != null) dataRowView ["Numeric_84"] = o;}
    // Because no conversion is applied, the boxed property value itself is what AddKnown and the
    // grid cell receive.
    if (isDirty_Numeric_85) { object o = Numeric_85; e.AddKnown ("Numeric_85", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Numeric_85=@Numeric_85"); if (dataRowView != null) dataRowView ["Numeric_85"] = o;}
    // Unconverted numeric column, same shape as Numeric_84.
    if (isDirty_Numeric_86) { object o = Numeric_86; e.AddKnown ("Numeric_86", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Numeric_86=@Numeric_86"); if (dataRowView != null) dataRowView ["Numeric_86"] = o;}
    // Unconverted numeric column, same shape as Numeric_84.
    if (isDirty_Numeric_87) { object o = Numeric_87; e.AddKnown ("Numeric_87", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Numeric_87=@Numeric_87"); if (dataRowView != null) dataRowView ["Numeric_87"] = o;}
    // This is the last of the unconverted numeric blocks.
    if (isDirty_Numeric_88) { object o = Numeric_88; e.AddKnown ("Numeric_88", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Numeric_88=@Numeric_88"); if (dataRowView != null) dataRowView ["Numeric_88"] = o;}
    // Text block for the state of the last contract.
    if (isDirty_Stan_ostatniej_umowy) { object o = Storage.StringToDbString (Stan_ostatniej_umowy); e.AddKnown ("Stan_ostatniej_umowy", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Stan_ostatniej_umowy=@Stan_ostatniej_umowy"); if (dataRowView != null) dataRowView ["Stan_ostatniej_umowy"] = o;}
    // The generic text columns Alpha_90 to Alpha_103 follow, each converted with StringToDbString
    // and written only on its own flag.
    if (isDirty_Alpha_90) { object o = Storage.StringToDbString (Alpha_90); e.AddKnown ("Alpha_90", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_90=@Alpha_90"); if (dataRowView != null) dataRowView ["Alpha_90"] = o;}
    // Generic text column.
    if (isDirty_Alpha_91) { object o = Storage.StringToDbString (Alpha_91); e.AddKnown ("Alpha_91", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_91=@Alpha_91"); if (dataRowView != null) dataRowView ["Alpha_91"] = o;}
    // Generic text column.
    if (isDirty_Alpha_92) { object o = Storage.StringToDbString (Alpha_92); e.AddKnown ("Alpha_92", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_92=@Alpha_92"); if (dataRowView != null) dataRowView ["Alpha_92"] = o;}
    // Generic text column.
    if (isDirty_Alpha_93) { object o = Storage.StringToDbString (Alpha_93); e.AddKnown ("Alpha_93", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_93=@Alpha_93"); if (dataRowView != null) dataRowView ["Alpha_93"] = o;}
    // Generic text column.
    if (isDirty_Alpha_94) { object o = Storage.StringToDbString (Alpha_94); e.AddKnown ("Alpha_94", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_94=@Alpha_94"); if (dataRowView != null) dataRowView ["Alpha_94"] = o;}
    // Generic text column.
    if (isDirty_Alpha_95) { object o = Storage.StringToDbString (Alpha_95); e.AddKnown ("Alpha_95", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_95=@Alpha_95"); if (dataRowView != null) dataRowView ["Alpha_95"] = o;}
    // Generic text column.
    if (isDirty_Alpha_96) { object o = Storage.StringToDbString (Alpha_96); e.AddKnown ("Alpha_96", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_96=@Alpha_96"); if (dataRowView != null) dataRowView ["Alpha_96"] = o;}
    // Generic text column.
    if (isDirty_Alpha_97) { object o = Storage.StringToDbString (Alpha_97); e.AddKnown ("Alpha_97", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_97=@Alpha_97"); if (dataRowView != null) dataRowView ["Alpha_97"] = o;}
    // Generic text column.
    if (isDirty_Alpha_98) { object o = Storage.StringToDbString (Alpha_98); e.AddKnown ("Alpha_98", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_98=@Alpha_98"); if (dataRowView != null) dataRowView ["Alpha_98"] = o;}
    // Generic text column.
    if (isDirty_Alpha_99) { object o = Storage.StringToDbString (Alpha_99); e.AddKnown ("Alpha_99", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_99=@Alpha_99"); if (dataRowView != null) dataRowView ["Alpha_99"] = o;}
    // Generic text column.
    if (isDirty_Alpha_100) { object o = Storage.StringToDbString (Alpha_100); e.AddKnown ("Alpha_100", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_100=@Alpha_100"); if (dataRowView != null) dataRowView ["Alpha_100"] = o;}
    // Generic text column.
    if (isDirty_Alpha_101) { object o = Storage.StringToDbString (Alpha_101); e.AddKnown ("Alpha_101", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_101=@Alpha_101"); if (dataRowView != null) dataRowView ["Alpha_101"] = o;}
    // Generic text column.
    if (isDirty_Alpha_102) { object o = Storage.StringToDbString (Alpha_102); e.AddKnown ("Alpha_102", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_102=@Alpha_102"); if (dataRowView != null) dataRowView ["Alpha_102"] = o;}
    // This is the last generic text column before E_mail. Alpha_104 does not appear between these
    // blocks.
    if (isDirty_Alpha_103) { object o = Storage.StringToDbString (Alpha_103); e.AddKnown ("Alpha_103", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_103=@Alpha_103"); if (dataRowView != null) dataRowView ["Alpha_103"] = o;}
    // E_mail uses the same string conversion as the other text fields.
    if (isDirty_E_mail) { object o = Storage.StringToDbString (E_mail); e.AddKnown ("E_mail", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("E_mail=@E_mail"); if (dataRowView != null) dataRowView ["E_mail"] = o;}
    // Generic text column after E_mail.
    if (isDirty_Alpha_105) { object o = Storage.StringToDbString (Alpha_105); e.AddKnown ("Alpha_105", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_105=@Alpha_105"); if (dataRowView != null) dataRowView ["Alpha_105"] = o;}
    // Generic text column.
    if (isDirty_Alpha_106) { object o = Storage.StringToDbString (Alpha_106); e.AddKnown ("Alpha_106", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_106=@Alpha_106"); if (dataRowView != null) dataRowView ["Alpha_106"] = o;}
    // Generic text column.
    if (isDirty_Alpha_107) { object o = Storage.StringToDbString (Alpha_107); e.AddKnown ("Alpha_107", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_107=@Alpha_107"); if (dataRowView != null) dataRowView ["Alpha_107"] = o;}
    // This is the last field block. Whichever dirty block runs last ends the SET list, and because
    // separators are only added in front of entries, the list never has a trailing comma.
    if (isDirty_Alpha_108) { object o = Storage.StringToDbString (Alpha_108); e.AddKnown ("Alpha_108", o); if (sb.Length > 0) sb.Append (", ") ; sb.Append ("Alpha_108=@Alpha_108"); if (dataRowView != null) dataRowView ["Alpha_108"] = o;}
    // The key parameters and the statement are added only when at least one field is dirty. A
    // clean record sends no command at all, although the engine has already been created.
    if (sb.Length > 0) {
        // The registry number is read through .Value, which the null check above makes valid. It
        // is cast to Decimal, the same type used when the column itself is written.
        e.AddKnown (
           "KeyNr_ewidencyjny_prac_", (Decimal)identityNr_ewidencyjny_prac_.Value
        );
        // The identity strings pass through the same StringToDbString conversion as the SET
        // values, so the key compares in the form the column was stored in.
        e.AddKnown (
           "KeyNazwisko", Storage.StringToDbString (identityNazwisko)
        );
        // The first-name key comes from identityImie_pierwsze, so an edited first name is written
        // through @Imie_pierwsze while the row is still found by the first name it had before the
        // edit.
        e.AddKnown (
           "KeyImie_pierwsze", Storage.StringToDbString (identityImie_pierwsze)
        );
        // Imie_drugie is part of the key, so a record is matched only when its second name equals
        // the stored identity value exactly.
        e.AddKnown (
           "KeyImie_drugie", Storage.StringToDbString (identityImie_drugie)
        );
        // The WHERE parameters carry a "Key" prefix so they cannot clash with SET parameters for
        // the same column. If Nazwisko was edited, @Nazwisko holds the new surname and
        // @KeyNazwisko holds the one used to find the row. With only Nazwisko and Telefon dirty
        // the statement reads "UPDATE <source> SET Nazwisko=@Nazwisko, Telefon=@Telefon WHERE
        // Nr_ewidencyjny_prac_=@KeyNr_ewidencyjny_prac_ AND Nazwisko=@KeyNazwisko AND
        // Imie_pierwsze=@KeyImie_pierwsze AND Imie_drugie=@KeyImie_drugie".
        e.SetSQL (
            "UPDATE " + SQLSafeSourceName + " SET " + sb.ToString () + " WHERE Nr_ewidencyjny_prac_=@KeyNr_ewidencyjny_prac_ AND Nazwisko=@KeyNazwisko AND Imie_pierwsze=@KeyImie_pierwsze AND Imie_drugie=@KeyImie_drugie"
        );
        // The displayed row was already changed field by field above, before this call. If the
        // statement fails or matches no row, the view still shows the new values. Nothing in this
        // method clears the isDirty flags, so a later Update writes the same fields again unless
        // that is done elsewhere.
        e.Execute ();
        // UpdateIdentity is reached only when at least one field was dirty and Execute returned
        // without throwing. If Execute throws, this call is skipped, while the grid cells already
        // hold the new values.
        UpdateIdentity ();
    }
}
    }
}

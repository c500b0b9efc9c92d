/*
 * Maps one row of a table (default name kpfirma) in the INFRA database to an object with eighteen
 * column properties, and creates, reads, inserts, updates and deletes that table through
 * DataEngine. Values come in from a DataRowView via ReadIdentity and the Read methods. They change
 * through property setters that set per-column dirty flags and raise update events. They go out
 * through Write, which inserts when no key has been captured and otherwise sends an UPDATE of only
 * the dirty columns. The row key is the pair Pelna_nazwa_1 and Pelna_nazwa_2 as last read or
 * written, held apart from the current values so that the key columns themselves can change.
 * SetSource and ResetSource push and pop a static stack that redirects the table name for every
 * instance at once.
 */
namespace ZENRIVAN.Model {
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

/// <summary>
/// Each column gets a wrapper or scalar property plus a Read, a Prepare and a Register method; the
/// table-level SQL methods come after these.
/// </summary>
public class TableParam_firmy_KAD_PL : ISqlTable
{
    
    /// <summary>
    /// Sets nothing beyond the field initialisers, so a new instance has null key parts and its
    /// first Write goes to Insert.
    /// </summary>
    public TableParam_firmy_KAD_PL()
    {
    }
    
    /// <summary>
    /// Used by every DataEngine built here and returned by GetDatabase; SetSource changes only the
    /// table name, never this database.
    /// </summary>
    private static string databaseName = "INFRA";
    /// <summary>
    /// Default table name. GetName always returns it, even while SetSource has pushed an override,
    /// whereas the SQL statements use SourceName.
    /// </summary>
    private static string origSourceName = "kpfirma";
    
    /// <summary>
    /// A stack of overriding table names shared by every instance, since it is static. The most
    /// recently pushed entry is the one that wins, so a nested SetSource applies until its
    /// matching ResetSource removes it.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// whereFilter, fields and order are only stored by their setters and read by GetSource; if
    /// never set they stay null and are passed on as null.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;
    /// <summary>
    /// Row view captured by ReadIdentity. Update copies each value it sends into this view so it
    /// matches the database, and ResetIdentity drops it.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// Key of the row as last read or written. When either part is null no row is bound:
    /// HasIdentity then returns true, Write inserts, and Update returns without sending anything.
    /// </summary>
    private string identityPelna_nazwa_1;
    private string identityPelna_nazwa_2;

    /// <summary>
    /// Dirty flags for the four columns stored directly on this class; the other fourteen columns
    /// keep their flag inside their wrapper objects. The setters set these flags, and only
    /// ResetDirty or a direct assignment clears them.
    /// </summary>
    public bool isDirty_Nr_domu;
    public bool isDirty_Nr_lokalu;
    public bool isDirty_Rodzaj_platnika;
    public bool isDirty_REGON;
    
    /// <summary>
    /// While any override is pushed, the last pushed element is used; otherwise the default table
    /// name.
    /// </summary>
    private string SourceName
    {
        get {
            if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; else return origSourceName;
        }
    }
    
    /// <summary>
    /// Escaped form of the current table name, used wherever the name is spliced into SQL text;
    /// CreateTable's existence check instead passes the unescaped SourceName as a parameter.
    /// </summary>
    private string SQLSafeSourceName { get {
        return DataEngine.MakeSafeName(SourceName);
    } }

    /// <summary>
    /// Each wrapper is created once per instance and the getter-only property hands out that same
    /// object, so callers change the column through the wrapper's member, whose setter keeps the
    /// wrapper's own dirty flag.
    /// </summary>
    private DataNazwa data_Pelna_nazwa_1 = new DataNazwa();

    /// <summary>
    /// UpdateIdentity reads this wrapper's field_Nazwa directly when it captures the key, so
    /// whatever is stored here becomes the key after an Insert or Update.
    /// </summary>
    public virtual DataNazwa Pelna_nazwa_1 {
        get {
            return data_Pelna_nazwa_1;
        }
    }

    private DataNazwa data_Pelna_nazwa_2 = new DataNazwa();

    public virtual DataNazwa Pelna_nazwa_2 {
        get {
            return data_Pelna_nazwa_2;
        }
    }

    private DataNazwa data_Pelna_nazwa_3 = new DataNazwa();

    public virtual DataNazwa Pelna_nazwa_3 {
        get {
            return data_Pelna_nazwa_3;
        }
    }

    private DataNazwa data_Nazwa_skrocona = new DataNazwa();

    public virtual DataNazwa Nazwa_skrocona {
        get {
            return data_Nazwa_skrocona;
        }
    }

    private DataNazwa data_Miejscowosc = new DataNazwa();

    public virtual DataNazwa Miejscowosc {
        get {
            return data_Miejscowosc;
        }
    }

    private DataNazwa data_Ulica = new DataNazwa();

    public virtual DataNazwa Ulica {
        get {
            return data_Ulica;
        }
    }
    /// <summary>
    /// Format passed to Language.ZeroStr by the Nr_domu initialiser and setter. Those repeat it as
    /// a literal, so changing one spelling without the others makes them disagree.
    /// </summary>
    private const string format_Nr_domu = "XXXXX";

    public virtual string FormatNr_domu {
        get {
            return format_Nr_domu;
        }
    }

    /// <summary>
    /// Starts as the empty string normalised with the same format, so setting "" on a fresh
    /// instance compares equal and leaves the dirty flag clear.
    /// </summary>
    public string field_Nr_domu = Language.ZeroStr("", "XXXXX");

    /// <summary>
    /// Raised after a real change with null EventArgs, so handlers must not dereference their
    /// second argument.
    /// </summary>
    public event EventHandler eventUpdate_Nr_domu;
    
    public virtual string Nr_domu {
        get {
            return this.field_Nr_domu;
        }
        // Compares the normalised value, not the raw input, so inputs that normalise alike count
        // as no change: no flag and no event. The flag is set before the event fires, so a handler
        // already sees isDirty_Nr_domu as true.
        set {
            if (this.field_Nr_domu != Language.ZeroStr(value, "XXXXX"))
            {
                this.field_Nr_domu = Language.ZeroStr(value, "XXXXX");
                this.isDirty_Nr_domu = true;
                if (eventUpdate_Nr_domu != null) eventUpdate_Nr_domu(this, null);
            }
        }
    }
    private const string format_Nr_lokalu = "XXXXX";

    public virtual string FormatNr_lokalu {
        get {
            return format_Nr_lokalu;
        }
    }

    public string field_Nr_lokalu = Language.ZeroStr("", "XXXXX");

    public event EventHandler eventUpdate_Nr_lokalu;
    
    public virtual string Nr_lokalu {
        get {
            return this.field_Nr_lokalu;
        }
        set {
            // Same sequence as Nr_domu: normalise, compare, store, set the flag, then notify.
            if (this.field_Nr_lokalu != Language.ZeroStr(value, "XXXXX"))
            {
                this.field_Nr_lokalu = Language.ZeroStr(value, "XXXXX");
                this.isDirty_Nr_lokalu = true;
                if (eventUpdate_Nr_lokalu != null) eventUpdate_Nr_lokalu(this, null);
            }
        }
    }

    /// <summary>
    /// The wrapper's value member is also named Kod_pocztowy, hence this.Kod_pocztowy.Kod_pocztowy
    /// elsewhere; the column is varchar(5).
    /// </summary>
    private DataKod_pocztowy data_Kod_pocztowy = new DataKod_pocztowy();

    public virtual DataKod_pocztowy Kod_pocztowy {
        get {
            return data_Kod_pocztowy;
        }
    }

    private DataNazwa data_Poczta = new DataNazwa();

    public virtual DataNazwa Poczta {
        get {
            return data_Poczta;
        }
    }
    /// <summary>
    /// One-character format matching the varchar(1) column.
    /// </summary>
    private const string format_Rodzaj_platnika = "U";

    public virtual string FormatRodzaj_platnika {
        get {
            return format_Rodzaj_platnika;
        }
    }

    public string field_Rodzaj_platnika = Language.ZeroStr("", "U");

    public event EventHandler eventUpdate_Rodzaj_platnika;
    
    public virtual string Rodzaj_platnika {
        get {
            return this.field_Rodzaj_platnika;
        }
        set {
            // Stores the normalised value whether or not it appears in range_Rodzaj_platnika; this
            // setter does not read that array.
            if (this.field_Rodzaj_platnika != Language.ZeroStr(value, "U"))
            {
                this.field_Rodzaj_platnika = Language.ZeroStr(value, "U");
                this.isDirty_Rodzaj_platnika = true;
                if (eventUpdate_Rodzaj_platnika != null) eventUpdate_Rodzaj_platnika(this, null);
            }
        }
    }
    /// <summary>
    /// Each entry starts with a one-character code followed by a label. The array is a public field
    /// only and nothing in this class reads it.
    /// </summary>
    public string[] range_Rodzaj_platnika = new string[] {
        "F osoba fizyczna",
        "P pozostali"
    };

    private DataNip data_NIP = new DataNip();

    public virtual DataNip NIP {
        get {
            return data_NIP;
        }
    }

    /// <summary>
    /// The only wrapper that holds a number (K_PESEL, a long), so this column is read, prepared,
    /// registered and written as a long instead of a string.
    /// </summary>
    private DataK_PESEL data_PESEL = new DataK_PESEL();

    public virtual DataK_PESEL PESEL {
        get {
            return data_PESEL;
        }
    }
    /// <summary>
    /// Seven-character format matching the varchar(7) REGON column; the REGON setter refers to this
    /// constant rather than repeating the literal.
    /// </summary>
    private const string format_REGON = "XXXXXXX";

    public virtual string FormatREGON {
        get {
            return format_REGON;
        }
    }

    public string field_REGON = Language.ZeroStr("", "XXXXXXX");

    public event EventHandler eventUpdate_REGON;
    
    public virtual string REGON {
        get {
            return this.field_REGON;
        }
        set {
            if (this.field_REGON != Language.ZeroStr(value, format_REGON))
            {
                this.field_REGON = Language.ZeroStr(value, format_REGON);
                this.isDirty_REGON = true;
                if (eventUpdate_REGON != null) eventUpdate_REGON(this, null);
            }
        }
    }

    /// <summary>
    /// The column Urzad_skarbowy maps to this wrapper's K_Kod_ze_slownika member.
    /// </summary>
    private DataK_Kod_ze_slownika data_Urzad_skarbowy = new DataK_Kod_ze_slownika();

    public virtual DataK_Kod_ze_slownika Urzad_skarbowy {
        get {
            return data_Urzad_skarbowy;
        }
    }

    /// <summary>
    /// Telefon, Fax and Skrytka_pocztowa all use DataTelefon, so each exposes a member named
    /// Telefon; Fax.Telefon is the value of the Fax column.
    /// </summary>
    private DataTelefon data_Telefon = new DataTelefon();

    public virtual DataTelefon Telefon {
        get {
            return data_Telefon;
        }
    }

    private DataTelefon data_Fax = new DataTelefon();

    public virtual DataTelefon Fax {
        get {
            return data_Fax;
        }
    }

    private DataTelefon data_Skrytka_pocztowa = new DataTelefon();

    public virtual DataTelefon Skrytka_pocztowa {
        get {
            return data_Skrytka_pocztowa;
        }
    }

    /// <summary>
    /// Forgets the bound row and key, so the next Write takes the Insert path and Update does
    /// nothing until a key is captured again. Column values and dirty flags are left untouched.
    /// </summary>
    public virtual void ResetIdentity() {
        dataRowView = null;
        identityPelna_nazwa_1 = null;
        identityPelna_nazwa_2 = null;
    }
    /// <summary>
    /// Binds this object to a row view and captures the key from the row's own key columns. This is
    /// separate from the Read methods, which load the current values into the properties.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
        this.dataRowView = dataRowView;
        identityPelna_nazwa_1 = Storage.DbStringToString(dataRowView["Pelna_nazwa_1"]);
        identityPelna_nazwa_2 = Storage.DbStringToString(dataRowView["Pelna_nazwa_2"]);
    }
    /// <summary>
    /// Takes the key from the current name values, so after an insert or update later updates and
    /// deletes match the row just written.
    /// </summary>
    private void UpdateIdentity() {
        identityPelna_nazwa_1 = this.Pelna_nazwa_1.field_Nazwa;
        identityPelna_nazwa_2 = this.Pelna_nazwa_2.field_Nazwa;
    }

    /// <summary>
    /// Each Read method copies one column from the row view through the wrapper's or property's
    /// setter. A value that differs from the current one therefore sets that column's dirty flag;
    /// call ResetDirty afterwards if the loaded state should count as clean.
    /// </summary>
    public virtual void ReadPelna_nazwa_1(DataRowView dataRowView) {
        this.Pelna_nazwa_1.Nazwa = Storage.DbStringToString(dataRowView["Pelna_nazwa_1"]);
    }

    public virtual void ReadPelna_nazwa_2(DataRowView dataRowView) {
        this.Pelna_nazwa_2.Nazwa = Storage.DbStringToString(dataRowView["Pelna_nazwa_2"]);
    }

    public virtual void ReadPelna_nazwa_3(DataRowView dataRowView) {
        this.Pelna_nazwa_3.Nazwa = Storage.DbStringToString(dataRowView["Pelna_nazwa_3"]);
    }

    public virtual void ReadNazwa_skrocona(DataRowView dataRowView) {
        this.Nazwa_skrocona.Nazwa = Storage.DbStringToString(dataRowView["Nazwa_skrocona"]);
    }

    public virtual void ReadMiejscowosc(DataRowView dataRowView) {
        this.Miejscowosc.Nazwa = Storage.DbStringToString(dataRowView["Miejscowosc"]);
    }

    public virtual void ReadUlica(DataRowView dataRowView) {
        this.Ulica.Nazwa = Storage.DbStringToString(dataRowView["Ulica"]);
    }

    /// <summary>
    /// Goes through the Nr_domu setter, so the value is normalised with its format and raises
    /// eventUpdate_Nr_domu when it changes.
    /// </summary>
    public virtual void ReadNr_domu(DataRowView dataRowView) {
        this.Nr_domu = Storage.DbStringToString(dataRowView["Nr_domu"]);
    }

    public virtual void ReadNr_lokalu(DataRowView dataRowView) {
        this.Nr_lokalu = Storage.DbStringToString(dataRowView["Nr_lokalu"]);
    }

    /// <summary>
    /// Assigns the wrapper member of the same name; the wrapper's setter decides whether this
    /// counts as a change.
    /// </summary>
    public virtual void ReadKod_pocztowy(DataRowView dataRowView) {
        this.Kod_pocztowy.Kod_pocztowy = Storage.DbStringToString(dataRowView["Kod_pocztowy"]);
    }

    public virtual void ReadPoczta(DataRowView dataRowView) {
        this.Poczta.Nazwa = Storage.DbStringToString(dataRowView["Poczta"]);
    }

    public virtual void ReadRodzaj_platnika(DataRowView dataRowView) {
        this.Rodzaj_platnika = Storage.DbStringToString(dataRowView["Rodzaj_platnika"]);
    }

    public virtual void ReadNIP(DataRowView dataRowView) {
        this.NIP.Nip = Storage.DbStringToString(dataRowView["NIP"]);
    }

    /// <summary>
    /// Uses DbIntegerToLong instead of the string conversion, matching the bigint column.
    /// </summary>
    public virtual void ReadPESEL(DataRowView dataRowView) {
        this.PESEL.K_PESEL = Storage.DbIntegerToLong (dataRowView["PESEL"]);
    }

    public virtual void ReadREGON(DataRowView dataRowView) {
        this.REGON = Storage.DbStringToString(dataRowView["REGON"]);
    }

    /// <summary>
    /// The column name and the wrapper member differ here: Urzad_skarbowy is stored in
    /// K_Kod_ze_slownika.
    /// </summary>
    public virtual void ReadUrzad_skarbowy(DataRowView dataRowView) {
        this.Urzad_skarbowy.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Urzad_skarbowy"]);
    }

    public virtual void ReadTelefon(DataRowView dataRowView) {
        this.Telefon.Telefon = Storage.DbStringToString(dataRowView["Telefon"]);
    }

    /// <summary>
    /// Fax and Skrytka_pocztowa each write the Telefon member of their own DataTelefon wrapper.
    /// </summary>
    public virtual void ReadFax(DataRowView dataRowView) {
        this.Fax.Telefon = Storage.DbStringToString(dataRowView["Fax"]);
    }

    public virtual void ReadSkrytka_pocztowa(DataRowView dataRowView) {
        this.Skrytka_pocztowa.Telefon = Storage.DbStringToString(dataRowView["Skrytka_pocztowa"]);
    }

    /// <summary>
    /// The string overload converts with StringToDbString; the object overload below is the untyped
    /// entry point.
    /// </summary>
    public virtual object PreparePelna_nazwa_1(string val) {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Returns null for null without calling the string overload. Any non-null value must be a
    /// string, or the cast throws InvalidCastException.
    /// </summary>
    public virtual object PreparePelna_nazwa_1(object val) {
        if (val == null) return null;
        return PreparePelna_nazwa_1((string)val);
    }

    public virtual object PreparePelna_nazwa_2(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PreparePelna_nazwa_2(object val) {
        if (val == null) return null;
        return PreparePelna_nazwa_2((string)val);
    }

    public virtual object PreparePelna_nazwa_3(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PreparePelna_nazwa_3(object val) {
        if (val == null) return null;
        return PreparePelna_nazwa_3((string)val);
    }

    public virtual object PrepareNazwa_skrocona(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareNazwa_skrocona(object val) {
        if (val == null) return null;
        return PrepareNazwa_skrocona((string)val);
    }

    public virtual object PrepareMiejscowosc(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareMiejscowosc(object val) {
        if (val == null) return null;
        return PrepareMiejscowosc((string)val);
    }

    public virtual object PrepareUlica(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareUlica(object val) {
        if (val == null) return null;
        return PrepareUlica((string)val);
    }

    public virtual object PrepareNr_domu(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareNr_domu(object val) {
        if (val == null) return null;
        return PrepareNr_domu((string)val);
    }

    public virtual object PrepareNr_lokalu(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareNr_lokalu(object val) {
        if (val == null) return null;
        return PrepareNr_lokalu((string)val);
    }

    public virtual object PrepareKod_pocztowy(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareKod_pocztowy(object val) {
        if (val == null) return null;
        return PrepareKod_pocztowy((string)val);
    }

    public virtual object PreparePoczta(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PreparePoczta(object val) {
        if (val == null) return null;
        return PreparePoczta((string)val);
    }

    public virtual object PrepareRodzaj_platnika(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareRodzaj_platnika(object val) {
        if (val == null) return null;
        return PrepareRodzaj_platnika((string)val);
    }

    public virtual object PrepareNIP(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareNIP(object val) {
        if (val == null) return null;
        return PrepareNIP((string)val);
    }

    /// <summary>
    /// The explicit decimal-to-long cast drops any fraction toward zero (12.9m becomes 12, -12.9m
    /// becomes -12) and throws OverflowException outside the long range.
    /// </summary>
    public virtual object PreparePESEL(decimal val) {
        return (long)val;
    }

    /// <summary>
    /// Sends any non-null value through Storage.NumberToDecimal first, so callers can pass other
    /// numeric types boxed as object.
    /// </summary>
    public virtual object PreparePESEL(object val) {
        if (val == null) return null;
        return PreparePESEL(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareREGON(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareREGON(object val) {
        if (val == null) return null;
        return PrepareREGON((string)val);
    }

    public virtual object PrepareUrzad_skarbowy(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareUrzad_skarbowy(object val) {
        if (val == null) return null;
        return PrepareUrzad_skarbowy((string)val);
    }

    public virtual object PrepareTelefon(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareTelefon(object val) {
        if (val == null) return null;
        return PrepareTelefon((string)val);
    }

    public virtual object PrepareFax(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareFax(object val) {
        if (val == null) return null;
        return PrepareFax((string)val);
    }

    public virtual object PrepareSkrytka_pocztowa(string val) {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareSkrytka_pocztowa(object val) {
        if (val == null) return null;
        return PrepareSkrytka_pocztowa((string)val);
    }

    /// <summary>
    /// Registers the column under its name and a table label with four delegates. The first reads
    /// the value. The second sets it through the property, which normalises, flags and notifies.
    /// The third writes the backing field directly, bypassing the dirty flag. The fourth reads the
    /// flag. Values are cast with (string), so a non-string object throws InvalidCastException.
    /// </summary>
    public virtual void RegisterPelna_nazwa_1(FieldStack reflect) {
        reflect.Register(
            "Pelna_nazwa_1",
            "Param_firmy___KAD_PL",
            typeof(string),
            delegate { return this.Pelna_nazwa_1.Nazwa; },
            delegate(object val) { this.Pelna_nazwa_1.Nazwa = (string) val; },
            delegate(object val) { this.Pelna_nazwa_1.field_Nazwa = (string) val; },
            delegate { return this.Pelna_nazwa_1.isDirty_Nazwa; }
            );
    }

    public virtual void RegisterPelna_nazwa_2(FieldStack reflect) {
        reflect.Register(
            "Pelna_nazwa_2",
            "Param_firmy___KAD_PL",
            typeof(string),
            delegate { return this.Pelna_nazwa_2.Nazwa; },
            delegate(object val) { this.Pelna_nazwa_2.Nazwa = (string) val; },
            delegate(object val) { this.Pelna_nazwa_2.field_Nazwa = (string) val; },
            delegate { return this.Pelna_nazwa_2.isDirty_Nazwa; }
            );
    }

    public virtual void RegisterPelna_nazwa_3(FieldStack reflect) {
        reflect.Register(
            "Pelna_nazwa_3",
            "Param_firmy___KAD_PL",
            typeof(string),
            delegate { return this.Pelna_nazwa_3.Nazwa; },
            delegate(object val) { this.Pelna_nazwa_3.Nazwa = (string) val; },
            delegate(object val) { this.Pelna_nazwa_3.field_Nazwa = (string) val; },
            delegate { return this.Pelna_nazwa_3.isDirty_Nazwa; }
            );
    }

    public virtual void RegisterNazwa_skrocona(FieldStack reflect) {
        reflect.Register(
            "Nazwa_skrocona",
            "Param_firmy___KAD_PL",
            typeof(string),
            delegate { return this.Nazwa_skrocona.Nazwa; },
            delegate(object val) { this.Nazwa_skrocona.Nazwa = (string) val; },
            delegate(object val) { this.Nazwa_skrocona.field_Nazwa = (string) val; },
            delegate { return this.Nazwa_skrocona.isDirty_Nazwa; }
            );
    }

    public virtual void RegisterMiejscowosc(FieldStack reflect) {
        reflect.Register(
            "Miejscowosc",
            "Param_firmy___KAD_PL",
            typeof(string),
            delegate { return this.Miejscowosc.Nazwa; },
            delegate(object val) { this.Miejscowosc.Nazwa = (string) val; },
            delegate(object val) { this.Miejscowosc.field_Nazwa = (string) val; },
            delegate { return this.Miejscowosc.isDirty_Nazwa; }
            );
    }

    public virtual void RegisterUlica(FieldStack reflect) {
        reflect.Register(
            "Ulica",
            "Param_firmy___KAD_PL",
            typeof(string),
            delegate { return this.Ulica.Nazwa; },
            delegate(object val) { this.Ulica.Nazwa = (string) val; },
            delegate(object val) { this.Ulica.field_Nazwa = (string) val; },
            delegate { return this.Ulica.isDirty_Nazwa; }
            );
    }

    /// <summary>
    /// For scalar columns the raw-setter delegate writes field_Nr_domu directly, skipping ZeroStr
    /// normalisation, the dirty flag and eventUpdate_Nr_domu.
    /// </summary>
    public virtual void RegisterNr_domu(FieldStack reflect) {
        reflect.Register(
            "Nr_domu",
            "Param_firmy___KAD_PL",
            typeof(string),
            delegate { return this.Nr_domu; },
            delegate(object val) { this.Nr_domu = (string) val; },
            delegate(object val) { this.field_Nr_domu = (string) val; },
            delegate { return this.isDirty_Nr_domu; }
            );
    }

    public virtual void RegisterNr_lokalu(FieldStack reflect) {
        reflect.Register(
            "Nr_lokalu",
            "Param_firmy___KAD_PL",
            typeof(string),
            delegate { return this.Nr_lokalu; },
            delegate(object val) { this.Nr_lokalu = (string) val; },
            delegate(object val) { this.field_Nr_lokalu = (string) val; },
            delegate { return this.isDirty_Nr_lokalu; }
            );
    }

    public virtual void RegisterKod_pocztowy(FieldStack reflect) {
        reflect.Register(
            "Kod_pocztowy",
            "Param_firmy___KAD_PL",
            typeof(string),
            delegate { return this.Kod_pocztowy.Kod_pocztowy; },
            delegate(object val) { this.Kod_pocztowy.Kod_pocztowy = (string) val; },
            delegate(object val) { this.Kod_pocztowy.field_Kod_pocztowy = (string) val; },
            delegate { return this.Kod_pocztowy.isDirty_Kod_pocztowy; }
            );
    }

    public virtual void RegisterPoczta(FieldStack reflect) {
        reflect.Register(
            "Poczta",
            "Param_firmy___KAD_PL",
            typeof(string),
            delegate { return this.Poczta.Nazwa; },
            delegate(object val) { this.Poczta.Nazwa = (string) val; },
            delegate(object val) { this.Poczta.field_Nazwa = (string) val; },
            delegate { return this.Poczta.isDirty_Nazwa; }
            );
    }

    public virtual void RegisterRodzaj_platnika(FieldStack reflect) {
        reflect.Register(
            "Rodzaj_platnika",
            "Param_firmy___KAD_PL",
            typeof(string),
            delegate { return this.Rodzaj_platnika; },
            delegate(object val) { this.Rodzaj_platnika = (string) val; },
            delegate(object val) { this.field_Rodzaj_platnika = (string) val; },
            delegate { return this.isDirty_Rodzaj_platnika; }
            );
    }

    public virtual void RegisterNIP(FieldStack reflect) {
        reflect.Register(
            "NIP",
            "Param_firmy___KAD_PL",
            typeof(string),
            delegate { return this.NIP.Nip; },
            delegate(object val) { this.NIP.Nip = (string) val; },
            delegate(object val) { this.NIP.field_Nip = (string) val; },
            delegate { return this.NIP.isDirty_Nip; }
            );
    }

    /// <summary>
    /// Registered as long. The setters unbox with (long), which needs a boxed long exactly, so a
    /// boxed int or decimal throws InvalidCastException.
    /// </summary>
    public virtual void RegisterPESEL(FieldStack reflect) {
        reflect.Register(
            "PESEL",
            "Param_firmy___KAD_PL",
            typeof(long),
            delegate { return this.PESEL.K_PESEL; },
            delegate(object val) { this.PESEL.K_PESEL = (long) val; },
            delegate(object val) { this.PESEL.field_K_PESEL = (long) val; },
            delegate { return this.PESEL.isDirty_K_PESEL; }
            );
    }

    public virtual void RegisterREGON(FieldStack reflect) {
        reflect.Register(
            "REGON",
            "Param_firmy___KAD_PL",
            typeof(string),
            delegate { return this.REGON; },
            delegate(object val) { this.REGON = (string) val; },
            delegate(object val) { this.field_REGON = (string) val; },
            delegate { return this.isDirty_REGON; }
            );
    }

    public virtual void RegisterUrzad_skarbowy(FieldStack reflect) {
        reflect.Register(
            "Urzad_skarbowy",
            "Param_firmy___KAD_PL",
            typeof(string),
            delegate { return this.Urzad_skarbowy.K_Kod_ze_slownika; },
            delegate(object val) { this.Urzad_skarbowy.K_Kod_ze_slownika = (string) val; },
            delegate(object val) { this.Urzad_skarbowy.field_K_Kod_ze_slownika = (string) val; },
            delegate { return this.Urzad_skarbowy.isDirty_K_Kod_ze_slownika; }
            );
    }

    public virtual void RegisterTelefon(FieldStack reflect) {
        reflect.Register(
            "Telefon",
            "Param_firmy___KAD_PL",
            typeof(string),
            delegate { return this.Telefon.Telefon; },
            delegate(object val) { this.Telefon.Telefon = (string) val; },
            delegate(object val) { this.Telefon.field_Telefon = (string) val; },
            delegate { return this.Telefon.isDirty_Telefon; }
            );
    }

    public virtual void RegisterFax(FieldStack reflect) {
        reflect.Register(
            "Fax",
            "Param_firmy___KAD_PL",
            typeof(string),
            delegate { return this.Fax.Telefon; },
            delegate(object val) { this.Fax.Telefon = (string) val; },
            delegate(object val) { this.Fax.field_Telefon = (string) val; },
            delegate { return this.Fax.isDirty_Telefon; }
            );
    }

    public virtual void RegisterSkrytka_pocztowa(FieldStack reflect) {
        reflect.Register(
            "Skrytka_pocztowa",
            "Param_firmy___KAD_PL",
            typeof(string),
            delegate { return this.Skrytka_pocztowa.Telefon; },
            delegate(object val) { this.Skrytka_pocztowa.Telefon = (string) val; },
            delegate(object val) { this.Skrytka_pocztowa.field_Telefon = (string) val; },
            delegate { return this.Skrytka_pocztowa.isDirty_Telefon; }
            );
    }

    /// <summary>
    /// Returns the default name, not the SetSource override that the SQL statements use.
    /// </summary>
    public virtual string GetName() {
        return origSourceName;
    }

    public virtual string GetDatabase() {
        return databaseName;
    }

    /// <summary>
    /// Column list with SQL types. It must stay in step with the CREATE TABLE text in CreateTable,
    /// which spells out the same eighteen columns separately. Every column is not null, and Insert
    /// supplies all of them.
    /// </summary>
    public virtual List<SqlColumn> GetStructure() {
        return new List<SqlColumn> {
            new SqlColumn("Pelna_nazwa_1", "varchar(30) not null", "Pelna_nazwa_1"),
            new SqlColumn("Pelna_nazwa_2", "varchar(30) not null", "Pelna_nazwa_2"),
            new SqlColumn("Pelna_nazwa_3", "varchar(30) not null", "Pelna_nazwa_3"),
            new SqlColumn("Nazwa_skrocona", "varchar(30) not null", "Nazwa_skrocona"),
            new SqlColumn("Miejscowosc", "varchar(30) not null", "Miejscowosc"),
            new SqlColumn("Ulica", "varchar(30) not null", "Ulica"),
            new SqlColumn("Nr_domu", "varchar(5) not null", "Nr_domu"),
            new SqlColumn("Nr_lokalu", "varchar(5) not null", "Nr_lokalu"),
            new SqlColumn("Kod_pocztowy", "varchar(5) not null", "Kod_pocztowy"),
            new SqlColumn("Poczta", "varchar(30) not null", "Poczta"),
            new SqlColumn("Rodzaj_platnika", "varchar(1) not null", "Rodzaj_platnika"),
            new SqlColumn("NIP", "varchar(13) not null", "NIP"),
            new SqlColumn("PESEL", "bigint not null", "PESEL"),
            new SqlColumn("REGON", "varchar(7) not null", "REGON"),
            new SqlColumn("Urzad_skarbowy", "varchar(7) not null", "Urzad_skarbowy"),
            new SqlColumn("Telefon", "varchar(10) not null", "Telefon"),
            new SqlColumn("Fax", "varchar(10) not null", "Fax"),
            new SqlColumn("Skrytka_pocztowa", "varchar(10) not null", "Skrytka_pocztowa"),
        };
    }

    /// <summary>
    /// ORs all eighteen column flags and is true as soon as any column changed; the
    /// short-circuiting || skips the remaining flags once one is true.
    /// </summary>
    public virtual bool IsDirty() {
        bool isDirty = false;
        isDirty = isDirty || this.Pelna_nazwa_1.isDirty_Nazwa;
        isDirty = isDirty || this.Pelna_nazwa_2.isDirty_Nazwa;
        isDirty = isDirty || this.Pelna_nazwa_3.isDirty_Nazwa;
        isDirty = isDirty || this.Nazwa_skrocona.isDirty_Nazwa;
        isDirty = isDirty || this.Miejscowosc.isDirty_Nazwa;
        isDirty = isDirty || this.Ulica.isDirty_Nazwa;
        isDirty = isDirty || this.isDirty_Nr_domu;
        isDirty = isDirty || this.isDirty_Nr_lokalu;
        isDirty = isDirty || this.Kod_pocztowy.isDirty_Kod_pocztowy;
        isDirty = isDirty || this.Poczta.isDirty_Nazwa;
        isDirty = isDirty || this.isDirty_Rodzaj_platnika;
        isDirty = isDirty || this.NIP.isDirty_Nip;
        isDirty = isDirty || this.PESEL.isDirty_K_PESEL;
        isDirty = isDirty || this.isDirty_REGON;
        isDirty = isDirty || this.Urzad_skarbowy.isDirty_K_Kod_ze_slownika;
        isDirty = isDirty || this.Telefon.isDirty_Telefon;
        isDirty = isDirty || this.Fax.isDirty_Telefon;
        isDirty = isDirty || this.Skrytka_pocztowa.isDirty_Telefon;
        return isDirty;
    }

    /// <summary>
    /// Clears every column flag without touching values, the key or the row view; Insert and Update
    /// do not call it themselves.
    /// </summary>
    public virtual void ResetDirty() {
        this.Pelna_nazwa_1.isDirty_Nazwa = false;
        this.Pelna_nazwa_2.isDirty_Nazwa = false;
        this.Pelna_nazwa_3.isDirty_Nazwa = false;
        this.Nazwa_skrocona.isDirty_Nazwa = false;
        this.Miejscowosc.isDirty_Nazwa = false;
        this.Ulica.isDirty_Nazwa = false;
        this.isDirty_Nr_domu = false;
        this.isDirty_Nr_lokalu = false;
        this.Kod_pocztowy.isDirty_Kod_pocztowy = false;
        this.Poczta.isDirty_Nazwa = false;
        this.isDirty_Rodzaj_platnika = false;
        this.NIP.isDirty_Nip = false;
        this.PESEL.isDirty_K_PESEL = false;
        this.isDirty_REGON = false;
        this.Urzad_skarbowy.isDirty_K_Kod_ze_slownika = false;
        this.Telefon.isDirty_Telefon = false;
        this.Fax.isDirty_Telefon = false;
        this.Skrytka_pocztowa.isDirty_Telefon = false;
    }

    /// <summary>
    /// Affects every instance at once. For example, SetSource("a") then SetSource("b") makes SQL
    /// use b; one ResetSource returns it to a and a second returns it to kpfirma.
    /// </summary>
    public static void SetSource(string source) {
        tempSourceName.Add(source);
    }

    /// <summary>
    /// Called with no override pushed, this computes RemoveAt(-1), which throws
    /// ArgumentOutOfRangeException; each call must pair with an earlier SetSource.
    /// </summary>
    public static void ResetSource() {
        tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    /// <summary>
    /// Stored for GetSource only; Insert, Update and Delete build their own column lists.
    /// </summary>
    public virtual void SetFields(string fields) {
        this.fields = fields;
    }

    public virtual void SetOrder(string order) {
        this.order = order;
    }

    public virtual void SetWhereFilter(string whereFilter) {
        this.whereFilter = whereFilter;
    }

    /// <summary>
    /// Builds a new engine on each call from the table name current at that moment and the stored
    /// fields, filter and order as given, so a later SetSource does not affect an engine already
    /// built.
    /// </summary>
    public virtual DataEngine GetSource() {
        DataEngine d = new DataEngine(
            databaseName,
            fields,
            SQLSafeSourceName,
            whereFilter,
            order);
        return d;
    }

    /// <summary>
    /// One key is defined: the name pair that GetKey returns.
    /// </summary>
    public virtual int KeyCount() {
        return 1;
    }

    /// <summary>
    /// Returns the same column list for any keyNumber, because the fallback after the if is
    /// identical to it. When normalOrder is false, DESC is appended to both columns: GetKey(1,
    /// false) gives "Pelna_nazwa_1 DESC, Pelna_nazwa_2 DESC" and GetKey(7, true) gives
    /// "Pelna_nazwa_1, Pelna_nazwa_2".
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
        if (keyNumber == 1) {
            if (normalOrder) {
                return "Pelna_nazwa_1, Pelna_nazwa_2";
            } else {
                return "Pelna_nazwa_1 DESC, Pelna_nazwa_2 DESC";
            }
        }
        if (normalOrder) {
            return "Pelna_nazwa_1, Pelna_nazwa_2";
        } else {
            return "Pelna_nazwa_1 DESC, Pelna_nazwa_2 DESC";
        }
    }

    /// <summary>
    /// Creates the table only when INFORMATION_SCHEMA.TABLES has no row with the current name, so a
    /// second call leaves an existing table as it is. The check compares TABLE_NAME only, not the
    /// schema.
    /// </summary>
    public virtual void CreateTable() {
        DataEngine d = new DataEngine(databaseName,
          "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Pelna_nazwa_1 varchar(30) not null, Pelna_nazwa_2 varchar(30) not null, Pelna_nazwa_3 varchar(30) not null, Nazwa_skrocona varchar(30) not null, Miejscowosc varchar(30) not null, Ulica varchar(30) not null, Nr_domu varchar(5) not null, Nr_lokalu varchar(5) not null, Kod_pocztowy varchar(5) not null, Poczta varchar(30) not null, Rodzaj_platnika varchar(1) not null, NIP varchar(13) not null, PESEL bigint not null, REGON varchar(7) not null, Urzad_skarbowy varchar(7) not null, Telefon varchar(10) not null, Fax varchar(10) not null, Skrytka_pocztowa varchar(10) not null)");
        // Binds @TableName to the unescaped name because it is compared as data against
        // TABLE_NAME, while the CREATE text needs the escaped form.
        d.AddKnown("TableName", SourceName);
        d.Execute();
    }

    /// <summary>
    /// True when no key is captured, that is, when either part is null; Write takes true to mean
    /// the row must be inserted.
    /// </summary>
    public virtual bool HasIdentity() {
        return identityPelna_nazwa_1 == null || identityPelna_nazwa_2 == null;
    }

    /// <summary>
    /// Chooses the statement from the captured key: an object that is fresh or has been through
    /// ResetIdentity inserts, and one bound by ReadIdentity or an earlier Insert updates.
    /// </summary>
    public virtual void Write() {
        if (this.HasIdentity()) {
            this.Insert();
        } else {
            this.Update();
        }
    }

    /// <summary>
    /// Sends all eighteen columns whatever their dirty flags, then captures the just-written names
    /// as the key so the next Write updates this row. Dirty flags and the row view are not changed
    /// here.
    /// </summary>
    public virtual void Insert() {
        DataEngine d = new DataEngine(
            databaseName,
            "INSERT INTO " + SQLSafeSourceName + " (Pelna_nazwa_1, Pelna_nazwa_2, Pelna_nazwa_3, Nazwa_skrocona, Miejscowosc, Ulica, Nr_domu, Nr_lokalu, Kod_pocztowy, Poczta, Rodzaj_platnika, NIP, PESEL, REGON, Urzad_skarbowy, Telefon, Fax, Skrytka_pocztowa) VALUES (@Pelna_nazwa_1, @Pelna_nazwa_2, @Pelna_nazwa_3, @Nazwa_skrocona, @Miejscowosc, @Ulica, @Nr_domu, @Nr_lokalu, @Kod_pocztowy, @Poczta, @Rodzaj_platnika, @NIP, @PESEL, @REGON, @Urzad_skarbowy, @Telefon, @Fax, @Skrytka_pocztowa); SELECT SCOPE_IDENTITY();");
        // Values come from the public properties, so scalar columns are already normalised by
        // their setters, unless a raw setter registered through FieldStack wrote the field.
        d.AddKnown("Pelna_nazwa_1", Storage.StringToDbString(this.Pelna_nazwa_1.Nazwa));
        d.AddKnown("Pelna_nazwa_2", Storage.StringToDbString(this.Pelna_nazwa_2.Nazwa));
        d.AddKnown("Pelna_nazwa_3", Storage.StringToDbString(this.Pelna_nazwa_3.Nazwa));
        d.AddKnown("Nazwa_skrocona", Storage.StringToDbString(this.Nazwa_skrocona.Nazwa));
        d.AddKnown("Miejscowosc", Storage.StringToDbString(this.Miejscowosc.Nazwa));
        d.AddKnown("Ulica", Storage.StringToDbString(this.Ulica.Nazwa));
        d.AddKnown("Nr_domu", Storage.StringToDbString(this.Nr_domu));
        d.AddKnown("Nr_lokalu", Storage.StringToDbString(this.Nr_lokalu));
        d.AddKnown("Kod_pocztowy", Storage.StringToDbString(this.Kod_pocztowy.Kod_pocztowy));
        d.AddKnown("Poczta", Storage.StringToDbString(this.Poczta.Nazwa));
        d.AddKnown("Rodzaj_platnika", Storage.StringToDbString(this.Rodzaj_platnika));
        d.AddKnown("NIP", Storage.StringToDbString(this.NIP.Nip));
        // PESEL is passed as the long itself; every other column goes through StringToDbString.
        d.AddKnown("PESEL", this.PESEL.K_PESEL);
        d.AddKnown("REGON", Storage.StringToDbString(this.REGON));
        d.AddKnown("Urzad_skarbowy", Storage.StringToDbString(this.Urzad_skarbowy.K_Kod_ze_slownika));
        d.AddKnown("Telefon", Storage.StringToDbString(this.Telefon.Telefon));
        d.AddKnown("Fax", Storage.StringToDbString(this.Fax.Telefon));
        d.AddKnown("Skrytka_pocztowa", Storage.StringToDbString(this.Skrytka_pocztowa.Telefon));
        // The batch goes to InitSource, unlike Update and Delete, which call Execute; nothing in
        // this method reads the SCOPE_IDENTITY result.
        d.InitSource();
        // Runs only after InitSource returns, so if that call throws the key stays null and a
        // later Write still inserts.
        this.UpdateIdentity();
    }

    /// <summary>
    /// Sends only the columns whose flag is set. It builds the SET list and its parameters in one
    /// pass and copies each value into the bound row view.
    /// </summary>
    public virtual void Update() {
        DataEngine d = new DataEngine (databaseName);
        // Without a captured key there is no row to target, so nothing is sent and the engine
        // created above is simply dropped.
        if (identityPelna_nazwa_1 == null || identityPelna_nazwa_2 == null) return;
        StringBuilder sqlSet = new StringBuilder ();

        // Every block has this shape: convert, add the parameter, and append "col=@col" with a
        // comma before all but the first. For example, with only Ulica and NIP dirty the list
        // becomes "Ulica=@Ulica, NIP=@NIP".
        if (this.Pelna_nazwa_1.isDirty_Nazwa) {
            object val = Storage.StringToDbString(this.Pelna_nazwa_1.Nazwa);
            d.AddKnown("Pelna_nazwa_1", val);
            if (sqlSet.Length > 0) sqlSet.Append(", ");
            sqlSet.Append("Pelna_nazwa_1=@" + "Pelna_nazwa_1");
            // Keeps the view the row was read from in step with what is sent, so it shows the new
            // value without a re-read; the check skips this when no view is bound.
            if (dataRowView != null)
                dataRowView["Pelna_nazwa_1"] = val;
        }
        if (this.Pelna_nazwa_2.isDirty_Nazwa) {
            object val = Storage.StringToDbString(this.Pelna_nazwa_2.Nazwa);
            d.AddKnown("Pelna_nazwa_2", val);
            if (sqlSet.Length > 0) sqlSet.Append(", ");
            sqlSet.Append("Pelna_nazwa_2=@" + "Pelna_nazwa_2");
            if (dataRowView != null)
                dataRowView["Pelna_nazwa_2"] = val;
        }
        if (this.Pelna_nazwa_3.isDirty_Nazwa) {
            object val = Storage.StringToDbString(this.Pelna_nazwa_3.Nazwa);
            d.AddKnown("Pelna_nazwa_3", val);
            if (sqlSet.Length > 0) sqlSet.Append(", ");
            sqlSet.Append("Pelna_nazwa_3=@" + "Pelna_nazwa_3");
            if (dataRowView != null)
                dataRowView["Pelna_nazwa_3"] = val;
        }
        if (this.Nazwa_skrocona.isDirty_Nazwa) {
            object val = Storage.StringToDbString(this.Nazwa_skrocona.Nazwa);
            d.AddKnown("Nazwa_skrocona", val);
            if (sqlSet.Length > 0) sqlSet.Append(", ");
            sqlSet.Append("Nazwa_skrocona=@" + "Nazwa_skrocona");
            if (dataRowView != null)
                dataRowView["Nazwa_skrocona"] = val;
        }
        if (this.Miejscowosc.isDirty_Nazwa) {
            object val = Storage.StringToDbString(this.Miejscowosc.Nazwa);
            d.AddKnown("Miejscowosc", val);
            if (sqlSet.Length > 0) sqlSet.Append(", ");
            sqlSet.Append("Miejscowosc=@" + "Miejscowosc");
            if (dataRowView != null)
                dataRowView["Miejscowosc"] = val;
        }
        if (this.Ulica.isDirty_Nazwa) {
            object val = Storage.StringToDbString(this.Ulica.Nazwa);
            d.AddKnown("Ulica", val);
            if (sqlSet.Length > 0) sqlSet.Append(", ");
            sqlSet.Append("Ulica=@" + "Ulica");
            if (dataRowView != null)
                dataRowView["Ulica"] = val;
        }
        if (this.isDirty_Nr_domu) {
            object val = Storage.StringToDbString(this.Nr_domu);
            d.AddKnown("Nr_domu", val);
            if (sqlSet.Length > 0) sqlSet.Append(", ");
            sqlSet.Append("Nr_domu=@" + "Nr_domu");
            if (dataRowView != null)
                dataRowView["Nr_domu"] = val;
        }
        if (this.isDirty_Nr_lokalu) {
            object val = Storage.StringToDbString(this.Nr_lokalu);
            d.AddKnown("Nr_lokalu", val);
            if (sqlSet.Length > 0) sqlSet.Append(", ");
            sqlSet.Append("Nr_lokalu=@" + "Nr_lokalu");
            if (dataRowView != null)
                dataRowView["Nr_lokalu"] = val;
        }
        if (this.Kod_pocztowy.isDirty_Kod_pocztowy) {
            object val = Storage.StringToDbString(this.Kod_pocztowy.Kod_pocztowy);
            d.AddKnown("Kod_pocztowy", val);
            if (sqlSet.Length > 0) sqlSet.Append(", ");
            sqlSet.Append("Kod_pocztowy=@" + "Kod_pocztowy");
            if (dataRowView != null)
                dataRowView["Kod_pocztowy"] = val;
        }
        if (this.Poczta.isDirty_Nazwa) {
            object val = Storage.StringToDbString(this.Poczta.Nazwa);
            d.AddKnown("Poczta", val);
            if (sqlSet.Length > 0) sqlSet.Append(", ");
            sqlSet.Append("Poczta=@" + "Poczta");
            if (dataRowView != null)
                dataRowView["Poczta"] = val;
        }
        if (this.isDirty_Rodzaj_platnika) {
            object val = Storage.StringToDbString(this.Rodzaj_platnika);
            d.AddKnown("Rodzaj_platnika", val);
            if (sqlSet.Length > 0) sqlSet.Append(", ");
            sqlSet.Append("Rodzaj_platnika=@" + "Rodzaj_platnika");
            if (dataRowView != null)
                dataRowView["Rodzaj_platnika"] = val;
        }
        if (this.NIP.isDirty_Nip) {
            object val = Storage.StringToDbString(this.NIP.Nip);
            d.AddKnown("NIP", val);
            if (sqlSet.Length > 0) sqlSet.Append(", ");
            sqlSet.Append("NIP=@" + "NIP");
            if (dataRowView != null)
                dataRowView["NIP"] = val;
        }
        // PESEL is used as the long value without string conversion, both as the parameter and in
        // the row view.
        if (this.PESEL.isDirty_K_PESEL) {
            object val = this.PESEL.K_PESEL;
            d.AddKnown("PESEL", val);
            if (sqlSet.Length > 0) sqlSet.Append(", ");
            sqlSet.Append("PESEL=@" + "PESEL");
            if (dataRowView != null)
                dataRowView["PESEL"] = val;
        }
        if (this.isDirty_REGON) {
            object val = Storage.StringToDbString(this.REGON);
            d.AddKnown("REGON", val);
            if (sqlSet.Length > 0) sqlSet.Append(", ");
            sqlSet.Append("REGON=@" + "REGON");
            if (dataRowView != null)
                dataRowView["REGON"] = val;
        }
        if (this.Urzad_skarbowy.isDirty_K_Kod_ze_slownika) {
            object val = Storage.StringToDbString(this.Urzad_skarbowy.K_Kod_ze_slownika);
            d.AddKnown("Urzad_skarbowy", val);
            if (sqlSet.Length > 0) sqlSet.Append(", ");
            sqlSet.Append("Urzad_skarbowy=@" + "Urzad_skarbowy");
            if (dataRowView != null)
                dataRowView["Urzad_skarbowy"] = val;
        }
        if (this.Telefon.isDirty_Telefon) {
            object val = Storage.StringToDbString(this.Telefon.Telefon);
            d.AddKnown("Telefon", val);
            if (sqlSet.Length > 0) sqlSet.Append(", ");
            sqlSet.Append("Telefon=@" + "Telefon");
            if (dataRowView != null)
                dataRowView["Telefon"] = val;
        }
        if (this.Fax.isDirty_Telefon) {
            object val = Storage.StringToDbString(this.Fax.Telefon);
            d.AddKnown("Fax", val);
            if (sqlSet.Length > 0) sqlSet.Append(", ");
            sqlSet.Append("Fax=@" + "Fax");
            if (dataRowView != null)
                dataRowView["Fax"] = val;
        }
        if (this.Skrytka_pocztowa.isDirty_Telefon) {
            object val = Storage.StringToDbString(this.Skrytka_pocztowa.Telefon);
            d.AddKnown("Skrytka_pocztowa", val);
            if (sqlSet.Length > 0) sqlSet.Append(", ");
            sqlSet.Append("Skrytka_pocztowa=@" + "Skrytka_pocztowa");
            if (dataRowView != null)
                dataRowView["Skrytka_pocztowa"] = val;
        }

        // With no dirty column nothing is executed and the key is not refreshed.
        if (sqlSet.Length > 0) {
            // The WHERE clause uses the key as it was last read or written, not the current name
            // fields. This lets Pelna_nazwa_1 and Pelna_nazwa_2 themselves be changed, because the
            // row is found by its old values. The captured key is refreshed afterwards, so a
            // second Update after a name change targets the new key.
            d.AddKnown("KeyPelna_nazwa_1", Storage.StringToDbString(identityPelna_nazwa_1));
            d.AddKnown("KeyPelna_nazwa_2", Storage.StringToDbString(identityPelna_nazwa_2));
            // Only the table name is spliced into the text, in escaped form; every value,
            // including the old key, travels as a parameter.
            d.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sqlSet + " WHERE Pelna_nazwa_1=@KeyPelna_nazwa_1 AND Pelna_nazwa_2=@KeyPelna_nazwa_2");
            // Dirty flags stay set afterwards, so a second Update without ResetDirty sends the
            // same columns again.
            d.Execute();
            this.UpdateIdentity();
        }
    }

    /// <summary>
    /// Deletes by the captured key, not the current name values, so an object renamed in memory
    /// still removes the row it was read as. The key, row view and values are left as they are;
    /// ResetIdentity is what switches Write back to Insert.
    /// </summary>
    public virtual void Delete() {
        DataEngine d = new DataEngine(databaseName);
        d.AddKnown("KeyPelna_nazwa_1", Storage.StringToDbString(identityPelna_nazwa_1));
        d.AddKnown("KeyPelna_nazwa_2", Storage.StringToDbString(identityPelna_nazwa_2));
        // Both key parts must match, so only rows with exactly that name pair are removed.
        d.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Pelna_nazwa_1=@KeyPelna_nazwa_1 AND Pelna_nazwa_2=@KeyPelna_nazwa_2");
        d.Execute();
    }
}

} // namespace PS.Model

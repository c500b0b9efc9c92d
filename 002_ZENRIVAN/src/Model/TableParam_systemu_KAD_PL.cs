/*
 * Maps one row of a settings table in the INFRA database to an object that tracks which columns
 * changed and writes only those back. Values come in through the Read methods, which take a
 * DataRowView one column at a time, or through the properties. Columns held directly in this class
 * have a setter that compares, sets a public dirty flag and raises a per-field event. The other
 * columns live in wrapper objects with their own field_, dirty and value members. Write inserts
 * when no year/month key is remembered and updates otherwise, and Update and Delete find the row
 * by that key. The table name comes from a static list shared by every instance, and the Register
 * methods expose each column to a FieldStack.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN.Model;



namespace ZENRIVAN.Model
{
    /// <summary>
    /// Each instance stands for at most one row, keyed by Rok_obrachunkowy_PLA and
    /// Miesiac_obrachun_PLA. Until ReadIdentity, Insert or a successful Update records that pair,
    /// HasIdentity returns true and Write goes to Insert. The public field_ and isDirty_ members
    /// can be written from outside. Doing that skips the setters, so no event is raised and the
    /// flag may not match the value.
    /// </summary>
    public class TableParam_systemu_KAD_PL : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// The private format constants are what the setters and the _String properties pass to
        /// Language.ZeroStr, Str, DVal, ValInt and ValBool. The public Format* properties return
        /// the same literals typed out again. A change to a constant here must be copied to its
        /// Format* property, or callers reading the format will see a different pattern from the
        /// one used to normalize and parse.
        /// </summary>
        private const String format_Umowa_tresc_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_Umowa_tresc_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Shared pattern for turning Data_ost_pobrania to and from text in
        /// Data_ost_pobrania_String. In the database the same value is stored as an int through
        /// Storage.DateToDbInt and read back with Storage.DbIntToDate, so this pattern only governs
        /// the string form.
        /// </summary>
        private const String format_Data_ost_pobrania = "YYYY/MM/DDZ";
        /// <summary>
        /// Pattern handed to Language.Str and Language.ValInt by Standard_PL_zbiorow_String. It
        /// plays no part in what is stored; the int column receives the raw Int32.
        /// </summary>
        private const String format_Standard_PL_zbiorow = "#";
        /// <summary>
        /// Pattern for Polecenie_export_ZUS. The setter normalizes every incoming value with
        /// ZeroStr against it before comparing, and the field initializer normalizes an empty
        /// string with it.
        /// </summary>
        private const String format_Polecenie_export_ZUS = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_Polecenie_import_RCP = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_Polecenie_export_PIT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Pattern for the boolean Sumowac_skladn_L_PL_ when it is shown or parsed as text through
        /// Language.Str and Language.ValBool.
        /// </summary>
        private const String format_Sumowac_skladn_L_PL_ = "X";
        /// <summary>
        /// Text pattern for BO_Bilansu_cz_pr__String. Like Data_ost_pobrania, the value itself is
        /// stored as an int column through DateToDbInt.
        /// </summary>
        private const String format_BO_Bilansu_cz_pr_ = "YYYY/MM/DDZ";

        /// <summary>
        /// whereFilter, fields and order are stored exactly as given by SetWhereFilter, SetFields
        /// and SetOrder. They are read only when GetSource builds a DataEngine and stay null until
        /// set. They belong to the instance, unlike the table name override.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// The DataRowView handed to ReadIdentity. Update copies each value it writes into this row
        /// when it is not null, so a view bound to it shows what was saved. ResetIdentity sets it
        /// back to null.
        /// </summary>
        private System.Data.DataRowView dataRowView;
        /// <summary>
        /// Static and never reassigned in this class. Every DataEngine built here, including
        /// GetSource, CreateTable, Insert, Update and Delete, targets this database name.
        /// </summary>
        private static string databaseName = "INFRA";
        /// <summary>
        /// Default table name. SourceName falls back to it when no override is pushed. GetName
        /// returns it always, so GetName does not reflect SetSource while SQL statements do.
        /// </summary>
        private static string origSourceName = "kadplpar";
        /// <summary>
        /// Static stack of table name overrides, shared by all instances in the process. SetSource
        /// pushes, ResetSource pops, and SourceName reads the top.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Each wrapper field is created once here and never reassigned in this class. Every
        /// accessor, Read, Register, IsDirty, ResetDirty, Insert and Update therefore works on the
        /// same object. The wrapper's isDirty_ member is what Update tests for that column.
        /// </summary>
        private DataTak_Nie data_Czy_wiele_zakladow = new DataTak_Nie();
        private DataRok data_Rok_obrachunkowy_KAD = new DataRok();
        private DataRok data_Rok_obrachunkowy_PLA = new DataRok();
        private DataMiesiac data_Miesiac_obrachun_PLA = new DataMiesiac();
        private DataTak_Nie data_Polaczenie_z_RCP = new DataTak_Nie();
        private DataTresc data_Umowa_war_1 = new DataTresc();
        private DataTresc data_Umowa_war_2 = new DataTresc();
        /// <summary>
        /// Starts as the ZeroStr-normalized empty string, so it is already in the form the setter
        /// compares against. A first assignment of "" through the property is then seen as no
        /// change.
        /// </summary>
        public String field_Umowa_tresc_1 = Language.ZeroStr("", format_Umowa_tresc_1);
        public String field_Umowa_tresc_2 = Language.ZeroStr("", format_Umowa_tresc_2);
        private DataTak_Nie data_Spoldzielnia = new DataTak_Nie();
        private DataTak_Nie data_wolne = new DataTak_Nie();
        private DataWaluta data_Jednostka_waluty = new DataWaluta();
        /// <summary>
        /// Starts at Dates.InitialDate rather than default(DateTime). An Insert before any
        /// assignment stores DateToDbInt of that initial date.
        /// </summary>
        public DateTime field_Data_ost_pobrania = Dates.InitialDate;
        /// <summary>
        /// Left at the Int32 default of 0 until set. The setter only marks it dirty when a
        /// different value arrives, so assigning 0 to a fresh instance leaves it clean.
        /// </summary>
        public Int32 field_Standard_PL_zbiorow;
        public String field_Polecenie_export_ZUS = Language.ZeroStr("", format_Polecenie_export_ZUS);
        private DataPelny_plik data_Sciezka_pliki_ZUS = new DataPelny_plik();
        public String field_Polecenie_import_RCP = Language.ZeroStr("", format_Polecenie_import_RCP);
        private DataPelny_plik data_Sciezka_pliku_RCP = new DataPelny_plik();
        public String field_Polecenie_export_PIT = Language.ZeroStr("", format_Polecenie_export_PIT);
        private DataPelny_plik data_Sciezka_pliki_PIT = new DataPelny_plik();
        private DataK_Kod_ze_slownika data_Podst_Ubezp_C_W = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_Podst_Ubezp_Zdrow = new DataK_Kod_ze_slownika();
        /// <summary>
        /// Defaults to false. Insert always sends it through BooleanToDbBit, whether or not it was
        /// ever set.
        /// </summary>
        public Boolean field_Sumowac_skladn_L_PL_;
        private Data_Odsetek data__skladki_na_FP = new Data_Odsetek();
        private DataK_Kod_ze_slownika data_Klucz_wylacz_z_FP = new DataK_Kod_ze_slownika();
        private Data_Odsetek data__skladki_na_FGSP = new Data_Odsetek();
        private DataK_Kod_ze_slownika data_Klucz_wylacz_z_FGSP = new DataK_Kod_ze_slownika();
        private Data_Odsetek data__skladki_na_Ub_Spol = new Data_Odsetek();
        private DataNazwa data_Nazwa_firmy_1 = new DataNazwa();
        private DataNazwa data_Nazwa_firmy_2 = new DataNazwa();
        private DataNazwa data_Nazwa_firmy_3 = new DataNazwa();
        public DateTime field_BO_Bilansu_cz_pr_ = Dates.InitialDate;
        private DataK_Kod_ze_slownika data_Skladnik_zaniech_pod = new DataK_Kod_ze_slownika();

        /// <summary>
        /// Remembered key of the stored row: year and month of the PLA pair. Null means this object
        /// is not known to match a stored row. HasIdentity, Write and the early return in Update
        /// rely on that meaning, while Delete casts these values without checking.
        /// </summary>
        private Nullable<Int32> identityRok_obrachunkowy_PLA;
        private Nullable<Int32> identityMiesiac_obrachun_PLA;

        /// <summary>
        /// Set to true by the matching setter when the value changes, and set back to false only by
        /// ResetDirty. Update reads these flags to decide which columns enter the SET list. Insert
        /// ignores them and sends every column.
        /// </summary>
        public Boolean isDirty_Umowa_tresc_1;
        public Boolean isDirty_Umowa_tresc_2;
        public Boolean isDirty_Data_ost_pobrania;
        public Boolean isDirty_Standard_PL_zbiorow;
        public Boolean isDirty_Polecenie_export_ZUS;
        public Boolean isDirty_Polecenie_import_RCP;
        public Boolean isDirty_Polecenie_export_PIT;
        public Boolean isDirty_Sumowac_skladn_L_PL_;
        public Boolean isDirty_BO_Bilansu_cz_pr_;

        /// <summary>
        /// Raised by the matching setter after the field and its dirty flag are updated, only when
        /// the value really changed. The sender is this object and the EventArgs argument is null,
        /// so handlers must not read from it.
        /// </summary>
        public event EventHandler eventUpdate_Umowa_tresc_1;
        public event EventHandler eventUpdate_Umowa_tresc_2;
        public event EventHandler eventUpdate_Data_ost_pobrania;
        public event EventHandler eventUpdate_Standard_PL_zbiorow;
        public event EventHandler eventUpdate_Polecenie_export_ZUS;
        public event EventHandler eventUpdate_Polecenie_import_RCP;
        public event EventHandler eventUpdate_Polecenie_export_PIT;
        public event EventHandler eventUpdate_Sumowac_skladn_L_PL_;
        public event EventHandler eventUpdate_BO_Bilansu_cz_pr_;

        /// <summary>
        /// Returns the last name in the shared static list, or "kadplpar" when the list is empty.
        /// Every instance in the process sees the same list, so SetSource and ResetSource affect
        /// all of them.
        /// </summary>
        private String SourceName
        {
            get
            {
                // Example of stack order: after SetSource("a") and SetSource("b") this returns
                // "b". After one ResetSource it returns "a", and after a second one it falls back
                // to origSourceName.
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }

        /// <summary>
        /// Used wherever the table name is pasted into SQL text. It is recomputed on each read, so
        /// a statement built after SetSource targets the override. CreateTable's existence check
        /// binds the unprocessed SourceName as a parameter instead.
        /// </summary>
        private String SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

        /// <summary>
        /// The wrapper getters return the same instance on every call. Callers change a column by
        /// setting members on the returned object; there is no setter here to swap the wrapper.
        /// </summary>
        public virtual DataTak_Nie Czy_wiele_zakladow { get { return data_Czy_wiele_zakladow; } }
        public virtual DataRok Rok_obrachunkowy_KAD { get { return data_Rok_obrachunkowy_KAD; } }
        /// <summary>
        /// Rok_obrachunkowy_PLA is half of the row key. Changing it and calling Update moves the
        /// stored row to the new year, because the WHERE clause still uses the remembered year.
        /// </summary>
        public virtual DataRok Rok_obrachunkowy_PLA { get { return data_Rok_obrachunkowy_PLA; } }
        /// <summary>
        /// Miesiac_obrachun_PLA is the other half of the row key. Its field_Miesiac is copied into
        /// the identity by UpdateIdentity after every successful write.
        /// </summary>
        public virtual DataMiesiac Miesiac_obrachun_PLA { get { return data_Miesiac_obrachun_PLA; } }
        public virtual DataTak_Nie Polaczenie_z_RCP { get { return data_Polaczenie_z_RCP; } }
        public virtual DataTresc Umowa_war_1 { get { return data_Umowa_war_1; } }
        public virtual DataTresc Umowa_war_2 { get { return data_Umowa_war_2; } }
        /// <summary>
        /// Returns the same literal as format_Umowa_tresc_1; the two must stay identical.
        /// </summary>
        public virtual String FormatUmowa_tresc_1 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        /// <summary>
        /// Umowa_tresc_1 is held in this class, unlike the wrapper-backed columns. Its setter is
        /// the only path that normalizes with ZeroStr, flags the change and notifies listeners.
        /// </summary>
        public virtual String Umowa_tresc_1
        {
            get { return field_Umowa_tresc_1; }
            set
            {
                // The incoming value is normalized before comparing, so any value whose normalized
                // form equals the stored text is treated as no change. ZeroStr is called again on
                // the next line rather than reused from this comparison.
                if (field_Umowa_tresc_1 != Language.ZeroStr(value, format_Umowa_tresc_1))
                {
                    field_Umowa_tresc_1 = Language.ZeroStr(value, format_Umowa_tresc_1);
                    // The flag is set before the event fires, so a handler that calls IsDirty
                    // already sees true.
                    isDirty_Umowa_tresc_1 = true;
                    // The null check avoids invoking an event with no subscribers, which would
                    // throw NullReferenceException.
                    if (eventUpdate_Umowa_tresc_1 != null)
                        eventUpdate_Umowa_tresc_1(this, null);
                }
            }
        }
        public virtual String FormatUmowa_tresc_2 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        /// <summary>
        /// Same pattern as Umowa_tresc_1, with its own constant, flag and event. The column is
        /// varchar(40) in GetStructure and CreateTable.
        /// </summary>
        public virtual String Umowa_tresc_2
        {
            get { return field_Umowa_tresc_2; }
            set
            {
                if (field_Umowa_tresc_2 != Language.ZeroStr(value, format_Umowa_tresc_2))
                {
                    field_Umowa_tresc_2 = Language.ZeroStr(value, format_Umowa_tresc_2);
                    isDirty_Umowa_tresc_2 = true;
                    if (eventUpdate_Umowa_tresc_2 != null)
                        eventUpdate_Umowa_tresc_2(this, null);
                }
            }
        }
        /// <summary>
        /// Spoldzielnia and wolne are both bit columns wrapped in DataTak_Nie. Their value is
        /// reached through Tak_Nie, their raw field through field_Tak_Nie and their flag through
        /// isDirty_Tak_Nie.
        /// </summary>
        public virtual DataTak_Nie Spoldzielnia { get { return data_Spoldzielnia; } }
        public virtual DataTak_Nie wolne { get { return data_wolne; } }
        /// <summary>
        /// The wrapped text maps to a varchar(3) column called Jednostka_waluty.
        /// </summary>
        public virtual DataWaluta Jednostka_waluty { get { return data_Jednostka_waluty; } }
        public virtual String FormatData_ost_pobrania { get { return "YYYY/MM/DDZ"; } }
        /// <summary>
        /// The comparison uses DateTime inequality, so two values with the same date but different
        /// times count as a change. They are flagged even if DateToDbInt would store both as the
        /// same int.
        /// </summary>
        public virtual DateTime Data_ost_pobrania
        {
            get { return field_Data_ost_pobrania; }
            set
            {
                if (field_Data_ost_pobrania != value)
                {
                    field_Data_ost_pobrania = value;
                    isDirty_Data_ost_pobrania = true;
                    if (eventUpdate_Data_ost_pobrania != null)
                        eventUpdate_Data_ost_pobrania(this, null);
                }
            }
        }
        /// <summary>
        /// The getter formats with format_Data_ost_pobrania. The setter parses with Language.DVal
        /// and goes through the typed setter above, so the usual comparison, flag and event apply
        /// to text input too.
        /// </summary>
        public virtual String Data_ost_pobrania_String
        {
            get { return Language.Str(Data_ost_pobrania, format_Data_ost_pobrania); }
            set { Data_ost_pobrania = Language.DVal(value, format_Data_ost_pobrania); }
        }
        public virtual String FormatStandard_PL_zbiorow { get { return "#"; } }
        /// <summary>
        /// Plain Int32 column with no normalizing step. Any value that differs from the current one
        /// is stored and flagged.
        /// </summary>
        public virtual Int32 Standard_PL_zbiorow
        {
            get { return field_Standard_PL_zbiorow; }
            set
            {
                if (field_Standard_PL_zbiorow != value)
                {
                    field_Standard_PL_zbiorow = value;
                    isDirty_Standard_PL_zbiorow = true;
                    if (eventUpdate_Standard_PL_zbiorow != null)
                        eventUpdate_Standard_PL_zbiorow(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of Standard_PL_zbiorow using the "#" pattern. Parsing goes through
        /// Language.ValInt and then the typed setter.
        /// </summary>
        public virtual String Standard_PL_zbiorow_String
        {
            get { return Language.Str(Standard_PL_zbiorow, format_Standard_PL_zbiorow); }
            set { Standard_PL_zbiorow = Language.ValInt(value, format_Standard_PL_zbiorow); }
        }
        public virtual String FormatPolecenie_export_ZUS { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        /// <summary>
        /// The property is named ZUS but is read from, written to and registered under the column
        /// Polecenie_export_DRAMERO. A search by column name will not find this property name.
        /// </summary>
        public virtual String Polecenie_export_ZUS
        {
            get { return field_Polecenie_export_ZUS; }
            set
            {
                // As with the other text setters, the value is compared after ZeroStr
                // normalization against the 70-character varchar column's format constant.
                if (field_Polecenie_export_ZUS != Language.ZeroStr(value, format_Polecenie_export_ZUS))
                {
                    field_Polecenie_export_ZUS = Language.ZeroStr(value, format_Polecenie_export_ZUS);
                    isDirty_Polecenie_export_ZUS = true;
                    if (eventUpdate_Polecenie_export_ZUS != null)
                        eventUpdate_Polecenie_export_ZUS(this, null);
                }
            }
        }
        /// <summary>
        /// This wrapper's value is stored in the column Sciezka_pliki_DRAMERO, varchar(128).
        /// </summary>
        public virtual DataPelny_plik Sciezka_pliki_ZUS { get { return data_Sciezka_pliki_ZUS; } }
        public virtual String FormatPolecenie_import_RCP { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        /// <summary>
        /// Same normalize, compare, flag and notify sequence as the other text setters. Here the
        /// property and column names match: Polecenie_import_RCP.
        /// </summary>
        public virtual String Polecenie_import_RCP
        {
            get { return field_Polecenie_import_RCP; }
            set
            {
                if (field_Polecenie_import_RCP != Language.ZeroStr(value, format_Polecenie_import_RCP))
                {
                    field_Polecenie_import_RCP = Language.ZeroStr(value, format_Polecenie_import_RCP);
                    isDirty_Polecenie_import_RCP = true;
                    if (eventUpdate_Polecenie_import_RCP != null)
                        eventUpdate_Polecenie_import_RCP(this, null);
                }
            }
        }
        public virtual DataPelny_plik Sciezka_pliku_RCP { get { return data_Sciezka_pliku_RCP; } }
        public virtual String FormatPolecenie_export_PIT { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        /// <summary>
        /// Same pattern for Polecenie_export_PIT, stored in a varchar(70) column of the same name.
        /// </summary>
        public virtual String Polecenie_export_PIT
        {
            get { return field_Polecenie_export_PIT; }
            set
            {
                if (field_Polecenie_export_PIT != Language.ZeroStr(value, format_Polecenie_export_PIT))
                {
                    field_Polecenie_export_PIT = Language.ZeroStr(value, format_Polecenie_export_PIT);
                    isDirty_Polecenie_export_PIT = true;
                    if (eventUpdate_Polecenie_export_PIT != null)
                        eventUpdate_Polecenie_export_PIT(this, null);
                }
            }
        }
        public virtual DataPelny_plik Sciezka_pliki_PIT { get { return data_Sciezka_pliki_PIT; } }
        /// <summary>
        /// The dictionary-code wrappers from here to Skladnik_zaniech_pod map to varchar(7)
        /// columns. Their value is K_Kod_ze_slownika and their flag isDirty_K_Kod_ze_slownika.
        /// </summary>
        public virtual DataK_Kod_ze_slownika Podst_Ubezp_C_W { get { return data_Podst_Ubezp_C_W; } }
        public virtual DataK_Kod_ze_slownika Podst_Ubezp_Zdrow { get { return data_Podst_Ubezp_Zdrow; } }
        public virtual String FormatSumowac_skladn_L_PL_ { get { return "X"; } }
        /// <summary>
        /// Boolean held in this class. It is stored through BooleanToDbBit in Insert and Update and
        /// read back with DbBoolToBoolean.
        /// </summary>
        public virtual Boolean Sumowac_skladn_L_PL_
        {
            get { return field_Sumowac_skladn_L_PL_; }
            set
            {
                if (field_Sumowac_skladn_L_PL_ != value)
                {
                    field_Sumowac_skladn_L_PL_ = value;
                    isDirty_Sumowac_skladn_L_PL_ = true;
                    if (eventUpdate_Sumowac_skladn_L_PL_ != null)
                        eventUpdate_Sumowac_skladn_L_PL_(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of the boolean through the "X" pattern with Language.Str and Language.ValBool.
        /// Setting it goes through the typed setter, so an unchanged parse result leaves the flag
        /// alone.
        /// </summary>
        public virtual String Sumowac_skladn_L_PL__String
        {
            get { return Language.Str(Sumowac_skladn_L_PL_, format_Sumowac_skladn_L_PL_); }
            set { Sumowac_skladn_L_PL_ = Language.ValBool(value, format_Sumowac_skladn_L_PL_); }
        }
        /// <summary>
        /// The three Data_Odsetek wrappers hold decimals for decimal(5,2) columns. Their database
        /// names begin with two underscores (__skladki_na_FP and so on), while the properties begin
        /// with one.
        /// </summary>
        public virtual Data_Odsetek _skladki_na_FP { get { return data__skladki_na_FP; } }
        public virtual DataK_Kod_ze_slownika Klucz_wylacz_z_FP { get { return data_Klucz_wylacz_z_FP; } }
        public virtual Data_Odsetek _skladki_na_FGSP { get { return data__skladki_na_FGSP; } }
        public virtual DataK_Kod_ze_slownika Klucz_wylacz_z_FGSP { get { return data_Klucz_wylacz_z_FGSP; } }
        public virtual Data_Odsetek _skladki_na_Ub_Spol { get { return data__skladki_na_Ub_Spol; } }
        /// <summary>
        /// Three DataNazwa wrappers, each stored in its own varchar(30) column. They are handled
        /// independently in every method.
        /// </summary>
        public virtual DataNazwa Nazwa_firmy_1 { get { return data_Nazwa_firmy_1; } }
        public virtual DataNazwa Nazwa_firmy_2 { get { return data_Nazwa_firmy_2; } }
        public virtual DataNazwa Nazwa_firmy_3 { get { return data_Nazwa_firmy_3; } }
        public virtual String FormatBO_Bilansu_cz_pr_ { get { return "YYYY/MM/DDZ"; } }
        /// <summary>
        /// Second date held in this class. Like Data_ost_pobrania, it is compared exactly and
        /// stored as an int through DateToDbInt.
        /// </summary>
        public virtual DateTime BO_Bilansu_cz_pr_
        {
            get { return field_BO_Bilansu_cz_pr_; }
            set
            {
                if (field_BO_Bilansu_cz_pr_ != value)
                {
                    field_BO_Bilansu_cz_pr_ = value;
                    isDirty_BO_Bilansu_cz_pr_ = true;
                    if (eventUpdate_BO_Bilansu_cz_pr_ != null)
                        eventUpdate_BO_Bilansu_cz_pr_(this, null);
                }
            }
        }
        public virtual String BO_Bilansu_cz_pr__String
        {
            get { return Language.Str(BO_Bilansu_cz_pr_, format_BO_Bilansu_cz_pr_); }
            set { BO_Bilansu_cz_pr_ = Language.DVal(value, format_BO_Bilansu_cz_pr_); }
        }
        /// <summary>
        /// Last column in every list in this class: GetStructure, CreateTable, Insert, Update,
        /// IsDirty and ResetDirty all end with it.
        /// </summary>
        public virtual DataK_Kod_ze_slownika Skladnik_zaniech_pod { get { return data_Skladnik_zaniech_pod; } }

        /// <summary>
        /// Forgets the stored row, so the next Write inserts. It leaves every field value and dirty
        /// flag as they are. A caller reusing the object for a new row must set values and, if
        /// needed, call ResetDirty itself.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityRok_obrachunkowy_PLA = null;
            identityMiesiac_obrachun_PLA = null;
        }

        /// <summary>
        /// Records which row this object stands for and keeps the view for Update to mirror values
        /// into. It reads only the two key columns. The other values must be loaded with the Read
        /// methods, in any order, before or after this call.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // The key comes from the row's own year and month columns, not from the wrapper
            // objects. If a Read method later loads different values into the wrappers, the
            // remembered key still points at this row.
            this.identityRok_obrachunkowy_PLA = Storage.DbIntegerToInt(dataRowView["Rok_obrachunkowy_PLA"]);
            this.identityMiesiac_obrachun_PLA = Storage.DbIntegerToInt(dataRowView["Miesiac_obrachun_PLA"]);
        }

        /// <summary>
        /// Copies the current year and month into the key after an insert or update. A following
        /// Update or Delete then addresses the row that was just written.
        /// </summary>
        private void UpdateIdentity()
        {
            // The raw wrapper fields are read, so whatever the wrappers hold after a write becomes
            // the key. Example: after saving year 2024 and month 3, the next Update matches WHERE
            // year=2024 AND month=3.
            identityRok_obrachunkowy_PLA = Rok_obrachunkowy_PLA.field_Rok;
            identityMiesiac_obrachun_PLA = Miesiac_obrachun_PLA.field_Miesiac;
        }

        /// <summary>
        /// Each Read method copies one column from the row into its property, converting with the
        /// matching Storage helper. Columns kept in wrappers go through the wrapper's public value
        /// member rather than its raw field.
        /// </summary>
        public virtual void ReadCzy_wiele_zakladow(DataRowView dataRowView)
        {
            Czy_wiele_zakladow.Tak_Nie = Storage.DbBoolToBoolean(dataRowView["Czy_wiele_zakladow"]);
        }

        public virtual void ReadRok_obrachunkowy_KAD(DataRowView dataRowView)
        {
            Rok_obrachunkowy_KAD.Rok = Storage.DbIntegerToInt(dataRowView["Rok_obrachunkowy_KAD"]);
        }

        /// <summary>
        /// Loads the key year into the wrapper only. The remembered identity is set separately by
        /// ReadIdentity.
        /// </summary>
        public virtual void ReadRok_obrachunkowy_PLA(DataRowView dataRowView)
        {
            Rok_obrachunkowy_PLA.Rok = Storage.DbIntegerToInt(dataRowView["Rok_obrachunkowy_PLA"]);
        }

        public virtual void ReadMiesiac_obrachun_PLA(DataRowView dataRowView)
        {
            Miesiac_obrachun_PLA.Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac_obrachun_PLA"]);
        }

        public virtual void ReadPolaczenie_z_RCP(DataRowView dataRowView)
        {
            Polaczenie_z_RCP.Tak_Nie = Storage.DbBoolToBoolean(dataRowView["Polaczenie_z_RCP"]);
        }

        public virtual void ReadUmowa_war_1(DataRowView dataRowView)
        {
            Umowa_war_1.Tresc = Storage.DbStringToString(dataRowView["Umowa_war_1"]);
        }

        public virtual void ReadUmowa_war_2(DataRowView dataRowView)
        {
            Umowa_war_2.Tresc = Storage.DbStringToString(dataRowView["Umowa_war_2"]);
        }

        public virtual void ReadUmowa_tresc_1(DataRowView dataRowView)
        {
            // This goes through the class's own setter, so a loaded value that differs from the
            // current one sets isDirty_Umowa_tresc_1 and raises eventUpdate_Umowa_tresc_1. Call
            // ResetDirty after loading if the loaded state should count as unchanged.
            Umowa_tresc_1 = Storage.DbStringToString(dataRowView["Umowa_tresc_1"]);
        }

        public virtual void ReadUmowa_tresc_2(DataRowView dataRowView)
        {
            Umowa_tresc_2 = Storage.DbStringToString(dataRowView["Umowa_tresc_2"]);
        }

        public virtual void ReadSpoldzielnia(DataRowView dataRowView)
        {
            Spoldzielnia.Tak_Nie = Storage.DbBoolToBoolean(dataRowView["Spoldzielnia"]);
        }

        public virtual void Readwolne(DataRowView dataRowView)
        {
            wolne.Tak_Nie = Storage.DbBoolToBoolean(dataRowView["wolne"]);
        }

        public virtual void ReadJednostka_waluty(DataRowView dataRowView)
        {
            Jednostka_waluty.Waluta = Storage.DbStringToString(dataRowView["Jednostka_waluty"]);
        }

        public virtual void ReadData_ost_pobrania(DataRowView dataRowView)
        {
            // The column is cast straight to Int32 before DbIntToDate, so a DBNull or non-int
            // value throws InvalidCastException. The schema declares this column int not null. The
            // database name has a double underscore, unlike the property.
            Data_ost_pobrania = Storage.DbIntToDate((Int32)dataRowView["Data_ost__pobrania"]);
        }

        public virtual void ReadStandard_PL_zbiorow(DataRowView dataRowView)
        {
            // Goes through the typed setter, so a differing stored value sets the dirty flag and
            // raises the event, just like the text columns.
            Standard_PL_zbiorow = Storage.DbIntegerToInt(dataRowView["Standard_PL_zbiorow"]);
        }

        public virtual void ReadPolecenie_export_ZUS(DataRowView dataRowView)
        {
            // Reads the DRAMERO column into the ZUS-named property. ZeroStr normalization applies
            // on the way in.
            Polecenie_export_ZUS = Storage.DbStringToString(dataRowView["Polecenie_export_DRAMERO"]);
        }

        public virtual void ReadSciezka_pliki_ZUS(DataRowView dataRowView)
        {
            // The path column for the ZUS-named wrapper is Sciezka_pliki_DRAMERO.
            Sciezka_pliki_ZUS.Pelny_plik = Storage.DbStringToString(dataRowView["Sciezka_pliki_DRAMERO"]);
        }

        public virtual void ReadPolecenie_import_RCP(DataRowView dataRowView)
        {
            Polecenie_import_RCP = Storage.DbStringToString(dataRowView["Polecenie_import_RCP"]);
        }

        public virtual void ReadSciezka_pliku_RCP(DataRowView dataRowView)
        {
            Sciezka_pliku_RCP.Pelny_plik = Storage.DbStringToString(dataRowView["Sciezka_pliku_RCP"]);
        }

        public virtual void ReadPolecenie_export_PIT(DataRowView dataRowView)
        {
            Polecenie_export_PIT = Storage.DbStringToString(dataRowView["Polecenie_export_PIT"]);
        }

        public virtual void ReadSciezka_pliki_PIT(DataRowView dataRowView)
        {
            Sciezka_pliki_PIT.Pelny_plik = Storage.DbStringToString(dataRowView["Sciezka_pliki_PIT"]);
        }

        public virtual void ReadPodst_Ubezp_C_W(DataRowView dataRowView)
        {
            Podst_Ubezp_C_W.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Podst_Ubezp_C_W"]);
        }

        public virtual void ReadPodst_Ubezp_Zdrow(DataRowView dataRowView)
        {
            Podst_Ubezp_Zdrow.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Podst_Ubezp_Zdrow"]);
        }

        public virtual void ReadSumowac_skladn_L_PL_(DataRowView dataRowView)
        {
            // Goes through the class's own setter, so loading can set isDirty_Sumowac_skladn_L_PL_
            // and raise the event.
            Sumowac_skladn_L_PL_ = Storage.DbBoolToBoolean(dataRowView["Sumowac_skladn_L_PL_"]);
        }

        public virtual void Read_skladki_na_FP(DataRowView dataRowView)
        {
            // Note the column name's two leading underscores. DbNumberToDecimal produces the
            // decimal put into the wrapper's _Odsetek.
            _skladki_na_FP._Odsetek = Storage.DbNumberToDecimal(dataRowView["__skladki_na_FP"]);
        }

        public virtual void ReadKlucz_wylacz_z_FP(DataRowView dataRowView)
        {
            Klucz_wylacz_z_FP.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Klucz_wylacz_z_FP"]);
        }

        public virtual void Read_skladki_na_FGSP(DataRowView dataRowView)
        {
            _skladki_na_FGSP._Odsetek = Storage.DbNumberToDecimal(dataRowView["__skladki_na_FGSP"]);
        }

        public virtual void ReadKlucz_wylacz_z_FGSP(DataRowView dataRowView)
        {
            Klucz_wylacz_z_FGSP.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Klucz_wylacz_z_FGSP"]);
        }

        public virtual void Read_skladki_na_Ub_Spol(DataRowView dataRowView)
        {
            _skladki_na_Ub_Spol._Odsetek = Storage.DbNumberToDecimal(dataRowView["__skladki_na_Ub_Spol"]);
        }

        public virtual void ReadNazwa_firmy_1(DataRowView dataRowView)
        {
            Nazwa_firmy_1.Nazwa = Storage.DbStringToString(dataRowView["Nazwa_firmy_1"]);
        }

        public virtual void ReadNazwa_firmy_2(DataRowView dataRowView)
        {
            Nazwa_firmy_2.Nazwa = Storage.DbStringToString(dataRowView["Nazwa_firmy_2"]);
        }

        public virtual void ReadNazwa_firmy_3(DataRowView dataRowView)
        {
            Nazwa_firmy_3.Nazwa = Storage.DbStringToString(dataRowView["Nazwa_firmy_3"]);
        }

        public virtual void ReadBO_Bilansu_cz_pr_(DataRowView dataRowView)
        {
            // Same direct Int32 cast as ReadData_ost_pobrania: a value that is not a boxed int
            // throws before the date conversion runs.
            BO_Bilansu_cz_pr_ = Storage.DbIntToDate((Int32)dataRowView["BO_Bilansu_cz_pr_"]);
        }

        public virtual void ReadSkladnik_zaniech_pod(DataRowView dataRowView)
        {
            Skladnik_zaniech_pod.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Skladnik_zaniech_pod"]);
        }

        /// <summary>
        /// Each Prepare pair turns a value into the form used for the database. The typed overload
        /// converts; the object overload maps null to null and otherwise casts or converts, then
        /// delegates. A boxed value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public virtual object PrepareCzy_wiele_zakladow(Boolean val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Null in, null out; otherwise the object must be a boxed Boolean.
        /// </summary>
        public virtual object PrepareCzy_wiele_zakladow(object val)
        {
            if (val == null)
                return null;
            return PrepareCzy_wiele_zakladow((Boolean)val);
        }

        /// <summary>
        /// The explicit decimal-to-Int32 cast truncates toward zero, so 2024.9m gives 2024 and
        /// -1.5m gives -1. A value outside the Int32 range throws OverflowException.
        /// </summary>
        public virtual object PrepareRok_obrachunkowy_KAD(Decimal val)
        {
            return (Int32)val;
        }

        public virtual object PrepareRok_obrachunkowy_KAD(object val)
        {
            if (val == null)
                return null;
            // Routing through Storage.NumberToDecimal lets the object overload accept numeric
            // values before the truncating cast.
            return PrepareRok_obrachunkowy_KAD(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareRok_obrachunkowy_PLA(Decimal val)
        {
            return (Int32)val;
        }

        public virtual object PrepareRok_obrachunkowy_PLA(object val)
        {
            if (val == null)
                return null;
            return PrepareRok_obrachunkowy_PLA(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same truncating cast for the month. Example: 11.99m becomes 11. Nothing here checks that
        /// the result is a valid month.
        /// </summary>
        public virtual object PrepareMiesiac_obrachun_PLA(Decimal val)
        {
            return (Int32)val;
        }

        public virtual object PrepareMiesiac_obrachun_PLA(object val)
        {
            if (val == null)
                return null;
            return PrepareMiesiac_obrachun_PLA(Storage.NumberToDecimal(val));
        }

        public virtual object PreparePolaczenie_z_RCP(Boolean val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PreparePolaczenie_z_RCP(object val)
        {
            if (val == null)
                return null;
            return PreparePolaczenie_z_RCP((Boolean)val);
        }

        /// <summary>
        /// The text Prepare methods apply Storage.StringToDbString, the same conversion Insert and
        /// Update use for text columns. They do not apply ZeroStr.
        /// </summary>
        public virtual object PrepareUmowa_war_1(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareUmowa_war_1(object val)
        {
            if (val == null)
                return null;
            return PrepareUmowa_war_1((String)val);
        }

        public virtual object PrepareUmowa_war_2(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareUmowa_war_2(object val)
        {
            if (val == null)
                return null;
            return PrepareUmowa_war_2((String)val);
        }

        public virtual object PrepareUmowa_tresc_1(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareUmowa_tresc_1(object val)
        {
            if (val == null)
                return null;
            return PrepareUmowa_tresc_1((String)val);
        }

        public virtual object PrepareUmowa_tresc_2(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareUmowa_tresc_2(object val)
        {
            if (val == null)
                return null;
            return PrepareUmowa_tresc_2((String)val);
        }

        public virtual object PrepareSpoldzielnia(Boolean val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareSpoldzielnia(object val)
        {
            if (val == null)
                return null;
            return PrepareSpoldzielnia((Boolean)val);
        }

        public virtual object Preparewolne(Boolean val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object Preparewolne(object val)
        {
            if (val == null)
                return null;
            return Preparewolne((Boolean)val);
        }

        public virtual object PrepareJednostka_waluty(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareJednostka_waluty(object val)
        {
            if (val == null)
                return null;
            return PrepareJednostka_waluty((String)val);
        }

        /// <summary>
        /// Same DateToDbInt conversion Insert and Update use, so the result matches what is stored
        /// in the int column.
        /// </summary>
        public virtual object PrepareData_ost_pobrania(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// The object must be a boxed DateTime; a string date is not parsed here and makes the cast
        /// throw.
        /// </summary>
        public virtual object PrepareData_ost_pobrania(object val)
        {
            if (val == null)
                return null;
            return PrepareData_ost_pobrania((DateTime)val);
        }

        /// <summary>
        /// Truncates like the year and month overloads: 7.6m gives 7.
        /// </summary>
        public virtual object PrepareStandard_PL_zbiorow(Decimal val)
        {
            return (Int32)val;
        }

        public virtual object PrepareStandard_PL_zbiorow(object val)
        {
            if (val == null)
                return null;
            return PrepareStandard_PL_zbiorow(Storage.NumberToDecimal(val));
        }

        public virtual object PreparePolecenie_export_ZUS(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePolecenie_export_ZUS(object val)
        {
            if (val == null)
                return null;
            return PreparePolecenie_export_ZUS((String)val);
        }

        public virtual object PrepareSciezka_pliki_ZUS(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSciezka_pliki_ZUS(object val)
        {
            if (val == null)
                return null;
            return PrepareSciezka_pliki_ZUS((String)val);
        }

        public virtual object PreparePolecenie_import_RCP(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePolecenie_import_RCP(object val)
        {
            if (val == null)
                return null;
            return PreparePolecenie_import_RCP((String)val);
        }

        public virtual object PrepareSciezka_pliku_RCP(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSciezka_pliku_RCP(object val)
        {
            if (val == null)
                return null;
            return PrepareSciezka_pliku_RCP((String)val);
        }

        public virtual object PreparePolecenie_export_PIT(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePolecenie_export_PIT(object val)
        {
            if (val == null)
                return null;
            return PreparePolecenie_export_PIT((String)val);
        }

        public virtual object PrepareSciezka_pliki_PIT(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSciezka_pliki_PIT(object val)
        {
            if (val == null)
                return null;
            return PrepareSciezka_pliki_PIT((String)val);
        }

        public virtual object PreparePodst_Ubezp_C_W(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePodst_Ubezp_C_W(object val)
        {
            if (val == null)
                return null;
            return PreparePodst_Ubezp_C_W((String)val);
        }

        public virtual object PreparePodst_Ubezp_Zdrow(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePodst_Ubezp_Zdrow(object val)
        {
            if (val == null)
                return null;
            return PreparePodst_Ubezp_Zdrow((String)val);
        }

        public virtual object PrepareSumowac_skladn_L_PL_(Boolean val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareSumowac_skladn_L_PL_(object val)
        {
            if (val == null)
                return null;
            return PrepareSumowac_skladn_L_PL_((Boolean)val);
        }

        /// <summary>
        /// The decimal is returned as is, with no rounding or scale change, even though the column
        /// is decimal(5,2).
        /// </summary>
        public virtual object Prepare_skladki_na_FP(Decimal val)
        {
            return val;
        }

        /// <summary>
        /// Null in, null out; otherwise NumberToDecimal and then the pass-through above.
        /// </summary>
        public virtual object Prepare_skladki_na_FP(object val)
        {
            if (val == null)
                return null;
            return Prepare_skladki_na_FP(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareKlucz_wylacz_z_FP(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKlucz_wylacz_z_FP(object val)
        {
            if (val == null)
                return null;
            return PrepareKlucz_wylacz_z_FP((String)val);
        }

        public virtual object Prepare_skladki_na_FGSP(Decimal val)
        {
            return val;
        }

        public virtual object Prepare_skladki_na_FGSP(object val)
        {
            if (val == null)
                return null;
            return Prepare_skladki_na_FGSP(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareKlucz_wylacz_z_FGSP(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKlucz_wylacz_z_FGSP(object val)
        {
            if (val == null)
                return null;
            return PrepareKlucz_wylacz_z_FGSP((String)val);
        }

        public virtual object Prepare_skladki_na_Ub_Spol(Decimal val)
        {
            return val;
        }

        public virtual object Prepare_skladki_na_Ub_Spol(object val)
        {
            if (val == null)
                return null;
            return Prepare_skladki_na_Ub_Spol(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNazwa_firmy_1(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNazwa_firmy_1(object val)
        {
            if (val == null)
                return null;
            return PrepareNazwa_firmy_1((String)val);
        }

        public virtual object PrepareNazwa_firmy_2(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNazwa_firmy_2(object val)
        {
            if (val == null)
                return null;
            return PrepareNazwa_firmy_2((String)val);
        }

        public virtual object PrepareNazwa_firmy_3(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNazwa_firmy_3(object val)
        {
            if (val == null)
                return null;
            return PrepareNazwa_firmy_3((String)val);
        }

        /// <summary>
        /// Converts the second date the same way as PrepareData_ost_pobrania.
        /// </summary>
        public virtual object PrepareBO_Bilansu_cz_pr_(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareBO_Bilansu_cz_pr_(object val)
        {
            if (val == null)
                return null;
            return PrepareBO_Bilansu_cz_pr_((DateTime)val);
        }

        public virtual object PrepareSkladnik_zaniech_pod(String val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSkladnik_zaniech_pod(object val)
        {
            if (val == null)
                return null;
            return PrepareSkladnik_zaniech_pod((String)val);
        }


        /// <summary>
        /// Each Register method gives the FieldStack four delegates for one column, in this order.
        /// The first reads the value, the second sets it through the normal setter, and the third
        /// writes the raw field, bypassing any comparison, flag and event. The fourth reports the
        /// dirty flag. The first string is the database column name; the second is the same label
        /// for every column.
        /// </summary>
        public virtual void RegisterCzy_wiele_zakladow(FieldStack reflect)
        {
            reflect.Register(
                "Czy_wiele_zakladow",
                "Param_systemu_KAD_PL",
                typeof(Boolean),
                delegate
                {
                    return Czy_wiele_zakladow.Tak_Nie;
                },
                delegate(object val)
                {
                    Czy_wiele_zakladow.Tak_Nie = (Boolean)val;
                },
                delegate(object val)
                {
                    // Writes the wrapper's raw field, so this path leaves its dirty flag
                    // unchanged.
                    Czy_wiele_zakladow.field_Tak_Nie = (Boolean)val;
                },
                delegate
                {
                    return Czy_wiele_zakladow.isDirty_Tak_Nie;
                });
        }

        public virtual void RegisterRok_obrachunkowy_KAD(FieldStack reflect)
        {
            reflect.Register(
                "Rok_obrachunkowy_KAD",
                "Param_systemu_KAD_PL",
                typeof(Int32),
                delegate
                {
                    return Rok_obrachunkowy_KAD.Rok;
                },
                delegate(object val)
                {
                    Rok_obrachunkowy_KAD.Rok = (Int32)val;
                },
                delegate(object val)
                {
                    Rok_obrachunkowy_KAD.field_Rok = (Int32)val;
                },
                delegate
                {
                    return Rok_obrachunkowy_KAD.isDirty_Rok;
                });
        }

        /// <summary>
        /// Registers a key column. Setting it through the FieldStack and then calling Update moves
        /// the stored row to the new year.
        /// </summary>
        public virtual void RegisterRok_obrachunkowy_PLA(FieldStack reflect)
        {
            reflect.Register(
                "Rok_obrachunkowy_PLA",
                "Param_systemu_KAD_PL",
                typeof(Int32),
                delegate
                {
                    return Rok_obrachunkowy_PLA.Rok;
                },
                delegate(object val)
                {
                    Rok_obrachunkowy_PLA.Rok = (Int32)val;
                },
                delegate(object val)
                {
                    Rok_obrachunkowy_PLA.field_Rok = (Int32)val;
                },
                delegate
                {
                    return Rok_obrachunkowy_PLA.isDirty_Rok;
                });
        }

        public virtual void RegisterMiesiac_obrachun_PLA(FieldStack reflect)
        {
            reflect.Register(
                "Miesiac_obrachun_PLA",
                "Param_systemu_KAD_PL",
                typeof(Int32),
                delegate
                {
                    return Miesiac_obrachun_PLA.Miesiac;
                },
                delegate(object val)
                {
                    Miesiac_obrachun_PLA.Miesiac = (Int32)val;
                },
                delegate(object val)
                {
                    Miesiac_obrachun_PLA.field_Miesiac = (Int32)val;
                },
                delegate
                {
                    return Miesiac_obrachun_PLA.isDirty_Miesiac;
                });
        }

        public virtual void RegisterPolaczenie_z_RCP(FieldStack reflect)
        {
            reflect.Register(
                "Polaczenie_z_RCP",
                "Param_systemu_KAD_PL",
                typeof(Boolean),
                delegate
                {
                    return Polaczenie_z_RCP.Tak_Nie;
                },
                delegate(object val)
                {
                    Polaczenie_z_RCP.Tak_Nie = (Boolean)val;
                },
                delegate(object val)
                {
                    Polaczenie_z_RCP.field_Tak_Nie = (Boolean)val;
                },
                delegate
                {
                    return Polaczenie_z_RCP.isDirty_Tak_Nie;
                });
        }

        public virtual void RegisterUmowa_war_1(FieldStack reflect)
        {
            reflect.Register(
                "Umowa_war_1",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Umowa_war_1.Tresc;
                },
                delegate(object val)
                {
                    Umowa_war_1.Tresc = (String)val;
                },
                delegate(object val)
                {
                    Umowa_war_1.field_Tresc = (String)val;
                },
                delegate
                {
                    return Umowa_war_1.isDirty_Tresc;
                });
        }

        public virtual void RegisterUmowa_war_2(FieldStack reflect)
        {
            reflect.Register(
                "Umowa_war_2",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Umowa_war_2.Tresc;
                },
                delegate(object val)
                {
                    Umowa_war_2.Tresc = (String)val;
                },
                delegate(object val)
                {
                    Umowa_war_2.field_Tresc = (String)val;
                },
                delegate
                {
                    return Umowa_war_2.isDirty_Tresc;
                });
        }

        /// <summary>
        /// For columns held in this class, the raw delegate assigns field_Umowa_tresc_1 directly.
        /// The text is not normalized with ZeroStr, which the property setter would otherwise do.
        /// </summary>
        public virtual void RegisterUmowa_tresc_1(FieldStack reflect)
        {
            reflect.Register(
                "Umowa_tresc_1",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Umowa_tresc_1;
                },
                delegate(object val)
                {
                    // The normal path: goes through the property setter, so normalization, the
                    // dirty flag and the event all apply.
                    Umowa_tresc_1 = (String)val;
                },
                delegate(object val)
                {
                    field_Umowa_tresc_1 = (String)val;
                },
                delegate
                {
                    return isDirty_Umowa_tresc_1;
                });
        }

        public virtual void RegisterUmowa_tresc_2(FieldStack reflect)
        {
            reflect.Register(
                "Umowa_tresc_2",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Umowa_tresc_2;
                },
                delegate(object val)
                {
                    Umowa_tresc_2 = (String)val;
                },
                delegate(object val)
                {
                    field_Umowa_tresc_2 = (String)val;
                },
                delegate
                {
                    return isDirty_Umowa_tresc_2;
                });
        }

        public virtual void RegisterSpoldzielnia(FieldStack reflect)
        {
            reflect.Register(
                "Spoldzielnia",
                "Param_systemu_KAD_PL",
                typeof(Boolean),
                delegate
                {
                    return Spoldzielnia.Tak_Nie;
                },
                delegate(object val)
                {
                    Spoldzielnia.Tak_Nie = (Boolean)val;
                },
                delegate(object val)
                {
                    Spoldzielnia.field_Tak_Nie = (Boolean)val;
                },
                delegate
                {
                    return Spoldzielnia.isDirty_Tak_Nie;
                });
        }

        public virtual void Registerwolne(FieldStack reflect)
        {
            reflect.Register(
                "wolne",
                "Param_systemu_KAD_PL",
                typeof(Boolean),
                delegate
                {
                    return wolne.Tak_Nie;
                },
                delegate(object val)
                {
                    wolne.Tak_Nie = (Boolean)val;
                },
                delegate(object val)
                {
                    wolne.field_Tak_Nie = (Boolean)val;
                },
                delegate
                {
                    return wolne.isDirty_Tak_Nie;
                });
        }

        public virtual void RegisterJednostka_waluty(FieldStack reflect)
        {
            reflect.Register(
                "Jednostka_waluty",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Jednostka_waluty.Waluta;
                },
                delegate(object val)
                {
                    Jednostka_waluty.Waluta = (String)val;
                },
                delegate(object val)
                {
                    Jednostka_waluty.field_Waluta = (String)val;
                },
                delegate
                {
                    return Jednostka_waluty.isDirty_Waluta;
                });
        }

        public virtual void RegisterData_ost_pobrania(FieldStack reflect)
        {
            // Registered under the database spelling with the double underscore, not the property
            // name. FieldStack lookups must use this string.
            reflect.Register(
                "Data_ost__pobrania",
                "Param_systemu_KAD_PL",
                typeof(DateTime),
                delegate
                {
                    return Data_ost_pobrania;
                },
                delegate(object val)
                {
                    Data_ost_pobrania = (DateTime)val;
                },
                delegate(object val)
                {
                    field_Data_ost_pobrania = (DateTime)val;
                },
                delegate
                {
                    return isDirty_Data_ost_pobrania;
                });
        }

        public virtual void RegisterStandard_PL_zbiorow(FieldStack reflect)
        {
            reflect.Register(
                "Standard_PL_zbiorow",
                "Param_systemu_KAD_PL",
                typeof(Int32),
                delegate
                {
                    return Standard_PL_zbiorow;
                },
                delegate(object val)
                {
                    Standard_PL_zbiorow = (Int32)val;
                },
                delegate(object val)
                {
                    // The raw path writes the Int32 straight into the field.
                    // isDirty_Standard_PL_zbiorow stays as it was.
                    field_Standard_PL_zbiorow = (Int32)val;
                },
                delegate
                {
                    return isDirty_Standard_PL_zbiorow;
                });
        }

        public virtual void RegisterPolecenie_export_ZUS(FieldStack reflect)
        {
            // Registered under the DRAMERO column name even though the delegates use the ZUS-named
            // property.
            reflect.Register(
                "Polecenie_export_DRAMERO",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Polecenie_export_ZUS;
                },
                delegate(object val)
                {
                    Polecenie_export_ZUS = (String)val;
                },
                delegate(object val)
                {
                    field_Polecenie_export_ZUS = (String)val;
                },
                delegate
                {
                    return isDirty_Polecenie_export_ZUS;
                });
        }

        public virtual void RegisterSciezka_pliki_ZUS(FieldStack reflect)
        {
            // Registered as Sciezka_pliki_DRAMERO; the delegates reach the ZUS-named wrapper.
            reflect.Register(
                "Sciezka_pliki_DRAMERO",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Sciezka_pliki_ZUS.Pelny_plik;
                },
                delegate(object val)
                {
                    Sciezka_pliki_ZUS.Pelny_plik = (String)val;
                },
                delegate(object val)
                {
                    Sciezka_pliki_ZUS.field_Pelny_plik = (String)val;
                },
                delegate
                {
                    return Sciezka_pliki_ZUS.isDirty_Pelny_plik;
                });
        }

        public virtual void RegisterPolecenie_import_RCP(FieldStack reflect)
        {
            reflect.Register(
                "Polecenie_import_RCP",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Polecenie_import_RCP;
                },
                delegate(object val)
                {
                    Polecenie_import_RCP = (String)val;
                },
                delegate(object val)
                {
                    field_Polecenie_import_RCP = (String)val;
                },
                delegate
                {
                    return isDirty_Polecenie_import_RCP;
                });
        }

        public virtual void RegisterSciezka_pliku_RCP(FieldStack reflect)
        {
            reflect.Register(
                "Sciezka_pliku_RCP",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Sciezka_pliku_RCP.Pelny_plik;
                },
                delegate(object val)
                {
                    Sciezka_pliku_RCP.Pelny_plik = (String)val;
                },
                delegate(object val)
                {
                    Sciezka_pliku_RCP.field_Pelny_plik = (String)val;
                },
                delegate
                {
                    return Sciezka_pliku_RCP.isDirty_Pelny_plik;
                });
        }

        public virtual void RegisterPolecenie_export_PIT(FieldStack reflect)
        {
            reflect.Register(
                "Polecenie_export_PIT",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Polecenie_export_PIT;
                },
                delegate(object val)
                {
                    Polecenie_export_PIT = (String)val;
                },
                delegate(object val)
                {
                    field_Polecenie_export_PIT = (String)val;
                },
                delegate
                {
                    return isDirty_Polecenie_export_PIT;
                });
        }

        public virtual void RegisterSciezka_pliki_PIT(FieldStack reflect)
        {
            reflect.Register(
                "Sciezka_pliki_PIT",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Sciezka_pliki_PIT.Pelny_plik;
                },
                delegate(object val)
                {
                    Sciezka_pliki_PIT.Pelny_plik = (String)val;
                },
                delegate(object val)
                {
                    Sciezka_pliki_PIT.field_Pelny_plik = (String)val;
                },
                delegate
                {
                    return Sciezka_pliki_PIT.isDirty_Pelny_plik;
                });
        }

        public virtual void RegisterPodst_Ubezp_C_W(FieldStack reflect)
        {
            reflect.Register(
                "Podst_Ubezp_C_W",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Podst_Ubezp_C_W.K_Kod_ze_slownika;
                },
                delegate(object val)
                {
                    Podst_Ubezp_C_W.K_Kod_ze_slownika = (String)val;
                },
                delegate(object val)
                {
                    Podst_Ubezp_C_W.field_K_Kod_ze_slownika = (String)val;
                },
                delegate
                {
                    return Podst_Ubezp_C_W.isDirty_K_Kod_ze_slownika;
                });
        }

        public virtual void RegisterPodst_Ubezp_Zdrow(FieldStack reflect)
        {
            reflect.Register(
                "Podst_Ubezp_Zdrow",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Podst_Ubezp_Zdrow.K_Kod_ze_slownika;
                },
                delegate(object val)
                {
                    Podst_Ubezp_Zdrow.K_Kod_ze_slownika = (String)val;
                },
                delegate(object val)
                {
                    Podst_Ubezp_Zdrow.field_K_Kod_ze_slownika = (String)val;
                },
                delegate
                {
                    return Podst_Ubezp_Zdrow.isDirty_K_Kod_ze_slownika;
                });
        }

        public virtual void RegisterSumowac_skladn_L_PL_(FieldStack reflect)
        {
            reflect.Register(
                "Sumowac_skladn_L_PL_",
                "Param_systemu_KAD_PL",
                typeof(Boolean),
                delegate
                {
                    return Sumowac_skladn_L_PL_;
                },
                delegate(object val)
                {
                    Sumowac_skladn_L_PL_ = (Boolean)val;
                },
                delegate(object val)
                {
                    // The raw path assigns the boolean field directly, so no event fires.
                    field_Sumowac_skladn_L_PL_ = (Boolean)val;
                },
                delegate
                {
                    return isDirty_Sumowac_skladn_L_PL_;
                });
        }

        public virtual void Register_skladki_na_FP(FieldStack reflect)
        {
            // Registered under the two-underscore column name; the delegates use the
            // one-underscore property. The boxed type is Decimal, so the setter delegates expect a
            // boxed decimal.
            reflect.Register(
                "__skladki_na_FP",
                "Param_systemu_KAD_PL",
                typeof(Decimal),
                delegate
                {
                    return _skladki_na_FP._Odsetek;
                },
                delegate(object val)
                {
                    _skladki_na_FP._Odsetek = (Decimal)val;
                },
                delegate(object val)
                {
                    _skladki_na_FP.field__Odsetek = (Decimal)val;
                },
                delegate
                {
                    return _skladki_na_FP.isDirty__Odsetek;
                });
        }

        public virtual void RegisterKlucz_wylacz_z_FP(FieldStack reflect)
        {
            reflect.Register(
                "Klucz_wylacz_z_FP",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Klucz_wylacz_z_FP.K_Kod_ze_slownika;
                },
                delegate(object val)
                {
                    Klucz_wylacz_z_FP.K_Kod_ze_slownika = (String)val;
                },
                delegate(object val)
                {
                    Klucz_wylacz_z_FP.field_K_Kod_ze_slownika = (String)val;
                },
                delegate
                {
                    return Klucz_wylacz_z_FP.isDirty_K_Kod_ze_slownika;
                });
        }

        public virtual void Register_skladki_na_FGSP(FieldStack reflect)
        {
            reflect.Register(
                "__skladki_na_FGSP",
                "Param_systemu_KAD_PL",
                typeof(Decimal),
                delegate
                {
                    return _skladki_na_FGSP._Odsetek;
                },
                delegate(object val)
                {
                    _skladki_na_FGSP._Odsetek = (Decimal)val;
                },
                delegate(object val)
                {
                    _skladki_na_FGSP.field__Odsetek = (Decimal)val;
                },
                delegate
                {
                    return _skladki_na_FGSP.isDirty__Odsetek;
                });
        }

        public virtual void RegisterKlucz_wylacz_z_FGSP(FieldStack reflect)
        {
            reflect.Register(
                "Klucz_wylacz_z_FGSP",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Klucz_wylacz_z_FGSP.K_Kod_ze_slownika;
                },
                delegate(object val)
                {
                    Klucz_wylacz_z_FGSP.K_Kod_ze_slownika = (String)val;
                },
                delegate(object val)
                {
                    Klucz_wylacz_z_FGSP.field_K_Kod_ze_slownika = (String)val;
                },
                delegate
                {
                    return Klucz_wylacz_z_FGSP.isDirty_K_Kod_ze_slownika;
                });
        }

        public virtual void Register_skladki_na_Ub_Spol(FieldStack reflect)
        {
            reflect.Register(
                "__skladki_na_Ub_Spol",
                "Param_systemu_KAD_PL",
                typeof(Decimal),
                delegate
                {
                    return _skladki_na_Ub_Spol._Odsetek;
                },
                delegate(object val)
                {
                    _skladki_na_Ub_Spol._Odsetek = (Decimal)val;
                },
                delegate(object val)
                {
                    _skladki_na_Ub_Spol.field__Odsetek = (Decimal)val;
                },
                delegate
                {
                    return _skladki_na_Ub_Spol.isDirty__Odsetek;
                });
        }

        public virtual void RegisterNazwa_firmy_1(FieldStack reflect)
        {
            reflect.Register(
                "Nazwa_firmy_1",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Nazwa_firmy_1.Nazwa;
                },
                delegate(object val)
                {
                    Nazwa_firmy_1.Nazwa = (String)val;
                },
                delegate(object val)
                {
                    Nazwa_firmy_1.field_Nazwa = (String)val;
                },
                delegate
                {
                    return Nazwa_firmy_1.isDirty_Nazwa;
                });
        }

        public virtual void RegisterNazwa_firmy_2(FieldStack reflect)
        {
            reflect.Register(
                "Nazwa_firmy_2",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Nazwa_firmy_2.Nazwa;
                },
                delegate(object val)
                {
                    Nazwa_firmy_2.Nazwa = (String)val;
                },
                delegate(object val)
                {
                    Nazwa_firmy_2.field_Nazwa = (String)val;
                },
                delegate
                {
                    return Nazwa_firmy_2.isDirty_Nazwa;
                });
        }

        public virtual void RegisterNazwa_firmy_3(FieldStack reflect)
        {
            reflect.Register(
                "Nazwa_firmy_3",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Nazwa_firmy_3.Nazwa;
                },
                delegate(object val)
                {
                    Nazwa_firmy_3.Nazwa = (String)val;
                },
                delegate(object val)
                {
                    Nazwa_firmy_3.field_Nazwa = (String)val;
                },
                delegate
                {
                    return Nazwa_firmy_3.isDirty_Nazwa;
                });
        }

        public virtual void RegisterBO_Bilansu_cz_pr_(FieldStack reflect)
        {
            // Date registered under its column name. Reads and writes go through the DateTime
            // property, not the int form used in the database.
            reflect.Register(
                "BO_Bilansu_cz_pr_",
                "Param_systemu_KAD_PL",
                typeof(DateTime),
                delegate
                {
                    return BO_Bilansu_cz_pr_;
                },
                delegate(object val)
                {
                    BO_Bilansu_cz_pr_ = (DateTime)val;
                },
                delegate(object val)
                {
                    field_BO_Bilansu_cz_pr_ = (DateTime)val;
                },
                delegate
                {
                    return isDirty_BO_Bilansu_cz_pr_;
                });
        }

        public virtual void RegisterSkladnik_zaniech_pod(FieldStack reflect)
        {
            reflect.Register(
                "Skladnik_zaniech_pod",
                "Param_systemu_KAD_PL",
                typeof(String),
                delegate
                {
                    return Skladnik_zaniech_pod.K_Kod_ze_slownika;
                },
                delegate(object val)
                {
                    Skladnik_zaniech_pod.K_Kod_ze_slownika = (String)val;
                },
                delegate(object val)
                {
                    Skladnik_zaniech_pod.field_K_Kod_ze_slownika = (String)val;
                },
                delegate
                {
                    return Skladnik_zaniech_pod.isDirty_K_Kod_ze_slownika;
                });
        }

        /// <summary>
        /// Returns the default table name even while SetSource has an override in place. Code that
        /// needs the name actually used in SQL should not rely on this.
        /// </summary>
        public virtual String GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Returns the static database name that every DataEngine built here uses.
        /// </summary>
        public virtual String GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// A new list is built on each call. Each SqlColumn repeats the column name in its first
        /// and third arguments, with the SQL type in between. The types here must stay in step with
        /// the CREATE TABLE text in CreateTable, which lists the same columns separately.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
			return new List<SqlColumn>() 
			{
				new SqlColumn("Czy_wiele_zakladow", "bit not null", "Czy_wiele_zakladow"),
				new SqlColumn("Rok_obrachunkowy_KAD", "int not null", "Rok_obrachunkowy_KAD"),
				new SqlColumn("Rok_obrachunkowy_PLA", "int not null", "Rok_obrachunkowy_PLA"),
				new SqlColumn("Miesiac_obrachun_PLA", "int not null", "Miesiac_obrachun_PLA"),
				new SqlColumn("Polaczenie_z_RCP", "bit not null", "Polaczenie_z_RCP"),
				new SqlColumn("Umowa_war_1", "varchar(30) not null", "Umowa_war_1"),
				new SqlColumn("Umowa_war_2", "varchar(30) not null", "Umowa_war_2"),
				new SqlColumn("Umowa_tresc_1", "varchar(40) not null", "Umowa_tresc_1"),
				new SqlColumn("Umowa_tresc_2", "varchar(40) not null", "Umowa_tresc_2"),
				new SqlColumn("Spoldzielnia", "bit not null", "Spoldzielnia"),
				new SqlColumn("wolne", "bit not null", "wolne"),
				new SqlColumn("Jednostka_waluty", "varchar(3) not null", "Jednostka_waluty"),
				new SqlColumn("Data_ost__pobrania", "int not null", "Data_ost__pobrania"),
				new SqlColumn("Standard_PL_zbiorow", "int not null", "Standard_PL_zbiorow"),
				new SqlColumn("Polecenie_export_DRAMERO", "varchar(70) not null", "Polecenie_export_DRAMERO"),
				new SqlColumn("Sciezka_pliki_DRAMERO", "varchar(128) not null", "Sciezka_pliki_DRAMERO"),
				new SqlColumn("Polecenie_import_RCP", "varchar(70) not null", "Polecenie_import_RCP"),
				new SqlColumn("Sciezka_pliku_RCP", "varchar(128) not null", "Sciezka_pliku_RCP"),
				new SqlColumn("Polecenie_export_PIT", "varchar(70) not null", "Polecenie_export_PIT"),
				new SqlColumn("Sciezka_pliki_PIT", "varchar(128) not null", "Sciezka_pliki_PIT"),
				new SqlColumn("Podst_Ubezp_C_W", "varchar(7) not null", "Podst_Ubezp_C_W"),
				new SqlColumn("Podst_Ubezp_Zdrow", "varchar(7) not null", "Podst_Ubezp_Zdrow"),
				new SqlColumn("Sumowac_skladn_L_PL_", "bit not null", "Sumowac_skladn_L_PL_"),
				new SqlColumn("__skladki_na_FP", "decimal(5,2) not null", "__skladki_na_FP"),
				new SqlColumn("Klucz_wylacz_z_FP", "varchar(7) not null", "Klucz_wylacz_z_FP"),
				new SqlColumn("__skladki_na_FGSP", "decimal(5,2) not null", "__skladki_na_FGSP"),
				new SqlColumn("Klucz_wylacz_z_FGSP", "varchar(7) not null", "Klucz_wylacz_z_FGSP"),
				new SqlColumn("__skladki_na_Ub_Spol", "decimal(5,2) not null", "__skladki_na_Ub_Spol"),
				new SqlColumn("Nazwa_firmy_1", "varchar(30) not null", "Nazwa_firmy_1"),
				new SqlColumn("Nazwa_firmy_2", "varchar(30) not null", "Nazwa_firmy_2"),
				new SqlColumn("Nazwa_firmy_3", "varchar(30) not null", "Nazwa_firmy_3"),
				new SqlColumn("BO_Bilansu_cz_pr_", "int not null", "BO_Bilansu_cz_pr_"),
				new SqlColumn("Skladnik_zaniech_pod", "varchar(7) not null", "Skladnik_zaniech_pod")
			};
        }
    

        /// <summary>
        /// ORs every column's dirty flag, both those held in wrappers and those held in this class.
        /// The || operator stops reading flags once one is true. Any column added to Update must
        /// also be added here, or a change to it alone will not show up as dirty.
        /// </summary>
        public virtual Boolean IsDirty()
        {
            Boolean value = false;
            value = value || Czy_wiele_zakladow.isDirty_Tak_Nie;
            value = value || Rok_obrachunkowy_KAD.isDirty_Rok;
            value = value || Rok_obrachunkowy_PLA.isDirty_Rok;
            value = value || Miesiac_obrachun_PLA.isDirty_Miesiac;
            value = value || Polaczenie_z_RCP.isDirty_Tak_Nie;
            value = value || Umowa_war_1.isDirty_Tresc;
            value = value || Umowa_war_2.isDirty_Tresc;
            value = value || isDirty_Umowa_tresc_1;
            value = value || isDirty_Umowa_tresc_2;
            value = value || Spoldzielnia.isDirty_Tak_Nie;
            value = value || wolne.isDirty_Tak_Nie;
            value = value || Jednostka_waluty.isDirty_Waluta;
            value = value || isDirty_Data_ost_pobrania;
            value = value || isDirty_Standard_PL_zbiorow;
            value = value || isDirty_Polecenie_export_ZUS;
            value = value || Sciezka_pliki_ZUS.isDirty_Pelny_plik;
            value = value || isDirty_Polecenie_import_RCP;
            value = value || Sciezka_pliku_RCP.isDirty_Pelny_plik;
            value = value || isDirty_Polecenie_export_PIT;
            value = value || Sciezka_pliki_PIT.isDirty_Pelny_plik;
            value = value || Podst_Ubezp_C_W.isDirty_K_Kod_ze_slownika;
            value = value || Podst_Ubezp_Zdrow.isDirty_K_Kod_ze_slownika;
            value = value || isDirty_Sumowac_skladn_L_PL_;
            value = value || _skladki_na_FP.isDirty__Odsetek;
            value = value || Klucz_wylacz_z_FP.isDirty_K_Kod_ze_slownika;
            value = value || _skladki_na_FGSP.isDirty__Odsetek;
            value = value || Klucz_wylacz_z_FGSP.isDirty_K_Kod_ze_slownika;
            value = value || _skladki_na_Ub_Spol.isDirty__Odsetek;
            value = value || Nazwa_firmy_1.isDirty_Nazwa;
            value = value || Nazwa_firmy_2.isDirty_Nazwa;
            value = value || Nazwa_firmy_3.isDirty_Nazwa;
            value = value || isDirty_BO_Bilansu_cz_pr_;
            value = value || Skladnik_zaniech_pod.isDirty_K_Kod_ze_slownika;
            return value;
        }

        /// <summary>
        /// Clears the same flags IsDirty reads, and none of the values. Neither Insert nor Update
        /// calls it, so the caller decides when the saved state counts as clean. Leaving a flag out
        /// here would keep IsDirty true after a reset.
        /// </summary>
        public virtual void ResetDirty()
        {
            Czy_wiele_zakladow.isDirty_Tak_Nie = false;
            Rok_obrachunkowy_KAD.isDirty_Rok = false;
            Rok_obrachunkowy_PLA.isDirty_Rok = false;
            Miesiac_obrachun_PLA.isDirty_Miesiac = false;
            Polaczenie_z_RCP.isDirty_Tak_Nie = false;
            Umowa_war_1.isDirty_Tresc = false;
            Umowa_war_2.isDirty_Tresc = false;
            isDirty_Umowa_tresc_1 = false;
            isDirty_Umowa_tresc_2 = false;
            Spoldzielnia.isDirty_Tak_Nie = false;
            wolne.isDirty_Tak_Nie = false;
            Jednostka_waluty.isDirty_Waluta = false;
            isDirty_Data_ost_pobrania = false;
            isDirty_Standard_PL_zbiorow = false;
            isDirty_Polecenie_export_ZUS = false;
            Sciezka_pliki_ZUS.isDirty_Pelny_plik = false;
            isDirty_Polecenie_import_RCP = false;
            Sciezka_pliku_RCP.isDirty_Pelny_plik = false;
            isDirty_Polecenie_export_PIT = false;
            Sciezka_pliki_PIT.isDirty_Pelny_plik = false;
            Podst_Ubezp_C_W.isDirty_K_Kod_ze_slownika = false;
            Podst_Ubezp_Zdrow.isDirty_K_Kod_ze_slownika = false;
            isDirty_Sumowac_skladn_L_PL_ = false;
            _skladki_na_FP.isDirty__Odsetek = false;
            Klucz_wylacz_z_FP.isDirty_K_Kod_ze_slownika = false;
            _skladki_na_FGSP.isDirty__Odsetek = false;
            Klucz_wylacz_z_FGSP.isDirty_K_Kod_ze_slownika = false;
            _skladki_na_Ub_Spol.isDirty__Odsetek = false;
            Nazwa_firmy_1.isDirty_Nazwa = false;
            Nazwa_firmy_2.isDirty_Nazwa = false;
            Nazwa_firmy_3.isDirty_Nazwa = false;
            isDirty_BO_Bilansu_cz_pr_ = false;
            Skladnik_zaniech_pod.isDirty_K_Kod_ze_slownika = false;
        }

        /// <summary>
        /// Pushes a table name that replaces the default source for every instance, because the
        /// list is static. SourceName reads the last entry, so while any entries remain, the most
        /// recently pushed name is the one used.
        /// </summary>
        public static void SetSource(String source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Pops the most recent override. It must follow a matching SetSource: on an empty list,
        /// RemoveAt(-1) throws ArgumentOutOfRangeException. Because the list is static, a pop from
        /// one instance undoes a push made for any other.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stored as given and used only by GetSource. Insert, Update and Delete build their own
        /// SQL and ignore it.
        /// </summary>
        public virtual void SetFields(String fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Order text for GetSource. GetKey returns ready-made key orderings that a caller can pass
        /// here.
        /// </summary>
        public virtual void SetOrder(String order)
        {
            this.order = order;
        }

        /// <summary>
        /// Filter text for GetSource only. Update and Delete use the remembered key, not this
        /// filter.
        /// </summary>
        public virtual void SetWhereFilter(String whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine on each call from the instance's fields, filter and order, and
        /// the table name as it stands at this moment. Strings are immutable, so a SetSource made
        /// after this call does not change the name this engine received.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return dataEngine;
        }

        /// <summary>
        /// One key is declared: the pair of year and month columns used by Update and Delete.
        /// </summary>
        public virtual int KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// normalOrder true gives ascending year then month; false gives both descending. The
        /// branch for keyNumber 1 and the fallback return the same strings, so every keyNumber
        /// yields this pair. Example: ascending order lists 2023/11, 2023/12, 2024/1.
        /// </summary>
        public virtual String GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
				if (normalOrder)
				    return "Rok_obrachunkowy_PLA, Miesiac_obrachun_PLA";
			return "Rok_obrachunkowy_PLA DESC, Miesiac_obrachun_PLA DESC";
            }
			if (normalOrder)
			    return "Rok_obrachunkowy_PLA, Miesiac_obrachun_PLA";
		    return "Rok_obrachunkowy_PLA DESC, Miesiac_obrachun_PLA DESC";
        }

        /// <summary>
        /// Creates the table under the current SourceName only when INFORMATION_SCHEMA.TABLES has
        /// no table with that name; otherwise nothing is created or altered. The column list
        /// repeats GetStructure and the text declares no key or index, so adding a column means
        /// editing both.
        /// </summary>
        public virtual void CreateTable()
        {
            DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName" +
                    ") CREATE TABLE " + SQLSafeSourceName + " (" +
                    "Czy_wiele_zakladow bit not null, " +  
                    "Rok_obrachunkowy_KAD int not null, " +  
                    "Rok_obrachunkowy_PLA int not null, " +  
                    "Miesiac_obrachun_PLA int not null, " +  
                    "Polaczenie_z_RCP bit not null, " +  
                    "Umowa_war_1 varchar(30) not null, " +  
                    "Umowa_war_2 varchar(30) not null, " +  
                    "Umowa_tresc_1 varchar(40) not null, " +  
                    "Umowa_tresc_2 varchar(40) not null, " +  
                    "Spoldzielnia bit not null, " +  
                    "wolne bit not null, " +  
                    "Jednostka_waluty varchar(3) not null, " +  
                    "Data_ost__pobrania int not null, " +  
                    "Standard_PL_zbiorow int not null, " +  
                    "Polecenie_export_DRAMERO varchar(70) not null, " +  
                    "Sciezka_pliki_DRAMERO varchar(128) not null, " +  
                    "Polecenie_import_RCP varchar(70) not null, " +  
                    "Sciezka_pliku_RCP varchar(128) not null, " +  
                    "Polecenie_export_PIT varchar(70) not null, " +  
                    "Sciezka_pliki_PIT varchar(128) not null, " +  
                    "Podst_Ubezp_C_W varchar(7) not null, " +  
                    "Podst_Ubezp_Zdrow varchar(7) not null, " +  
                    "Sumowac_skladn_L_PL_ bit not null, " +  
                    "__skladki_na_FP decimal(5,2) not null, " +  
                    "Klucz_wylacz_z_FP varchar(7) not null, " +  
                    "__skladki_na_FGSP decimal(5,2) not null, " +  
                    "Klucz_wylacz_z_FGSP varchar(7) not null, " +  
                    "__skladki_na_Ub_Spol decimal(5,2) not null, " +  
                    "Nazwa_firmy_1 varchar(30) not null, " +  
                    "Nazwa_firmy_2 varchar(30) not null, " +  
                    "Nazwa_firmy_3 varchar(30) not null, " +  
                    "BO_Bilansu_cz_pr_ int not null, " +  
                    "Skladnik_zaniech_pod varchar(7) not null" +  
                ")");
            // The existence check compares TABLE_NAME with the unprocessed SourceName, while
            // CREATE TABLE uses the MakeSafeName form. Both must refer to the same table for the
            // check to work.
            dataEngine.AddKnown("TableName", SourceName);
            dataEngine.Execute();
        }

        /// <summary>
        /// Returns true when either half of the remembered key is null, meaning the object is not
        /// yet tied to a stored row. Write reads true as "insert" and false as "update".
        /// </summary>
        public virtual bool HasIdentity()
        {
            if (identityRok_obrachunkowy_PLA == null || identityMiesiac_obrachun_PLA == null)
                return true;
            return false;
        }

        /// <summary>
        /// Example: a new instance, or one after ResetIdentity, has both keys null, so it inserts.
        /// After ReadIdentity with a stored row, or after a first Insert, the keys are set and
        /// later calls update.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Sends every column, dirty or not, then records the written year and month as the key. It
        /// neither clears dirty flags nor touches dataRowView. A following Update therefore resends
        /// any columns still flagged, to the row just inserted.
        /// </summary>
        public virtual void Insert()
        {
			// The column list and the VALUES list must stay in the same order and length. Each
			// @name must also have a matching AddKnown below. Parameter names equal column names,
			// including DRAMERO and the double-underscore spellings.
			DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (" +
				    "Czy_wiele_zakladow, Rok_obrachunkowy_KAD, Rok_obrachunkowy_PLA, " +
				    "Miesiac_obrachun_PLA, Polaczenie_z_RCP, Umowa_war_1, " +
				    "Umowa_war_2, Umowa_tresc_1, Umowa_tresc_2, Spoldzielnia, wolne, " +
				    "Jednostka_waluty, Data_ost__pobrania, Standard_PL_zbiorow, " +
				    "Polecenie_export_DRAMERO, Sciezka_pliki_DRAMERO, Polecenie_import_RCP, " +
				    "Sciezka_pliku_RCP, Polecenie_export_PIT, Sciezka_pliki_PIT, " +
				    "Podst_Ubezp_C_W, Podst_Ubezp_Zdrow, Sumowac_skladn_L_PL_, " +
				    "__skladki_na_FP, Klucz_wylacz_z_FP, __skladki_na_FGSP, " +
				    "Klucz_wylacz_z_FGSP, __skladki_na_Ub_Spol, Nazwa_firmy_1, " +
				    "Nazwa_firmy_2, Nazwa_firmy_3, BO_Bilansu_cz_pr_, " +
				    "Skladnik_zaniech_pod" +
				") VALUES (" +
				    "@Czy_wiele_zakladow, @Rok_obrachunkowy_KAD, @Rok_obrachunkowy_PLA, " +
				    "@Miesiac_obrachun_PLA, @Polaczenie_z_RCP, @Umowa_war_1, " +
				    "@Umowa_war_2, @Umowa_tresc_1, @Umowa_tresc_2, @Spoldzielnia, @wolne, " +
				    "@Jednostka_waluty, @Data_ost__pobrania, @Standard_PL_zbiorow, " +
				    "@Polecenie_export_DRAMERO, @Sciezka_pliki_DRAMERO, @Polecenie_import_RCP, " +
				    "@Sciezka_pliku_RCP, @Polecenie_export_PIT, @Sciezka_pliki_PIT, " +
				    "@Podst_Ubezp_C_W, @Podst_Ubezp_Zdrow, @Sumowac_skladn_L_PL_, " +
				    "@__skladki_na_FP, @Klucz_wylacz_z_FP, @__skladki_na_FGSP, " +
				    "@Klucz_wylacz_z_FGSP, @__skladki_na_Ub_Spol, @Nazwa_firmy_1, " +
				    "@Nazwa_firmy_2, @Nazwa_firmy_3, @BO_Bilansu_cz_pr_, " +
				    "@Skladnik_zaniech_pod); " +
				 "SELECT SCOPE_IDENTITY();");
			// Converted the same way as in Update. Booleans become bits, text goes through
			// StringToDbString, and dates become ints through DateToDbInt. Ints and decimals are
			// passed unchanged.
			dataEngine.AddKnown("Czy_wiele_zakladow", Storage.BooleanToDbBit(Czy_wiele_zakladow.Tak_Nie));
			dataEngine.AddKnown("Rok_obrachunkowy_KAD", Rok_obrachunkowy_KAD.Rok);
			dataEngine.AddKnown("Rok_obrachunkowy_PLA", Rok_obrachunkowy_PLA.Rok);
			dataEngine.AddKnown("Miesiac_obrachun_PLA", Miesiac_obrachun_PLA.Miesiac);
			dataEngine.AddKnown("Polaczenie_z_RCP", Storage.BooleanToDbBit(Polaczenie_z_RCP.Tak_Nie));
			dataEngine.AddKnown("Umowa_war_1", Storage.StringToDbString(Umowa_war_1.Tresc));
			dataEngine.AddKnown("Umowa_war_2", Storage.StringToDbString(Umowa_war_2.Tresc));
			dataEngine.AddKnown("Umowa_tresc_1", Storage.StringToDbString(Umowa_tresc_1));
			dataEngine.AddKnown("Umowa_tresc_2", Storage.StringToDbString(Umowa_tresc_2));
			dataEngine.AddKnown("Spoldzielnia", Storage.BooleanToDbBit(Spoldzielnia.Tak_Nie));
			dataEngine.AddKnown("wolne", Storage.BooleanToDbBit(wolne.Tak_Nie));
			dataEngine.AddKnown("Jednostka_waluty", Storage.StringToDbString(Jednostka_waluty.Waluta));
			dataEngine.AddKnown("Data_ost__pobrania", Storage.DateToDbInt(Data_ost_pobrania));
			dataEngine.AddKnown("Standard_PL_zbiorow", Standard_PL_zbiorow);
			dataEngine.AddKnown("Polecenie_export_DRAMERO", Storage.StringToDbString(Polecenie_export_ZUS));
			dataEngine.AddKnown("Sciezka_pliki_DRAMERO", Storage.StringToDbString(Sciezka_pliki_ZUS.Pelny_plik));
			dataEngine.AddKnown("Polecenie_import_RCP", Storage.StringToDbString(Polecenie_import_RCP));
			dataEngine.AddKnown("Sciezka_pliku_RCP", Storage.StringToDbString(Sciezka_pliku_RCP.Pelny_plik));
			dataEngine.AddKnown("Polecenie_export_PIT", Storage.StringToDbString(Polecenie_export_PIT));
			dataEngine.AddKnown("Sciezka_pliki_PIT", Storage.StringToDbString(Sciezka_pliki_PIT.Pelny_plik));
			dataEngine.AddKnown("Podst_Ubezp_C_W", Storage.StringToDbString(Podst_Ubezp_C_W.K_Kod_ze_slownika));
			dataEngine.AddKnown("Podst_Ubezp_Zdrow", Storage.StringToDbString(Podst_Ubezp_Zdrow.K_Kod_ze_slownika));
			dataEngine.AddKnown("Sumowac_skladn_L_PL_", Storage.BooleanToDbBit(Sumowac_skladn_L_PL_));
			dataEngine.AddKnown("__skladki_na_FP", _skladki_na_FP._Odsetek);
			dataEngine.AddKnown("Klucz_wylacz_z_FP", Storage.StringToDbString(Klucz_wylacz_z_FP.K_Kod_ze_slownika));
			dataEngine.AddKnown("__skladki_na_FGSP", _skladki_na_FGSP._Odsetek);
			dataEngine.AddKnown("Klucz_wylacz_z_FGSP", Storage.StringToDbString(Klucz_wylacz_z_FGSP.K_Kod_ze_slownika));
			dataEngine.AddKnown("__skladki_na_Ub_Spol", _skladki_na_Ub_Spol._Odsetek);
			dataEngine.AddKnown("Nazwa_firmy_1", Storage.StringToDbString(Nazwa_firmy_1.Nazwa));
			dataEngine.AddKnown("Nazwa_firmy_2", Storage.StringToDbString(Nazwa_firmy_2.Nazwa));
			dataEngine.AddKnown("Nazwa_firmy_3", Storage.StringToDbString(Nazwa_firmy_3.Nazwa));
			dataEngine.AddKnown("BO_Bilansu_cz_pr_", Storage.DateToDbInt(BO_Bilansu_cz_pr_));
			dataEngine.AddKnown("Skladnik_zaniech_pod", Storage.StringToDbString(Skladnik_zaniech_pod.K_Kod_ze_slownika));
			// UpdateIdentity runs only after InitSource returns. If InitSource throws, the key
			// stays unset and the next Write tries Insert again.
			dataEngine.InitSource();
			UpdateIdentity();
        }

        /// <summary>
        /// Sends only the columns whose dirty flag is set. The row is located by the key remembered
        /// at the last read or write.
        /// </summary>
        public virtual void Update()
        {
            // With no remembered key the method returns before building any SQL. Update alone
            // never writes an object that was never stored; Write covers that case by calling
            // Insert.
            DataEngine dataEngine = new DataEngine(databaseName);
            if (identityRok_obrachunkowy_PLA == null || identityMiesiac_obrachun_PLA == null)
                return;
            // Collects the SET list. Its length doubles as the "anything added yet" test for
            // placing commas and for deciding below whether to run a statement.
            StringBuilder updateSQL = new StringBuilder();

            // Each block that follows has the same four steps for one column. It converts the
            // value as Insert does, binds it under the column name, and appends "column=@column"
            // after a comma when the list is not empty. It then copies the new value into
            // dataRowView so a bound view shows what was saved.
            if (Czy_wiele_zakladow.isDirty_Tak_Nie)
            {
                Object newvalue = Storage.BooleanToDbBit(Czy_wiele_zakladow.Tak_Nie);
                dataEngine.AddKnown("Czy_wiele_zakladow", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Czy_wiele_zakladow=@Czy_wiele_zakladow");
                if (dataRowView != null)
                    dataRowView["Czy_wiele_zakladow"] = newvalue;
            }
            // The KAD year is not part of the key, so changing it only changes that column in the
            // matched row.
            if (Rok_obrachunkowy_KAD.isDirty_Rok)
            {
                Object newvalue = Rok_obrachunkowy_KAD.Rok;
                dataEngine.AddKnown("Rok_obrachunkowy_KAD", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Rok_obrachunkowy_KAD=@Rok_obrachunkowy_KAD");
                if (dataRowView != null)
                    dataRowView["Rok_obrachunkowy_KAD"] = newvalue;
            }
            // Changing the year here writes the new value into the row found by the old key. The
            // remembered key is refreshed after the statement runs.
            if (Rok_obrachunkowy_PLA.isDirty_Rok)
            {
                Object newvalue = Rok_obrachunkowy_PLA.Rok;
                dataEngine.AddKnown("Rok_obrachunkowy_PLA", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Rok_obrachunkowy_PLA=@Rok_obrachunkowy_PLA");
                if (dataRowView != null)
                    dataRowView["Rok_obrachunkowy_PLA"] = newvalue;
            }
            // Changing the month, the second half of the key, works like the year: the new value
            // is set on the row found by the old remembered month.
            if (Miesiac_obrachun_PLA.isDirty_Miesiac)
            {
                Object newvalue = Miesiac_obrachun_PLA.Miesiac;
                dataEngine.AddKnown("Miesiac_obrachun_PLA", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Miesiac_obrachun_PLA=@Miesiac_obrachun_PLA");
                if (dataRowView != null)
                    dataRowView["Miesiac_obrachun_PLA"] = newvalue;
            }
            if (Polaczenie_z_RCP.isDirty_Tak_Nie)
            {
                Object newvalue = Storage.BooleanToDbBit(Polaczenie_z_RCP.Tak_Nie);
                dataEngine.AddKnown("Polaczenie_z_RCP", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Polaczenie_z_RCP=@Polaczenie_z_RCP");
                if (dataRowView != null)
                    dataRowView["Polaczenie_z_RCP"] = newvalue;
            }
            if (Umowa_war_1.isDirty_Tresc)
            {
                Object newvalue = Storage.StringToDbString(Umowa_war_1.Tresc);
                dataEngine.AddKnown("Umowa_war_1", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Umowa_war_1=@Umowa_war_1");
                if (dataRowView != null)
                    dataRowView["Umowa_war_1"] = newvalue;
            }
            if (Umowa_war_2.isDirty_Tresc)
            {
                Object newvalue = Storage.StringToDbString(Umowa_war_2.Tresc);
                dataEngine.AddKnown("Umowa_war_2", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Umowa_war_2=@Umowa_war_2");
                if (dataRowView != null)
                    dataRowView["Umowa_war_2"] = newvalue;
            }
            if (isDirty_Umowa_tresc_1)
            {
                Object newvalue = Storage.StringToDbString(Umowa_tresc_1);
                dataEngine.AddKnown("Umowa_tresc_1", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Umowa_tresc_1=@Umowa_tresc_1");
                if (dataRowView != null)
                    dataRowView["Umowa_tresc_1"] = newvalue;
            }
            if (isDirty_Umowa_tresc_2)
            {
                Object newvalue = Storage.StringToDbString(Umowa_tresc_2);
                dataEngine.AddKnown("Umowa_tresc_2", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Umowa_tresc_2=@Umowa_tresc_2");
                if (dataRowView != null)
                    dataRowView["Umowa_tresc_2"] = newvalue;
            }
            if (Spoldzielnia.isDirty_Tak_Nie)
            {
                Object newvalue = Storage.BooleanToDbBit(Spoldzielnia.Tak_Nie);
                dataEngine.AddKnown("Spoldzielnia", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Spoldzielnia=@Spoldzielnia");
                if (dataRowView != null)
                    dataRowView["Spoldzielnia"] = newvalue;
            }
            if (wolne.isDirty_Tak_Nie)
            {
                Object newvalue = Storage.BooleanToDbBit(wolne.Tak_Nie);
                dataEngine.AddKnown("wolne", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("wolne=@wolne");
                if (dataRowView != null)
                    dataRowView["wolne"] = newvalue;
            }
            if (Jednostka_waluty.isDirty_Waluta)
            {
                Object newvalue = Storage.StringToDbString(Jednostka_waluty.Waluta);
                dataEngine.AddKnown("Jednostka_waluty", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Jednostka_waluty=@Jednostka_waluty");
                if (dataRowView != null)
                    dataRowView["Jednostka_waluty"] = newvalue;
            }
            // The DateTime is converted to the int form both for the SQL parameter and for
            // dataRowView. The view receives the int, not the DateTime.
            if (isDirty_Data_ost_pobrania)
            {
                Object newvalue = Storage.DateToDbInt(Data_ost_pobrania);
                dataEngine.AddKnown("Data_ost__pobrania", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Data_ost__pobrania=@Data_ost__pobrania");
                if (dataRowView != null)
                    dataRowView["Data_ost__pobrania"] = newvalue;
            }
            if (isDirty_Standard_PL_zbiorow)
            {
                Object newvalue = Standard_PL_zbiorow;
                dataEngine.AddKnown("Standard_PL_zbiorow", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Standard_PL_zbiorow=@Standard_PL_zbiorow");
                if (dataRowView != null)
                    dataRowView["Standard_PL_zbiorow"] = newvalue;
            }
            // The ZUS-named property is written to the DRAMERO column, both in SQL and in the
            // mirrored view.
            if (isDirty_Polecenie_export_ZUS)
            {
                Object newvalue = Storage.StringToDbString(Polecenie_export_ZUS);
                dataEngine.AddKnown("Polecenie_export_DRAMERO", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Polecenie_export_DRAMERO=@Polecenie_export_DRAMERO");
                if (dataRowView != null)
                    dataRowView["Polecenie_export_DRAMERO"] = newvalue;
            }
            if (Sciezka_pliki_ZUS.isDirty_Pelny_plik)
            {
                Object newvalue = Storage.StringToDbString(Sciezka_pliki_ZUS.Pelny_plik);
                dataEngine.AddKnown("Sciezka_pliki_DRAMERO", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Sciezka_pliki_DRAMERO=@Sciezka_pliki_DRAMERO");
                if (dataRowView != null)
                    dataRowView["Sciezka_pliki_DRAMERO"] = newvalue;
            }
            if (isDirty_Polecenie_import_RCP)
            {
                Object newvalue = Storage.StringToDbString(Polecenie_import_RCP);
                dataEngine.AddKnown("Polecenie_import_RCP", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Polecenie_import_RCP=@Polecenie_import_RCP");
                if (dataRowView != null)
                    dataRowView["Polecenie_import_RCP"] = newvalue;
            }
            if (Sciezka_pliku_RCP.isDirty_Pelny_plik)
            {
                Object newvalue = Storage.StringToDbString(Sciezka_pliku_RCP.Pelny_plik);
                dataEngine.AddKnown("Sciezka_pliku_RCP", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Sciezka_pliku_RCP=@Sciezka_pliku_RCP");
                if (dataRowView != null)
                    dataRowView["Sciezka_pliku_RCP"] = newvalue;
            }
            if (isDirty_Polecenie_export_PIT)
            {
                Object newvalue = Storage.StringToDbString(Polecenie_export_PIT);
                dataEngine.AddKnown("Polecenie_export_PIT", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Polecenie_export_PIT=@Polecenie_export_PIT");
                if (dataRowView != null)
                    dataRowView["Polecenie_export_PIT"] = newvalue;
            }
            if (Sciezka_pliki_PIT.isDirty_Pelny_plik)
            {
                Object newvalue = Storage.StringToDbString(Sciezka_pliki_PIT.Pelny_plik);
                dataEngine.AddKnown("Sciezka_pliki_PIT", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Sciezka_pliki_PIT=@Sciezka_pliki_PIT");
                if (dataRowView != null)
                    dataRowView["Sciezka_pliki_PIT"] = newvalue;
            }
            if (Podst_Ubezp_C_W.isDirty_K_Kod_ze_slownika)
            {
                Object newvalue = Storage.StringToDbString(Podst_Ubezp_C_W.K_Kod_ze_slownika);
                dataEngine.AddKnown("Podst_Ubezp_C_W", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Podst_Ubezp_C_W=@Podst_Ubezp_C_W");
                if (dataRowView != null)
                    dataRowView["Podst_Ubezp_C_W"] = newvalue;
            }
            if (Podst_Ubezp_Zdrow.isDirty_K_Kod_ze_slownika)
            {
                Object newvalue = Storage.StringToDbString(Podst_Ubezp_Zdrow.K_Kod_ze_slownika);
                dataEngine.AddKnown("Podst_Ubezp_Zdrow", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Podst_Ubezp_Zdrow=@Podst_Ubezp_Zdrow");
                if (dataRowView != null)
                    dataRowView["Podst_Ubezp_Zdrow"] = newvalue;
            }
            if (isDirty_Sumowac_skladn_L_PL_)
            {
                Object newvalue = Storage.BooleanToDbBit(Sumowac_skladn_L_PL_);
                dataEngine.AddKnown("Sumowac_skladn_L_PL_", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Sumowac_skladn_L_PL_=@Sumowac_skladn_L_PL_");
                if (dataRowView != null)
                    dataRowView["Sumowac_skladn_L_PL_"] = newvalue;
            }
            // Decimal passed without conversion, as in Insert. The view column receives the same
            // boxed decimal.
            if (_skladki_na_FP.isDirty__Odsetek)
            {
                Object newvalue = _skladki_na_FP._Odsetek;
                dataEngine.AddKnown("__skladki_na_FP", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("__skladki_na_FP=@__skladki_na_FP");
                if (dataRowView != null)
                    dataRowView["__skladki_na_FP"] = newvalue;
            }
            if (Klucz_wylacz_z_FP.isDirty_K_Kod_ze_slownika)
            {
                Object newvalue = Storage.StringToDbString(Klucz_wylacz_z_FP.K_Kod_ze_slownika);
                dataEngine.AddKnown("Klucz_wylacz_z_FP", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Klucz_wylacz_z_FP=@Klucz_wylacz_z_FP");
                if (dataRowView != null)
                    dataRowView["Klucz_wylacz_z_FP"] = newvalue;
            }
            if (_skladki_na_FGSP.isDirty__Odsetek)
            {
                Object newvalue = _skladki_na_FGSP._Odsetek;
                dataEngine.AddKnown("__skladki_na_FGSP", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("__skladki_na_FGSP=@__skladki_na_FGSP");
                if (dataRowView != null)
                    dataRowView["__skladki_na_FGSP"] = newvalue;
            }
            if (Klucz_wylacz_z_FGSP.isDirty_K_Kod_ze_slownika)
            {
                Object newvalue = Storage.StringToDbString(Klucz_wylacz_z_FGSP.K_Kod_ze_slownika);
                dataEngine.AddKnown("Klucz_wylacz_z_FGSP", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Klucz_wylacz_z_FGSP=@Klucz_wylacz_z_FGSP");
                if (dataRowView != null)
                    dataRowView["Klucz_wylacz_z_FGSP"] = newvalue;
            }
            if (_skladki_na_Ub_Spol.isDirty__Odsetek)
            {
                Object newvalue = _skladki_na_Ub_Spol._Odsetek;
                dataEngine.AddKnown("__skladki_na_Ub_Spol", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("__skladki_na_Ub_Spol=@__skladki_na_Ub_Spol");
                if (dataRowView != null)
                    dataRowView["__skladki_na_Ub_Spol"] = newvalue;
            }
            if (Nazwa_firmy_1.isDirty_Nazwa)
            {
                Object newvalue = Storage.StringToDbString(Nazwa_firmy_1.Nazwa);
                dataEngine.AddKnown("Nazwa_firmy_1", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Nazwa_firmy_1=@Nazwa_firmy_1");
                if (dataRowView != null)
                    dataRowView["Nazwa_firmy_1"] = newvalue;
            }
            if (Nazwa_firmy_2.isDirty_Nazwa)
            {
                Object newvalue = Storage.StringToDbString(Nazwa_firmy_2.Nazwa);
                dataEngine.AddKnown("Nazwa_firmy_2", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Nazwa_firmy_2=@Nazwa_firmy_2");
                if (dataRowView != null)
                    dataRowView["Nazwa_firmy_2"] = newvalue;
            }
            if (Nazwa_firmy_3.isDirty_Nazwa)
            {
                Object newvalue = Storage.StringToDbString(Nazwa_firmy_3.Nazwa);
                dataEngine.AddKnown("Nazwa_firmy_3", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Nazwa_firmy_3=@Nazwa_firmy_3");
                if (dataRowView != null)
                    dataRowView["Nazwa_firmy_3"] = newvalue;
            }
            if (isDirty_BO_Bilansu_cz_pr_)
            {
                Object newvalue = Storage.DateToDbInt(BO_Bilansu_cz_pr_);
                dataEngine.AddKnown("BO_Bilansu_cz_pr_", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("BO_Bilansu_cz_pr_=@BO_Bilansu_cz_pr_");
                if (dataRowView != null)
                    dataRowView["BO_Bilansu_cz_pr_"] = newvalue;
            }
            if (Skladnik_zaniech_pod.isDirty_K_Kod_ze_slownika)
            {
                Object newvalue = Storage.StringToDbString(Skladnik_zaniech_pod.K_Kod_ze_slownika);
                dataEngine.AddKnown("Skladnik_zaniech_pod", newvalue);
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Skladnik_zaniech_pod=@Skladnik_zaniech_pod");
                if (dataRowView != null)
                    dataRowView["Skladnik_zaniech_pod"] = newvalue;
            }

            // When no flag is set, no statement runs and the remembered key stays as it was.
            if (updateSQL.Length > 0)
            {
                // Key parameters have their own Key names so the same column can appear in SET
                // with a new value and in WHERE with the old one. Example: key 2023/12, month
                // changed to 1. The SET sends 1, WHERE matches 2023 and 12, and UpdateIdentity
                // then makes the key 2023/1. The casts cannot fail here because of the early
                // return.
                dataEngine.AddKnown("KeyRok_obrachunkowy_PLA", (Int32)identityRok_obrachunkowy_PLA);
                dataEngine.AddKnown("KeyMiesiac_obrachun_PLA", (Int32)identityMiesiac_obrachun_PLA);
				dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateSQL + " WHERE Rok_obrachunkowy_PLA=@KeyRok_obrachunkowy_PLA AND Miesiac_obrachun_PLA=@KeyMiesiac_obrachun_PLA");
                dataEngine.Execute();
                // The key is refreshed from the wrappers, so a following Update targets the row as
                // it now stands. Dirty flags are left set, so a second Update without ResetDirty
                // sends the same columns again.
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Removes by the remembered key and leaves the object's values, flags and key unchanged
        /// afterwards. Call ResetIdentity if the object should later be stored again as a new row
        /// by Write.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            // Requires a remembered key from ReadIdentity, Insert or Update. Casting a null
            // Nullable<Int32> to Int32 throws InvalidOperationException, so with no key this
            // throws before any SQL is built.
            dataEngine.AddKnown("KeyRok_obrachunkowy_PLA", (Int32)identityRok_obrachunkowy_PLA);
            dataEngine.AddKnown("KeyMiesiac_obrachun_PLA", (Int32)identityMiesiac_obrachun_PLA);
            // The WHERE clause matches on year and month only, so every row in the current source
            // table with that pair is removed.
            dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok_obrachunkowy_PLA=@KeyRok_obrachunkowy_PLA AND Miesiac_obrachun_PLA=@KeyMiesiac_obrachun_PLA");
            dataEngine.Execute();
        }

    }
}

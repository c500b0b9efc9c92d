/*
 * Holds one record of a table in memory, with each of its 36 columns kept as a typed value, and
 * moves that record between a DataRowView, display strings and SQL commands run through
 * DataEngine. Loading goes through ReadIdentity, which remembers the seven key columns, and
 * through the per-column Read methods, which assign through the property setters; any setter that
 * sees a new value sets that column's dirty flag and raises its event. Write sends the record as
 * an INSERT when any key value is uncaptured, and otherwise as an UPDATE of only the dirty
 * columns; each refreshes the captured key from the current values after running its statement.
 * The table name in every statement comes from a static override stack shared by all instances,
 * and dirty flags stay set until ResetDirty is called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
    /// <summary>
    /// Maps one row of the SQLpraclp table in the SOCJALNY database. Each column has a backing
    /// field, a dirty flag, a change event, a format mask, a reader from a DataRowView, a Prepare
    /// converter and a FieldStack registration. Rows are matched by the identity* values captured
    /// when a row was read or last written, not by the current field values.
    /// </summary>
    public class TablePracown_z_list_plac : ISqlTable
    {
        /// <summary>
        /// Each column has one format mask. The *_String properties pass it to Language.Str and the
        /// Language.Val* parsers, and the string setters pass it to Language.ZeroStr. Each Format*
        /// property returns its mask unchanged. Only Language interprets the masks, so editing one
        /// changes display, parsing and normalization together. It does not change the SQL column
        /// types declared in GetStructure and CreateTable.
        /// </summary>
        private const string format_Rok = "####";
        private const string format_Miesiac = "##";
        private const string format_Nr_listy_plac = "####";
        /// <summary>
        /// Nr_ewidencyjny_String uses this mask to print through Language.Str and to parse through
        /// Language.ValLong, because the backing value is a long for the bigint column.
        /// </summary>
        private const string format_Nr_ewidencyjny = "##########P0Z0";
        private const string format_Nr_archiwalny = "#########";
        private const string format_Nr_umowy = "#######";
        private const string format_Miejsce_wyplaty = "##P0Z0";
        /// <summary>
        /// The 30 characters of this mask line up with varchar(30) for Nazwisko in GetStructure and
        /// CreateTable. Likewise, the Imie masks have 12 characters for varchar(12), the Kadrowiec
        /// and Rachmistrz masks have 10 for varchar(10), and the seven-character masks match the
        /// varchar(7) columns.
        /// </summary>
        private const string format_Nazwisko = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Imie1 = "UXXXXXXXXXXX";
        private const string format_Imie2 = "UXXXXXXXXXXX";
        private const string format_Kadrowiec = "UUUUUUUUUU";
        private const string format_Rachmistrz = "UUUUUUUUUU";
        private const string format_Zaklad = "###P0Z0";
        private const string format_Pion = "UUUUUUU";
        private const string format_Komorka = "UUUUUUU";
        private const string format_Stanowisko = "UUUUUUU";
        /// <summary>
        /// The five boolean columns share a one-character mask. ImportSAP_String and the
        /// Logical_*_String properties use it when they convert to and from text with Language.Str
        /// and Language.ValBool.
        /// </summary>
        private const string format_ImportSAP = "X";
        private const string format_Logical_18 = "X";
        private const string format_Logical_19 = "X";
        private const string format_Logical_20 = "X";
        private const string format_Logical_21 = "X";
        /// <summary>
        /// Twelve digit places before the point and two after add up to the precision and scale of
        /// the decimal(14,2) columns. The property setters pass values through Numbers.Round with 2
        /// before storing, so the in-memory value carries the same scale as the column.
        /// </summary>
        private const string format_Numeric_22 = "N############.##";
        private const string format_Numeric_23 = "N############.##";
        private const string format_Numeric_24 = "N############.##";
        private const string format_Numeric_25 = "N############.##";
        private const string format_Numeric_26 = "N############.##";
        /// <summary>
        /// Date masks apply only to the *_String properties. The dates themselves live in int
        /// columns: Storage.DateToDbInt converts them when written and Storage.DbIntToDate when
        /// read.
        /// </summary>
        private const string format_DataImportuSAP = "YYYY/MM/DDZ";
        private const string format_Date_28 = "YYYY/MM/DDZ";
        private const string format_Date_29 = "YYYY/MM/DDZ";
        private const string format_Date_30 = "YYYY/MM/DDZ";
        private const string format_Date_31 = "YYYY/MM/DDZ";
        private const string format_Alpha_32 = "UUUUUUU";
        private const string format_Alpha_33 = "UUUUUUU";
        private const string format_Alpha_34 = "UUUUUUU";
        private const string format_Alpha_35 = "UUUUUUU";
        private const string format_Alpha_36 = "UUUUUUU";
        /// <summary>
        /// Only Miesiac_String hands this range list to Language.ValInt. Setting the Miesiac
        /// property directly, reading it from a row, or using its FieldStack setter does not
        /// consult the list. It is a public instance field, so a caller can replace the list on one
        /// object without affecting others.
        /// </summary>
        public string[] range_Miesiac = new string[] { "0-12" };
        /// <summary>
        /// Each string field starts as the ZeroStr form of an empty string under its own mask. That
        /// is the same normalization every string setter applies, so a fresh instance already holds
        /// values in the shape the setters store.
        /// </summary>
        public string field_Nazwisko = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Imie1 = Language.ZeroStr("", "UXXXXXXXXXXX");
        public string field_Imie2 = Language.ZeroStr("", "UXXXXXXXXXXX");
        public string field_Kadrowiec = Language.ZeroStr("", "UUUUUUUUUU");
        public string field_Rachmistrz = Language.ZeroStr("", "UUUUUUUUUU");
        public string field_Pion = Language.ZeroStr("", "UUUUUUU");
        public string field_Komorka = Language.ZeroStr("", "UUUUUUU");
        public string field_Stanowisko = Language.ZeroStr("", "UUUUUUU");
        /// <summary>
        /// Date fields start at Dates.InitialDate rather than the DateTime default. Insert converts
        /// whatever is held with Storage.DateToDbInt, so an untouched date is written as the int
        /// form of that initial value.
        /// </summary>
        public DateTime field_DataImportuSAP = Dates.InitialDate;
        public DateTime field_Date_28 = Dates.InitialDate;
        public DateTime field_Date_29 = Dates.InitialDate;
        public DateTime field_Date_30 = Dates.InitialDate;
        public DateTime field_Date_31 = Dates.InitialDate;
        public string field_Alpha_32 = Language.ZeroStr("", "UUUUUUU");
        public string field_Alpha_33 = Language.ZeroStr("", "UUUUUUU");
        public string field_Alpha_34 = Language.ZeroStr("", "UUUUUUU");
        public string field_Alpha_35 = Language.ZeroStr("", "UUUUUUU");
        public string field_Alpha_36 = Language.ZeroStr("", "UUUUUUU");
        /// <summary>
        /// These static names are shared by every instance. databaseName goes into each DataEngine
        /// this class creates, and origSourceName is the table name used when the tempSourceName
        /// stack is empty.
        /// </summary>
        private static string databaseName = "SOCJALNY";
        /// <summary>
        /// GetName returns this value even while SetSource has an override in place. The SQL built
        /// by CreateTable, Insert, Update, Delete and GetSource goes through SourceName and follows
        /// the override instead.
        /// </summary>
        private static string origSourceName = "SQLpraclp";
        /// <summary>
        /// Static stack of table-name overrides shared by every instance and thread. SetSource
        /// pushes a name and ResetSource pops one; while the stack is non-empty, SourceName reads
        /// its newest entry.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// This is the row view given to ReadIdentity. Update writes each column it sends back into
        /// this view, so the view shows what was saved. ResetIdentity clears it, and while it is
        /// null Update only talks to the database.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// These fields hold the captured values of the seven columns in the WHERE clause of Update
        /// and Delete. Null means no row is bound. In that case HasIdentity returns true, Write
        /// takes the Insert path, Update returns without sending anything, and Delete fails at its
        /// first .Value read with InvalidOperationException.
        /// </summary>
        private int? identityRok;
        private int? identityMiesiac;
        private int? identityNr_listy_plac;
        private int? identityMiejsce_wyplaty;
        /// <summary>
        /// The two bigint key columns are held as long? so the captured key keeps the full range a
        /// long allows for Nr_ewidencyjny and Nr_archiwalny.
        /// </summary>
        private long? identityNr_ewidencyjny;
        private long? identityNr_archiwalny;
        private int? identityNr_umowy;
        /// <summary>
        /// Backing fields and dirty flags are public. Code that writes field_Rok directly changes
        /// the value without setting isDirty_Rok or raising eventUpdate_Rok. Such a change reaches
        /// the database through Insert, which sends every column, but not through Update, which
        /// sends only dirty ones.
        /// </summary>
        public int field_Rok;
        /// <summary>
        /// A dirty flag becomes true when its setter sees a different value, and only ResetDirty
        /// sets it back to false. Update sends exactly the columns whose flag is true, and IsDirty
        /// ORs all of them together.
        /// </summary>
        public bool isDirty_Rok;
        public int field_Miesiac;
        public bool isDirty_Miesiac;
        public int field_Nr_listy_plac;
        public bool isDirty_Nr_listy_plac;
        public long field_Nr_ewidencyjny;
        public bool isDirty_Nr_ewidencyjny;
        public long field_Nr_archiwalny;
        public bool isDirty_Nr_archiwalny;
        public int field_Nr_umowy;
        public bool isDirty_Nr_umowy;
        public int field_Miejsce_wyplaty;
        public bool isDirty_Miejsce_wyplaty;
        /// <summary>
        /// These are the dirty flags for the string columns, whose backing fields are declared
        /// above with their ZeroStr starting values. The setter decides whether to set a flag by
        /// comparing normalized text, not the raw text passed in.
        /// </summary>
        public bool isDirty_Nazwisko;
        public bool isDirty_Imie1;
        public bool isDirty_Imie2;
        public bool isDirty_Kadrowiec;
        public bool isDirty_Rachmistrz;
        /// <summary>
        /// Zaklad is an int column outside the captured key. Changing it only adds to the SET list
        /// of Update; it never changes which row is matched.
        /// </summary>
        public int field_Zaklad;
        public bool isDirty_Zaklad;
        public bool isDirty_Pion;
        public bool isDirty_Komorka;
        public bool isDirty_Stanowisko;
        /// <summary>
        /// Boolean columns are held as bool here. Insert, Update and the Prepare methods turn them
        /// into the database bit form with Storage.BooleanToDbBit.
        /// </summary>
        public bool field_ImportSAP;
        public bool isDirty_ImportSAP;
        public bool field_Logical_18;
        public bool isDirty_Logical_18;
        public bool field_Logical_19;
        public bool isDirty_Logical_19;
        public bool field_Logical_20;
        public bool isDirty_Logical_20;
        public bool field_Logical_21;
        public bool isDirty_Logical_21;
        /// <summary>
        /// These are the decimal columns. The setters keep them at two decimal places, but the raw
        /// FieldStack setter and direct writes to these public fields store a value without that
        /// rounding. Insert and Update then send such a value as held.
        /// </summary>
        public decimal field_Numeric_22;
        public bool isDirty_Numeric_22;
        public decimal field_Numeric_23;
        public bool isDirty_Numeric_23;
        public decimal field_Numeric_24;
        public bool isDirty_Numeric_24;
        public decimal field_Numeric_25;
        public bool isDirty_Numeric_25;
        public decimal field_Numeric_26;
        public bool isDirty_Numeric_26;
        /// <summary>
        /// Next come the dirty flags for the five date columns and the five Alpha columns. Each is
        /// set only by its own property setter.
        /// </summary>
        public bool isDirty_DataImportuSAP;
        public bool isDirty_Date_28;
        public bool isDirty_Date_29;
        public bool isDirty_Date_30;
        public bool isDirty_Date_31;
        public bool isDirty_Alpha_32;
        public bool isDirty_Alpha_33;
        public bool isDirty_Alpha_34;
        public bool isDirty_Alpha_35;
        public bool isDirty_Alpha_36;
        
        /// <summary>
        /// Each column has one change event. It is raised with this instance as sender and null
        /// EventArgs, and only after the backing field and dirty flag are updated, so a handler
        /// reading the property already sees the new value. Setting a value equal to the current
        /// one raises nothing.
        /// </summary>
        public event EventHandler eventUpdate_Rok;
        public event EventHandler eventUpdate_Miesiac;
        public event EventHandler eventUpdate_Nr_listy_plac;
        public event EventHandler eventUpdate_Nr_ewidencyjny;
        public event EventHandler eventUpdate_Nr_archiwalny;
        public event EventHandler eventUpdate_Nr_umowy;
        public event EventHandler eventUpdate_Miejsce_wyplaty;
        public event EventHandler eventUpdate_Nazwisko;
        public event EventHandler eventUpdate_Imie1;
        public event EventHandler eventUpdate_Imie2;
        public event EventHandler eventUpdate_Kadrowiec;
        public event EventHandler eventUpdate_Rachmistrz;
        public event EventHandler eventUpdate_Zaklad;
        public event EventHandler eventUpdate_Pion;
        public event EventHandler eventUpdate_Komorka;
        public event EventHandler eventUpdate_Stanowisko;
        public event EventHandler eventUpdate_ImportSAP;
        public event EventHandler eventUpdate_Logical_18;
        public event EventHandler eventUpdate_Logical_19;
        public event EventHandler eventUpdate_Logical_20;
        public event EventHandler eventUpdate_Logical_21;
        public event EventHandler eventUpdate_Numeric_22;
        public event EventHandler eventUpdate_Numeric_23;
        public event EventHandler eventUpdate_Numeric_24;
        public event EventHandler eventUpdate_Numeric_25;
        public event EventHandler eventUpdate_Numeric_26;
        public event EventHandler eventUpdate_DataImportuSAP;
        public event EventHandler eventUpdate_Date_28;
        public event EventHandler eventUpdate_Date_29;
        public event EventHandler eventUpdate_Date_30;
        public event EventHandler eventUpdate_Date_31;
        public event EventHandler eventUpdate_Alpha_32;
        public event EventHandler eventUpdate_Alpha_33;
        public event EventHandler eventUpdate_Alpha_34;
        public event EventHandler eventUpdate_Alpha_35;
        public event EventHandler eventUpdate_Alpha_36;

        /// <summary>
        /// The Format* properties expose the masks used internally, so callers can format or check
        /// input the same way. They are virtual, but the *_String properties read the constants
        /// directly, so overriding a Format* property does not change how the *_String properties
        /// behave.
        /// </summary>
        public virtual string FormatRok
        {
            get { return format_Rok; }
        }

        /// <summary>
        /// Every typed property follows the same setter pattern: compare with the stored value, and
        /// only on a difference store it, set the dirty flag and raise the event. Setting Rok from
        /// 5 to 6 and back to 5 leaves isDirty_Rok true, so Update still sends Rok even though it
        /// again matches the database.
        /// </summary>
        public virtual int Rok
        {
            get { return field_Rok; }
            set
            {
                if (field_Rok != value)
                {
                    field_Rok = value;
                    isDirty_Rok = true;
                    if (eventUpdate_Rok != null) eventUpdate_Rok(this, null);
                }
            }
        }

        /// <summary>
        /// The getter formats Rok through Language.Str with the Rok mask. The setter parses through
        /// Language.ValInt with no range list and 0 as the last argument, then assigns through Rok,
        /// so the usual dirty and event rules apply.
        /// </summary>
        public virtual string Rok_String
        {
            get { return Language.Str(Rok, format_Rok); }
            set { Rok = Language.ValInt(value, format_Rok, null, 0); }
        }

        public virtual string FormatMiesiac
        {
            get { return format_Miesiac; }
        }

        /// <summary>
        /// Miesiac is held as int although the column is smallint. Insert, Update and
        /// PrepareMiesiac narrow it to short when it is sent.
        /// </summary>
        public virtual int Miesiac
        {
            get { return field_Miesiac; }
            set
            {
                if (field_Miesiac != value)
                {
                    field_Miesiac = value;
                    isDirty_Miesiac = true;
                    if (eventUpdate_Miesiac != null) eventUpdate_Miesiac(this, null);
                }
            }
        }

        /// <summary>
        /// Unlike the other numeric *_String setters, this one passes range_Miesiac to
        /// Language.ValInt. Text input for Miesiac is therefore checked against that list, while
        /// the int property is not.
        /// </summary>
        public virtual string Miesiac_String
        {
            get { return Language.Str(Miesiac, format_Miesiac); }
            set { Miesiac = Language.ValInt(value, format_Miesiac, range_Miesiac, 0); }
        }

        public virtual string FormatNr_listy_plac
        {
            get { return format_Nr_listy_plac; }
        }

        /// <summary>
        /// Nr_listy_plac is a key column. A change here sets the dirty flag like any other column,
        /// and Update then moves the row from the captured key value to the new one.
        /// </summary>
        public virtual int Nr_listy_plac
        {
            get { return field_Nr_listy_plac; }
            set
            {
                if (field_Nr_listy_plac != value)
                {
                    field_Nr_listy_plac = value;
                    isDirty_Nr_listy_plac = true;
                    if (eventUpdate_Nr_listy_plac != null) eventUpdate_Nr_listy_plac(this, null);
                }
            }
        }

        /// <summary>
        /// Text input goes through Language.ValInt with no range list, then through the
        /// Nr_listy_plac setter.
        /// </summary>
        public virtual string Nr_listy_plac_String
        {
            get { return Language.Str(Nr_listy_plac, format_Nr_listy_plac); }
            set { Nr_listy_plac = Language.ValInt(value, format_Nr_listy_plac, null, 0); }
        }

        public virtual string FormatNr_ewidencyjny
        {
            get { return format_Nr_ewidencyjny; }
        }

        /// <summary>
        /// This key column is held as long for the bigint column. Text conversion goes through
        /// Language.ValLong with 0L as the last argument.
        /// </summary>
        public virtual long Nr_ewidencyjny
        {
            get { return field_Nr_ewidencyjny; }
            set
            {
                if (field_Nr_ewidencyjny != value)
                {
                    field_Nr_ewidencyjny = value;
                    isDirty_Nr_ewidencyjny = true;
                    if (eventUpdate_Nr_ewidencyjny != null) eventUpdate_Nr_ewidencyjny(this, null);
                }
            }
        }

        public virtual string Nr_ewidencyjny_String
        {
            get { return Language.Str(Nr_ewidencyjny, format_Nr_ewidencyjny); }
            set { Nr_ewidencyjny = Language.ValLong(value, format_Nr_ewidencyjny, null, 0L); }
        }

        public virtual string FormatNr_archiwalny
        {
            get { return format_Nr_archiwalny; }
        }

        /// <summary>
        /// This is the second bigint key column, handled the same way as Nr_ewidencyjny, both in
        /// memory and in the captured key.
        /// </summary>
        public virtual long Nr_archiwalny
        {
            get { return field_Nr_archiwalny; }
            set
            {
                if (field_Nr_archiwalny != value)
                {
                    field_Nr_archiwalny = value;
                    isDirty_Nr_archiwalny = true;
                    if (eventUpdate_Nr_archiwalny != null) eventUpdate_Nr_archiwalny(this, null);
                }
            }
        }

        public virtual string Nr_archiwalny_String
        {
            get { return Language.Str(Nr_archiwalny, format_Nr_archiwalny); }
            set { Nr_archiwalny = Language.ValLong(value, format_Nr_archiwalny, null, 0L); }
        }

        public virtual string FormatNr_umowy
        {
            get { return format_Nr_umowy; }
        }

        /// <summary>
        /// Nr_umowy is a key column held as int for its int column. Keys 1, 2, 3 and 5 in GetKey
        /// include it; keys 4 and 6 leave it out.
        /// </summary>
        public virtual int Nr_umowy
        {
            get { return field_Nr_umowy; }
            set
            {
                if (field_Nr_umowy != value)
                {
                    field_Nr_umowy = value;
                    isDirty_Nr_umowy = true;
                    if (eventUpdate_Nr_umowy != null) eventUpdate_Nr_umowy(this, null);
                }
            }
        }

        public virtual string Nr_umowy_String
        {
            get { return Language.Str(Nr_umowy, format_Nr_umowy); }
            set { Nr_umowy = Language.ValInt(value, format_Nr_umowy, null, 0); }
        }

        public virtual string FormatMiejsce_wyplaty
        {
            get { return format_Miejsce_wyplaty; }
        }

        /// <summary>
        /// Miejsce_wyplaty is part of the captured key, but among the numbered keys in GetKey only
        /// key 2 contains it. Like Miesiac, it is an int here and is narrowed to short for its
        /// smallint column.
        /// </summary>
        public virtual int Miejsce_wyplaty
        {
            get { return field_Miejsce_wyplaty; }
            set
            {
                if (field_Miejsce_wyplaty != value)
                {
                    field_Miejsce_wyplaty = value;
                    isDirty_Miejsce_wyplaty = true;
                    if (eventUpdate_Miejsce_wyplaty != null) eventUpdate_Miejsce_wyplaty(this, null);
                }
            }
        }

        public virtual string Miejsce_wyplaty_String
        {
            get { return Language.Str(Miejsce_wyplaty, format_Miejsce_wyplaty); }
            set { Miejsce_wyplaty = Language.ValInt(value, format_Miejsce_wyplaty, null, 0); }
        }

        public virtual string FormatNazwisko
        {
            get { return format_Nazwisko; }
        }

        /// <summary>
        /// String setters normalize with Language.ZeroStr under the column mask before comparing.
        /// Two inputs that normalize to the same text count as no change, and the normalized text,
        /// not the argument, is what gets stored. On a change, ZeroStr runs twice: once for the
        /// test and once for the store.
        /// </summary>
        public virtual string Nazwisko
        {
            get { return field_Nazwisko; }
            set
            {
                if (field_Nazwisko != Language.ZeroStr(value, format_Nazwisko))
                {
                    field_Nazwisko = Language.ZeroStr(value, format_Nazwisko);
                    isDirty_Nazwisko = true;
                    if (eventUpdate_Nazwisko != null) eventUpdate_Nazwisko(this, null);
                }
            }
        }

        public virtual string FormatImie1
        {
            get { return format_Imie1; }
        }

        /// <summary>
        /// Imie1 follows the Nazwisko pattern with its own 12-character mask. GetKey key 6 sorts by
        /// it after Nazwisko.
        /// </summary>
        public virtual string Imie1
        {
            get { return field_Imie1; }
            set
            {
                if (field_Imie1 != Language.ZeroStr(value, format_Imie1))
                {
                    field_Imie1 = Language.ZeroStr(value, format_Imie1);
                    isDirty_Imie1 = true;
                    if (eventUpdate_Imie1 != null) eventUpdate_Imie1(this, null);
                }
            }
        }

        public virtual string FormatImie2
        {
            get { return format_Imie2; }
        }

        public virtual string Imie2
        {
            get { return field_Imie2; }
            set
            {
                if (field_Imie2 != Language.ZeroStr(value, format_Imie2))
                {
                    field_Imie2 = Language.ZeroStr(value, format_Imie2);
                    isDirty_Imie2 = true;
                    if (eventUpdate_Imie2 != null) eventUpdate_Imie2(this, null);
                }
            }
        }

        public virtual string FormatKadrowiec
        {
            get { return format_Kadrowiec; }
        }

        /// <summary>
        /// Kadrowiec and Rachmistrz use the same ten-character mask. Of the two, only Rachmistrz
        /// appears in a GetKey key (key 5).
        /// </summary>
        public virtual string Kadrowiec
        {
            get { return field_Kadrowiec; }
            set
            {
                if (field_Kadrowiec != Language.ZeroStr(value, format_Kadrowiec))
                {
                    field_Kadrowiec = Language.ZeroStr(value, format_Kadrowiec);
                    isDirty_Kadrowiec = true;
                    if (eventUpdate_Kadrowiec != null) eventUpdate_Kadrowiec(this, null);
                }
            }
        }

        public virtual string FormatRachmistrz
        {
            get { return format_Rachmistrz; }
        }

        public virtual string Rachmistrz
        {
            get { return field_Rachmistrz; }
            set
            {
                if (field_Rachmistrz != Language.ZeroStr(value, format_Rachmistrz))
                {
                    field_Rachmistrz = Language.ZeroStr(value, format_Rachmistrz);
                    isDirty_Rachmistrz = true;
                    if (eventUpdate_Rachmistrz != null) eventUpdate_Rachmistrz(this, null);
                }
            }
        }

        public virtual string FormatZaklad
        {
            get { return format_Zaklad; }
        }

        public virtual int Zaklad
        {
            get { return field_Zaklad; }
            set
            {
                if (field_Zaklad != value)
                {
                    field_Zaklad = value;
                    isDirty_Zaklad = true;
                    if (eventUpdate_Zaklad != null) eventUpdate_Zaklad(this, null);
                }
            }
        }

        /// <summary>
        /// Text input is parsed by Language.ValInt with no range list and goes through the Zaklad
        /// setter.
        /// </summary>
        public virtual string Zaklad_String
        {
            get { return Language.Str(Zaklad, format_Zaklad); }
            set { Zaklad = Language.ValInt(value, format_Zaklad, null, 0); }
        }

        public virtual string FormatPion
        {
            get { return format_Pion; }
        }

        /// <summary>
        /// Pion, Komorka and Stanowisko share the seven-character mask and differ only in the
        /// column they read and write.
        /// </summary>
        public virtual string Pion
        {
            get { return field_Pion; }
            set
            {
                if (field_Pion != Language.ZeroStr(value, format_Pion))
                {
                    field_Pion = Language.ZeroStr(value, format_Pion);
                    isDirty_Pion = true;
                    if (eventUpdate_Pion != null) eventUpdate_Pion(this, null);
                }
            }
        }

        public virtual string FormatKomorka
        {
            get { return format_Komorka; }
        }

        public virtual string Komorka
        {
            get { return field_Komorka; }
            set
            {
                if (field_Komorka != Language.ZeroStr(value, format_Komorka))
                {
                    field_Komorka = Language.ZeroStr(value, format_Komorka);
                    isDirty_Komorka = true;
                    if (eventUpdate_Komorka != null) eventUpdate_Komorka(this, null);
                }
            }
        }

        public virtual string FormatStanowisko
        {
            get { return format_Stanowisko; }
        }

        public virtual string Stanowisko
        {
            get { return field_Stanowisko; }
            set
            {
                if (field_Stanowisko != Language.ZeroStr(value, format_Stanowisko))
                {
                    field_Stanowisko = Language.ZeroStr(value, format_Stanowisko);
                    isDirty_Stanowisko = true;
                    if (eventUpdate_Stanowisko != null) eventUpdate_Stanowisko(this, null);
                }
            }
        }

        public virtual string FormatImportSAP
        {
            get { return format_ImportSAP; }
        }

        /// <summary>
        /// Boolean properties compare with != and so become dirty only on a real flip. Setting true
        /// twice in a row marks the column and raises the event once.
        /// </summary>
        public virtual bool ImportSAP
        {
            get { return field_ImportSAP; }
            set
            {
                if (field_ImportSAP != value)
                {
                    field_ImportSAP = value;
                    isDirty_ImportSAP = true;
                    if (eventUpdate_ImportSAP != null) eventUpdate_ImportSAP(this, null);
                }
            }
        }

        /// <summary>
        /// The bool is boxed before Language.Str, so the object overload of Str does the
        /// formatting. Parsing uses Language.ValBool with false as the last argument.
        /// </summary>
        public virtual string ImportSAP_String
        {
            get { return Language.Str((object)ImportSAP, format_ImportSAP); }
            set { ImportSAP = Language.ValBool(value, format_ImportSAP, null, false); }
        }

        public virtual string FormatLogical_18
        {
            get { return format_Logical_18; }
        }

        public virtual bool Logical_18
        {
            get { return field_Logical_18; }
            set
            {
                if (field_Logical_18 != value)
                {
                    field_Logical_18 = value;
                    isDirty_Logical_18 = true;
                    if (eventUpdate_Logical_18 != null) eventUpdate_Logical_18(this, null);
                }
            }
        }

        public virtual string Logical_18_String
        {
            get { return Language.Str((object)Logical_18, format_Logical_18); }
            set { Logical_18 = Language.ValBool(value, format_Logical_18, null, false); }
        }

        public virtual string FormatLogical_19
        {
            get { return format_Logical_19; }
        }

        public virtual bool Logical_19
        {
            get { return field_Logical_19; }
            set
            {
                if (field_Logical_19 != value)
                {
                    field_Logical_19 = value;
                    isDirty_Logical_19 = true;
                    if (eventUpdate_Logical_19 != null) eventUpdate_Logical_19(this, null);
                }
            }
        }

        public virtual string Logical_19_String
        {
            get { return Language.Str((object)Logical_19, format_Logical_19); }
            set { Logical_19 = Language.ValBool(value, format_Logical_19, null, false); }
        }

        public virtual string FormatLogical_20
        {
            get { return format_Logical_20; }
        }

        public virtual bool Logical_20
        {
            get { return field_Logical_20; }
            set
            {
                if (field_Logical_20 != value)
                {
                    field_Logical_20 = value;
                    isDirty_Logical_20 = true;
                    if (eventUpdate_Logical_20 != null) eventUpdate_Logical_20(this, null);
                }
            }
        }

        public virtual string Logical_20_String
        {
            get { return Language.Str((object)Logical_20, format_Logical_20); }
            set { Logical_20 = Language.ValBool(value, format_Logical_20, null, false); }
        }

        public virtual string FormatLogical_21
        {
            get { return format_Logical_21; }
        }

        public virtual bool Logical_21
        {
            get { return field_Logical_21; }
            set
            {
                if (field_Logical_21 != value)
                {
                    field_Logical_21 = value;
                    isDirty_Logical_21 = true;
                    if (eventUpdate_Logical_21 != null) eventUpdate_Logical_21(this, null);
                }
            }
        }

        public virtual string Logical_21_String
        {
            get { return Language.Str((object)Logical_21, format_Logical_21); }
            set { Logical_21 = Language.ValBool(value, format_Logical_21, null, false); }
        }

        public virtual string FormatNumeric_22
        {
            get { return format_Numeric_22; }
        }

        /// <summary>
        /// The incoming value goes through Numbers.Round with 2 before both the comparison and the
        /// store. A value that rounds to what is already held leaves the column clean and raises no
        /// event. Through this path, the stored value never carries more than two places.
        /// </summary>
        public virtual decimal Numeric_22
        {
            get { return field_Numeric_22; }
            set
            {
                if (field_Numeric_22 != Numbers.Round(value, 2))
                {
                    field_Numeric_22 = Numbers.Round(value, 2);
                    isDirty_Numeric_22 = true;
                    if (eventUpdate_Numeric_22 != null) eventUpdate_Numeric_22(this, null);
                }
            }
        }

        /// <summary>
        /// Parsing goes through Language.ValDec with 0m as the last argument, and the result still
        /// passes through the rounding setter above.
        /// </summary>
        public virtual string Numeric_22_String
        {
            get { return Language.Str(Numeric_22, format_Numeric_22); }
            set { Numeric_22 = Language.ValDec(value, format_Numeric_22, 0m); }
        }

        public virtual string FormatNumeric_23
        {
            get { return format_Numeric_23; }
        }

        public virtual decimal Numeric_23
        {
            get { return field_Numeric_23; }
            set
            {
                if (field_Numeric_23 != Numbers.Round(value, 2))
                {
                    field_Numeric_23 = Numbers.Round(value, 2);
                    isDirty_Numeric_23 = true;
                    if (eventUpdate_Numeric_23 != null) eventUpdate_Numeric_23(this, null);
                }
            }
        }

        public virtual string Numeric_23_String
        {
            get { return Language.Str(Numeric_23, format_Numeric_23); }
            set { Numeric_23 = Language.ValDec(value, format_Numeric_23, 0m); }
        }

        public virtual string FormatNumeric_24
        {
            get { return format_Numeric_24; }
        }

        public virtual decimal Numeric_24
        {
            get { return field_Numeric_24; }
            set
            {
                if (field_Numeric_24 != Numbers.Round(value, 2))
                {
                    field_Numeric_24 = Numbers.Round(value, 2);
                    isDirty_Numeric_24 = true;
                    if (eventUpdate_Numeric_24 != null) eventUpdate_Numeric_24(this, null);
                }
            }
        }

        public virtual string Numeric_24_String
        {
            get { return Language.Str(Numeric_24, format_Numeric_24); }
            set { Numeric_24 = Language.ValDec(value, format_Numeric_24, 0m); }
        }

        public virtual string FormatNumeric_25
        {
            get { return format_Numeric_25; }
        }

        public virtual decimal Numeric_25
        {
            get { return field_Numeric_25; }
            set
            {
                if (field_Numeric_25 != Numbers.Round(value, 2))
                {
                    field_Numeric_25 = Numbers.Round(value, 2);
                    isDirty_Numeric_25 = true;
                    if (eventUpdate_Numeric_25 != null) eventUpdate_Numeric_25(this, null);
                }
            }
        }

        public virtual string Numeric_25_String
        {
            get { return Language.Str(Numeric_25, format_Numeric_25); }
            set { Numeric_25 = Language.ValDec(value, format_Numeric_25, 0m); }
        }

        public virtual string FormatNumeric_26
        {
            get { return format_Numeric_26; }
        }

        public virtual decimal Numeric_26
        {
            get { return field_Numeric_26; }
            set
            {
                if (field_Numeric_26 != Numbers.Round(value, 2))
                {
                    field_Numeric_26 = Numbers.Round(value, 2);
                    isDirty_Numeric_26 = true;
                    if (eventUpdate_Numeric_26 != null) eventUpdate_Numeric_26(this, null);
                }
            }
        }

        public virtual string Numeric_26_String
        {
            get { return Language.Str(Numeric_26, format_Numeric_26); }
            set { Numeric_26 = Language.ValDec(value, format_Numeric_26, 0m); }
        }

        public virtual string FormatDataImportuSAP
        {
            get { return format_DataImportuSAP; }
        }

        /// <summary>
        /// Dates compare with DateTime inequality, which takes the time of day into account as well
        /// as the day.
        /// </summary>
        public virtual DateTime DataImportuSAP
        {
            get { return field_DataImportuSAP; }
            set
            {
                if (field_DataImportuSAP != value)
                {
                    field_DataImportuSAP = value;
                    isDirty_DataImportuSAP = true;
                    if (eventUpdate_DataImportuSAP != null) eventUpdate_DataImportuSAP(this, null);
                }
            }
        }

        /// <summary>
        /// Text input is parsed by Language.DVal with the date mask and assigned through the setter
        /// above. No range list is applied to dates.
        /// </summary>
        public virtual string DataImportuSAP_String
        {
            get { return Language.Str((object)DataImportuSAP, format_DataImportuSAP); }
            set { DataImportuSAP = Language.DVal(value, format_DataImportuSAP); }
        }

        public virtual string FormatDate_28
        {
            get { return format_Date_28; }
        }

        public virtual DateTime Date_28
        {
            get { return field_Date_28; }
            set
            {
                if (field_Date_28 != value)
                {
                    field_Date_28 = value;
                    isDirty_Date_28 = true;
                    if (eventUpdate_Date_28 != null) eventUpdate_Date_28(this, null);
                }
            }
        }

        public virtual string Date_28_String
        {
            get { return Language.Str((object)Date_28, format_Date_28); }
            set { Date_28 = Language.DVal(value, format_Date_28); }
        }

        public virtual string FormatDate_29
        {
            get { return format_Date_29; }
        }

        public virtual DateTime Date_29
        {
            get { return field_Date_29; }
            set
            {
                if (field_Date_29 != value)
                {
                    field_Date_29 = value;
                    isDirty_Date_29 = true;
                    if (eventUpdate_Date_29 != null) eventUpdate_Date_29(this, null);
                }
            }
        }

        public virtual string Date_29_String
        {
            get { return Language.Str((object)Date_29, format_Date_29); }
            set { Date_29 = Language.DVal(value, format_Date_29); }
        }

        public virtual string FormatDate_30
        {
            get { return format_Date_30; }
        }

        public virtual DateTime Date_30
        {
            get { return field_Date_30; }
            set
            {
                if (field_Date_30 != value)
                {
                    field_Date_30 = value;
                    isDirty_Date_30 = true;
                    if (eventUpdate_Date_30 != null) eventUpdate_Date_30(this, null);
                }
            }
        }

        public virtual string Date_30_String
        {
            get { return Language.Str((object)Date_30, format_Date_30); }
            set { Date_30 = Language.DVal(value, format_Date_30); }
        }

        public virtual string FormatDate_31
        {
            get { return format_Date_31; }
        }

        public virtual DateTime Date_31
        {
            get { return field_Date_31; }
            set
            {
                if (field_Date_31 != value)
                {
                    field_Date_31 = value;
                    isDirty_Date_31 = true;
                    if (eventUpdate_Date_31 != null) eventUpdate_Date_31(this, null);
                }
            }
        }

        public virtual string Date_31_String
        {
            get { return Language.Str((object)Date_31, format_Date_31); }
            set { Date_31 = Language.DVal(value, format_Date_31); }
        }

        public virtual string FormatAlpha_32
        {
            get { return format_Alpha_32; }
        }

        /// <summary>
        /// Alpha_32 to Alpha_36 repeat the Pion pattern, with seven-character masks and varchar(7)
        /// columns.
        /// </summary>
        public virtual string Alpha_32
        {
            get { return field_Alpha_32; }
            set
            {
                if (field_Alpha_32 != Language.ZeroStr(value, format_Alpha_32))
                {
                    field_Alpha_32 = Language.ZeroStr(value, format_Alpha_32);
                    isDirty_Alpha_32 = true;
                    if (eventUpdate_Alpha_32 != null) eventUpdate_Alpha_32(this, null);
                }
            }
        }

        public virtual string FormatAlpha_33
        {
            get { return format_Alpha_33; }
        }

        public virtual string Alpha_33
        {
            get { return field_Alpha_33; }
            set
            {
                if (field_Alpha_33 != Language.ZeroStr(value, format_Alpha_33))
                {
                    field_Alpha_33 = Language.ZeroStr(value, format_Alpha_33);
                    isDirty_Alpha_33 = true;
                    if (eventUpdate_Alpha_33 != null) eventUpdate_Alpha_33(this, null);
                }
            }
        }

        public virtual string FormatAlpha_34
        {
            get { return format_Alpha_34; }
        }

        public virtual string Alpha_34
        {
            get { return field_Alpha_34; }
            set
            {
                if (field_Alpha_34 != Language.ZeroStr(value, format_Alpha_34))
                {
                    field_Alpha_34 = Language.ZeroStr(value, format_Alpha_34);
                    isDirty_Alpha_34 = true;
                    if (eventUpdate_Alpha_34 != null) eventUpdate_Alpha_34(this, null);
                }
            }
        }

        public virtual string FormatAlpha_35
        {
            get { return format_Alpha_35; }
        }

        public virtual string Alpha_35
        {
            get { return field_Alpha_35; }
            set
            {
                if (field_Alpha_35 != Language.ZeroStr(value, format_Alpha_35))
                {
                    field_Alpha_35 = Language.ZeroStr(value, format_Alpha_35);
                    isDirty_Alpha_35 = true;
                    if (eventUpdate_Alpha_35 != null) eventUpdate_Alpha_35(this, null);
                }
            }
        }

        public virtual string FormatAlpha_36
        {
            get { return format_Alpha_36; }
        }

        public virtual string Alpha_36
        {
            get { return field_Alpha_36; }
            set
            {
                if (field_Alpha_36 != Language.ZeroStr(value, format_Alpha_36))
                {
                    field_Alpha_36 = Language.ZeroStr(value, format_Alpha_36);
                    isDirty_Alpha_36 = true;
                    if (eventUpdate_Alpha_36 != null) eventUpdate_Alpha_36(this, null);
                }
            }
        }
        
        /// <summary>
        /// This unbinds the object from any row. Afterwards the next Write inserts, Update returns
        /// without sending anything, and Delete throws on the first identity .Value. Update also
        /// stops writing into the previous row view. Field values and dirty flags are left as they
        /// are, so the current values can be inserted as a new row.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityRok = null;
            identityMiesiac = null;
            identityNr_listy_plac = null;
            identityMiejsce_wyplaty = null;
            identityNr_ewidencyjny = null;
            identityNr_archiwalny = null;
            identityNr_umowy = null;
        }
        
        /// <summary>
        /// This binds the object to a row by storing the view and copying its seven key columns
        /// into the identity fields. It does not load the other columns; those come from the
        /// per-column Read methods. The same Storage conversions feed plain int and long properties
        /// in those Read methods, so after this call every identity value is set and HasIdentity
        /// returns false.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Key cells use the same Storage helpers as ReadRok and the other key Read methods, so
            // a captured key and a loaded field from the same cell hold the same number.
            identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
            identityMiesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
            identityNr_listy_plac = Storage.DbIntegerToInt(dataRowView["Nr_listy_plac"]);
            identityMiejsce_wyplaty = Storage.DbIntegerToInt(dataRowView["Miejsce_wyplaty"]);
            identityNr_ewidencyjny = Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny"]);
            identityNr_archiwalny = Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);
            identityNr_umowy = Storage.DbIntegerToInt(dataRowView["Nr_umowy"]);
        }
        
        /// <summary>
        /// Called after Insert and Update so the row just written becomes the target of later
        /// updates and deletes.
        /// </summary>
        private void UpdateIdentity()
        {
            // Example: a row read with Rok 5 and edited to Rok 6 is written with @KeyRok bound to
            // 5. This copy then makes identityRok 6, so a second Update finds the row at its new
            // key.
            identityRok = field_Rok;
            identityMiesiac = field_Miesiac;
            identityNr_listy_plac = field_Nr_listy_plac;
            identityMiejsce_wyplaty = field_Miejsce_wyplaty;
            identityNr_ewidencyjny = field_Nr_ewidencyjny;
            identityNr_archiwalny = field_Nr_archiwalny;
            identityNr_umowy = field_Nr_umowy;
        }
        
        /// <summary>
        /// Each Read method converts one cell with a Storage helper and assigns through the
        /// property. A value that differs from what is held sets that column's dirty flag and
        /// raises its event. Calling ResetDirty after loading keeps a later Update from sending the
        /// loaded values back.
        /// </summary>
        public virtual void ReadRok(DataRowView dataRowView)
        {
            Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }
        
        /// <summary>
        /// Miesiac is a smallint column but is read with DbIntegerToInt like the int columns,
        /// giving the int that the property holds.
        /// </summary>
        public virtual void ReadMiesiac(DataRowView dataRowView)
        {
            Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
        }
        
        public virtual void ReadNr_listy_plac(DataRowView dataRowView)
        {
            Nr_listy_plac = Storage.DbIntegerToInt(dataRowView["Nr_listy_plac"]);
        }
        
        /// <summary>
        /// The bigint key columns are read with DbIntegerToLong into long properties.
        /// </summary>
        public virtual void ReadNr_ewidencyjny(DataRowView dataRowView)
        {
            Nr_ewidencyjny = Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny"]);
        }
        
        public virtual void ReadNr_archiwalny(DataRowView dataRowView)
        {
            Nr_archiwalny = Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);
        }
        
        public virtual void ReadNr_umowy(DataRowView dataRowView)
        {
            Nr_umowy = Storage.DbIntegerToInt(dataRowView["Nr_umowy"]);
        }
        
        public virtual void ReadMiejsce_wyplaty(DataRowView dataRowView)
        {
            Miejsce_wyplaty = Storage.DbIntegerToInt(dataRowView["Miejsce_wyplaty"]);
        }
        
        /// <summary>
        /// String cells go through Storage.DbStringToString and then the Nazwisko setter, which
        /// normalizes the text with ZeroStr under the column mask.
        /// </summary>
        public virtual void ReadNazwisko(DataRowView dataRowView)
        {
            Nazwisko = Storage.DbStringToString(dataRowView["Nazwisko"]);
        }
        
        public virtual void ReadImie1(DataRowView dataRowView)
        {
            Imie1 = Storage.DbStringToString(dataRowView["Imie1"]);
        }
        
        public virtual void ReadImie2(DataRowView dataRowView)
        {
            Imie2 = Storage.DbStringToString(dataRowView["Imie2"]);
        }
        
        public virtual void ReadKadrowiec(DataRowView dataRowView)
        {
            Kadrowiec = Storage.DbStringToString(dataRowView["Kadrowiec"]);
        }
        
        public virtual void ReadRachmistrz(DataRowView dataRowView)
        {
            Rachmistrz = Storage.DbStringToString(dataRowView["Rachmistrz"]);
        }
        
        public virtual void ReadZaklad(DataRowView dataRowView)
        {
            Zaklad = Storage.DbIntegerToInt(dataRowView["Zaklad"]);
        }
        
        public virtual void ReadPion(DataRowView dataRowView)
        {
            Pion = Storage.DbStringToString(dataRowView["Pion"]);
        }
        
        public virtual void ReadKomorka(DataRowView dataRowView)
        {
            Komorka = Storage.DbStringToString(dataRowView["Komorka"]);
        }
        
        public virtual void ReadStanowisko(DataRowView dataRowView)
        {
            Stanowisko = Storage.DbStringToString(dataRowView["Stanowisko"]);
        }
        
        /// <summary>
        /// Bit cells are turned into bool with Storage.DbBoolToBoolean before reaching the setter.
        /// </summary>
        public virtual void ReadImportSAP(DataRowView dataRowView)
        {
            ImportSAP = Storage.DbBoolToBoolean(dataRowView["ImportSAP"]);
        }
        
        public virtual void ReadLogical_18(DataRowView dataRowView)
        {
            Logical_18 = Storage.DbBoolToBoolean(dataRowView["Logical_18"]);
        }
        
        public virtual void ReadLogical_19(DataRowView dataRowView)
        {
            Logical_19 = Storage.DbBoolToBoolean(dataRowView["Logical_19"]);
        }
        
        public virtual void ReadLogical_20(DataRowView dataRowView)
        {
            Logical_20 = Storage.DbBoolToBoolean(dataRowView["Logical_20"]);
        }
        
        public virtual void ReadLogical_21(DataRowView dataRowView)
        {
            Logical_21 = Storage.DbBoolToBoolean(dataRowView["Logical_21"]);
        }
        
        /// <summary>
        /// Decimal cells are converted with Storage.DbNumberToDecimal, then passed through
        /// Numbers.Round with 2 by the setter.
        /// </summary>
        public virtual void ReadNumeric_22(DataRowView dataRowView)
        {
            Numeric_22 = Storage.DbNumberToDecimal(dataRowView["Numeric_22"]);
        }
        
        public virtual void ReadNumeric_23(DataRowView dataRowView)
        {
            Numeric_23 = Storage.DbNumberToDecimal(dataRowView["Numeric_23"]);
        }
        
        public virtual void ReadNumeric_24(DataRowView dataRowView)
        {
            Numeric_24 = Storage.DbNumberToDecimal(dataRowView["Numeric_24"]);
        }
        
        public virtual void ReadNumeric_25(DataRowView dataRowView)
        {
            Numeric_25 = Storage.DbNumberToDecimal(dataRowView["Numeric_25"]);
        }
        
        public virtual void ReadNumeric_26(DataRowView dataRowView)
        {
            Numeric_26 = Storage.DbNumberToDecimal(dataRowView["Numeric_26"]);
        }
        
        /// <summary>
        /// The cell is unboxed with a direct (int) cast before Storage.DbIntToDate, so the view
        /// must hold a boxed int. Any other boxed type, or DBNull, makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public virtual void ReadDataImportuSAP(DataRowView dataRowView)
        {
            DataImportuSAP = Storage.DbIntToDate((int)dataRowView["DataImportuSAP"]);
        }
        
        public virtual void ReadDate_28(DataRowView dataRowView)
        {
            Date_28 = Storage.DbIntToDate((int)dataRowView["Date_28"]);
        }
        
        public virtual void ReadDate_29(DataRowView dataRowView)
        {
            Date_29 = Storage.DbIntToDate((int)dataRowView["Date_29"]);
        }
        
        public virtual void ReadDate_30(DataRowView dataRowView)
        {
            Date_30 = Storage.DbIntToDate((int)dataRowView["Date_30"]);
        }
        
        public virtual void ReadDate_31(DataRowView dataRowView)
        {
            Date_31 = Storage.DbIntToDate((int)dataRowView["Date_31"]);
        }
        
        /// <summary>
        /// Alpha columns are read the same way as Pion, through DbStringToString and the
        /// normalizing setter.
        /// </summary>
        public virtual void ReadAlpha_32(DataRowView dataRowView)
        {
            Alpha_32 = Storage.DbStringToString(dataRowView["Alpha_32"]);
        }
        
        public virtual void ReadAlpha_33(DataRowView dataRowView)
        {
            Alpha_33 = Storage.DbStringToString(dataRowView["Alpha_33"]);
        }
        
        public virtual void ReadAlpha_34(DataRowView dataRowView)
        {
            Alpha_34 = Storage.DbStringToString(dataRowView["Alpha_34"]);
        }
        
        public virtual void ReadAlpha_35(DataRowView dataRowView)
        {
            Alpha_35 = Storage.DbStringToString(dataRowView["Alpha_35"]);
        }
        
        public virtual void ReadAlpha_36(DataRowView dataRowView)
        {
            Alpha_36 = Storage.DbStringToString(dataRowView["Alpha_36"]);
        }
        
        /// <summary>
        /// Each column has two Prepare overloads. The typed one turns a value into the form sent to
        /// the database. The object one maps null to null and otherwise converts and forwards. The
        /// decimal-to-int cast drops the fraction toward zero, so 12.9m gives 12 and -3.7m gives
        /// -3. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareRok(decimal val)
        {
            return (int)val;
        }
        
        /// <summary>
        /// Numeric input of any type is first brought to decimal by Storage.NumberToDecimal, so a
        /// boxed 7L reaches the decimal overload as 7m and comes back as a boxed int 7.
        /// </summary>
        public virtual object PrepareRok(object val)
        {
            if (val == null) return null;
            else return PrepareRok(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// The value is narrowed to short to match the smallint column, so 12.5m gives 12. A
        /// decimal beyond the short range, such as 40000m, throws OverflowException.
        /// </summary>
        public virtual object PrepareMiesiac(decimal val)
        {
            return (short)val;
        }
        
        public virtual object PrepareMiesiac(object val)
        {
            if (val == null) return null;
            else return PrepareMiesiac(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareNr_listy_plac(decimal val)
        {
            return (int)val;
        }
        
        public virtual object PrepareNr_listy_plac(object val)
        {
            if (val == null) return null;
            else return PrepareNr_listy_plac(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// The bigint key columns are prepared as long, so 123.99m gives 123.
        /// </summary>
        public virtual object PrepareNr_ewidencyjny(decimal val)
        {
            return (long)val;
        }
        
        public virtual object PrepareNr_ewidencyjny(object val)
        {
            if (val == null) return null;
            else return PrepareNr_ewidencyjny(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Nr_archiwalny is prepared as long, the same as Nr_ewidencyjny.
        /// </summary>
        public virtual object PrepareNr_archiwalny(decimal val)
        {
            return (long)val;
        }
        
        public virtual object PrepareNr_archiwalny(object val)
        {
            if (val == null) return null;
            else return PrepareNr_archiwalny(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareNr_umowy(decimal val)
        {
            return (int)val;
        }
        
        public virtual object PrepareNr_umowy(object val)
        {
            if (val == null) return null;
            else return PrepareNr_umowy(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Miejsce_wyplaty is prepared as short, the same as Miesiac, to match its smallint column.
        /// </summary>
        public virtual object PrepareMiejsce_wyplaty(decimal val)
        {
            return (short)val;
        }
        
        public virtual object PrepareMiejsce_wyplaty(object val)
        {
            if (val == null) return null;
            else return PrepareMiejsce_wyplaty(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// String values go to Storage.StringToDbString, the same conversion Insert and Update use
        /// for this column.
        /// </summary>
        public virtual object PrepareNazwisko(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// The object overload casts with (string). A non-null argument of any other type throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        public virtual object PrepareNazwisko(object val)
        {
            if (val == null) return null;
            else return PrepareNazwisko((string)val);
        }
        
        public virtual object PrepareImie1(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareImie1(object val)
        {
            if (val == null) return null;
            else return PrepareImie1((string)val);
        }
        
        public virtual object PrepareImie2(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareImie2(object val)
        {
            if (val == null) return null;
            else return PrepareImie2((string)val);
        }
        
        public virtual object PrepareKadrowiec(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareKadrowiec(object val)
        {
            if (val == null) return null;
            else return PrepareKadrowiec((string)val);
        }
        
        public virtual object PrepareRachmistrz(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareRachmistrz(object val)
        {
            if (val == null) return null;
            else return PrepareRachmistrz((string)val);
        }
        
        /// <summary>
        /// Zaklad is an int column and is prepared the same way as Rok.
        /// </summary>
        public virtual object PrepareZaklad(decimal val)
        {
            return (int)val;
        }
        
        public virtual object PrepareZaklad(object val)
        {
            if (val == null) return null;
            else return PrepareZaklad(Storage.NumberToDecimal(val));
        }
        
        public virtual object PreparePion(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PreparePion(object val)
        {
            if (val == null) return null;
            else return PreparePion((string)val);
        }
        
        public virtual object PrepareKomorka(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareKomorka(object val)
        {
            if (val == null) return null;
            else return PrepareKomorka((string)val);
        }
        
        public virtual object PrepareStanowisko(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareStanowisko(object val)
        {
            if (val == null) return null;
            else return PrepareStanowisko((string)val);
        }
        
        /// <summary>
        /// Bool values become the database bit form through Storage.BooleanToDbBit.
        /// </summary>
        public virtual object PrepareImportSAP(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        /// <summary>
        /// (bool) unboxes, so the argument must be a boxed bool. A boxed int or a string throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareImportSAP(object val)
        {
            if (val == null) return null;
            else return PrepareImportSAP((bool)val);
        }
        
        public virtual object PrepareLogical_18(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual object PrepareLogical_18(object val)
        {
            if (val == null) return null;
            else return PrepareLogical_18((bool)val);
        }
        
        public virtual object PrepareLogical_19(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual object PrepareLogical_19(object val)
        {
            if (val == null) return null;
            else return PrepareLogical_19((bool)val);
        }
        
        public virtual object PrepareLogical_20(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual object PrepareLogical_20(object val)
        {
            if (val == null) return null;
            else return PrepareLogical_20((bool)val);
        }
        
        public virtual object PrepareLogical_21(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual object PrepareLogical_21(object val)
        {
            if (val == null) return null;
            else return PrepareLogical_21((bool)val);
        }
        
        /// <summary>
        /// Decimals are returned as they come, with no rounding, unlike the Numeric_22 setter.
        /// </summary>
        public virtual object PrepareNumeric_22(decimal val)
        {
            return val;
        }
        
        /// <summary>
        /// Any numeric input, such as a boxed int or double, is first brought to decimal with
        /// Storage.NumberToDecimal.
        /// </summary>
        public virtual object PrepareNumeric_22(object val)
        {
            if (val == null) return null;
            else return PrepareNumeric_22(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareNumeric_23(decimal val)
        {
            return val;
        }
        
        public virtual object PrepareNumeric_23(object val)
        {
            if (val == null) return null;
            else return PrepareNumeric_23(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareNumeric_24(decimal val)
        {
            return val;
        }
        
        public virtual object PrepareNumeric_24(object val)
        {
            if (val == null) return null;
            else return PrepareNumeric_24(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareNumeric_25(decimal val)
        {
            return val;
        }
        
        public virtual object PrepareNumeric_25(object val)
        {
            if (val == null) return null;
            else return PrepareNumeric_25(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareNumeric_26(decimal val)
        {
            return val;
        }
        
        public virtual object PrepareNumeric_26(object val)
        {
            if (val == null) return null;
            else return PrepareNumeric_26(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Dates become the int form of the column through Storage.DateToDbInt.
        /// </summary>
        public virtual object PrepareDataImportuSAP(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        
        /// <summary>
        /// (DateTime) unboxes, so only a boxed DateTime is accepted; null returns null.
        /// </summary>
        public virtual object PrepareDataImportuSAP(object val)
        {
            if (val == null) return null;
            else return PrepareDataImportuSAP((DateTime)val);
        }
        
        public virtual object PrepareDate_28(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        
        public virtual object PrepareDate_28(object val)
        {
            if (val == null) return null;
            else return PrepareDate_28((DateTime)val);
        }
        
        public virtual object PrepareDate_29(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        
        public virtual object PrepareDate_29(object val)
        {
            if (val == null) return null;
            else return PrepareDate_29((DateTime)val);
        }
        
        public virtual object PrepareDate_30(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        
        public virtual object PrepareDate_30(object val)
        {
            if (val == null) return null;
            else return PrepareDate_30((DateTime)val);
        }
        
        public virtual object PrepareDate_31(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        
        public virtual object PrepareDate_31(object val)
        {
            if (val == null) return null;
            else return PrepareDate_31((DateTime)val);
        }
        
        /// <summary>
        /// Alpha values are prepared with Storage.StringToDbString, like the other string columns.
        /// </summary>
        public virtual object PrepareAlpha_32(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_32(object val)
        {
            if (val == null) return null;
            else return PrepareAlpha_32((string)val);
        }
        
        public virtual object PrepareAlpha_33(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_33(object val)
        {
            if (val == null) return null;
            else return PrepareAlpha_33((string)val);
        }
        
        public virtual object PrepareAlpha_34(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_34(object val)
        {
            if (val == null) return null;
            else return PrepareAlpha_34((string)val);
        }
        
        public virtual object PrepareAlpha_35(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_35(object val)
        {
            if (val == null) return null;
            else return PrepareAlpha_35((string)val);
        }
        
        public virtual object PrepareAlpha_36(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_36(object val)
        {
            if (val == null) return null;
            else return PrepareAlpha_36((string)val);
        }
        
        /// <summary>
        /// Each Register method hands FieldStack one column's name, the label Pracown_z_list_plac,
        /// the CLR type and four delegates. The delegates are a getter through the property, a
        /// setter through the property, a raw setter that writes the backing field, and a dirty
        /// check. The label is not the table name SQLpraclp that GetName returns.
        /// </summary>
        public virtual void RegisterRok(FieldStack reflect)
        {	
            reflect.Register("Rok", "Pracown_z_list_plac", typeof(int), new FieldStack.GetValue(delegate() 
            { 
                return Rok; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                // This goes through the Rok setter, so it sets isDirty_Rok and raises
                // eventUpdate_Rok when the value changes. (int)val unboxes, so val must be a boxed
                // int.
                Rok = (int)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                // This writes the field directly, with no comparison, no dirty flag and no event.
                // A value stored this way is not sent by Update unless the flag gets set by some
                // other path.
                field_Rok = (int)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                // The delegate reports the flag as it stands when called, not as it stood at
                // registration.
                return isDirty_Rok;
            }));
        }
        
        /// <summary>
        /// Miesiac is registered as int to match the property, although the column is smallint.
        /// </summary>
        public virtual void RegisterMiesiac(FieldStack reflect)
        {	
            reflect.Register("Miesiac", "Pracown_z_list_plac", typeof(int), new FieldStack.GetValue(delegate() 
            { 
                return Miesiac; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                // A boxed short would not unbox through (int), so val must already be a boxed int
                // even though the column is smallint.
                Miesiac = (int)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Miesiac = (int)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Miesiac;
            }));
        }
        
        public virtual void RegisterNr_listy_plac(FieldStack reflect)
        {	
            reflect.Register("Nr_listy_plac", "Pracown_z_list_plac", typeof(int), new FieldStack.GetValue(delegate() 
            { 
                return Nr_listy_plac; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Nr_listy_plac = (int)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Nr_listy_plac = (int)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Nr_listy_plac;
            }));
        }
        
        /// <summary>
        /// Nr_ewidencyjny is registered as long, so both setters unbox with (long), and a boxed int
        /// throws InvalidCastException.
        /// </summary>
        public virtual void RegisterNr_ewidencyjny(FieldStack reflect)
        {	
            reflect.Register("Nr_ewidencyjny", "Pracown_z_list_plac", typeof(long), new FieldStack.GetValue(delegate() 
            { 
                return Nr_ewidencyjny; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Nr_ewidencyjny = (long)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Nr_ewidencyjny = (long)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Nr_ewidencyjny;
            }));
        }
        
        public virtual void RegisterNr_archiwalny(FieldStack reflect)
        {	
            reflect.Register("Nr_archiwalny", "Pracown_z_list_plac", typeof(long), new FieldStack.GetValue(delegate() 
            { 
                return Nr_archiwalny; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Nr_archiwalny = (long)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Nr_archiwalny = (long)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Nr_archiwalny;
            }));
        }
        
        public virtual void RegisterNr_umowy(FieldStack reflect)
        {	
            reflect.Register("Nr_umowy", "Pracown_z_list_plac", typeof(int), new FieldStack.GetValue(delegate() 
            { 
                return Nr_umowy; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Nr_umowy = (int)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Nr_umowy = (int)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Nr_umowy;
            }));
        }
        
        public virtual void RegisterMiejsce_wyplaty(FieldStack reflect)
        {	
            reflect.Register("Miejsce_wyplaty", "Pracown_z_list_plac", typeof(int), new FieldStack.GetValue(delegate() 
            { 
                return Miejsce_wyplaty; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Miejsce_wyplaty = (int)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Miejsce_wyplaty = (int)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Miejsce_wyplaty;
            }));
        }
        
        /// <summary>
        /// The property setter normalizes with ZeroStr, but the raw setter stores the string
        /// exactly as given.
        /// </summary>
        public virtual void RegisterNazwisko(FieldStack reflect)
        {	
            reflect.Register("Nazwisko", "Pracown_z_list_plac", typeof(string), new FieldStack.GetValue(delegate() 
            { 
                return Nazwisko; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Nazwisko = (string)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Nazwisko = (string)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Nazwisko;
            }));
        }
        
        public virtual void RegisterImie1(FieldStack reflect)
        {	
            reflect.Register("Imie1", "Pracown_z_list_plac", typeof(string), new FieldStack.GetValue(delegate() 
            { 
                return Imie1; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Imie1 = (string)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Imie1 = (string)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Imie1;
            }));
        }
        
        public virtual void RegisterImie2(FieldStack reflect)
        {	
            reflect.Register("Imie2", "Pracown_z_list_plac", typeof(string), new FieldStack.GetValue(delegate() 
            { 
                return Imie2; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Imie2 = (string)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Imie2 = (string)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Imie2;
            }));
        }
        
        public virtual void RegisterKadrowiec(FieldStack reflect)
        {	
            reflect.Register("Kadrowiec", "Pracown_z_list_plac", typeof(string), new FieldStack.GetValue(delegate() 
            { 
                return Kadrowiec; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Kadrowiec = (string)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Kadrowiec = (string)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Kadrowiec;
            }));
        }
        
        public virtual void RegisterRachmistrz(FieldStack reflect)
        {	
            reflect.Register("Rachmistrz", "Pracown_z_list_plac", typeof(string), new FieldStack.GetValue(delegate() 
            { 
                return Rachmistrz; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Rachmistrz = (string)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Rachmistrz = (string)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Rachmistrz;
            }));
        }
        
        public virtual void RegisterZaklad(FieldStack reflect)
        {	
            reflect.Register("Zaklad", "Pracown_z_list_plac", typeof(int), new FieldStack.GetValue(delegate() 
            { 
                return Zaklad; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Zaklad = (int)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Zaklad = (int)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Zaklad;
            }));
        }
        
        public virtual void RegisterPion(FieldStack reflect)
        {	
            reflect.Register("Pion", "Pracown_z_list_plac", typeof(string), new FieldStack.GetValue(delegate() 
            { 
                return Pion; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Pion = (string)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Pion = (string)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Pion;
            }));
        }
        
        public virtual void RegisterKomorka(FieldStack reflect)
        {	
            reflect.Register("Komorka", "Pracown_z_list_plac", typeof(string), new FieldStack.GetValue(delegate() 
            { 
                return Komorka; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Komorka = (string)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Komorka = (string)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Komorka;
            }));
        }
        
        public virtual void RegisterStanowisko(FieldStack reflect)
        {	
            reflect.Register("Stanowisko", "Pracown_z_list_plac", typeof(string), new FieldStack.GetValue(delegate() 
            { 
                return Stanowisko; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Stanowisko = (string)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Stanowisko = (string)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Stanowisko;
            }));
        }
        
        /// <summary>
        /// Boolean columns register typeof(bool), and their setters unbox with (bool).
        /// </summary>
        public virtual void RegisterImportSAP(FieldStack reflect)
        {	
            reflect.Register("ImportSAP", "Pracown_z_list_plac", typeof(bool), new FieldStack.GetValue(delegate() 
            { 
                return ImportSAP; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                ImportSAP = (bool)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_ImportSAP = (bool)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_ImportSAP;
            }));
        }
        
        public virtual void RegisterLogical_18(FieldStack reflect)
        {	
            reflect.Register("Logical_18", "Pracown_z_list_plac", typeof(bool), new FieldStack.GetValue(delegate() 
            { 
                return Logical_18; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Logical_18 = (bool)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Logical_18 = (bool)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Logical_18;
            }));
        }
        
        public virtual void RegisterLogical_19(FieldStack reflect)
        {	
            reflect.Register("Logical_19", "Pracown_z_list_plac", typeof(bool), new FieldStack.GetValue(delegate() 
            { 
                return Logical_19; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Logical_19 = (bool)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Logical_19 = (bool)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Logical_19;
            }));
        }
        
        public virtual void RegisterLogical_20(FieldStack reflect)
        {	
            reflect.Register("Logical_20", "Pracown_z_list_plac", typeof(bool), new FieldStack.GetValue(delegate() 
            { 
                return Logical_20; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Logical_20 = (bool)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Logical_20 = (bool)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Logical_20;
            }));
        }
        
        public virtual void RegisterLogical_21(FieldStack reflect)
        {	
            reflect.Register("Logical_21", "Pracown_z_list_plac", typeof(bool), new FieldStack.GetValue(delegate() 
            { 
                return Logical_21; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Logical_21 = (bool)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Logical_21 = (bool)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Logical_21;
            }));
        }
        
        /// <summary>
        /// The property setter rounds to two places, while the raw setter stores the decimal as
        /// given. That unrounded scale reaches the database if Insert later sends it.
        /// </summary>
        public virtual void RegisterNumeric_22(FieldStack reflect)
        {	
            reflect.Register("Numeric_22", "Pracown_z_list_plac", typeof(decimal), new FieldStack.GetValue(delegate() 
            { 
                return Numeric_22; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Numeric_22 = (decimal)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Numeric_22 = (decimal)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Numeric_22;
            }));
        }
        
        public virtual void RegisterNumeric_23(FieldStack reflect)
        {	
            reflect.Register("Numeric_23", "Pracown_z_list_plac", typeof(decimal), new FieldStack.GetValue(delegate() 
            { 
                return Numeric_23; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Numeric_23 = (decimal)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Numeric_23 = (decimal)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Numeric_23;
            }));
        }
        
        public virtual void RegisterNumeric_24(FieldStack reflect)
        {	
            reflect.Register("Numeric_24", "Pracown_z_list_plac", typeof(decimal), new FieldStack.GetValue(delegate() 
            { 
                return Numeric_24; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Numeric_24 = (decimal)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Numeric_24 = (decimal)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Numeric_24;
            }));
        }
        
        public virtual void RegisterNumeric_25(FieldStack reflect)
        {	
            reflect.Register("Numeric_25", "Pracown_z_list_plac", typeof(decimal), new FieldStack.GetValue(delegate() 
            { 
                return Numeric_25; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Numeric_25 = (decimal)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Numeric_25 = (decimal)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Numeric_25;
            }));
        }
        
        public virtual void RegisterNumeric_26(FieldStack reflect)
        {	
            reflect.Register("Numeric_26", "Pracown_z_list_plac", typeof(decimal), new FieldStack.GetValue(delegate() 
            { 
                return Numeric_26; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Numeric_26 = (decimal)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Numeric_26 = (decimal)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Numeric_26;
            }));
        }
        
        /// <summary>
        /// Dates register as DateTime. The raw setter skips the change test entirely.
        /// </summary>
        public virtual void RegisterDataImportuSAP(FieldStack reflect)
        {	
            reflect.Register("DataImportuSAP", "Pracown_z_list_plac", typeof(DateTime), new FieldStack.GetValue(delegate() 
            { 
                return DataImportuSAP; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                DataImportuSAP = (DateTime)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_DataImportuSAP = (DateTime)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_DataImportuSAP;
            }));
        }
        
        public virtual void RegisterDate_28(FieldStack reflect)
        {	
            reflect.Register("Date_28", "Pracown_z_list_plac", typeof(DateTime), new FieldStack.GetValue(delegate() 
            { 
                return Date_28; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Date_28 = (DateTime)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Date_28 = (DateTime)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Date_28;
            }));
        }
        
        public virtual void RegisterDate_29(FieldStack reflect)
        {	
            reflect.Register("Date_29", "Pracown_z_list_plac", typeof(DateTime), new FieldStack.GetValue(delegate() 
            { 
                return Date_29; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Date_29 = (DateTime)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Date_29 = (DateTime)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Date_29;
            }));
        }
        
        public virtual void RegisterDate_30(FieldStack reflect)
        {	
            reflect.Register("Date_30", "Pracown_z_list_plac", typeof(DateTime), new FieldStack.GetValue(delegate() 
            { 
                return Date_30; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Date_30 = (DateTime)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Date_30 = (DateTime)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Date_30;
            }));
        }
        
        public virtual void RegisterDate_31(FieldStack reflect)
        {	
            reflect.Register("Date_31", "Pracown_z_list_plac", typeof(DateTime), new FieldStack.GetValue(delegate() 
            { 
                return Date_31; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Date_31 = (DateTime)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Date_31 = (DateTime)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Date_31;
            }));
        }
        
        /// <summary>
        /// Alpha columns register as string, and their raw setter keeps text as given, as for
        /// Nazwisko.
        /// </summary>
        public virtual void RegisterAlpha_32(FieldStack reflect)
        {	
            reflect.Register("Alpha_32", "Pracown_z_list_plac", typeof(string), new FieldStack.GetValue(delegate() 
            { 
                return Alpha_32; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Alpha_32 = (string)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Alpha_32 = (string)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Alpha_32;
            }));
        }
        
        public virtual void RegisterAlpha_33(FieldStack reflect)
        {	
            reflect.Register("Alpha_33", "Pracown_z_list_plac", typeof(string), new FieldStack.GetValue(delegate() 
            { 
                return Alpha_33; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Alpha_33 = (string)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Alpha_33 = (string)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Alpha_33;
            }));
        }
        
        public virtual void RegisterAlpha_34(FieldStack reflect)
        {	
            reflect.Register("Alpha_34", "Pracown_z_list_plac", typeof(string), new FieldStack.GetValue(delegate() 
            { 
                return Alpha_34; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Alpha_34 = (string)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Alpha_34 = (string)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Alpha_34;
            }));
        }
        
        public virtual void RegisterAlpha_35(FieldStack reflect)
        {	
            reflect.Register("Alpha_35", "Pracown_z_list_plac", typeof(string), new FieldStack.GetValue(delegate() 
            { 
                return Alpha_35; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Alpha_35 = (string)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Alpha_35 = (string)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Alpha_35;
            }));
        }
        
        /// <summary>
        /// This is the last of the Register methods; each column in GetStructure has one.
        /// </summary>
        public virtual void RegisterAlpha_36(FieldStack reflect)
        {	
            reflect.Register("Alpha_36", "Pracown_z_list_plac", typeof(string), new FieldStack.GetValue(delegate() 
            { 
                return Alpha_36; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                Alpha_36 = (string)val; 
            }), new FieldStack.SetValue(delegate(object val) 
            { 
                field_Alpha_36 = (string)val; 
            }), new FieldStack.IsDirty(delegate() 
            {
                return isDirty_Alpha_36;
            }));
        }

        /// <summary>
        /// Returns the original table name and ignores any SetSource override, while SQL statements
        /// follow SourceName.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }
        
        /// <summary>
        /// Returns the same database name passed to every DataEngine created here.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }
        
        /// <summary>
        /// The column list has the same order and types as CreateTable and the INSERT in Insert.
        /// Each SqlColumn gets the column name twice: as its first and as its last argument.
        /// Changing a column means changing it here, in CreateTable, Insert and Update, and in its
        /// Read, Prepare and Register methods together.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            // Integer columns named Miesiac and Miejsce_wyplaty are smallint; dates are int; text
            // columns are varchar with the widths of their masks.
            return new List<SqlColumn>
            {
                new SqlColumn("Rok", "int not null", "Rok"),
                new SqlColumn("Miesiac", "smallint not null", "Miesiac"),
                new SqlColumn("Nr_listy_plac", "int not null", "Nr_listy_plac"),
                new SqlColumn("Nr_ewidencyjny", "bigint not null", "Nr_ewidencyjny"),
                new SqlColumn("Nr_archiwalny", "bigint not null", "Nr_archiwalny"),
                new SqlColumn("Nr_umowy", "int not null", "Nr_umowy"),
                new SqlColumn("Miejsce_wyplaty", "smallint not null", "Miejsce_wyplaty"),
                new SqlColumn("Nazwisko", "varchar(30) not null", "Nazwisko"),
                new SqlColumn("Imie1", "varchar(12) not null", "Imie1"),
                new SqlColumn("Imie2", "varchar(12) not null", "Imie2"),
                new SqlColumn("Kadrowiec", "varchar(10) not null", "Kadrowiec"),
                new SqlColumn("Rachmistrz", "varchar(10) not null", "Rachmistrz"),
                new SqlColumn("Zaklad", "int not null", "Zaklad"),
                new SqlColumn("Pion", "varchar(7) not null", "Pion"),
                new SqlColumn("Komorka", "varchar(7) not null", "Komorka"),
                new SqlColumn("Stanowisko", "varchar(7) not null", "Stanowisko"),
                new SqlColumn("ImportSAP", "bit not null", "ImportSAP"),
                new SqlColumn("Logical_18", "bit not null", "Logical_18"),
                new SqlColumn("Logical_19", "bit not null", "Logical_19"),
                new SqlColumn("Logical_20", "bit not null", "Logical_20"),
                new SqlColumn("Logical_21", "bit not null", "Logical_21"),
                new SqlColumn("Numeric_22", "decimal(14,2) not null", "Numeric_22"),
                new SqlColumn("Numeric_23", "decimal(14,2) not null", "Numeric_23"),
                new SqlColumn("Numeric_24", "decimal(14,2) not null", "Numeric_24"),
                new SqlColumn("Numeric_25", "decimal(14,2) not null", "Numeric_25"),
                new SqlColumn("Numeric_26", "decimal(14,2) not null", "Numeric_26"),
                new SqlColumn("DataImportuSAP", "int not null", "DataImportuSAP"),
                new SqlColumn("Date_28", "int not null", "Date_28"),
                new SqlColumn("Date_29", "int not null", "Date_29"),
                new SqlColumn("Date_30", "int not null", "Date_30"),
                new SqlColumn("Date_31", "int not null", "Date_31"),
                new SqlColumn("Alpha_32", "varchar(7) not null", "Alpha_32"),
                new SqlColumn("Alpha_33", "varchar(7) not null", "Alpha_33"),
                new SqlColumn("Alpha_34", "varchar(7) not null", "Alpha_34"),
                new SqlColumn("Alpha_35", "varchar(7) not null", "Alpha_35"),
                new SqlColumn("Alpha_36", "varchar(7) not null", "Alpha_36")
            };
        }
        
        /// <summary>
        /// Returns true if any of the 36 flags is set. Because || stops at the first true, later
        /// flags are not read once one is found.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || isDirty_Rok;
            dirty = dirty || isDirty_Miesiac;
            dirty = dirty || isDirty_Nr_listy_plac;
            dirty = dirty || isDirty_Nr_ewidencyjny;
            dirty = dirty || isDirty_Nr_archiwalny;
            dirty = dirty || isDirty_Nr_umowy;
            dirty = dirty || isDirty_Miejsce_wyplaty;
            dirty = dirty || isDirty_Nazwisko;
            dirty = dirty || isDirty_Imie1;
            dirty = dirty || isDirty_Imie2;
            dirty = dirty || isDirty_Kadrowiec;
            dirty = dirty || isDirty_Rachmistrz;
            dirty = dirty || isDirty_Zaklad;
            dirty = dirty || isDirty_Pion;
            dirty = dirty || isDirty_Komorka;
            dirty = dirty || isDirty_Stanowisko;
            dirty = dirty || isDirty_ImportSAP;
            dirty = dirty || isDirty_Logical_18;
            dirty = dirty || isDirty_Logical_19;
            dirty = dirty || isDirty_Logical_20;
            dirty = dirty || isDirty_Logical_21;
            dirty = dirty || isDirty_Numeric_22;
            dirty = dirty || isDirty_Numeric_23;
            dirty = dirty || isDirty_Numeric_24;
            dirty = dirty || isDirty_Numeric_25;
            dirty = dirty || isDirty_Numeric_26;
            dirty = dirty || isDirty_DataImportuSAP;
            dirty = dirty || isDirty_Date_28;
            dirty = dirty || isDirty_Date_29;
            dirty = dirty || isDirty_Date_30;
            dirty = dirty || isDirty_Date_31;
            dirty = dirty || isDirty_Alpha_32;
            dirty = dirty || isDirty_Alpha_33;
            dirty = dirty || isDirty_Alpha_34;
            dirty = dirty || isDirty_Alpha_35;
            dirty = dirty || isDirty_Alpha_36;
            return dirty;
        }
        
        /// <summary>
        /// Clears every flag without touching values or the identity. Insert and Update do not call
        /// it, so after a Write the flags stay set until the caller resets them, and a second
        /// Update sends the same columns again.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_Rok = false;
            isDirty_Miesiac = false;
            isDirty_Nr_listy_plac = false;
            isDirty_Nr_ewidencyjny = false;
            isDirty_Nr_archiwalny = false;
            isDirty_Nr_umowy = false;
            isDirty_Miejsce_wyplaty = false;
            isDirty_Nazwisko = false;
            isDirty_Imie1 = false;
            isDirty_Imie2 = false;
            isDirty_Kadrowiec = false;
            isDirty_Rachmistrz = false;
            isDirty_Zaklad = false;
            isDirty_Pion = false;
            isDirty_Komorka = false;
            isDirty_Stanowisko = false;
            isDirty_ImportSAP = false;
            isDirty_Logical_18 = false;
            isDirty_Logical_19 = false;
            isDirty_Logical_20 = false;
            isDirty_Logical_21 = false;
            isDirty_Numeric_22 = false;
            isDirty_Numeric_23 = false;
            isDirty_Numeric_24 = false;
            isDirty_Numeric_25 = false;
            isDirty_Numeric_26 = false;
            isDirty_DataImportuSAP = false;
            isDirty_Date_28 = false;
            isDirty_Date_29 = false;
            isDirty_Date_30 = false;
            isDirty_Date_31 = false;
            isDirty_Alpha_32 = false;
            isDirty_Alpha_33 = false;
            isDirty_Alpha_34 = false;
            isDirty_Alpha_35 = false;
            isDirty_Alpha_36 = false;
        }
        
        /// <summary>
        /// Pushes a table name for every instance at once, because the list is static; each push
        /// needs a matching ResetSource. Example: SetSource("A") then SetSource("B") makes
        /// SourceName B, one ResetSource returns it to A, and a second returns it to SQLpraclp.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        
        /// <summary>
        /// Removes the newest entry. With the list empty, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so calls must never outnumber SetSource calls.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        
        /// <summary>
        /// The list is read on each access, so statements built before and after a SetSource call
        /// can target different tables.
        /// </summary>
        private string SourceName
        {
            get 
            { 
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                return origSourceName; 
            }
        }
        
        private string SQLSafeSourceName
        {
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        /// <summary>
        /// These query parts are held per instance for GetSource. Each stays null until its setter
        /// is called, and GetSource passes whatever is held.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// The setters store the text as given, with no parsing. The text is used only when
        /// GetSource builds its DataEngine.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }
        
        /// <summary>
        /// Creates a new DataEngine on each call from the database name, the stored fields, where
        /// filter and order, and the current table name. Whatever SetSource override is in effect
        /// at call time decides the table.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return engine;
        }
        
        /// <summary>
        /// GetKey defines keys 1 through 6; any other number falls through to its default list.
        /// </summary>
        public virtual int KeyCount()
        {
            return 6;
        }
        
        /// <summary>
        /// Returns an ORDER BY-style column list; with normalOrder false, each column gets DESC.
        /// Example: GetKey(4, false) gives Nr_ewidencyjny, Nr_archiwalny, Rok and Miesiac, each
        /// followed by DESC. GetKey(0, true) or GetKey(7, true) gives the default list.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key 1 lists six of the seven captured key columns, leaving out Miejsce_wyplaty.
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "Rok, Miesiac, Nr_listy_plac, Nr_ewidencyjny, Nr_archiwalny, Nr_umowy";
                return "Rok DESC, Miesiac DESC, Nr_listy_plac DESC, Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nr_umowy DESC";
            }
            
            // Key 2 is the only numbered key with all seven columns matched by Update and Delete,
            // and it lists them in the same order as their WHERE clauses.
            if (keyNumber == 2)
            {
                if (normalOrder)
                    return "Rok, Miesiac, Nr_listy_plac, Miejsce_wyplaty, Nr_ewidencyjny, Nr_archiwalny, Nr_umowy";
                return "Rok DESC, Miesiac DESC, Nr_listy_plac DESC, Miejsce_wyplaty DESC, Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nr_umowy DESC";
            }
            
            // Key 3 starts with the two bigint columns and Nr_umowy, then adds Rok, Miesiac and
            // Nr_listy_plac.
            if (keyNumber == 3)
            {
                if (normalOrder)
                    return "Nr_ewidencyjny, Nr_archiwalny, Nr_umowy, Rok, Miesiac, Nr_listy_plac";
                return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nr_umowy DESC, Rok DESC, Miesiac DESC, Nr_listy_plac DESC";
            }
            
            // Key 4 has only four columns, so rows that share all four have no order defined by
            // the key.
            if (keyNumber == 4)
            {
                if (normalOrder)
                    return "Nr_ewidencyjny, Nr_archiwalny, Rok, Miesiac";
                return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Rok DESC, Miesiac DESC";
            }
            
            // Key 5 puts the string column Rachmistrz after the first three columns of key 1.
            if (keyNumber == 5)
            {
                if (normalOrder)
                    return "Rok, Miesiac, Nr_listy_plac, Rachmistrz, Nr_ewidencyjny, Nr_archiwalny, Nr_umowy";
                return "Rok DESC, Miesiac DESC, Nr_listy_plac DESC, Rachmistrz DESC, Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nr_umowy DESC";
            }
            
            // Key 6 sorts by Nazwisko and Imie1 after the first three columns and ends at
            // Nr_archiwalny, without Nr_umowy.
            if (keyNumber == 6)
            {
                if (normalOrder)
                    return "Rok, Miesiac, Nr_listy_plac, Nazwisko, Imie1, Nr_ewidencyjny, Nr_archiwalny";
                return "Rok DESC, Miesiac DESC, Nr_listy_plac DESC, Nazwisko DESC, Imie1 DESC, Nr_ewidencyjny DESC, Nr_archiwalny DESC";
            }

            // Default key.
            if (normalOrder)
                return "Rok, Miesiac, Nr_listy_plac, Miejsce_wyplaty, Nr_ewidencyjny, Nr_archiwalny, Nr_umowy";
            // The default lists match key 2, so any unknown key number sorts the same way as key
            // 2.
            return "Rok DESC, Miesiac DESC, Nr_listy_plac DESC, Miejsce_wyplaty DESC, Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nr_umowy DESC";
        }
        
        /// <summary>
        /// Creates the table under the current SourceName when INFORMATION_SCHEMA.TABLES lists no
        /// table by that name. An existing table is left untouched even if its columns differ from
        /// GetStructure.
        /// </summary>
        public virtual void CreateTable()
        {
            // CREATE TABLE uses the name from SQLSafeSourceName. The existence test compares only
            // TABLE_NAME with @TableName, with no schema in the condition.
            DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, Miesiac smallint not null, Nr_listy_plac int not null, Nr_ewidencyjny bigint not null, Nr_archiwalny bigint not null, Nr_umowy int not null, Miejsce_wyplaty smallint not null, Nazwisko varchar(30) not null, Imie1 varchar(12) not null, Imie2 varchar(12) not null, Kadrowiec varchar(10) not null, Rachmistrz varchar(10) not null, Zaklad int not null, Pion varchar(7) not null, Komorka varchar(7) not null, Stanowisko varchar(7) not null, ImportSAP bit not null, Logical_18 bit not null, Logical_19 bit not null, Logical_20 bit not null, Logical_21 bit not null, Numeric_22 decimal(14,2) not null, Numeric_23 decimal(14,2) not null, Numeric_24 decimal(14,2) not null, Numeric_25 decimal(14,2) not null, Numeric_26 decimal(14,2) not null, DataImportuSAP int not null, Date_28 int not null, Date_29 int not null, Date_30 int not null, Date_31 int not null, Alpha_32 varchar(7) not null, Alpha_33 varchar(7) not null, Alpha_34 varchar(7) not null, Alpha_35 varchar(7) not null, Alpha_36 varchar(7) not null)");
            // Binds @TableName to the unconverted SourceName as a parameter value for the
            // existence test.
            engine.AddKnown("TableName", SourceName);
            engine.Execute();
        }

        /// <summary>
        /// Returns true when at least one captured key value is null, meaning no complete row is
        /// bound. It returns false after ReadIdentity or Insert, and true again after
        /// ResetIdentity.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return (identityRok == null || identityMiesiac == null || identityNr_listy_plac == null || identityMiejsce_wyplaty == null || identityNr_ewidencyjny == null || identityNr_archiwalny == null || identityNr_umowy == null);
        }

        /// <summary>
        /// The statement is chosen from the captured key alone: an unbound object is inserted and a
        /// bound one updated. Example: on a new instance with fields set, Write inserts and
        /// captures the key; after one field is edited, the next Write updates only that column.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }
        
        /// <summary>
        /// Sends all 36 columns whatever their dirty flags, then captures the key from the current
        /// values so the next Write updates instead.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, Miesiac, Nr_listy_plac, Nr_ewidencyjny, Nr_archiwalny, Nr_umowy, Miejsce_wyplaty, Nazwisko, Imie1, Imie2, Kadrowiec, Rachmistrz, Zaklad, Pion, Komorka, Stanowisko, ImportSAP, Logical_18, Logical_19, Logical_20, Logical_21, Numeric_22, Numeric_23, Numeric_24, Numeric_25, Numeric_26, DataImportuSAP, Date_28, Date_29, Date_30, Date_31, Alpha_32, Alpha_33, Alpha_34, Alpha_35, Alpha_36) VALUES (@Rok, @Miesiac, @Nr_listy_plac, @Nr_ewidencyjny, @Nr_archiwalny, @Nr_umowy, @Miejsce_wyplaty, @Nazwisko, @Imie1, @Imie2, @Kadrowiec, @Rachmistrz, @Zaklad, @Pion, @Komorka, @Stanowisko, @ImportSAP, @Logical_18, @Logical_19, @Logical_20, @Logical_21, @Numeric_22, @Numeric_23, @Numeric_24, @Numeric_25, @Numeric_26, @DataImportuSAP, @Date_28, @Date_29, @Date_30, @Date_31, @Alpha_32, @Alpha_33, @Alpha_34, @Alpha_35, @Alpha_36); SELECT SCOPE_IDENTITY();");
            engine.AddKnown("Rok", Rok);
            // Miesiac is narrowed to short for its smallint column, as is Miejsce_wyplaty; the
            // other integer columns are sent as int or long.
            engine.AddKnown("Miesiac", (short)Miesiac);
            engine.AddKnown("Nr_listy_plac", Nr_listy_plac);
            engine.AddKnown("Nr_ewidencyjny", Nr_ewidencyjny);
            engine.AddKnown("Nr_archiwalny", Nr_archiwalny);
            engine.AddKnown("Nr_umowy", Nr_umowy);
            engine.AddKnown("Miejsce_wyplaty", (short)Miejsce_wyplaty);
            // String, bool and date values use the same Storage conversions as Update and the
            // Prepare methods, so both write paths store a column in the same form.
            engine.AddKnown("Nazwisko", Storage.StringToDbString(Nazwisko));
            engine.AddKnown("Imie1", Storage.StringToDbString(Imie1));
            engine.AddKnown("Imie2", Storage.StringToDbString(Imie2));
            engine.AddKnown("Kadrowiec", Storage.StringToDbString(Kadrowiec));
            engine.AddKnown("Rachmistrz", Storage.StringToDbString(Rachmistrz));
            engine.AddKnown("Zaklad", Zaklad);
            engine.AddKnown("Pion", Storage.StringToDbString(Pion));
            engine.AddKnown("Komorka", Storage.StringToDbString(Komorka));
            engine.AddKnown("Stanowisko", Storage.StringToDbString(Stanowisko));
            engine.AddKnown("ImportSAP", Storage.BooleanToDbBit(ImportSAP));
            engine.AddKnown("Logical_18", Storage.BooleanToDbBit(Logical_18));
            engine.AddKnown("Logical_19", Storage.BooleanToDbBit(Logical_19));
            engine.AddKnown("Logical_20", Storage.BooleanToDbBit(Logical_20));
            engine.AddKnown("Logical_21", Storage.BooleanToDbBit(Logical_21));
            // Decimals are sent as held, which through the setters means at most two places.
            engine.AddKnown("Numeric_22", Numeric_22);
            engine.AddKnown("Numeric_23", Numeric_23);
            engine.AddKnown("Numeric_24", Numeric_24);
            engine.AddKnown("Numeric_25", Numeric_25);
            engine.AddKnown("Numeric_26", Numeric_26);
            engine.AddKnown("DataImportuSAP", Storage.DateToDbInt(DataImportuSAP));
            engine.AddKnown("Date_28", Storage.DateToDbInt(Date_28));
            engine.AddKnown("Date_29", Storage.DateToDbInt(Date_29));
            engine.AddKnown("Date_30", Storage.DateToDbInt(Date_30));
            engine.AddKnown("Date_31", Storage.DateToDbInt(Date_31));
            engine.AddKnown("Alpha_32", Storage.StringToDbString(Alpha_32));
            engine.AddKnown("Alpha_33", Storage.StringToDbString(Alpha_33));
            engine.AddKnown("Alpha_34", Storage.StringToDbString(Alpha_34));
            engine.AddKnown("Alpha_35", Storage.StringToDbString(Alpha_35));
            engine.AddKnown("Alpha_36", Storage.StringToDbString(Alpha_36));
            // The statement is handed to InitSource here, whereas Update, Delete and CreateTable
            // call Execute.
            engine.InitSource();
            // The key is captured only after InitSource returns. If InitSource throws, the object
            // stays unbound and the next Write tries Insert again.
            UpdateIdentity();
        }
        
        /// <summary>
        /// Builds a SET list from the dirty columns only. Rows are matched on the identity captured
        /// at the last read or write, so a changed key column moves the row instead of missing it.
        /// </summary>
        public virtual void Update()
        {
            DataEngine engine = new DataEngine(databaseName);
            // This is the same test as HasIdentity. With any key value missing there is no row to
            // match, so the method returns without sending anything or touching the row view.
            if (identityRok == null || identityMiesiac == null || identityNr_listy_plac == null || identityMiejsce_wyplaty == null || identityNr_ewidencyjny == null || identityNr_archiwalny == null || identityNr_umowy == null)
                return;
            // Collects Column=@Column pairs for the dirty columns, in declaration order, adding a
            // comma only after the first pair. Example: with only Zaklad and Nazwisko dirty, the
            // SET text is Nazwisko=@Nazwisko, Zaklad=@Zaklad.
            StringBuilder mods = new StringBuilder();
            
            if (isDirty_Rok)
            {
                // prep holds the database form once, so the same object is bound as the parameter
                // and written into the row view.
                object prep = Rok;
                engine.AddKnown("Rok", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Rok=@Rok");
                // The row view is changed before the statement runs, so if Execute throws, the
                // view already shows values the database does not hold.
                if (dataRowView != null) dataRowView["Rok"] = prep;
            }
            
            if (isDirty_Miesiac)
            {
                // Key columns can be in the SET list too. Their parameters, such as @Miesiac, are
                // separate from the @KeyMiesiac parameters of the WHERE clause, so one statement
                // both finds the row by its old key and gives it the new one.
                object prep = (short)Miesiac;
                engine.AddKnown("Miesiac", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Miesiac=@Miesiac");
                if (dataRowView != null) dataRowView["Miesiac"] = prep;
            }
            
            if (isDirty_Nr_listy_plac)
            {
                object prep = Nr_listy_plac;
                engine.AddKnown("Nr_listy_plac", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Nr_listy_plac=@Nr_listy_plac");
                if (dataRowView != null) dataRowView["Nr_listy_plac"] = prep;
            }
            
            if (isDirty_Nr_ewidencyjny)
            {
                object prep = Nr_ewidencyjny;
                engine.AddKnown("Nr_ewidencyjny", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Nr_ewidencyjny=@Nr_ewidencyjny");
                if (dataRowView != null) dataRowView["Nr_ewidencyjny"] = prep;
            }
            
            if (isDirty_Nr_archiwalny)
            {
                object prep = Nr_archiwalny;
                engine.AddKnown("Nr_archiwalny", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Nr_archiwalny=@Nr_archiwalny");
                if (dataRowView != null) dataRowView["Nr_archiwalny"] = prep;
            }
            
            if (isDirty_Nr_umowy)
            {
                object prep = Nr_umowy;
                engine.AddKnown("Nr_umowy", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Nr_umowy=@Nr_umowy");
                if (dataRowView != null) dataRowView["Nr_umowy"] = prep;
            }
            
            if (isDirty_Miejsce_wyplaty)
            {
                object prep = (short)Miejsce_wyplaty;
                engine.AddKnown("Miejsce_wyplaty", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Miejsce_wyplaty=@Miejsce_wyplaty");
                if (dataRowView != null) dataRowView["Miejsce_wyplaty"] = prep;
            }
            
            // String columns are converted with StringToDbString before binding and before being
            // written into the view, so the view receives the database form rather than the
            // property value.
            if (isDirty_Nazwisko)
            {
                object prep = Storage.StringToDbString(Nazwisko);
                engine.AddKnown("Nazwisko", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Nazwisko=@Nazwisko");
                if (dataRowView != null) dataRowView["Nazwisko"] = prep;
            }
            
            if (isDirty_Imie1)
            {
                object prep = Storage.StringToDbString(Imie1);
                engine.AddKnown("Imie1", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Imie1=@Imie1");
                if (dataRowView != null) dataRowView["Imie1"] = prep;
            }
            
            if (isDirty_Imie2)
            {
                object prep = Storage.StringToDbString(Imie2);
                engine.AddKnown("Imie2", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Imie2=@Imie2");
                if (dataRowView != null) dataRowView["Imie2"] = prep;
            }
            
            if (isDirty_Kadrowiec)
            {
                object prep = Storage.StringToDbString(Kadrowiec);
                engine.AddKnown("Kadrowiec", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Kadrowiec=@Kadrowiec");
                if (dataRowView != null) dataRowView["Kadrowiec"] = prep;
            }
            
            if (isDirty_Rachmistrz)
            {
                object prep = Storage.StringToDbString(Rachmistrz);
                engine.AddKnown("Rachmistrz", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Rachmistrz=@Rachmistrz");
                if (dataRowView != null) dataRowView["Rachmistrz"] = prep;
            }
            
            if (isDirty_Zaklad)
            {
                object prep = Zaklad;
                engine.AddKnown("Zaklad", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Zaklad=@Zaklad");
                if (dataRowView != null) dataRowView["Zaklad"] = prep;
            }
            
            if (isDirty_Pion)
            {
                object prep = Storage.StringToDbString(Pion);
                engine.AddKnown("Pion", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Pion=@Pion");
                if (dataRowView != null) dataRowView["Pion"] = prep;
            }
            
            if (isDirty_Komorka)
            {
                object prep = Storage.StringToDbString(Komorka);
                engine.AddKnown("Komorka", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Komorka=@Komorka");
                if (dataRowView != null) dataRowView["Komorka"] = prep;
            }
            
            if (isDirty_Stanowisko)
            {
                object prep = Storage.StringToDbString(Stanowisko);
                engine.AddKnown("Stanowisko", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Stanowisko=@Stanowisko");
                if (dataRowView != null) dataRowView["Stanowisko"] = prep;
            }
            
            // Bool columns go into the view in BooleanToDbBit form, the same object that is bound
            // as the parameter.
            if (isDirty_ImportSAP)
            {
                object prep = Storage.BooleanToDbBit(ImportSAP);
                engine.AddKnown("ImportSAP", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("ImportSAP=@ImportSAP");
                if (dataRowView != null) dataRowView["ImportSAP"] = prep;
            }
            
            if (isDirty_Logical_18)
            {
                object prep = Storage.BooleanToDbBit(Logical_18);
                engine.AddKnown("Logical_18", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Logical_18=@Logical_18");
                if (dataRowView != null) dataRowView["Logical_18"] = prep;
            }
            
            if (isDirty_Logical_19)
            {
                object prep = Storage.BooleanToDbBit(Logical_19);
                engine.AddKnown("Logical_19", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Logical_19=@Logical_19");
                if (dataRowView != null) dataRowView["Logical_19"] = prep;
            }
            
            if (isDirty_Logical_20)
            {
                object prep = Storage.BooleanToDbBit(Logical_20);
                engine.AddKnown("Logical_20", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Logical_20=@Logical_20");
                if (dataRowView != null) dataRowView["Logical_20"] = prep;
            }
            
            if (isDirty_Logical_21)
            {
                object prep = Storage.BooleanToDbBit(Logical_21);
                engine.AddKnown("Logical_21", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Logical_21=@Logical_21");
                if (dataRowView != null) dataRowView["Logical_21"] = prep;
            }
            
            // Decimals are bound and placed in the view as held, without further rounding.
            if (isDirty_Numeric_22)
            {
                object prep = Numeric_22;
                engine.AddKnown("Numeric_22", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Numeric_22=@Numeric_22");
                if (dataRowView != null) dataRowView["Numeric_22"] = prep;
            }
            
            if (isDirty_Numeric_23)
            {
                object prep = Numeric_23;
                engine.AddKnown("Numeric_23", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Numeric_23=@Numeric_23");
                if (dataRowView != null) dataRowView["Numeric_23"] = prep;
            }
            
            if (isDirty_Numeric_24)
            {
                object prep = Numeric_24;
                engine.AddKnown("Numeric_24", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Numeric_24=@Numeric_24");
                if (dataRowView != null) dataRowView["Numeric_24"] = prep;
            }
            
            if (isDirty_Numeric_25)
            {
                object prep = Numeric_25;
                engine.AddKnown("Numeric_25", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Numeric_25=@Numeric_25");
                if (dataRowView != null) dataRowView["Numeric_25"] = prep;
            }
            
            if (isDirty_Numeric_26)
            {
                object prep = Numeric_26;
                engine.AddKnown("Numeric_26", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Numeric_26=@Numeric_26");
                if (dataRowView != null) dataRowView["Numeric_26"] = prep;
            }
            
            // Dates are bound and written into the view as their DateToDbInt int form, matching
            // the int column that ReadDataImportuSAP unboxes.
            if (isDirty_DataImportuSAP)
            {
                object prep = Storage.DateToDbInt(DataImportuSAP);
                engine.AddKnown("DataImportuSAP", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("DataImportuSAP=@DataImportuSAP");
                if (dataRowView != null) dataRowView["DataImportuSAP"] = prep;
            }
            
            if (isDirty_Date_28)
            {
                object prep = Storage.DateToDbInt(Date_28);
                engine.AddKnown("Date_28", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Date_28=@Date_28");
                if (dataRowView != null) dataRowView["Date_28"] = prep;
            }
            
            if (isDirty_Date_29)
            {
                object prep = Storage.DateToDbInt(Date_29);
                engine.AddKnown("Date_29", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Date_29=@Date_29");
                if (dataRowView != null) dataRowView["Date_29"] = prep;
            }
            
            if (isDirty_Date_30)
            {
                object prep = Storage.DateToDbInt(Date_30);
                engine.AddKnown("Date_30", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Date_30=@Date_30");
                if (dataRowView != null) dataRowView["Date_30"] = prep;
            }
            
            if (isDirty_Date_31)
            {
                object prep = Storage.DateToDbInt(Date_31);
                engine.AddKnown("Date_31", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Date_31=@Date_31");
                if (dataRowView != null) dataRowView["Date_31"] = prep;
            }
            
            if (isDirty_Alpha_32)
            {
                object prep = Storage.StringToDbString(Alpha_32);
                engine.AddKnown("Alpha_32", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Alpha_32=@Alpha_32");
                if (dataRowView != null) dataRowView["Alpha_32"] = prep;
            }
            
            if (isDirty_Alpha_33)
            {
                object prep = Storage.StringToDbString(Alpha_33);
                engine.AddKnown("Alpha_33", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Alpha_33=@Alpha_33");
                if (dataRowView != null) dataRowView["Alpha_33"] = prep;
            }
            
            if (isDirty_Alpha_34)
            {
                object prep = Storage.StringToDbString(Alpha_34);
                engine.AddKnown("Alpha_34", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Alpha_34=@Alpha_34");
                if (dataRowView != null) dataRowView["Alpha_34"] = prep;
            }
            
            if (isDirty_Alpha_35)
            {
                object prep = Storage.StringToDbString(Alpha_35);
                engine.AddKnown("Alpha_35", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Alpha_35=@Alpha_35");
                if (dataRowView != null) dataRowView["Alpha_35"] = prep;
            }
            
            if (isDirty_Alpha_36)
            {
                object prep = Storage.StringToDbString(Alpha_36);
                engine.AddKnown("Alpha_36", prep);
                if (mods.Length > 0) mods.Append(", ");
                mods.Append("Alpha_36=@Alpha_36");
                if (dataRowView != null) dataRowView["Alpha_36"] = prep;
            }

            // With nothing dirty, no statement runs and the captured key is not refreshed.
            if (mods.Length > 0)
            {
                // Key parameters come from the captured identity, not the current fields, and the
                // smallint ones are narrowed to short as in Insert.
                engine.AddKnown("KeyRok", identityRok.Value);
                engine.AddKnown("KeyMiesiac", (short)identityMiesiac.Value);
                engine.AddKnown("KeyNr_listy_plac", identityNr_listy_plac.Value);
                engine.AddKnown("KeyMiejsce_wyplaty", (short)identityMiejsce_wyplaty.Value);
                engine.AddKnown("KeyNr_ewidencyjny", identityNr_ewidencyjny.Value);
                engine.AddKnown("KeyNr_archiwalny", identityNr_archiwalny.Value);
                engine.AddKnown("KeyNr_umowy", identityNr_umowy.Value);
                // The table name is spliced in after MakeSafeName; every value, key included, is a
                // parameter.
                engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + mods + " WHERE Rok=@KeyRok AND Miesiac=@KeyMiesiac AND Nr_listy_plac=@KeyNr_listy_plac AND Miejsce_wyplaty=@KeyMiejsce_wyplaty AND Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_archiwalny=@KeyNr_archiwalny AND Nr_umowy=@KeyNr_umowy");
                engine.Execute();
                // After the UPDATE, the captured key becomes the current key values. Dirty flags
                // are not cleared here.
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Removes the row matched by the captured key, leaving the object's values, dirty flags,
        /// identity and row view as they are. Call it only while a row is bound: if any key value
        /// is null, the first .Value throws InvalidOperationException before any SQL is built.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine engine = new DataEngine(databaseName);
            engine.AddKnown("KeyRok", identityRok.Value);
            engine.AddKnown("KeyMiesiac", (short)identityMiesiac.Value);
            engine.AddKnown("KeyNr_listy_plac", identityNr_listy_plac.Value);
            engine.AddKnown("KeyMiejsce_wyplaty", (short)identityMiejsce_wyplaty.Value);
            engine.AddKnown("KeyNr_ewidencyjny", identityNr_ewidencyjny.Value);
            engine.AddKnown("KeyNr_archiwalny", identityNr_archiwalny.Value);
            engine.AddKnown("KeyNr_umowy", identityNr_umowy.Value);
            // The WHERE clause matches all seven key columns, the same as in Update.
            engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND Miesiac=@KeyMiesiac AND Nr_listy_plac=@KeyNr_listy_plac AND Miejsce_wyplaty=@KeyMiejsce_wyplaty AND Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_archiwalny=@KeyNr_archiwalny AND Nr_umowy=@KeyNr_umowy");
            engine.Execute();
        }
    }
}

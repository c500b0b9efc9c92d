/*
 * Maps one row of the bazawydr table in the INFRA database onto an object with typed,
 * change-tracked properties, and writes that object back with parameterised T-SQL. Each property
 * setter normalizes the incoming value, sets a per-column dirty flag and raises that column's
 * update event. The Read* methods and the FieldStack registrations feed values in through those
 * same setters. The Operator and Nazwa_pliku values captured by ReadIdentity, Insert or Update
 * form the key that Write uses to choose between an INSERT and an UPDATE of only the dirty
 * columns, and that Delete uses to find its row. A static stack of source names, shared by all
 * instances, can send every statement to another table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
    /// <summary>
    /// Most columns repeat the same members: a format constant, a public field_ value, a virtual
    /// property whose setter tracks changes, and Register, Prepare and Read helpers. Nazwa_pliku,
    /// Logical_8 to Logical_10 and Numeric_11 to Numeric_13 differ: they hand their value, raw
    /// field and dirty flag to wrapper objects. As a result their flags live on those objects, not
    /// in this class.
    /// </summary>
    public class TableBaza_wydrukow : ISqlTable
    {
        /// <summary>
        /// Raised by the Operator setter only when the normalized value really changes, with this
        /// instance as sender and null EventArgs. The field and dirty flag already hold the new
        /// state when handlers run.
        /// </summary>
        public event EventHandler eventUpdate_Operator;
        /// <summary>
        /// Drives the Language.ZeroStr normalization in the setter and is reported by
        /// FormatOperator. Its ten characters match the varchar(10) column declared in GetStructure
        /// and CreateTable.
        /// </summary>
        const String format_Operator = "UUUUUUUUUU";
        /// <summary>
        /// Starts as the normalized form of an empty string, so a new record already looks like a
        /// value the setter produced. Writing this public field directly skips normalization, the
        /// dirty flag and the event; that is exactly what the raw delegate in RegisterOperator
        /// does.
        /// </summary>
        public String field_Operator = Language.ZeroStr("", format_Operator);


        /// <summary>
        /// Virtual, so a subclass can report another format. The setter still uses the constant, so
        /// such an override changes only what callers are told, not how values are stored.
        /// </summary>
        public virtual String FormatOperator { get { return (format_Operator); } }
        /// <summary>
        /// Second part of the row key. This class touches it only through Krotki_plik,
        /// field_Krotki_plik and isDirty_Krotki_plik, so its state and change tracking belong to
        /// the wrapper.
        /// </summary>
        private DataKrotki_plik data_Nazwa_pliku = new DataKrotki_plik();

        /// <summary>
        /// Raised by the Pelna_sciezka_pliku setter after a real change, following the same order
        /// as the Operator event.
        /// </summary>
        public event EventHandler eventUpdate_Pelna_sciezka_pliku;
        /// <summary>
        /// Shared by the setter's normalization and FormatPelna_sciezka_pliku; the matching column
        /// is declared varchar(70).
        /// </summary>
        const String format_Pelna_sciezka_pliku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Holds the normalized path; direct writes here bypass the dirty flag, as the raw delegate
        /// in RegisterPelna_sciezka_pliku does.
        /// </summary>
        public String field_Pelna_sciezka_pliku = Language.ZeroStr("", format_Pelna_sciezka_pliku);


        public virtual String FormatPelna_sciezka_pliku { get { return (format_Pelna_sciezka_pliku); } }
        public event EventHandler eventUpdate_Komentarz;
        /// <summary>
        /// Format for the comment text, used both when normalizing in the setter and when reported
        /// by FormatKomentarz; the column is varchar(50).
        /// </summary>
        const String format_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public String field_Komentarz = Language.ZeroStr("", format_Komentarz);


        public virtual String FormatKomentarz { get { return (format_Komentarz); } }
        public event EventHandler eventUpdate_Data_utworzenia;
        /// <summary>
        /// Date columns use this format only for text conversion in the _String properties; the
        /// DateTime value itself is stored unformatted.
        /// </summary>
        const String format_Data_utworzenia = "YYYY/MM/DDZ";
        /// <summary>
        /// Dates.InitialDate is what a new record holds, and therefore what Insert stores through
        /// Storage.DateToDbInt if nothing is assigned.
        /// </summary>
        public DateTime field_Data_utworzenia = Dates.InitialDate;


        public virtual String FormatData_utworzenia { get { return ("YYYY/MM/DDZ"); } }
        public event EventHandler eventUpdate_Godzina;
        const String format_Godzina = "HH:MM:SS";
        /// <summary>
        /// Starts at zero ticks; it is stored as bigint through Storage.TimeToDbInt and read back
        /// with DbIntToTime.
        /// </summary>
        public TimeSpan field_Godzina = new TimeSpan(0L);


        public virtual String FormatGodzina { get { return (format_Godzina); } }
        public event EventHandler eventUpdate_Wielkosc_pliku;
        const String format_Wielkosc_pliku = "##########";
        /// <summary>
        /// Kept as a plain Int64 with no converter on the way to the bigint column, unlike the
        /// date, time and numeric columns.
        /// </summary>
        public Int64 field_Wielkosc_pliku = 0;


        public virtual String FormatWielkosc_pliku { get { return (format_Wielkosc_pliku); } }
        /// <summary>
        /// Each DataTak_Nie wrapper carries one bit column. Its value is reached through Tak_Nie
        /// and its change flag through isDirty_Tak_Nie, which IsDirty and ResetDirty consult.
        /// </summary>
        private DataTak_Nie data_Logical_8 = new DataTak_Nie();

        private DataTak_Nie data_Logical_9 = new DataTak_Nie();

        private DataTak_Nie data_Logical_10 = new DataTak_Nie();

        /// <summary>
        /// Each DataObroty wrapper carries one decimal value, Obroty, stored in a binary(10) column
        /// through Storage.IntToDbBinary; its flag is isDirty_Obroty.
        /// </summary>
        private DataObroty data_Numeric_11 = new DataObroty();

        private DataObroty data_Numeric_12 = new DataObroty();

        private DataObroty data_Numeric_13 = new DataObroty();

        public event EventHandler eventUpdate_Date_14;
        const String format_Date_14 = "YYYY/MM/DDZ";
        /// <summary>
        /// Like Data_utworzenia, starts at Dates.InitialDate and is stored as int; Date_15 and
        /// Date_16 repeat the same layout.
        /// </summary>
        public DateTime field_Date_14 = Dates.InitialDate;


        public virtual String FormatDate_14 { get { return ("YYYY/MM/DDZ"); } }
        public event EventHandler eventUpdate_Date_15;
        const String format_Date_15 = "YYYY/MM/DDZ";
        public DateTime field_Date_15 = Dates.InitialDate;


        public virtual String FormatDate_15 { get { return ("YYYY/MM/DDZ"); } }
        public event EventHandler eventUpdate_Date_16;
        const String format_Date_16 = "YYYY/MM/DDZ";
        public DateTime field_Date_16 = Dates.InitialDate;


        public virtual String FormatDate_16 { get { return ("YYYY/MM/DDZ"); } }
        public event EventHandler eventUpdate_Alpha_17;
        const String format_Alpha_17 = "XXXXX";
        /// <summary>
        /// Five-character text column; ZeroStr with this format shapes every value stored here,
        /// matching varchar(5).
        /// </summary>
        public String field_Alpha_17 = Language.ZeroStr("", format_Alpha_17);


        public virtual String FormatAlpha_17 { get { return ("XXXXX"); } }
        public event EventHandler eventUpdate_Alpha_18;
        const String format_Alpha_18 = "XXXXX";
        public String field_Alpha_18 = Language.ZeroStr("", format_Alpha_18);


        public virtual String FormatAlpha_18 { get { return ("XXXXX"); } }
        public event EventHandler eventUpdate_Alpha_19;
        const String format_Alpha_19 = "XXXXX";
        public String field_Alpha_19 = Language.ZeroStr("", format_Alpha_19);


        public virtual String FormatAlpha_19 { get { return ("XXXXX"); } }
        public event EventHandler eventUpdate_Alpha_20;
        const String format_Alpha_20 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Twenty-character text column matching varchar(20); Alpha_21 and Alpha_22 use the same
        /// format.
        /// </summary>
        public String field_Alpha_20 = Language.ZeroStr("", format_Alpha_20);


        public virtual String FormatAlpha_20 { get { return ("XXXXXXXXXXXXXXXXXXXX"); } }
        public event EventHandler eventUpdate_Alpha_21;
        const String format_Alpha_21 = "XXXXXXXXXXXXXXXXXXXX";
        public String field_Alpha_21 = Language.ZeroStr("", format_Alpha_21);


        public virtual String FormatAlpha_21 { get { return ("XXXXXXXXXXXXXXXXXXXX"); } }
        public event EventHandler eventUpdate_Alpha_22;
        const String format_Alpha_22 = "XXXXXXXXXXXXXXXXXXXX";
        public String field_Alpha_22 = Language.ZeroStr("", format_Alpha_22);


        public virtual String FormatAlpha_22 { get { return ("XXXXXXXXXXXXXXXXXXXX"); } }

        /// <summary>
        /// Passed as the first argument to every DataEngine built here. Whatever table name is
        /// active, all statements go to this database.
        /// </summary>
        private static string databaseName = "INFRA";
        /// <summary>
        /// Default table name. GetName always returns it, even while a SetSource override is
        /// active, so only the SQL-building members follow overrides.
        /// </summary>
        private static string origSourceName = "bazawydr";
        /// <summary>
        /// Static, so one SetSource call redirects every instance of this class in the process, not
        /// just one record. The list works as a stack whose top is its last element.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// While SetSource calls are outstanding, the most recently pushed name wins over the default
        /// table name; earlier names are used again once later ones are removed.
        /// </summary>
        private String SourceName
        {
            get
            {
                // Example: after SetSource("a") and then SetSource("b") the count is 2, so index 1
                // gives "b". One ResetSource brings back "a", and a second brings back bazawydr.
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }
        /// <summary>
        /// Every statement text in this class embeds this form of the name. CreateTable's catalog
        /// lookup binds the plain SourceName as a parameter instead.
        /// </summary>
        private String SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

        /// <summary>
        /// First key column. Its previous value stays in identityOperator until Insert or a
        /// successful Update, so assigning here alone changes nothing in storage.
        /// </summary>
        public virtual String Operator
        {
            get { return (field_Operator); }
            set
            {
                // The incoming value is normalized before comparing, so assigning text whose
                // normalized form already matches leaves the flag and event untouched. Assigning
                // the same text twice marks the field dirty only the first time.
                if (field_Operator != Language.ZeroStr(value, format_Operator))
                {
                    // Stores the normalized form, never the raw input, so the getter, Insert and
                    // Update all see the formatted value.
                    field_Operator = Language.ZeroStr(value, format_Operator);
                    // Stays set until ResetDirty. Neither Insert nor Update clears it, so a second
                    // Update would send this column again.
                    isDirty_Operator = true;
                    // Raised last, after the value and flag are in place, so a handler reading
                    // Operator or IsDirty sees the change.
                    if (eventUpdate_Operator != null) eventUpdate_Operator(this, null);
                }
            }
        }
        /// <summary>
        /// No setter. Callers change the file name through the wrapper's Krotki_plik, and the
        /// wrapper's dirty flag decides whether Update includes the column.
        /// </summary>
        public virtual DataKrotki_plik Nazwa_pliku { get { return (data_Nazwa_pliku); } }
        public virtual String Pelna_sciezka_pliku
        {
            get { return (field_Pelna_sciezka_pliku); }
            set
            {
                // Same normalize, compare, store, flag and notify sequence as Operator, using the
                // path format.
                if (field_Pelna_sciezka_pliku != Language.ZeroStr(value, format_Pelna_sciezka_pliku))
                {
                    field_Pelna_sciezka_pliku = Language.ZeroStr(value, format_Pelna_sciezka_pliku);
                    isDirty_Pelna_sciezka_pliku = true;
                    if (eventUpdate_Pelna_sciezka_pliku != null) eventUpdate_Pelna_sciezka_pliku(this, null);
                }
            }
        }
        /// <summary>
        /// Free-text comment column, tracked the same way as the path.
        /// </summary>
        public virtual String Komentarz
        {
            get { return (field_Komentarz); }
            set
            {
                // Compares normalized forms, so only a real change in the stored representation
                // marks Komentarz dirty.
                if (field_Komentarz != Language.ZeroStr(value, format_Komentarz))
                {
                    field_Komentarz = Language.ZeroStr(value, format_Komentarz);
                    isDirty_Komentarz = true;
                    if (eventUpdate_Komentarz != null) eventUpdate_Komentarz(this, null);
                }
            }
        }
        /// <summary>
        /// No normalization for dates. The DateTime inequality operator compares ticks only, so two
        /// values with equal ticks but different Kind count as unchanged.
        /// </summary>
        public virtual DateTime Data_utworzenia
        {
            get { return (field_Data_utworzenia); }
            set
            {
                if (field_Data_utworzenia != value)
                {
                    field_Data_utworzenia = value;
                    isDirty_Data_utworzenia = true;
                    if (eventUpdate_Data_utworzenia != null) eventUpdate_Data_utworzenia(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of Data_utworzenia. Parsing through Language.DVal feeds the DateTime setter,
        /// so dirty tracking and the event still apply to text input.
        /// </summary>
        public virtual String Data_utworzenia_String
        {
            // Uses the same literal format as FormatData_utworzenia, so text produced here parses
            // back through the setter below.
            get { return (Language.Str((object)Data_utworzenia, "YYYY/MM/DDZ")); }
            set { Data_utworzenia = Language.DVal(value, "YYYY/MM/DDZ"); }
        }
        public virtual TimeSpan Godzina
        {
            get { return (field_Godzina); }
            set
            {
                if (field_Godzina != value)
                {
                    field_Godzina = value;
                    isDirty_Godzina = true;
                    if (eventUpdate_Godzina != null) eventUpdate_Godzina(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of Godzina. The setter parses with Language.TVal and then passes through the
        /// TimeSpan setter, so unchanged times do not mark the column dirty.
        /// </summary>
        public virtual String Godzina_String
        {
            get { return (Language.Str((object)Godzina, format_Godzina)); }
            set { Godzina = Language.TVal(value, format_Godzina); }
        }
        /// <summary>
        /// File size, tracked by plain value comparison; the stored Int64 goes straight into the
        /// bigint column.
        /// </summary>
        public virtual Int64 Wielkosc_pliku
        {
            get { return (field_Wielkosc_pliku); }
            set
            {
                if (field_Wielkosc_pliku != value)
                {
                    field_Wielkosc_pliku = value;
                    isDirty_Wielkosc_pliku = true;
                    if (eventUpdate_Wielkosc_pliku != null) eventUpdate_Wielkosc_pliku(this, null);
                }
            }
        }
        public virtual String Wielkosc_pliku_String
        {
            get { return (Language.Str(Wielkosc_pliku, format_Wielkosc_pliku)); }
            // The parsed result goes through the Int64 setter, so text that yields the current
            // number leaves the column clean.
            set { Wielkosc_pliku = Language.ValLong(value, format_Wielkosc_pliku, (string[])null, 0L); }
        }
        /// <summary>
        /// Each Logical and Numeric accessor returns the same wrapper instance on every call, so a
        /// held reference sees later changes and writes through it are tracked by the wrapper's
        /// flag.
        /// </summary>
        public virtual DataTak_Nie Logical_8 { get { return (data_Logical_8); } }

        public virtual DataTak_Nie Logical_9 { get { return (data_Logical_9); } }

        public virtual DataTak_Nie Logical_10 { get { return (data_Logical_10); } }

        /// <summary>
        /// Numeric_11 to Numeric_13 expose their decimal as Obroty on the wrapper; assignments
        /// there, not here, set the dirty flag Update checks.
        /// </summary>
        public virtual DataObroty Numeric_11 { get { return (data_Numeric_11); } }

        public virtual DataObroty Numeric_12 { get { return (data_Numeric_12); } }

        public virtual DataObroty Numeric_13 { get { return (data_Numeric_13); } }

        /// <summary>
        /// Same DateTime change-tracking pattern as Data_utworzenia; Date_15 and Date_16 repeat it
        /// unchanged.
        /// </summary>
        public virtual DateTime Date_14
        {
            get { return (field_Date_14); }
            set
            {
                if (field_Date_14 != value)
                {
                    field_Date_14 = value;
                    isDirty_Date_14 = true;
                    if (eventUpdate_Date_14 != null) eventUpdate_Date_14(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of Date_14, parsing with DVal and the shared date format before going through
        /// the tracked setter.
        /// </summary>
        public virtual String Date_14_String
        {
            get { return (Language.Str((object)Date_14, "YYYY/MM/DDZ")); }
            set { Date_14 = Language.DVal(value, "YYYY/MM/DDZ"); }
        }
        /// <summary>
        /// Tracked like Date_14; only a different tick count sets isDirty_Date_15 and raises the
        /// event.
        /// </summary>
        public virtual DateTime Date_15
        {
            get { return (field_Date_15); }
            set
            {
                if (field_Date_15 != value)
                {
                    field_Date_15 = value;
                    isDirty_Date_15 = true;
                    if (eventUpdate_Date_15 != null) eventUpdate_Date_15(this, null);
                }
            }
        }
        public virtual String Date_15_String
        {
            get { return (Language.Str((object)Date_15, "YYYY/MM/DDZ")); }
            set { Date_15 = Language.DVal(value, "YYYY/MM/DDZ"); }
        }
        /// <summary>
        /// Tracked like Date_14, with its own flag and event.
        /// </summary>
        public virtual DateTime Date_16
        {
            get { return (field_Date_16); }
            set
            {
                if (field_Date_16 != value)
                {
                    field_Date_16 = value;
                    isDirty_Date_16 = true;
                    if (eventUpdate_Date_16 != null) eventUpdate_Date_16(this, null);
                }
            }
        }
        public virtual String Date_16_String
        {
            get { return (Language.Str((object)Date_16, "YYYY/MM/DDZ")); }
            set { Date_16 = Language.DVal(value, "YYYY/MM/DDZ"); }
        }
        /// <summary>
        /// Normalized with its five-character format. The Alpha_18 to Alpha_22 setters follow the
        /// same compare, store, flag and notify sequence with their own formats.
        /// </summary>
        public virtual String Alpha_17
        {
            get { return (field_Alpha_17); }
            set
            {
                if (field_Alpha_17 != Language.ZeroStr(value, format_Alpha_17))
                {
                    field_Alpha_17 = Language.ZeroStr(value, format_Alpha_17);
                    isDirty_Alpha_17 = true;
                    if (eventUpdate_Alpha_17 != null) eventUpdate_Alpha_17(this, null);
                }
            }
        }
        public virtual String Alpha_18
        {
            get { return (field_Alpha_18); }
            set
            {
                if (field_Alpha_18 != Language.ZeroStr(value, format_Alpha_18))
                {
                    field_Alpha_18 = Language.ZeroStr(value, format_Alpha_18);
                    isDirty_Alpha_18 = true;
                    if (eventUpdate_Alpha_18 != null) eventUpdate_Alpha_18(this, null);
                }
            }
        }
        public virtual String Alpha_19
        {
            get { return (field_Alpha_19); }
            set
            {
                if (field_Alpha_19 != Language.ZeroStr(value, format_Alpha_19))
                {
                    field_Alpha_19 = Language.ZeroStr(value, format_Alpha_19);
                    isDirty_Alpha_19 = true;
                    if (eventUpdate_Alpha_19 != null) eventUpdate_Alpha_19(this, null);
                }
            }
        }
        /// <summary>
        /// Twenty-character variant of the same pattern; Alpha_21 and Alpha_22 share its format.
        /// </summary>
        public virtual String Alpha_20
        {
            get { return (field_Alpha_20); }
            set
            {
                if (field_Alpha_20 != Language.ZeroStr(value, format_Alpha_20))
                {
                    field_Alpha_20 = Language.ZeroStr(value, format_Alpha_20);
                    isDirty_Alpha_20 = true;
                    if (eventUpdate_Alpha_20 != null) eventUpdate_Alpha_20(this, null);
                }
            }
        }
        public virtual String Alpha_21
        {
            get { return (field_Alpha_21); }
            set
            {
                if (field_Alpha_21 != Language.ZeroStr(value, format_Alpha_21))
                {
                    field_Alpha_21 = Language.ZeroStr(value, format_Alpha_21);
                    isDirty_Alpha_21 = true;
                    if (eventUpdate_Alpha_21 != null) eventUpdate_Alpha_21(this, null);
                }
            }
        }
        public virtual String Alpha_22
        {
            get { return (field_Alpha_22); }
            set
            {
                if (field_Alpha_22 != Language.ZeroStr(value, format_Alpha_22))
                {
                    field_Alpha_22 = Language.ZeroStr(value, format_Alpha_22);
                    isDirty_Alpha_22 = true;
                    if (eventUpdate_Alpha_22 != null) eventUpdate_Alpha_22(this, null);
                }
            }
        }

        // ***** identity key (first) and associated instance variables

        System.Data.DataRowView dataRowView = null;
        /// <summary>
        /// Key of the stored row this object stands for, captured at the last read or write. Both
        /// parts are null for a record never read or saved, and HasIdentity turns that into an
        /// insert on Write.
        /// </summary>
        String identityOperator, identityNazwa_pliku;

        /// <summary>
        /// Detaches the object from its stored row without touching field values or dirty flags, so
        /// the next Write inserts the current values as a new row. The cached DataRowView is
        /// dropped too, so Update stops mirroring values into it.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityOperator = null;
            identityNazwa_pliku = null;
        }

        /// <summary>
        /// Captures only the row's key and keeps the view, so Update can later write saved values
        /// back into it. Column values must be loaded separately with the Read* methods. Those go
        /// through the setters, so call ResetDirty afterwards if loaded values are not meant to
        /// count as changes.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // The key is read with the same DbStringToString conversion as ReadOperator, so the
            // captured identity compares like the loaded property value.
            identityOperator = Storage.DbStringToString(dataRowView["Operator"]);
            identityNazwa_pliku = Storage.DbStringToString(dataRowView["Nazwa_pliku"]);
        }

        /// <summary>
        /// Copies the current key into the identity after a write, so a following Update or Delete
        /// targets the row under its new key. It reads the raw fields directly rather than through
        /// the getters.
        /// </summary>
        private void UpdateIdentity()
        {
            identityOperator = field_Operator;
            identityNazwa_pliku = Nazwa_pliku.field_Krotki_plik;
        }

        // Register calls for each field.  This provides a common mechanism to read and write the fields.

        public virtual void RegisterOperator(FieldStack reflect)
        {
            // Registers four delegates under the column and table name: a getter, a setter that
            // goes through the property (normalization, flag, event), a raw setter that writes
            // field_Operator and bypasses all three, and a dirty-flag query. The (String) casts
            // throw InvalidCastException for a non-string value.
            reflect.Register(@"Operator", @"Baza_wydrukow", typeof(String),
                delegate() { return Operator; },
                delegate(object val) { Operator = (String)val; },
                delegate(object val) { field_Operator = (String)val; },
                delegate() { return (isDirty_Operator); });
        }

        public virtual void RegisterNazwa_pliku(FieldStack reflect)
        {
            // Same four-delegate shape routed into the wrapper. The raw setter writes
            // field_Krotki_plik, and the dirty query reads the wrapper's flag that Update checks.
            reflect.Register(@"Nazwa_pliku", @"Baza_wydrukow", typeof(String),
                delegate() { return Nazwa_pliku.Krotki_plik; },
                delegate(object val) { Nazwa_pliku.Krotki_plik = (String)val; },
                delegate(object val) { Nazwa_pliku.field_Krotki_plik = (String)val; },
                delegate() { return (Nazwa_pliku.isDirty_Krotki_plik); });
        }

        public virtual void RegisterPelna_sciezka_pliku(FieldStack reflect)
        {
            // Path column registered as String; the raw setter skips normalization, so a value
            // written that way is stored exactly as given.
            reflect.Register(@"Pelna_sciezka_pliku", @"Baza_wydrukow", typeof(String),
                delegate() { return Pelna_sciezka_pliku; },
                delegate(object val) { Pelna_sciezka_pliku = (String)val; },
                delegate(object val) { field_Pelna_sciezka_pliku = (String)val; },
                delegate() { return (isDirty_Pelna_sciezka_pliku); });
        }

        public virtual void RegisterKomentarz(FieldStack reflect)
        {
            // Comment column registered with the same getter, tracked setter, raw setter and flag
            // query.
            reflect.Register(@"Komentarz", @"Baza_wydrukow", typeof(String),
                delegate() { return Komentarz; },
                delegate(object val) { Komentarz = (String)val; },
                delegate(object val) { field_Komentarz = (String)val; },
                delegate() { return (isDirty_Komentarz); });
        }

        public virtual void RegisterData_utworzenia(FieldStack reflect)
        {
            // Registered as DateTime. Both setters unbox with (DateTime), so the supplied object
            // must be a boxed DateTime exactly.
            reflect.Register(@"Data_utworzenia", @"Baza_wydrukow", typeof(DateTime),
                delegate() { return Data_utworzenia; },
                delegate(object val) { Data_utworzenia = (DateTime)val; },
                delegate(object val) { field_Data_utworzenia = (DateTime)val; },
                delegate() { return (isDirty_Data_utworzenia); });
        }

        public virtual void RegisterGodzina(FieldStack reflect)
        {
            // Registered as TimeSpan; the setters unbox directly, so only a boxed TimeSpan is
            // accepted.
            reflect.Register(@"Godzina", @"Baza_wydrukow", typeof(TimeSpan),
                delegate() { return Godzina; },
                delegate(object val) { Godzina = (TimeSpan)val; },
                delegate(object val) { field_Godzina = (TimeSpan)val; },
                delegate() { return (isDirty_Godzina); });
        }

        public virtual void RegisterWielkosc_pliku(FieldStack reflect)
        {
            // (Int64)val is an unboxing, so a boxed Int32 or Decimal throws here rather than
            // converting. PrepareWielkosc_pliku(object) goes through NumberToDecimal instead.
            reflect.Register(@"Wielkosc_pliku", @"Baza_wydrukow", typeof(Int64),
                delegate() { return Wielkosc_pliku; },
                delegate(object val) { Wielkosc_pliku = (Int64)val; },
                delegate(object val) { field_Wielkosc_pliku = (Int64)val; },
                delegate() { return (isDirty_Wielkosc_pliku); });
        }

        public virtual void RegisterLogical_8(FieldStack reflect)
        {
            // Boolean column whose delegates reach into the Logical_8 wrapper, including its raw
            // field and its flag.
            reflect.Register(@"Logical_8", @"Baza_wydrukow", typeof(Boolean),
                delegate() { return Logical_8.Tak_Nie; },
                delegate(object val) { Logical_8.Tak_Nie = (Boolean)val; },
                delegate(object val) { Logical_8.field_Tak_Nie = (Boolean)val; },
                delegate() { return (Logical_8.isDirty_Tak_Nie); });
        }

        public virtual void RegisterLogical_9(FieldStack reflect)
        {
            // Same wrapper-backed Boolean registration as Logical_8.
            reflect.Register(@"Logical_9", @"Baza_wydrukow", typeof(Boolean),
                delegate() { return Logical_9.Tak_Nie; },
                delegate(object val) { Logical_9.Tak_Nie = (Boolean)val; },
                delegate(object val) { Logical_9.field_Tak_Nie = (Boolean)val; },
                delegate() { return (Logical_9.isDirty_Tak_Nie); });
        }

        public virtual void RegisterLogical_10(FieldStack reflect)
        {
            // Same wrapper-backed Boolean registration as Logical_8.
            reflect.Register(@"Logical_10", @"Baza_wydrukow", typeof(Boolean),
                delegate() { return Logical_10.Tak_Nie; },
                delegate(object val) { Logical_10.Tak_Nie = (Boolean)val; },
                delegate(object val) { Logical_10.field_Tak_Nie = (Boolean)val; },
                delegate() { return (Logical_10.isDirty_Tak_Nie); });
        }

        public virtual void RegisterNumeric_11(FieldStack reflect)
        {
            // Registered as Decimal; the setters unbox with (Decimal), so a boxed integer of
            // another type throws InvalidCastException.
            reflect.Register(@"Numeric_11", @"Baza_wydrukow", typeof(Decimal),
                delegate() { return Numeric_11.Obroty; },
                delegate(object val) { Numeric_11.Obroty = (Decimal)val; },
                delegate(object val) { Numeric_11.field_Obroty = (Decimal)val; },
                delegate() { return (Numeric_11.isDirty_Obroty); });
        }

        public virtual void RegisterNumeric_12(FieldStack reflect)
        {
            // Same wrapper-backed Decimal registration as Numeric_11.
            reflect.Register(@"Numeric_12", @"Baza_wydrukow", typeof(Decimal),
                delegate() { return Numeric_12.Obroty; },
                delegate(object val) { Numeric_12.Obroty = (Decimal)val; },
                delegate(object val) { Numeric_12.field_Obroty = (Decimal)val; },
                delegate() { return (Numeric_12.isDirty_Obroty); });
        }

        public virtual void RegisterNumeric_13(FieldStack reflect)
        {
            // Same wrapper-backed Decimal registration as Numeric_11.
            reflect.Register(@"Numeric_13", @"Baza_wydrukow", typeof(Decimal),
                delegate() { return Numeric_13.Obroty; },
                delegate(object val) { Numeric_13.Obroty = (Decimal)val; },
                delegate(object val) { Numeric_13.field_Obroty = (Decimal)val; },
                delegate() { return (Numeric_13.isDirty_Obroty); });
        }

        public virtual void RegisterDate_14(FieldStack reflect)
        {
            // Date column registered like Data_utworzenia; Date_15 and Date_16 follow.
            reflect.Register(@"Date_14", @"Baza_wydrukow", typeof(DateTime),
                delegate() { return Date_14; },
                delegate(object val) { Date_14 = (DateTime)val; },
                delegate(object val) { field_Date_14 = (DateTime)val; },
                delegate() { return (isDirty_Date_14); });
        }

        public virtual void RegisterDate_15(FieldStack reflect)
        {
            reflect.Register(@"Date_15", @"Baza_wydrukow", typeof(DateTime),
                delegate() { return Date_15; },
                delegate(object val) { Date_15 = (DateTime)val; },
                delegate(object val) { field_Date_15 = (DateTime)val; },
                delegate() { return (isDirty_Date_15); });
        }

        public virtual void RegisterDate_16(FieldStack reflect)
        {
            reflect.Register(@"Date_16", @"Baza_wydrukow", typeof(DateTime),
                delegate() { return Date_16; },
                delegate(object val) { Date_16 = (DateTime)val; },
                delegate(object val) { field_Date_16 = (DateTime)val; },
                delegate() { return (isDirty_Date_16); });
        }

        public virtual void RegisterAlpha_17(FieldStack reflect)
        {
            // String column registered like Operator; the Alpha_18 to Alpha_22 registrations are
            // identical apart from names.
            reflect.Register(@"Alpha_17", @"Baza_wydrukow", typeof(String),
                delegate() { return Alpha_17; },
                delegate(object val) { Alpha_17 = (String)val; },
                delegate(object val) { field_Alpha_17 = (String)val; },
                delegate() { return (isDirty_Alpha_17); });
        }

        public virtual void RegisterAlpha_18(FieldStack reflect)
        {
            reflect.Register(@"Alpha_18", @"Baza_wydrukow", typeof(String),
                delegate() { return Alpha_18; },
                delegate(object val) { Alpha_18 = (String)val; },
                delegate(object val) { field_Alpha_18 = (String)val; },
                delegate() { return (isDirty_Alpha_18); });
        }

        public virtual void RegisterAlpha_19(FieldStack reflect)
        {
            reflect.Register(@"Alpha_19", @"Baza_wydrukow", typeof(String),
                delegate() { return Alpha_19; },
                delegate(object val) { Alpha_19 = (String)val; },
                delegate(object val) { field_Alpha_19 = (String)val; },
                delegate() { return (isDirty_Alpha_19); });
        }

        public virtual void RegisterAlpha_20(FieldStack reflect)
        {
            reflect.Register(@"Alpha_20", @"Baza_wydrukow", typeof(String),
                delegate() { return Alpha_20; },
                delegate(object val) { Alpha_20 = (String)val; },
                delegate(object val) { field_Alpha_20 = (String)val; },
                delegate() { return (isDirty_Alpha_20); });
        }

        public virtual void RegisterAlpha_21(FieldStack reflect)
        {
            reflect.Register(@"Alpha_21", @"Baza_wydrukow", typeof(String),
                delegate() { return Alpha_21; },
                delegate(object val) { Alpha_21 = (String)val; },
                delegate(object val) { field_Alpha_21 = (String)val; },
                delegate() { return (isDirty_Alpha_21); });
        }

        public virtual void RegisterAlpha_22(FieldStack reflect)
        {
            reflect.Register(@"Alpha_22", @"Baza_wydrukow", typeof(String),
                delegate() { return Alpha_22; },
                delegate(object val) { Alpha_22 = (String)val; },
                delegate(object val) { field_Alpha_22 = (String)val; },
                delegate() { return (isDirty_Alpha_22); });
        }

        // Pointer to read and write the unformatted data as unknown objects

        public virtual object PrepareOperator(String val) { return (Storage.StringToDbString(val)); }
        /// <summary>
        /// A null object passes through as null rather than becoming a database value. Any other
        /// object must be a string, or the cast throws.
        /// </summary>
        public virtual object PrepareOperator(object val) { if (val == null) return (null); return (PrepareOperator((String)val)); }
        /// <summary>
        /// Goes through the property setter, so loading a value that differs from the current one
        /// marks Operator dirty and raises its event.
        /// </summary>
        public virtual void ReadOperator(System.Data.DataRowView dataRowView) { Operator = Storage.DbStringToString(dataRowView["Operator"]); }

        public virtual object PrepareNazwa_pliku(String val) { return (Storage.StringToDbString(val)); }
        /// <summary>
        /// Same null pass-through and string cast as PrepareOperator(object).
        /// </summary>
        public virtual object PrepareNazwa_pliku(object val) { if (val == null) return (null); return (PrepareNazwa_pliku((String)val)); }
        /// <summary>
        /// Writes through the wrapper's Krotki_plik, so the wrapper's own change tracking applies
        /// to loaded values.
        /// </summary>
        public virtual void ReadNazwa_pliku(System.Data.DataRowView dataRowView) { Nazwa_pliku.Krotki_plik = Storage.DbStringToString(dataRowView["Nazwa_pliku"]); }

        public virtual object PreparePelna_sciezka_pliku(String val) { return (Storage.StringToDbString(val)); }
        public virtual object PreparePelna_sciezka_pliku(object val) { if (val == null) return (null); return (PreparePelna_sciezka_pliku((String)val)); }
        /// <summary>
        /// Loads through the tracked setter, so the path is normalized with its format on the way
        /// in.
        /// </summary>
        public virtual void ReadPelna_sciezka_pliku(System.Data.DataRowView dataRowView) { Pelna_sciezka_pliku = Storage.DbStringToString(dataRowView["Pelna_sciezka_pliku"]); }

        public virtual object PrepareKomentarz(String val) { return (Storage.StringToDbString(val)); }
        public virtual object PrepareKomentarz(object val) { if (val == null) return (null); return (PrepareKomentarz((String)val)); }
        public virtual void ReadKomentarz(System.Data.DataRowView dataRowView) { Komentarz = Storage.DbStringToString(dataRowView["Komentarz"]); }

        /// <summary>
        /// Converts to the int form the date columns hold; ReadData_utworzenia reverses it with
        /// DbIntToDate.
        /// </summary>
        public virtual object PrepareData_utworzenia(DateTime val) { return (Storage.DateToDbInt(val)); }
        /// <summary>
        /// The object overload unboxes with (DateTime), so the argument must be a boxed DateTime or
        /// null.
        /// </summary>
        public virtual object PrepareData_utworzenia(object val) { if (val == null) return (null); return (PrepareData_utworzenia((DateTime)val)); }
        /// <summary>
        /// The (Int32) unboxing requires the column to come back as a boxed int. DBNull or another
        /// numeric type throws InvalidCastException.
        /// </summary>
        public virtual void ReadData_utworzenia(System.Data.DataRowView dataRowView) { Data_utworzenia = Storage.DbIntToDate((Int32)dataRowView["Data_utworzenia"]); }

        /// <summary>
        /// Times are kept as bigint; TimeToDbInt here and DbIntToTime in ReadGodzina must stay
        /// inverse to each other.
        /// </summary>
        public virtual object PrepareGodzina(TimeSpan val) { return (Storage.TimeToDbInt(val)); }
        public virtual object PrepareGodzina(object val) { if (val == null) return (null); return (PrepareGodzina((TimeSpan)val)); }
        /// <summary>
        /// The (Int64) unboxing matches the bigint column, so a value returned as any other type
        /// throws.
        /// </summary>
        public virtual void ReadGodzina(System.Data.DataRowView dataRowView) { Godzina = Storage.DbIntToTime((Int64)dataRowView["Godzina"]); }

        /// <summary>
        /// The explicit decimal-to-long conversion truncates toward zero, so 12.9 becomes 12, and
        /// throws OverflowException outside the Int64 range.
        /// </summary>
        public virtual object PrepareWielkosc_pliku(Decimal val) { return ((Int64)val); }
        /// <summary>
        /// Unlike the other object overloads, this one passes the argument to
        /// Storage.NumberToDecimal instead of unboxing it, then reuses the Decimal overload.
        /// </summary>
        public virtual object PrepareWielkosc_pliku(object val) { if (val == null) return (null); return (PrepareWielkosc_pliku(Storage.NumberToDecimal(val))); }
        /// <summary>
        /// Uses DbIntegerToLong rather than a direct cast, unlike the date and time readers.
        /// </summary>
        public virtual void ReadWielkosc_pliku(System.Data.DataRowView dataRowView) { Wielkosc_pliku = Storage.DbIntegerToLong(dataRowView["Wielkosc_pliku"]); }

        /// <summary>
        /// Booleans become bit values through BooleanToDbBit, and DbBoolToBoolean reads them back.
        /// </summary>
        public virtual object PrepareLogical_8(Boolean val) { return (Storage.BooleanToDbBit(val)); }
        public virtual object PrepareLogical_8(object val) { if (val == null) return (null); return (PrepareLogical_8((Boolean)val)); }
        /// <summary>
        /// Writes into the wrapper's Tak_Nie, so the wrapper decides whether the loaded value
        /// counts as a change.
        /// </summary>
        public virtual void ReadLogical_8(System.Data.DataRowView dataRowView) { Logical_8.Tak_Nie = Storage.DbBoolToBoolean(dataRowView["Logical_8"]); }

        public virtual object PrepareLogical_9(Boolean val) { return (Storage.BooleanToDbBit(val)); }
        public virtual object PrepareLogical_9(object val) { if (val == null) return (null); return (PrepareLogical_9((Boolean)val)); }
        public virtual void ReadLogical_9(System.Data.DataRowView dataRowView) { Logical_9.Tak_Nie = Storage.DbBoolToBoolean(dataRowView["Logical_9"]); }

        public virtual object PrepareLogical_10(Boolean val) { return (Storage.BooleanToDbBit(val)); }
        public virtual object PrepareLogical_10(object val) { if (val == null) return (null); return (PrepareLogical_10((Boolean)val)); }
        public virtual void ReadLogical_10(System.Data.DataRowView dataRowView) { Logical_10.Tak_Nie = Storage.DbBoolToBoolean(dataRowView["Logical_10"]); }

        /// <summary>
        /// Decimals are stored in binary(10) columns through IntToDbBinary; ReadNumeric_11 reverses
        /// this with DbBinaryToInt.
        /// </summary>
        public virtual object PrepareNumeric_11(Decimal val) { return (Storage.IntToDbBinary(val)); }
        public virtual object PrepareNumeric_11(object val) { if (val == null) return (null); return (PrepareNumeric_11(Storage.NumberToDecimal(val))); }
        /// <summary>
        /// The (byte[]) cast requires the column to come back as a byte array; DBNull throws
        /// InvalidCastException.
        /// </summary>
        public virtual void ReadNumeric_11(System.Data.DataRowView dataRowView) { Numeric_11.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Numeric_11"]); }

        public virtual object PrepareNumeric_12(Decimal val) { return (Storage.IntToDbBinary(val)); }
        public virtual object PrepareNumeric_12(object val) { if (val == null) return (null); return (PrepareNumeric_12(Storage.NumberToDecimal(val))); }
        public virtual void ReadNumeric_12(System.Data.DataRowView dataRowView) { Numeric_12.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Numeric_12"]); }

        public virtual object PrepareNumeric_13(Decimal val) { return (Storage.IntToDbBinary(val)); }
        public virtual object PrepareNumeric_13(object val) { if (val == null) return (null); return (PrepareNumeric_13(Storage.NumberToDecimal(val))); }
        public virtual void ReadNumeric_13(System.Data.DataRowView dataRowView) { Numeric_13.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Numeric_13"]); }

        /// <summary>
        /// Same int date encoding as Data_utworzenia, shared by Date_15 and Date_16.
        /// </summary>
        public virtual object PrepareDate_14(DateTime val) { return (Storage.DateToDbInt(val)); }
        public virtual object PrepareDate_14(object val) { if (val == null) return (null); return (PrepareDate_14((DateTime)val)); }
        /// <summary>
        /// Same Int32 unboxing requirement as ReadData_utworzenia.
        /// </summary>
        public virtual void ReadDate_14(System.Data.DataRowView dataRowView) { Date_14 = Storage.DbIntToDate((Int32)dataRowView["Date_14"]); }

        public virtual object PrepareDate_15(DateTime val) { return (Storage.DateToDbInt(val)); }
        public virtual object PrepareDate_15(object val) { if (val == null) return (null); return (PrepareDate_15((DateTime)val)); }
        public virtual void ReadDate_15(System.Data.DataRowView dataRowView) { Date_15 = Storage.DbIntToDate((Int32)dataRowView["Date_15"]); }

        public virtual object PrepareDate_16(DateTime val) { return (Storage.DateToDbInt(val)); }
        public virtual object PrepareDate_16(object val) { if (val == null) return (null); return (PrepareDate_16((DateTime)val)); }
        public virtual void ReadDate_16(System.Data.DataRowView dataRowView) { Date_16 = Storage.DbIntToDate((Int32)dataRowView["Date_16"]); }

        /// <summary>
        /// Same string conversion as Operator; the Alpha_18 to Alpha_22 preparers match it.
        /// </summary>
        public virtual object PrepareAlpha_17(String val) { return (Storage.StringToDbString(val)); }
        public virtual object PrepareAlpha_17(object val) { if (val == null) return (null); return (PrepareAlpha_17((String)val)); }
        /// <summary>
        /// Loads through the tracked setter, so the text is normalized to five characters' format
        /// on the way in.
        /// </summary>
        public virtual void ReadAlpha_17(System.Data.DataRowView dataRowView) { Alpha_17 = Storage.DbStringToString(dataRowView["Alpha_17"]); }

        public virtual object PrepareAlpha_18(String val) { return (Storage.StringToDbString(val)); }
        public virtual object PrepareAlpha_18(object val) { if (val == null) return (null); return (PrepareAlpha_18((String)val)); }
        public virtual void ReadAlpha_18(System.Data.DataRowView dataRowView) { Alpha_18 = Storage.DbStringToString(dataRowView["Alpha_18"]); }

        public virtual object PrepareAlpha_19(String val) { return (Storage.StringToDbString(val)); }
        public virtual object PrepareAlpha_19(object val) { if (val == null) return (null); return (PrepareAlpha_19((String)val)); }
        public virtual void ReadAlpha_19(System.Data.DataRowView dataRowView) { Alpha_19 = Storage.DbStringToString(dataRowView["Alpha_19"]); }

        public virtual object PrepareAlpha_20(String val) { return (Storage.StringToDbString(val)); }
        public virtual object PrepareAlpha_20(object val) { if (val == null) return (null); return (PrepareAlpha_20((String)val)); }
        public virtual void ReadAlpha_20(System.Data.DataRowView dataRowView) { Alpha_20 = Storage.DbStringToString(dataRowView["Alpha_20"]); }

        public virtual object PrepareAlpha_21(String val) { return (Storage.StringToDbString(val)); }
        public virtual object PrepareAlpha_21(object val) { if (val == null) return (null); return (PrepareAlpha_21((String)val)); }
        public virtual void ReadAlpha_21(System.Data.DataRowView dataRowView) { Alpha_21 = Storage.DbStringToString(dataRowView["Alpha_21"]); }

        public virtual object PrepareAlpha_22(String val) { return (Storage.StringToDbString(val)); }
        public virtual object PrepareAlpha_22(object val) { if (val == null) return (null); return (PrepareAlpha_22((String)val)); }
        public virtual void ReadAlpha_22(System.Data.DataRowView dataRowView) { Alpha_22 = Storage.DbStringToString(dataRowView["Alpha_22"]); }

        // local metadata

        public virtual String GetName() { return origSourceName; }

        /// <summary>
        /// The database name is fixed for every instance; SetSource changes only the table.
        /// </summary>
        public virtual String GetDatabase() { return databaseName; }

        /// <summary>
        /// Column list whose SQL types must agree with the CREATE TABLE text and the INSERT column
        /// order. Adding or resizing a column means changing all three, along with its property,
        /// Register, Prepare and Read members.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>(){
                new SqlColumn("Operator", "varchar(10) not null", "Operator"),
                new SqlColumn("Nazwa_pliku", "varchar(12) not null", "Nazwa_pliku"),
                new SqlColumn("Pelna_sciezka_pliku", "varchar(70) not null", "Pelna_sciezka_pliku"),
                new SqlColumn("Komentarz", "varchar(50) not null", "Komentarz"),
                new SqlColumn("Data_utworzenia", "int not null", "Data_utworzenia"),
                new SqlColumn("Godzina", "bigint not null", "Godzina"),
                new SqlColumn("Wielkosc_pliku", "bigint not null", "Wielkosc_pliku"),
                new SqlColumn("Logical_8", "bit not null", "Logical_8"),
                new SqlColumn("Logical_9", "bit not null", "Logical_9"),
                new SqlColumn("Logical_10", "bit not null", "Logical_10"),
                new SqlColumn("Numeric_11", "binary(10) not null", "Numeric_11"),
                new SqlColumn("Numeric_12", "binary(10) not null", "Numeric_12"),
                new SqlColumn("Numeric_13", "binary(10) not null", "Numeric_13"),
                new SqlColumn("Date_14", "int not null", "Date_14"),
                new SqlColumn("Date_15", "int not null", "Date_15"),
                new SqlColumn("Date_16", "int not null", "Date_16"),
                new SqlColumn("Alpha_17", "varchar(5) not null", "Alpha_17"),
                new SqlColumn("Alpha_18", "varchar(5) not null", "Alpha_18"),
                new SqlColumn("Alpha_19", "varchar(5) not null", "Alpha_19"),
                new SqlColumn("Alpha_20", "varchar(20) not null", "Alpha_20"),
                new SqlColumn("Alpha_21", "varchar(20) not null", "Alpha_21"),
                new SqlColumn("Alpha_22", "varchar(20) not null", "Alpha_22")
            };
        }
        // result set deal with dirty records seperately - This method returns whether there are any dirty records

        public virtual Boolean IsDirty()
        {
            // Starts false and ORs in one flag per column, so a single changed column makes the
            // whole record dirty. Example: only Godzina changed gives false on every line but the
            // one for Godzina.
            Boolean isDirty = false;
            isDirty = isDirty || (isDirty_Operator);
            // Flags for wrapper-backed columns live on the wrappers, so each needs its own line
            // here. Without it, a change to that column would go unnoticed.
            isDirty = isDirty || (Nazwa_pliku.isDirty_Krotki_plik);
            isDirty = isDirty || (isDirty_Pelna_sciezka_pliku);
            isDirty = isDirty || (isDirty_Komentarz);
            isDirty = isDirty || (isDirty_Data_utworzenia);
            isDirty = isDirty || (isDirty_Godzina);
            isDirty = isDirty || (isDirty_Wielkosc_pliku);
            // The three Logical wrappers and the three Numeric wrappers each contribute their own
            // flag.
            isDirty = isDirty || (Logical_8.isDirty_Tak_Nie);
            isDirty = isDirty || (Logical_9.isDirty_Tak_Nie);
            isDirty = isDirty || (Logical_10.isDirty_Tak_Nie);
            isDirty = isDirty || (Numeric_11.isDirty_Obroty);
            isDirty = isDirty || (Numeric_12.isDirty_Obroty);
            isDirty = isDirty || (Numeric_13.isDirty_Obroty);
            // Plain date and text flags from this class complete the list, in the same order as
            // the properties.
            isDirty = isDirty || (isDirty_Date_14);
            isDirty = isDirty || (isDirty_Date_15);
            isDirty = isDirty || (isDirty_Date_16);
            isDirty = isDirty || (isDirty_Alpha_17);
            isDirty = isDirty || (isDirty_Alpha_18);
            isDirty = isDirty || (isDirty_Alpha_19);
            isDirty = isDirty || (isDirty_Alpha_20);
            isDirty = isDirty || (isDirty_Alpha_21);
            isDirty = isDirty || (isDirty_Alpha_22);
            return (isDirty);
        }

        /// <summary>
        /// Clears every flag IsDirty reads, in the same order. Call it after loading through the
        /// Read* methods or after a save, because Insert and Update leave the flags set.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_Operator = false;
            // Wrapper flags are cleared through the wrappers, mirroring IsDirty.
            Nazwa_pliku.isDirty_Krotki_plik = false;
            isDirty_Pelna_sciezka_pliku = false;
            isDirty_Komentarz = false;
            isDirty_Data_utworzenia = false;
            isDirty_Godzina = false;
            isDirty_Wielkosc_pliku = false;
            Logical_8.isDirty_Tak_Nie = false;
            Logical_9.isDirty_Tak_Nie = false;
            Logical_10.isDirty_Tak_Nie = false;
            Numeric_11.isDirty_Obroty = false;
            Numeric_12.isDirty_Obroty = false;
            Numeric_13.isDirty_Obroty = false;
            isDirty_Date_14 = false;
            isDirty_Date_15 = false;
            isDirty_Date_16 = false;
            isDirty_Alpha_17 = false;
            isDirty_Alpha_18 = false;
            isDirty_Alpha_19 = false;
            isDirty_Alpha_20 = false;
            isDirty_Alpha_21 = false;
            isDirty_Alpha_22 = false;
        }

        /// <summary>
        /// Public, so FieldStack delegates and outside code can read them; the flags for the
        /// wrapper-backed columns are on the wrapper objects instead.
        /// </summary>
        public Boolean isDirty_Operator;
        public Boolean isDirty_Pelna_sciezka_pliku;
        public Boolean isDirty_Komentarz;
        public Boolean isDirty_Data_utworzenia;
        public Boolean isDirty_Godzina;
        public Boolean isDirty_Wielkosc_pliku;
        public Boolean isDirty_Date_14;
        public Boolean isDirty_Date_15;
        public Boolean isDirty_Date_16;
        public Boolean isDirty_Alpha_17;
        public Boolean isDirty_Alpha_18;
        public Boolean isDirty_Alpha_19;
        public Boolean isDirty_Alpha_20;
        public Boolean isDirty_Alpha_21;
        public Boolean isDirty_Alpha_22;

        // database track methods

        public static void SetSource(String source)
        {
            // Pushes a name; every later statement from any instance uses it until a matching
            // ResetSource. Each call needs that matching call, because nothing here pops names
            // automatically.
            tempSourceName.Add(source);
        }
        /// <summary>
        /// This removes the most recently added name, which is the one SourceName reads, so the
        /// previous override takes effect again; calling this with no name pending throws.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stored only for GetSource. Insert, Update, Delete and CreateTable ignore the field list,
        /// filter and order.
        /// </summary>
        public virtual void SetFields(String fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Order text handed unchanged to the DataEngine that GetSource builds; GetKey produces
        /// strings suited to it.
        /// </summary>
        public virtual void SetOrder(String order)
        {
            this.order = order;
        }

        /// <summary>
        /// Filter text passed as is to DataEngine by GetSource; nothing here adds parameters for
        /// it.
        /// </summary>
        public virtual void SetWhereFilter(String whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Instance state, null until the matching setter is called, and passed to each new
        /// DataEngine as it stands.
        /// </summary>
        String whereFilter, fields, order;

        /// <summary>
        /// Builds a fresh DataEngine on each call from the current source name and the stored
        /// settings. The name string is passed at once, so a SetSource made later does not change
        /// an engine already returned.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine e = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return (e);
        }

        /// <summary>
        /// Must agree with the number of explicit cases in GetKey.
        /// </summary>
        public virtual int KeyCount() { return (5);}

        /// <summary>
        /// Returns an order text for one of five keys; normalOrder false adds DESC to every column.
        /// Example: GetKey(2, false) gives "Operator DESC, Data_utworzenia DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, Boolean normalOrder)
        {
            // Key 1 matches the identity used by Update and Delete, so it orders rows by their
            // unique pair.
            if (keyNumber == 1)
                if (normalOrder) return ("Operator, Nazwa_pliku"); else return ("Operator DESC, Nazwa_pliku DESC");
            if (keyNumber == 2)
                if (normalOrder) return ("Operator, Data_utworzenia"); else return ("Operator DESC, Data_utworzenia DESC");
            if (keyNumber == 3)
                if (normalOrder) return ("Nazwa_pliku"); else return ("Nazwa_pliku DESC");
            if (keyNumber == 4)
                if (normalOrder) return ("Data_utworzenia"); else return ("Data_utworzenia DESC");
            if (keyNumber == 5)
                if (normalOrder) return ("Pelna_sciezka_pliku"); else return ("Pelna_sciezka_pliku DESC");
            // Any other number, such as 0 or 6, falls back to key 1.
            if (normalOrder) return ("Operator, Nazwa_pliku"); else return ("Operator DESC, Nazwa_pliku DESC");
        }
        /// <summary>
        /// The IF NOT EXISTS guard makes a second call do nothing once a table of that name is
        /// listed in INFORMATION_SCHEMA.TABLES. The lookup matches on TABLE_NAME alone, not on
        /// schema.
        /// </summary>
        public virtual void CreateTable()
        {
            // The column list here must agree with GetStructure.
            DataEngine e = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Operator varchar(10) not null, Nazwa_pliku varchar(12) not null, Pelna_sciezka_pliku varchar(70) not null, Komentarz varchar(50) not null, Data_utworzenia int not null, Godzina bigint not null, Wielkosc_pliku bigint not null, Logical_8 bit not null, Logical_9 bit not null, Logical_10 bit not null, Numeric_11 binary(10) not null, Numeric_12 binary(10) not null, Numeric_13 binary(10) not null, Date_14 int not null, Date_15 int not null, Date_16 int not null, Alpha_17 varchar(5) not null, Alpha_18 varchar(5) not null, Alpha_19 varchar(5) not null, Alpha_20 varchar(20) not null, Alpha_21 varchar(20) not null, Alpha_22 varchar(20) not null)");
            // The catalog comparison binds the plain SourceName, while the CREATE TABLE text uses
            // the MakeSafeName form. Both follow the current override, if one is pushed.
            e.AddKnown("TableName", SourceName);
            e.Execute();
        }


        /// <summary>
        /// True when either key part is missing, meaning no stored row is known yet. Write reads
        /// true as "insert".
        /// </summary>
        public virtual Boolean HasIdentity() { return (identityOperator == null || identityNazwa_pliku == null); }

        public virtual void Write()
        {
            // Example: a new object has null identity, so the first Write inserts. After
            // UpdateIdentity fills the key, the next Write becomes an Update of the dirty columns
            // only.
            if (HasIdentity()) Insert();
            else Update();
        }

        public virtual void Insert()
        {
            // All 22 columns are bound whether dirty or not, so Insert always writes the full
            // current state.
            DataEngine e = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (" + "Operator, Nazwa_pliku, Pelna_sciezka_pliku, Komentarz, Data_utworzenia, Godzina, Wielkosc_pliku, Logical_8, Logical_9, Logical_10, Numeric_11, Numeric_12, Numeric_13, Date_14, Date_15, Date_16, Alpha_17, Alpha_18, Alpha_19, Alpha_20, Alpha_21, Alpha_22" + ") VALUES (" + "@Operator, @Nazwa_pliku, @Pelna_sciezka_pliku, @Komentarz, @Data_utworzenia, @Godzina, @Wielkosc_pliku, @Logical_8, @Logical_9, @Logical_10, @Numeric_11, @Numeric_12, @Numeric_13, @Date_14, @Date_15, @Date_16, @Alpha_17, @Alpha_18, @Alpha_19, @Alpha_20, @Alpha_21, @Alpha_22" + "); SELECT SCOPE_IDENTITY();");
            // Values come from the getters and pass through the same Storage converters as the
            // Prepare methods and Update, so both paths store identical representations.
            e.AddKnown("Operator", Storage.StringToDbString(Operator));
            e.AddKnown("Nazwa_pliku", Storage.StringToDbString(Nazwa_pliku.Krotki_plik));
            e.AddKnown("Pelna_sciezka_pliku", Storage.StringToDbString(Pelna_sciezka_pliku));
            e.AddKnown("Komentarz", Storage.StringToDbString(Komentarz));
            e.AddKnown("Data_utworzenia", Storage.DateToDbInt(Data_utworzenia));
            e.AddKnown("Godzina", Storage.TimeToDbInt(Godzina));
            // Bound as the Int64 itself with no converter, matching the bigint column.
            e.AddKnown("Wielkosc_pliku", Wielkosc_pliku);
            e.AddKnown("Logical_8", Storage.BooleanToDbBit(Logical_8.Tak_Nie));
            e.AddKnown("Logical_9", Storage.BooleanToDbBit(Logical_9.Tak_Nie));
            e.AddKnown("Logical_10", Storage.BooleanToDbBit(Logical_10.Tak_Nie));
            e.AddKnown("Numeric_11", Storage.IntToDbBinary(Numeric_11.Obroty));
            e.AddKnown("Numeric_12", Storage.IntToDbBinary(Numeric_12.Obroty));
            e.AddKnown("Numeric_13", Storage.IntToDbBinary(Numeric_13.Obroty));
            e.AddKnown("Date_14", Storage.DateToDbInt(Date_14));
            e.AddKnown("Date_15", Storage.DateToDbInt(Date_15));
            e.AddKnown("Date_16", Storage.DateToDbInt(Date_16));
            e.AddKnown("Alpha_17", Storage.StringToDbString(Alpha_17));
            e.AddKnown("Alpha_18", Storage.StringToDbString(Alpha_18));
            e.AddKnown("Alpha_19", Storage.StringToDbString(Alpha_19));
            e.AddKnown("Alpha_20", Storage.StringToDbString(Alpha_20));
            e.AddKnown("Alpha_21", Storage.StringToDbString(Alpha_21));
            e.AddKnown("Alpha_22", Storage.StringToDbString(Alpha_22));
            // The statement is run through InitSource on the engine built above.
            e.InitSource();
            // Runs only after InitSource returns. If the insert throws, the identity stays null
            // and a later Write tries the insert again. Dirty flags and the row view are not
            // touched.
            UpdateIdentity();
        }

        public virtual void Update()
        {
            DataEngine e = new DataEngine(databaseName);
            // Without a captured key there is nothing to target, so the method returns silently.
            // New records must go through Write or Insert.
            if (identityOperator == null || identityNazwa_pliku == null) return;
            StringBuilder sb = new StringBuilder();
            if (isDirty_Operator)
            {
                Object obj = Storage.StringToDbString(Operator);
                e.AddKnown("Operator", obj);
                // The comma goes before every assignment except the first, keeping the SET list
                // well formed whatever subset of columns is dirty.
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Operator=@Operator");
                // Mirrors the converted value into the cached row view so it matches what was
                // sent. The view is null for records that were inserted or reset without a
                // ReadIdentity.
                if (dataRowView != null) dataRowView["Operator"] = obj;
            }
            // The wrapper's flag decides inclusion of the key column, the same way as for the
            // plain columns.
            if (Nazwa_pliku.isDirty_Krotki_plik)
            {
                Object obj = Storage.StringToDbString(Nazwa_pliku.Krotki_plik);
                e.AddKnown("Nazwa_pliku", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Nazwa_pliku=@Nazwa_pliku");
                if (dataRowView != null) dataRowView["Nazwa_pliku"] = obj;
            }
            if (isDirty_Pelna_sciezka_pliku)
            {
                Object obj = Storage.StringToDbString(Pelna_sciezka_pliku);
                e.AddKnown("Pelna_sciezka_pliku", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Pelna_sciezka_pliku=@Pelna_sciezka_pliku");
                if (dataRowView != null) dataRowView["Pelna_sciezka_pliku"] = obj;
            }
            if (isDirty_Komentarz)
            {
                Object obj = Storage.StringToDbString(Komentarz);
                e.AddKnown("Komentarz", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Komentarz=@Komentarz");
                if (dataRowView != null) dataRowView["Komentarz"] = obj;
            }
            if (isDirty_Data_utworzenia)
            {
                Object obj = Storage.DateToDbInt(Data_utworzenia);
                e.AddKnown("Data_utworzenia", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Data_utworzenia=@Data_utworzenia");
                if (dataRowView != null) dataRowView["Data_utworzenia"] = obj;
            }
            if (isDirty_Godzina)
            {
                // Converted with TimeToDbInt, the same as in Insert, so both paths store one form.
                Object obj = Storage.TimeToDbInt(Godzina);
                e.AddKnown("Godzina", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Godzina=@Godzina");
                if (dataRowView != null) dataRowView["Godzina"] = obj;
            }
            if (isDirty_Wielkosc_pliku)
            {
                // No converter: the boxed Int64 goes straight to the parameter and to the view.
                Object obj = Wielkosc_pliku;
                e.AddKnown("Wielkosc_pliku", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Wielkosc_pliku=@Wielkosc_pliku");
                if (dataRowView != null) dataRowView["Wielkosc_pliku"] = obj;
            }
            // Each Logical column is converted with BooleanToDbBit before being bound and
            // mirrored.
            if (Logical_8.isDirty_Tak_Nie)
            {
                Object obj = Storage.BooleanToDbBit(Logical_8.Tak_Nie);
                e.AddKnown("Logical_8", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Logical_8=@Logical_8");
                if (dataRowView != null) dataRowView["Logical_8"] = obj;
            }
            if (Logical_9.isDirty_Tak_Nie)
            {
                Object obj = Storage.BooleanToDbBit(Logical_9.Tak_Nie);
                e.AddKnown("Logical_9", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Logical_9=@Logical_9");
                if (dataRowView != null) dataRowView["Logical_9"] = obj;
            }
            if (Logical_10.isDirty_Tak_Nie)
            {
                Object obj = Storage.BooleanToDbBit(Logical_10.Tak_Nie);
                e.AddKnown("Logical_10", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Logical_10=@Logical_10");
                if (dataRowView != null) dataRowView["Logical_10"] = obj;
            }
            // Each Numeric column is converted with IntToDbBinary before being bound and mirrored.
            if (Numeric_11.isDirty_Obroty)
            {
                Object obj = Storage.IntToDbBinary(Numeric_11.Obroty);
                e.AddKnown("Numeric_11", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Numeric_11=@Numeric_11");
                if (dataRowView != null) dataRowView["Numeric_11"] = obj;
            }
            if (Numeric_12.isDirty_Obroty)
            {
                Object obj = Storage.IntToDbBinary(Numeric_12.Obroty);
                e.AddKnown("Numeric_12", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Numeric_12=@Numeric_12");
                if (dataRowView != null) dataRowView["Numeric_12"] = obj;
            }
            if (Numeric_13.isDirty_Obroty)
            {
                Object obj = Storage.IntToDbBinary(Numeric_13.Obroty);
                e.AddKnown("Numeric_13", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Numeric_13=@Numeric_13");
                if (dataRowView != null) dataRowView["Numeric_13"] = obj;
            }
            // Each Date column uses the same int encoding as Data_utworzenia.
            if (isDirty_Date_14)
            {
                Object obj = Storage.DateToDbInt(Date_14);
                e.AddKnown("Date_14", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Date_14=@Date_14");
                if (dataRowView != null) dataRowView["Date_14"] = obj;
            }
            if (isDirty_Date_15)
            {
                Object obj = Storage.DateToDbInt(Date_15);
                e.AddKnown("Date_15", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Date_15=@Date_15");
                if (dataRowView != null) dataRowView["Date_15"] = obj;
            }
            if (isDirty_Date_16)
            {
                Object obj = Storage.DateToDbInt(Date_16);
                e.AddKnown("Date_16", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Date_16=@Date_16");
                if (dataRowView != null) dataRowView["Date_16"] = obj;
            }
            // Each Alpha column uses the same string conversion as the other text columns.
            if (isDirty_Alpha_17)
            {
                Object obj = Storage.StringToDbString(Alpha_17);
                e.AddKnown("Alpha_17", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_17=@Alpha_17");
                if (dataRowView != null) dataRowView["Alpha_17"] = obj;
            }
            if (isDirty_Alpha_18)
            {
                Object obj = Storage.StringToDbString(Alpha_18);
                e.AddKnown("Alpha_18", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_18=@Alpha_18");
                if (dataRowView != null) dataRowView["Alpha_18"] = obj;
            }
            if (isDirty_Alpha_19)
            {
                Object obj = Storage.StringToDbString(Alpha_19);
                e.AddKnown("Alpha_19", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_19=@Alpha_19");
                if (dataRowView != null) dataRowView["Alpha_19"] = obj;
            }
            if (isDirty_Alpha_20)
            {
                Object obj = Storage.StringToDbString(Alpha_20);
                e.AddKnown("Alpha_20", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_20=@Alpha_20");
                if (dataRowView != null) dataRowView["Alpha_20"] = obj;
            }
            if (isDirty_Alpha_21)
            {
                Object obj = Storage.StringToDbString(Alpha_21);
                e.AddKnown("Alpha_21", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_21=@Alpha_21");
                if (dataRowView != null) dataRowView["Alpha_21"] = obj;
            }
            if (isDirty_Alpha_22)
            {
                Object obj = Storage.StringToDbString(Alpha_22);
                e.AddKnown("Alpha_22", obj);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_22=@Alpha_22");
                if (dataRowView != null) dataRowView["Alpha_22"] = obj;
            }
            // With nothing dirty, no statement runs and the identity stays as it is.
            if (sb.Length > 0)
            {
                // The WHERE clause uses the key captured at read, insert or last update, not the current
                // values, so a change to Operator or Nazwa_pliku itself moves the row instead of
                // missing it.
                e.AddKnown("KeyOperator", Storage.StringToDbString(identityOperator));
                e.AddKnown("KeyNazwa_pliku", Storage.StringToDbString(identityNazwa_pliku));
                // Only column names built into this method and the MakeSafeName table name enter
                // the text; all values travel as parameters.
                e.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb.ToString() + " WHERE Operator=@KeyOperator AND Nazwa_pliku=@KeyNazwa_pliku");
                e.Execute();
                // Runs only after Execute returns, so a failed UPDATE leaves the old key in place
                // for a retry. The dirty flags remain set until ResetDirty.
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Targets the row by its captured key, not by current values, and leaves the identity,
        /// view and fields as they are. Call ResetIdentity afterwards if the same object is to be
        /// written again as a new row, since Write would otherwise choose Update.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine e = new DataEngine(databaseName);
            e.AddKnown("KeyOperator", Storage.StringToDbString(identityOperator));
            e.AddKnown("KeyNazwa_pliku", Storage.StringToDbString(identityNazwa_pliku));
            // Removes at most the one row whose key pair matches; the table name follows any
            // pushed source override.
            e.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Operator=@KeyOperator AND Nazwa_pliku=@KeyNazwa_pliku");
            e.Execute();
        }
    }
}

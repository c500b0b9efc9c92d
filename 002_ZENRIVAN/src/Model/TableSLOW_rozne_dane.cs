/*
 * Maps one row of a 36-column database table onto an object. Each column is held either in a
 * backing field with its own dirty flag and change event, or in a wrapper object reached through a
 * read-only property whose flags live inside that wrapper. Rows are loaded column by column
 * through the Read methods, and ReadIdentity records the three key columns. Write then inserts
 * when no key is recorded, or otherwise updates only dirty columns, finding the row by the
 * recorded key. A static stack of table names can point every instance at another table, and the
 * Register methods expose each column to a FieldStack as delegates.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Text;

namespace ZENRIVAN.Model {
    //Tabela danych różnorodnych
    public class TableSLOW_rozne_dane : ISqlTable {
        /// <summary>
        /// Database name passed to every DataEngine this class builds, in GetSource, CreateTable,
        /// Insert, Update and Delete. GetDatabase also returns it unchanged.
        /// </summary>
        static String databaseName = "INFRA";
        /// <summary>
        /// Default table name. GetName always returns this value, even while a SetSource override
        /// is in effect. The SQL built by the class uses SourceName instead, so the two can differ.
        /// </summary>
        static String origSourceName = "slrozned";
        /// <summary>
        /// Stack of table-name overrides shared by every instance of the class. SetSource appends
        /// to its end and ResetSource removes the last entry, so overrides nest in the order they
        /// were pushed.
        /// </summary>
        static List<String> tempSourceName = new List<String>();
        /// <summary>
        /// Format handed to Language.ZeroStr for this column. It is one character long, the same
        /// width as the varchar(1) column declared in GetStructure and CreateTable.
        /// </summary>
        const String format_Symbol_slownika = "X";
        /// <summary>
        /// Public backing field. Code that writes it directly skips the normalisation, dirty flag
        /// and event that the Symbol_slownika setter applies. It starts as whatever ZeroStr returns
        /// for an empty input under this format.
        /// </summary>
        public String field_Symbol_slownika = Language.ZeroStr("", format_Symbol_slownika);
        /// <summary>
        /// Set by the property setter when the normalised value changes, and read by IsDirty and
        /// Update. Only ResetDirty clears it; Insert and Update leave it set.
        /// </summary>
        public bool isDirty_Symbol_slownika;

        /// <summary>
        /// Wrapper holding the Kod column, one of the three key columns. The class reads and writes
        /// it through K_Kod_ze_slownika, field_K_Kod_ze_slownika and isDirty_K_Kod_ze_slownika, so
        /// its dirty state lives inside this object rather than in a flag of this class.
        /// </summary>
        private DataK_Kod_ze_slownika data_Kod = new DataK_Kod_ze_slownika();
        /// <summary>
        /// Seventy-character format for the name column, the same width as its varchar(70) column.
        /// The setter normalises every incoming value with it before comparing and storing.
        /// </summary>
        const String format_Nazwa_pozycji_w_sl_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public String field_Nazwa_pozycji_w_sl_ = Language.ZeroStr("", format_Nazwa_pozycji_w_sl_);
        public bool isDirty_Nazwa_pozycji_w_sl_;

        /// <summary>
        /// Gmina, Powiat, Wojewodztwo and Kraj are each held in a DataTytul wrapper. Each is read
        /// and written through Tytul, field_Tytul and isDirty_Tytul, and each maps to a varchar(20)
        /// column.
        /// </summary>
        private DataTytul data_Gmina = new DataTytul();
        private DataTytul data_Powiat = new DataTytul();
        private DataTytul data_Wojewodztwo = new DataTytul();
        private DataTytul data_Kraj = new DataTytul();
        /// <summary>
        /// Wrapper for the decimal(13,3) column, reached through ilosc. The database column is
        /// spelled Odleglosc__w_km_ with a double underscore. ReadOdleglosc_w_km_,
        /// RegisterOdleglosc_w_km_, Insert and Update all use that spelling rather than the
        /// property name.
        /// </summary>
        private Datailosc data_Odleglosc_w_km_ = new Datailosc();
        /// <summary>
        /// The Logical columns keep their own bool backing fields. Format X is used only by the
        /// _String properties, to convert these values to and from text.
        /// </summary>
        const String format_Logical_9 = "X";
        public bool field_Logical_9;
        public bool isDirty_Logical_9;

        const String format_Logical_10 = "X";
        public bool field_Logical_10;
        public bool isDirty_Logical_10;

        const String format_Logical_11 = "X";
        public bool field_Logical_11;
        public bool isDirty_Logical_11;

        const String format_Logical_12 = "X";
        public bool field_Logical_12;
        public bool isDirty_Logical_12;

        const String format_Logical_13 = "X";
        public bool field_Logical_13;
        public bool isDirty_Logical_13;

        /// <summary>
        /// Date columns are DateTime in memory but int in the table. They are converted with
        /// Storage.DateToDbInt when written and Storage.DbIntToDate when read. The format here
        /// drives only the _String properties.
        /// </summary>
        const String format_Date_14 = "YYYY/MM/DDZ";
        /// <summary>
        /// Starts at Dates.InitialDate, so a new object inserted without setting this date writes
        /// that value's int form.
        /// </summary>
        public DateTime field_Date_14 = Dates.InitialDate;
        public bool isDirty_Date_14;

        const String format_Date_15 = "YYYY/MM/DDZ";
        public DateTime field_Date_15 = Dates.InitialDate;
        public bool isDirty_Date_15;

        const String format_Date_16 = "YYYY/MM/DDZ";
        public DateTime field_Date_16 = Dates.InitialDate;
        public bool isDirty_Date_16;

        const String format_Date_17 = "YYYY/MM/DDZ";
        public DateTime field_Date_17 = Dates.InitialDate;
        public bool isDirty_Date_17;

        const String format_Date_18 = "YYYY/MM/DDZ";
        public DateTime field_Date_18 = Dates.InitialDate;
        public bool isDirty_Date_18;

        /// <summary>
        /// Numeric_19 to Numeric_23 are DataObroty wrappers holding a decimal in Obroty. They are
        /// written to binary(10) columns through Storage.IntToDbBinary and read back with
        /// Storage.DbBinaryToInt.
        /// </summary>
        private DataObroty data_Numeric_19 = new DataObroty();
        private DataObroty data_Numeric_20 = new DataObroty();
        private DataObroty data_Numeric_21 = new DataObroty();
        private DataObroty data_Numeric_22 = new DataObroty();
        private DataObroty data_Numeric_23 = new DataObroty();
        /// <summary>
        /// Alpha_24 to Alpha_28 use the same wrapper type as Kod, reached through
        /// K_Kod_ze_slownika, and map to varchar(7) columns.
        /// </summary>
        private DataK_Kod_ze_slownika data_Alpha_24 = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_Alpha_25 = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_Alpha_26 = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_Alpha_27 = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_Alpha_28 = new DataK_Kod_ze_slownika();
        /// <summary>
        /// Alpha_29 to Alpha_33 are DataNazwa wrappers, read and written through Nazwa, and map to
        /// varchar(30) columns.
        /// </summary>
        private DataNazwa data_Alpha_29 = new DataNazwa();
        private DataNazwa data_Alpha_30 = new DataNazwa();
        private DataNazwa data_Alpha_31 = new DataNazwa();
        private DataNazwa data_Alpha_32 = new DataNazwa();
        private DataNazwa data_Alpha_33 = new DataNazwa();
        /// <summary>
        /// Alpha_34 to Alpha_36 are plain strings held in this class. Each has a 100-character
        /// format matching its varchar(100) column and follows the same setter pattern as
        /// Symbol_slownika.
        /// </summary>
        const String format_Alpha_34 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public String field_Alpha_34 = Language.ZeroStr("", format_Alpha_34);
        public bool isDirty_Alpha_34;

        const String format_Alpha_35 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public String field_Alpha_35 = Language.ZeroStr("", format_Alpha_35);
        public bool isDirty_Alpha_35;

        const String format_Alpha_36 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public String field_Alpha_36 = Language.ZeroStr("", format_Alpha_36);
        public bool isDirty_Alpha_36;

        /// <summary>
        /// SetWhereFilter, SetFields and SetOrder store these values exactly as given. GetSource is
        /// their only reader, and they stay null until set.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row view the object was last loaded from. Update copies each value it writes into it, so
        /// the cached row matches what was sent to the table. It stays null unless ReadIdentity has
        /// been called.
        /// </summary>
        private System.Data.DataRowView dataRowView;
        /// <summary>
        /// Key values of the stored row as last read or written. Update and Delete find the row by
        /// these, not by the current fields, so a changed key column still reaches the old row. A
        /// null in any of the three means no stored row is known.
        /// </summary>
        private string identitySymbol_slownika;
        private string identityNazwa_pozycji_w_sl_;
        private string identityKod;

        //Obsługa zdarzeń - źródeł powiadomień o zmianie pola.
        private EventHandler onUpdate_Symbol_slownika;	//delegata do obsługi zdarzenia KD_ze_zmienia wywoływanego w wyniku zmiany zawartości pola Symbol_slownika:String
        /// <summary>zdarzenie generowane w wyniku zmiany zawartości pola Symbol_slownika:String</summary>
        public event EventHandler eventUpdate_Symbol_slownika { add { onUpdate_Symbol_slownika += value; } remove { onUpdate_Symbol_slownika -= value; } }
        /// <summary>
        /// Each event declared here is raised with this object as sender and null event arguments.
        /// It fires only when the matching setter stores a value that differs from the current one.
        /// </summary>
        private EventHandler onUpdate_Nazwa_pozycji_w_sl_;	//delegata do obsługi zdarzenia KD_ze_zmienia wywoływanego w wyniku zmiany zawartości pola Nazwa_pozycji_w_sl_:String
        /// <summary>zdarzenie generowane w wyniku zmiany zawartości pola Nazwa_pozycji_w_sl_:String</summary>
        public event EventHandler eventUpdate_Nazwa_pozycji_w_sl_ { add { onUpdate_Nazwa_pozycji_w_sl_ += value; } remove { onUpdate_Nazwa_pozycji_w_sl_ -= value; } }
        private EventHandler onUpdate_Logical_9;	//delegata do obsługi zdarzenia KD_ze_zmienia wywoływanego w wyniku zmiany zawartości pola Logical_9:Boolean
        /// <summary>zdarzenie generowane w wyniku zmiany zawartości pola Logical_9:Boolean</summary>
        public event EventHandler eventUpdate_Logical_9 { add { onUpdate_Logical_9 += value; } remove { onUpdate_Logical_9 -= value; } }
        private EventHandler onUpdate_Logical_10;	//delegata do obsługi zdarzenia KD_ze_zmienia wywoływanego w wyniku zmiany zawartości pola Logical_10:Boolean
        /// <summary>zdarzenie generowane w wyniku zmiany zawartości pola Logical_10:Boolean</summary>
        public event EventHandler eventUpdate_Logical_10 { add { onUpdate_Logical_10 += value; } remove { onUpdate_Logical_10 -= value; } }
        private EventHandler onUpdate_Logical_11;	//delegata do obsługi zdarzenia KD_ze_zmienia wywoływanego w wyniku zmiany zawartości pola Logical_11:Boolean
        /// <summary>zdarzenie generowane w wyniku zmiany zawartości pola Logical_11:Boolean</summary>
        public event EventHandler eventUpdate_Logical_11 { add { onUpdate_Logical_11 += value; } remove { onUpdate_Logical_11 -= value; } }
        private EventHandler onUpdate_Logical_12;	//delegata do obsługi zdarzenia KD_ze_zmienia wywoływanego w wyniku zmiany zawartości pola Logical_12:Boolean
        /// <summary>zdarzenie generowane w wyniku zmiany zawartości pola Logical_12:Boolean</summary>
        public event EventHandler eventUpdate_Logical_12 { add { onUpdate_Logical_12 += value; } remove { onUpdate_Logical_12 -= value; } }
        private EventHandler onUpdate_Logical_13;	//delegata do obsługi zdarzenia KD_ze_zmienia wywoływanego w wyniku zmiany zawartości pola Logical_13:Boolean
        /// <summary>zdarzenie generowane w wyniku zmiany zawartości pola Logical_13:Boolean</summary>
        public event EventHandler eventUpdate_Logical_13 { add { onUpdate_Logical_13 += value; } remove { onUpdate_Logical_13 -= value; } }
        private EventHandler onUpdate_Date_14;	//delegata do obsługi zdarzenia KD_ze_zmienia wywoływanego w wyniku zmiany zawartości pola Date_14:Date
        /// <summary>zdarzenie generowane w wyniku zmiany zawartości pola Date_14:Date</summary>
        public event EventHandler eventUpdate_Date_14 { add { onUpdate_Date_14 += value; } remove { onUpdate_Date_14 -= value; } }
        private EventHandler onUpdate_Date_15;	//delegata do obsługi zdarzenia KD_ze_zmienia wywoływanego w wyniku zmiany zawartości pola Date_15:Date
        /// <summary>zdarzenie generowane w wyniku zmiany zawartości pola Date_15:Date</summary>
        public event EventHandler eventUpdate_Date_15 { add { onUpdate_Date_15 += value; } remove { onUpdate_Date_15 -= value; } }
        private EventHandler onUpdate_Date_16;	//delegata do obsługi zdarzenia KD_ze_zmienia wywoływanego w wyniku zmiany zawartości pola Date_16:Date
        /// <summary>zdarzenie generowane w wyniku zmiany zawartości pola Date_16:Date</summary>
        public event EventHandler eventUpdate_Date_16 { add { onUpdate_Date_16 += value; } remove { onUpdate_Date_16 -= value; } }
        private EventHandler onUpdate_Date_17;	//delegata do obsługi zdarzenia KD_ze_zmienia wywoływanego w wyniku zmiany zawartości pola Date_17:Date
        /// <summary>zdarzenie generowane w wyniku zmiany zawartości pola Date_17:Date</summary>
        public event EventHandler eventUpdate_Date_17 { add { onUpdate_Date_17 += value; } remove { onUpdate_Date_17 -= value; } }
        private EventHandler onUpdate_Date_18;	//delegata do obsługi zdarzenia KD_ze_zmienia wywoływanego w wyniku zmiany zawartości pola Date_18:Date
        /// <summary>zdarzenie generowane w wyniku zmiany zawartości pola Date_18:Date</summary>
        public event EventHandler eventUpdate_Date_18 { add { onUpdate_Date_18 += value; } remove { onUpdate_Date_18 -= value; } }

        private EventHandler onUpdate_Alpha_34;	//delegata do obsługi zdarzenia KD_ze_zmienia wywoływanego w wyniku zmiany zawartości pola Alpha_34:String
        /// <summary>zdarzenie generowane w wyniku zmiany zawartości pola Alpha_34:String</summary>
        public event EventHandler eventUpdate_Alpha_34 { add { onUpdate_Alpha_34 += value; } remove { onUpdate_Alpha_34 -= value; } }
        private EventHandler onUpdate_Alpha_35;	//delegata do obsługi zdarzenia KD_ze_zmienia wywoływanego w wyniku zmiany zawartości pola Alpha_35:String
        /// <summary>zdarzenie generowane w wyniku zmiany zawartości pola Alpha_35:String</summary>
        public event EventHandler eventUpdate_Alpha_35 { add { onUpdate_Alpha_35 += value; } remove { onUpdate_Alpha_35 -= value; } }
        private EventHandler onUpdate_Alpha_36;	//delegata do obsługi zdarzenia KD_ze_zmienia wywoływanego w wyniku zmiany zawartości pola Alpha_36:String
        /// <summary>zdarzenie generowane w wyniku zmiany zawartości pola Alpha_36:String</summary>
        public event EventHandler eventUpdate_Alpha_36 { add { onUpdate_Alpha_36 += value; } remove { onUpdate_Alpha_36 -= value; } }

        /// <summary>
        /// Returns the top of the override stack, or the default name when the stack is empty. For
        /// example, after SetSource("a") and then SetSource("b") it returns "b". One ResetSource
        /// brings back "a", and a second brings back "slrozned".
        /// </summary>
        private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

        /// <summary>
        /// Reports the format the setter normalises with. The setter reads the constant directly,
        /// so overriding this property in a subclass does not change how values are stored.
        /// </summary>
        public virtual string FormatSymbol_slownika { get { return format_Symbol_slownika; } }
        /// <summary>Symbol_slownika:String Symbol słownika</summary>
        ///<remarks>Jest to pole tekstowe (fixed-lenght string) o maksymalnej długości 1</remarks>
        public virtual String Symbol_slownika {
            get {
                // Returns the stored, already normalised value, not the exact string last
                // assigned.
                return field_Symbol_slownika;
            }

            set {
                // The incoming value is normalised with ZeroStr before it is compared. Assigning a
                // value that normalises to the stored one therefore neither marks the field dirty
                // nor raises the event.
                if (field_Symbol_slownika != Language.ZeroStr(value, format_Symbol_slownika)) {
                    // ZeroStr is called again with the same arguments to produce the value that is
                    // stored.
                    field_Symbol_slownika = Language.ZeroStr(value, format_Symbol_slownika);
                    // The flag is set before the event is raised, so a handler that calls IsDirty
                    // already sees the change.
                    isDirty_Symbol_slownika = true;
                    if (onUpdate_Symbol_slownika != null) { onUpdate_Symbol_slownika(this, null); }
                }
            }
        }
        /// <summary>Kod:String Pozycja w słowniku</summary>
        ///<remarks>Jest to pole tekstowe (fixed-lenght string) o maksymalnej długości 7. Source: data_Kod.K_Kod_ze_slownika</remarks>
        public virtual DataK_Kod_ze_slownika Kod { get { return data_Kod; } }

        /// <summary>
        /// Format accessor for the name column, which is also one of the three key columns used by
        /// Update and Delete.
        /// </summary>
        public virtual string FormatNazwa_pozycji_w_sl_ { get { return format_Nazwa_pozycji_w_sl_; } }
        /// <summary>Nazwa_pozycji_w_sl_:String Nazwa pozycji w słowniku</summary>
        ///<remarks>Jest to pole tekstowe (fixed-lenght string) o maksymalnej długości 70</remarks>
        public virtual String Nazwa_pozycji_w_sl_ {
            get {
                return field_Nazwa_pozycji_w_sl_;
            }

            set {
                // Same normalise, compare and store steps as Symbol_slownika, using the
                // 70-character format. Because this is a key column, a change here alters the
                // WHERE values only after the next successful Update or Insert.
                if (field_Nazwa_pozycji_w_sl_ != Language.ZeroStr(value, format_Nazwa_pozycji_w_sl_)) {
                    field_Nazwa_pozycji_w_sl_ = Language.ZeroStr(value, format_Nazwa_pozycji_w_sl_);
                    isDirty_Nazwa_pozycji_w_sl_ = true;
                    if (onUpdate_Nazwa_pozycji_w_sl_ != null) { onUpdate_Nazwa_pozycji_w_sl_(this, null); }
                }
            }
        }
        /// <summary>Gmina:Tytulowa_nazwa Gmina</summary>
        ///<remarks>Jest to pole tekstowe (fixed-lenght string) o maksymalnej długości 20. Source: data_Gmina.Tytul</remarks>
        public virtual DataTytul Gmina { get { return data_Gmina; } }
        /// <summary>Powiat:Tytulowa_nazwa Powiat</summary>
        ///<remarks>Jest to pole tekstowe (fixed-lenght string) o maksymalnej długości 20. Source: data_Powiat.Tytul</remarks>
        public virtual DataTytul Powiat { get { return data_Powiat; } }
        /// <summary>Wojewodztwo:Tytulowa_nazwa Wojewodztwo</summary>
        ///<remarks>Jest to pole tekstowe (fixed-lenght string) o maksymalnej długości 20. Source: data_Wojewodztwo.Tytul</remarks>
        public virtual DataTytul Wojewodztwo { get { return data_Wojewodztwo; } }
        /// <summary>Kraj:Tytulowa_nazwa Kraj</summary>
        ///<remarks>Jest to pole tekstowe (fixed-lenght string) o maksymalnej długości 20. Source: data_Kraj.Tytul</remarks>
        public virtual DataTytul Kraj { get { return data_Kraj; } }
        /// <summary>Odleglosc_w_km_:Decimal Odległość w km</summary>
        ///<remarks>Jest to pole liczbowe o 13 cyfrach, w tym trzech po przecinku. Source: data_Odleglosc_w_km_.ilosc</remarks>
        public virtual Datailosc Odleglosc_w_km_ { get { return data_Odleglosc_w_km_; } }

        /// <summary>
        /// Format accessor used only by Logical_9_String. The bool property itself needs no format.
        /// </summary>
        public virtual string FormatLogical_9 { get { return format_Logical_9; } }
        /// <summary>Logical_9:Boolean Logical 9</summary>
        ///<remarks>Format X</remarks>
        public virtual Boolean Logical_9 {
            get {
                return field_Logical_9;
            }

            set {
                // Booleans need no normalisation, so plain inequality decides whether the flag is
                // set and the event fires. Assigning the current value does nothing.
                if (field_Logical_9 != value) {
                    field_Logical_9 = value;
                    isDirty_Logical_9 = true;
                    if (onUpdate_Logical_9 != null) { onUpdate_Logical_9(this, null); }
                }
            }
        }
        /// <summary>
        /// Text view of Logical_9. The getter formats through Language.Str and the setter parses
        /// through Language.ValBool. The parsed value then goes through the Logical_9 setter, so a
        /// text edit marks the field dirty and raises its event just as a direct assignment does.
        /// </summary>
        public virtual String Logical_9_String {
            get {
                return Language.Str(Logical_9, format_Logical_9);
            }
            set {
                Logical_9 = Language.ValBool(value, format_Logical_9);
            }
        }

        /// <summary>
        /// From here to Logical_13, each Logical column repeats the Logical_9 layout: a format
        /// accessor, a bool property with a change check, and a text bridge.
        /// </summary>
        public virtual string FormatLogical_10 { get { return format_Logical_10; } }
        /// <summary>Logical_10:Boolean Logical 10</summary>
        ///<remarks>Format X</remarks>
        public virtual Boolean Logical_10 {
            get {
                return field_Logical_10;
            }

            set {
                if (field_Logical_10 != value) {
                    field_Logical_10 = value;
                    isDirty_Logical_10 = true;
                    if (onUpdate_Logical_10 != null) { onUpdate_Logical_10(this, null); }
                }
            }
        }
        /// <summary>
        /// Parses through ValBool with format X and assigns through Logical_10, so a text value
        /// that parses to the current bool changes nothing.
        /// </summary>
        public virtual String Logical_10_String {
            get {
                return Language.Str(Logical_10, format_Logical_10);
            }
            set {
                Logical_10 = Language.ValBool(value, format_Logical_10);
            }
        }

        public virtual string FormatLogical_11 { get { return format_Logical_11; } }
        /// <summary>Logical_11:Boolean Logical 11</summary>
        ///<remarks>Format X</remarks>
        public virtual Boolean Logical_11 {
            get {
                return field_Logical_11;
            }

            set {
                if (field_Logical_11 != value) {
                    field_Logical_11 = value;
                    isDirty_Logical_11 = true;
                    if (onUpdate_Logical_11 != null) { onUpdate_Logical_11(this, null); }
                }
            }
        }
        /// <summary>
        /// Text form of Logical_11, produced and parsed with the same one-character format as the
        /// other Logical columns.
        /// </summary>
        public virtual String Logical_11_String {
            get {
                return Language.Str(Logical_11, format_Logical_11);
            }
            set {
                Logical_11 = Language.ValBool(value, format_Logical_11);
            }
        }

        public virtual string FormatLogical_12 { get { return format_Logical_12; } }
        /// <summary>Logical_12:Boolean Logical 12</summary>
        ///<remarks>Format X</remarks>
        public virtual Boolean Logical_12 {
            get {
                return field_Logical_12;
            }

            set {
                if (field_Logical_12 != value) {
                    field_Logical_12 = value;
                    isDirty_Logical_12 = true;
                    if (onUpdate_Logical_12 != null) { onUpdate_Logical_12(this, null); }
                }
            }
        }
        /// <summary>
        /// Text form of Logical_12. Writes go through the property setter, never the backing field
        /// directly.
        /// </summary>
        public virtual String Logical_12_String {
            get {
                return Language.Str(Logical_12, format_Logical_12);
            }
            set {
                Logical_12 = Language.ValBool(value, format_Logical_12);
            }
        }

        public virtual string FormatLogical_13 { get { return format_Logical_13; } }
        /// <summary>Logical_13:Boolean Logical 13</summary>
        ///<remarks>Format X</remarks>
        public virtual Boolean Logical_13 {
            get {
                return field_Logical_13;
            }

            set {
                if (field_Logical_13 != value) {
                    field_Logical_13 = value;
                    isDirty_Logical_13 = true;
                    if (onUpdate_Logical_13 != null) { onUpdate_Logical_13(this, null); }
                }
            }
        }
        /// <summary>
        /// Text form of Logical_13, the last of the five Logical text bridges.
        /// </summary>
        public virtual String Logical_13_String {
            get {
                return Language.Str(Logical_13, format_Logical_13);
            }
            set {
                Logical_13 = Language.ValBool(value, format_Logical_13);
            }
        }

        /// <summary>
        /// Format YYYY/MM/DDZ is used only by Date_14_String. Storage converts the date to an int
        /// independently of this format.
        /// </summary>
        public virtual string FormatDate_14 { get { return format_Date_14; } }
        /// <summary>Date_14:Date Data 14</summary>
        ///<remarks>Format YYYY/MM/DDZ</remarks>
        public virtual DateTime Date_14 {
            get {
                return field_Date_14;
            }

            set {
                // DateTime inequality compares the full value, time of day included. Two values on
                // the same date that differ in time still count as a change and raise the event.
                if (field_Date_14 != value) {
                    field_Date_14 = value;
                    isDirty_Date_14 = true;
                    if (onUpdate_Date_14 != null) { onUpdate_Date_14(this, null); }
                }
            }
        }
        /// <summary>
        /// Text bridge for Date_14. Language.Str formats it with YYYY/MM/DDZ, and Language.DVal
        /// parses text back into a DateTime that goes through the Date_14 setter.
        /// </summary>
        public virtual String Date_14_String {
            get {
                return Language.Str(Date_14, format_Date_14);
            }
            set {
                Date_14 = Language.DVal(value, format_Date_14);
            }
        }

        public virtual string FormatDate_15 { get { return format_Date_15; } }
        /// <summary>Date_15:Date Data 15</summary>
        ///<remarks>Format YYYY/MM/DDZ</remarks>
        public virtual DateTime Date_15 {
            get {
                return field_Date_15;
            }

            set {
                // Same change check as Date_14. Only a differing DateTime marks Date_15 dirty and
                // raises its event.
                if (field_Date_15 != value) {
                    field_Date_15 = value;
                    isDirty_Date_15 = true;
                    if (onUpdate_Date_15 != null) { onUpdate_Date_15(this, null); }
                }
            }
        }
        public virtual String Date_15_String {
            get {
                return Language.Str(Date_15, format_Date_15);
            }
            set {
                // Parsed text goes through the Date_15 setter, so the dirty flag and event follow
                // the same rule as a direct assignment.
                Date_15 = Language.DVal(value, format_Date_15);
            }
        }

        public virtual string FormatDate_16 { get { return format_Date_16; } }
        /// <summary>Date_16:Date Data 16</summary>
        ///<remarks>Format YYYY/MM/DDZ</remarks>
        public virtual DateTime Date_16 {
            get {
                return field_Date_16;
            }

            set {
                // Date_16 setter. The flag is set before the event fires, as in every setter of
                // this class.
                if (field_Date_16 != value) {
                    field_Date_16 = value;
                    isDirty_Date_16 = true;
                    if (onUpdate_Date_16 != null) { onUpdate_Date_16(this, null); }
                }
            }
        }
        public virtual String Date_16_String {
            get {
                return Language.Str(Date_16, format_Date_16);
            }
            set {
                Date_16 = Language.DVal(value, format_Date_16);
            }
        }

        public virtual string FormatDate_17 { get { return format_Date_17; } }
        /// <summary>Date_17:Date Data 17</summary>
        ///<remarks>Format YYYY/MM/DDZ</remarks>
        public virtual DateTime Date_17 {
            get {
                return field_Date_17;
            }

            set {
                // Date_17 setter, following the same compare, flag and event order.
                if (field_Date_17 != value) {
                    field_Date_17 = value;
                    isDirty_Date_17 = true;
                    if (onUpdate_Date_17 != null) { onUpdate_Date_17(this, null); }
                }
            }
        }
        public virtual String Date_17_String {
            get {
                return Language.Str(Date_17, format_Date_17);
            }
            set {
                Date_17 = Language.DVal(value, format_Date_17);
            }
        }

        public virtual string FormatDate_18 { get { return format_Date_18; } }
        /// <summary>Date_18:Date Data 18</summary>
        ///<remarks>Format YYYY/MM/DDZ</remarks>
        public virtual DateTime Date_18 {
            get {
                return field_Date_18;
            }

            set {
                // Date_18 setter, the last of the five date columns. All five start at
                // Dates.InitialDate.
                if (field_Date_18 != value) {
                    field_Date_18 = value;
                    isDirty_Date_18 = true;
                    if (onUpdate_Date_18 != null) { onUpdate_Date_18(this, null); }
                }
            }
        }
        public virtual String Date_18_String {
            get {
                return Language.Str(Date_18, format_Date_18);
            }
            set {
                Date_18 = Language.DVal(value, format_Date_18);
            }
        }

        /// <summary>
        /// These properties return the same wrapper instance every time. Edits made through them
        /// land in the wrapper's own field and dirty flag, which IsDirty, ResetDirty and Update
        /// read. This class declares no change events for the wrapper columns.
        /// </summary>
        public virtual DataObroty Numeric_19 { get { return data_Numeric_19; } }
        public virtual DataObroty Numeric_20 { get { return data_Numeric_20; } }
        public virtual DataObroty Numeric_21 { get { return data_Numeric_21; } }
        public virtual DataObroty Numeric_22 { get { return data_Numeric_22; } }
        public virtual DataObroty Numeric_23 { get { return data_Numeric_23; } }

        /// <summary>
        /// Alpha_24 to Alpha_28 share the wrapper type of Kod but are not key columns. Changing
        /// them never affects how Update or Delete find the row.
        /// </summary>
        public virtual DataK_Kod_ze_slownika Alpha_24 { get { return data_Alpha_24; } }
        public virtual DataK_Kod_ze_slownika Alpha_25 { get { return data_Alpha_25; } }
        public virtual DataK_Kod_ze_slownika Alpha_26 { get { return data_Alpha_26; } }
        public virtual DataK_Kod_ze_slownika Alpha_27 { get { return data_Alpha_27; } }
        public virtual DataK_Kod_ze_slownika Alpha_28 { get { return data_Alpha_28; } }
        /// <summary>
        /// Alpha_29 to Alpha_33 expose DataNazwa wrappers. Their values are stored through the
        /// wrapper's Nazwa property.
        /// </summary>
        public virtual DataNazwa Alpha_29 { get { return data_Alpha_29; } }
        public virtual DataNazwa Alpha_30 { get { return data_Alpha_30; } }
        public virtual DataNazwa Alpha_31 { get { return data_Alpha_31; } }
        public virtual DataNazwa Alpha_32 { get { return data_Alpha_32; } }
        public virtual DataNazwa Alpha_33 { get { return data_Alpha_33; } }

        /// <summary>
        /// Format accessor for Alpha_34. Its 100 characters match the varchar(100) column.
        /// </summary>
        public virtual string FormatAlpha_34 { get { return format_Alpha_34; } }
        /// <summary>Alpha_34:String Alpha 34</summary>
        ///<remarks>Jest to pole tekstowe (fixed-lenght string) o maksymalnej długości 100</remarks>
        public virtual String Alpha_34 {
            get {
                return field_Alpha_34;
            }

            set {
                // Normalises with the 100-character format before comparing. Assigning text that
                // normalises to the current value leaves the field clean.
                if (field_Alpha_34 != Language.ZeroStr(value, format_Alpha_34)) {
                    field_Alpha_34 = Language.ZeroStr(value, format_Alpha_34);
                    isDirty_Alpha_34 = true;
                    if (onUpdate_Alpha_34 != null) { onUpdate_Alpha_34(this, null); }
                }
            }
        }

        public virtual string FormatAlpha_35 { get { return format_Alpha_35; } }
        /// <summary>Alpha_35:String Alpha 35</summary>
        ///<remarks>Jest to pole tekstowe (fixed-lenght string) o maksymalnej długości 100</remarks>
        public virtual String Alpha_35 {
            get {
                return field_Alpha_35;
            }

            set {
                // Alpha_35 setter, using the same normalise, compare and store steps as Alpha_34.
                if (field_Alpha_35 != Language.ZeroStr(value, format_Alpha_35)) {
                    field_Alpha_35 = Language.ZeroStr(value, format_Alpha_35);
                    isDirty_Alpha_35 = true;
                    if (onUpdate_Alpha_35 != null) { onUpdate_Alpha_35(this, null); }
                }
            }
        }

        public virtual string FormatAlpha_36 { get { return format_Alpha_36; } }
        /// <summary>Alpha_36:String Alpha 36</summary>
        ///<remarks>Jest to pole tekstowe (fixed-lenght string) o maksymalnej długości 100</remarks>
        public virtual String Alpha_36 {
            get {
                return field_Alpha_36;
            }

            set {
                // Alpha_36 setter. ZeroStr is applied both to the comparison and to the stored
                // value.
                if (field_Alpha_36 != Language.ZeroStr(value, format_Alpha_36)) {
                    field_Alpha_36 = Language.ZeroStr(value, format_Alpha_36);
                    isDirty_Alpha_36 = true;
                    if (onUpdate_Alpha_36 != null) { onUpdate_Alpha_36(this, null); }
                }
            }
        }

        /// <summary>
        /// Forgets the stored row. With the three keys null, HasIdentity returns true and the next
        /// Write inserts. Field values and dirty flags are left as they are, so the current
        /// contents can be saved as a new row.
        /// </summary>
        public virtual void ResetIdentity(){
        	dataRowView = null;
                identitySymbol_slownika = null;
                identityNazwa_pozycji_w_sl_ = null;
                identityKod = null;
        }

        /// <summary>
        /// Records the row view and its three key columns. The other columns are loaded separately
        /// by the Read methods, and dirty flags are not touched here.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView){
        	this.dataRowView = dataRowView;
                // Key values are taken straight from the row, so the identity reflects what is
                // stored even when this object's fields hold other values.
                identitySymbol_slownika = Storage.DbStringToString(dataRowView["Symbol_slownika"]);
                identityNazwa_pozycji_w_sl_ = Storage.DbStringToString(dataRowView["Nazwa_pozycji_w_sl_"]);
                identityKod = Storage.DbStringToString(dataRowView["Kod"]);
        }

        /// <summary>
        /// Copies the key fields as they are now into the identity. Insert and Update call it after
        /// their statement runs, so later updates and deletes address the row by its new key. It
        /// reads the backing fields, bypassing any virtual property override.
        /// </summary>
        private void UpdateIdentity() {
             identitySymbol_slownika = field_Symbol_slownika;
             identityNazwa_pozycji_w_sl_ = field_Nazwa_pozycji_w_sl_;
             identityKod = Kod.field_K_Kod_ze_slownika;
        }

        /// <summary>
        /// Each Read method assigns through the property setter. A value that differs from the
        /// current one marks the field dirty and raises its event. After loading a row, call
        /// ResetDirty, or a later Update will write those columns back.
        /// </summary>
        public virtual void ReadSymbol_slownika(System.Data.DataRowView dataRowView) {
            Symbol_slownika = Storage.DbStringToString( dataRowView["Symbol_slownika"] );
        }
        /// <summary>
        /// Kod is set through the wrapper's K_Kod_ze_slownika property, so its dirtiness is tracked
        /// inside data_Kod.
        /// </summary>
        public virtual void ReadKod(System.Data.DataRowView dataRowView) {
            Kod.K_Kod_ze_slownika = Storage.DbStringToString( dataRowView["Kod"] );
        }

        public virtual void ReadNazwa_pozycji_w_sl_(System.Data.DataRowView dataRowView) {
            // Goes through the Nazwa_pozycji_w_sl_ setter, so the database value is normalised
            // with the 70-character format before it is stored.
            Nazwa_pozycji_w_sl_ = Storage.DbStringToString( dataRowView["Nazwa_pozycji_w_sl_"] );
        }
        public virtual void ReadGmina(System.Data.DataRowView dataRowView) {
            // Gmina is read into the wrapper's Tytul property. The same applies to Powiat,
            // Wojewodztwo and Kraj below.
            Gmina.Tytul = Storage.DbStringToString( dataRowView["Gmina"] );
        }
        public virtual void ReadPowiat(System.Data.DataRowView dataRowView) {
            Powiat.Tytul = Storage.DbStringToString( dataRowView["Powiat"] );
        }
        public virtual void ReadWojewodztwo(System.Data.DataRowView dataRowView) {
            Wojewodztwo.Tytul = Storage.DbStringToString( dataRowView["Wojewodztwo"] );
        }
        public virtual void ReadKraj(System.Data.DataRowView dataRowView) {
            Kraj.Tytul = Storage.DbStringToString( dataRowView["Kraj"] );
        }
        public virtual void ReadOdleglosc_w_km_(System.Data.DataRowView dataRowView) {
            // Reads the double-underscore column Odleglosc__w_km_ and converts it with
            // Storage.DbNumberToDecimal into the wrapper's ilosc.
            Odleglosc_w_km_.ilosc = Storage.DbNumberToDecimal( dataRowView["Odleglosc__w_km_"] );
        }

        public virtual void ReadLogical_9(System.Data.DataRowView dataRowView) {
            // Storage.DbBoolToBoolean converts the bit column value before it goes through the
            // Logical_9 setter.
            Logical_9 = Storage.DbBoolToBoolean(dataRowView["Logical_9"]);
        }
        public virtual void ReadLogical_10(System.Data.DataRowView dataRowView) {
            Logical_10 = Storage.DbBoolToBoolean(dataRowView["Logical_10"]);
        }
        public virtual void ReadLogical_11(System.Data.DataRowView dataRowView) {
            Logical_11 = Storage.DbBoolToBoolean(dataRowView["Logical_11"]);
        }
        public virtual void ReadLogical_12(System.Data.DataRowView dataRowView) {
            Logical_12 = Storage.DbBoolToBoolean(dataRowView["Logical_12"]);
        }
        public virtual void ReadLogical_13(System.Data.DataRowView dataRowView) {
            Logical_13 = Storage.DbBoolToBoolean(dataRowView["Logical_13"]);
        }
        public virtual void ReadDate_14(System.Data.DataRowView dataRowView) {
            // Unboxes the column value with a direct int cast, so the row must hold an int there.
            // A DBNull or any other type throws InvalidCastException before DbIntToDate runs.
            Date_14 = Storage.DbIntToDate((int)dataRowView["Date_14"]);
        }
        public virtual void ReadDate_15(System.Data.DataRowView dataRowView) {
            Date_15 = Storage.DbIntToDate((int)dataRowView["Date_15"]);
        }
        public virtual void ReadDate_16(System.Data.DataRowView dataRowView) {
            Date_16 = Storage.DbIntToDate((int)dataRowView["Date_16"]);
        }
        public virtual void ReadDate_17(System.Data.DataRowView dataRowView) {
            Date_17 = Storage.DbIntToDate((int)dataRowView["Date_17"]);
        }
        public virtual void ReadDate_18(System.Data.DataRowView dataRowView) {
            Date_18 = Storage.DbIntToDate((int)dataRowView["Date_18"]);
        }
        public virtual void ReadNumeric_19(System.Data.DataRowView dataRowView) {
            // Casts the column value to byte[] to match its binary(10) declaration; any other type
            // throws InvalidCastException. DbBinaryToInt turns the bytes into the decimal stored
            // in Obroty.
            Numeric_19.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Numeric_19"]);
        }
        public virtual void ReadNumeric_20(System.Data.DataRowView dataRowView) {
            Numeric_20.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Numeric_20"]);
        }
        public virtual void ReadNumeric_21(System.Data.DataRowView dataRowView) {
            Numeric_21.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Numeric_21"]);
        }
        public virtual void ReadNumeric_22(System.Data.DataRowView dataRowView) {
            Numeric_22.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Numeric_22"]);
        }
        public virtual void ReadNumeric_23(System.Data.DataRowView dataRowView) {
            Numeric_23.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Numeric_23"]);
        }
        public virtual void ReadAlpha_24(System.Data.DataRowView dataRowView) {
            // Alpha_24 to Alpha_28 are read into the wrapper's K_Kod_ze_slownika property, which
            // tracks its own dirty flag.
            Alpha_24.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Alpha_24"]);
        }
        public virtual void ReadAlpha_25(System.Data.DataRowView dataRowView) {
            Alpha_25.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Alpha_25"]);
        }
        public virtual void ReadAlpha_26(System.Data.DataRowView dataRowView) {
            Alpha_26.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Alpha_26"]);
        }
        public virtual void ReadAlpha_27(System.Data.DataRowView dataRowView) {
            Alpha_27.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Alpha_27"]);
        }
        public virtual void ReadAlpha_28(System.Data.DataRowView dataRowView) {
            Alpha_28.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Alpha_28"]);
        }
        public virtual void ReadAlpha_29(System.Data.DataRowView dataRowView) {
            // Alpha_29 to Alpha_33 are read into the wrapper's Nazwa property.
            Alpha_29.Nazwa = Storage.DbStringToString(dataRowView["Alpha_29"]);
        }
        public virtual void ReadAlpha_30(System.Data.DataRowView dataRowView) {
            Alpha_30.Nazwa = Storage.DbStringToString(dataRowView["Alpha_30"]);
        }
        public virtual void ReadAlpha_31(System.Data.DataRowView dataRowView) {
            Alpha_31.Nazwa = Storage.DbStringToString(dataRowView["Alpha_31"]);
        }
        public virtual void ReadAlpha_32(System.Data.DataRowView dataRowView) {
            Alpha_32.Nazwa = Storage.DbStringToString(dataRowView["Alpha_32"]);
        }
        public virtual void ReadAlpha_33(System.Data.DataRowView dataRowView) {
            Alpha_33.Nazwa = Storage.DbStringToString(dataRowView["Alpha_33"]);
        }
        public virtual void ReadAlpha_34(System.Data.DataRowView dataRowView) {
            // Goes through the Alpha_34 setter, so the text is normalised with the 100-character
            // format.
            Alpha_34 = Storage.DbStringToString(dataRowView["Alpha_34"]);
        }

        public virtual void ReadAlpha_35(System.Data.DataRowView dataRowView) {
            Alpha_35 = Storage.DbStringToString(dataRowView["Alpha_35"]);
        }

        public virtual void ReadAlpha_36(System.Data.DataRowView dataRowView) {
            Alpha_36 = Storage.DbStringToString(dataRowView["Alpha_36"]);
        }
        /// <summary>
        /// Prepare methods convert an in-memory value to the form its column stores. They use the
        /// same Storage conversions as Insert and Update.
        /// </summary>
        public virtual object PrepareSymbol_slownika(String val) {
            return Storage.StringToDbString( val);
        }

        /// <summary>
        /// Object overload. A null passes through as null; any other value is cast to String, so a
        /// non-string throws InvalidCastException.
        /// </summary>
        public virtual object PrepareSymbol_slownika(object val) { return val == null ? (object)null : PrepareSymbol_slownika((String)val); }
        public virtual object PrepareKod(String val) {
            return Storage.StringToDbString( val);
        }

        /// <summary>
        /// Same null pass-through and String cast for the Kod column.
        /// </summary>
        public virtual object PrepareKod(object val) { return val == null ? (object)null : PrepareKod((String)val); }

        public virtual object PrepareNazwa_pozycji_w_sl_(String val) {
            return Storage.StringToDbString( val);
        }

        public virtual object PrepareNazwa_pozycji_w_sl_(object val) { return val == null ? (object)null : PrepareNazwa_pozycji_w_sl_((String)val); }
        public virtual object PrepareGmina(String val) {
            return Storage.StringToDbString( val);
        }

        public virtual object PrepareGmina(object val) { return val == null ? (object)null : PrepareGmina((String)val); }
        public virtual object PreparePowiat(String val) {
            return Storage.StringToDbString( val);
        }

        public virtual object PreparePowiat(object val) { return val == null ? (object)null : PreparePowiat((String)val); }
        public virtual object PrepareWojewodztwo(String val) {
            return Storage.StringToDbString( val);
        }

        public virtual object PrepareWojewodztwo(object val) { return val == null ? (object)null : PrepareWojewodztwo((String)val); }
        public virtual object PrepareKraj(String val) {
            return Storage.StringToDbString( val);
        }

        public virtual object PrepareKraj(object val) { return val == null ? (object)null : PrepareKraj((String)val); }
        /// <summary>
        /// The decimal is returned unchanged, just as Insert and Update pass ilosc to the database
        /// without conversion.
        /// </summary>
        public virtual object PrepareOdleglosc_w_km_(decimal val) {
            return val;
        }

        /// <summary>
        /// Non-null values go through Storage.NumberToDecimal instead of a direct cast before
        /// reaching the decimal overload.
        /// </summary>
        public virtual object PrepareOdleglosc_w_km_(object val) { return val == null ? (object)null : PrepareOdleglosc_w_km_(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Converts the bool with Storage.BooleanToDbBit, as Insert and Update do for the bit
        /// columns.
        /// </summary>
        public virtual object PrepareLogical_9(bool val) {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// (Boolean)val unboxes, so only a boxed bool is accepted; any other type throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareLogical_9(object val) { return val == null ? (object)null : PrepareLogical_9((Boolean)val); }
        public virtual object PrepareLogical_10(bool val) {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLogical_10(object val) { return val == null ? (object)null : PrepareLogical_10((Boolean)val); }
        public virtual object PrepareLogical_11(bool val) {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLogical_11(object val) { return val == null ? (object)null : PrepareLogical_11((Boolean)val); }
        public virtual object PrepareLogical_12(bool val) {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLogical_12(object val) { return val == null ? (object)null : PrepareLogical_12((Boolean)val); }
        public virtual object PrepareLogical_13(bool val) {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLogical_13(object val) { return val == null ? (object)null : PrepareLogical_13((Boolean)val); }
        /// <summary>
        /// Converts the date to the int form of the column with Storage.DateToDbInt.
        /// </summary>
        public virtual object PrepareDate_14(DateTime val) {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// The (DateTime) unbox accepts only a boxed DateTime; null is returned as null.
        /// </summary>
        public virtual object PrepareDate_14(object val) { return val == null ? (object)null : PrepareDate_14((DateTime)val); }
        public virtual object PrepareDate_15(DateTime val) {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareDate_15(object val) { return val == null ? (object)null : PrepareDate_15((DateTime)val); }
        public virtual object PrepareDate_16(DateTime val) {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareDate_16(object val) { return val == null ? (object)null : PrepareDate_16((DateTime)val); }
        public virtual object PrepareDate_17(DateTime val) {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareDate_17(object val) { return val == null ? (object)null : PrepareDate_17((DateTime)val); }
        public virtual object PrepareDate_18(DateTime val) {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareDate_18(object val) { return val == null ? (object)null : PrepareDate_18((DateTime)val); }
        /// <summary>
        /// Produces the binary form written to the binary(10) column, using the same call Insert
        /// and Update use.
        /// </summary>
        public virtual object PrepareNumeric_19(decimal val) {
            return Storage.IntToDbBinary(val);
        }

        /// <summary>
        /// Non-null values are converted with Storage.NumberToDecimal before being passed to
        /// Storage.IntToDbBinary.
        /// </summary>
        public virtual object PrepareNumeric_19(object val) { return val == null ? (object)null : PrepareNumeric_19(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNumeric_20(decimal val) {
            return Storage.IntToDbBinary(val);
        }

        public virtual object PrepareNumeric_20(object val) { return val == null ? (object)null : PrepareNumeric_20(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNumeric_21(decimal val) {
            return Storage.IntToDbBinary(val);
        }

        public virtual object PrepareNumeric_21(object val) { return val == null ? (object)null : PrepareNumeric_21(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNumeric_22(decimal val) {
            return Storage.IntToDbBinary(val);
        }

        public virtual object PrepareNumeric_22(object val) { return val == null ? (object)null : PrepareNumeric_22(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNumeric_23(decimal val) {
            return Storage.IntToDbBinary(val);
        }

        public virtual object PrepareNumeric_23(object val) { return val == null ? (object)null : PrepareNumeric_23(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// String columns Alpha_24 to Alpha_36 all use Storage.StringToDbString, whatever their
        /// wrapper type or width.
        /// </summary>
        public virtual object PrepareAlpha_24(String val) {
            return Storage.StringToDbString( val);
        }

        public virtual object PrepareAlpha_24(object val) { return val == null ? (object)null : PrepareAlpha_24((String)val); }
        public virtual object PrepareAlpha_25(String val) {
            return Storage.StringToDbString( val);
        }

        public virtual object PrepareAlpha_25(object val) { return val == null ? (object)null : PrepareAlpha_25((String)val); }
        public virtual object PrepareAlpha_26(String val) {
            return Storage.StringToDbString( val);
        }

        public virtual object PrepareAlpha_26(object val) { return val == null ? (object)null : PrepareAlpha_26((String)val); }
        public virtual object PrepareAlpha_27(String val) {
            return Storage.StringToDbString( val);
        }

        public virtual object PrepareAlpha_27(object val) { return val == null ? (object)null : PrepareAlpha_27((String)val); }
        public virtual object PrepareAlpha_28(String val) {
            return Storage.StringToDbString( val);
        }

        public virtual object PrepareAlpha_28(object val) { return val == null ? (object)null : PrepareAlpha_28((String)val); }
        public virtual object PrepareAlpha_29(String val) {
            return Storage.StringToDbString( val);
        }

        public virtual object PrepareAlpha_29(object val) { return val == null ? (object)null : PrepareAlpha_29((String)val); }
        public virtual object PrepareAlpha_30(String val) {
            return Storage.StringToDbString( val);
        }

        public virtual object PrepareAlpha_30(object val) { return val == null ? (object)null : PrepareAlpha_30((String)val); }
        public virtual object PrepareAlpha_31(String val) {
            return Storage.StringToDbString( val);
        }

        public virtual object PrepareAlpha_31(object val) { return val == null ? (object)null : PrepareAlpha_31((String)val); }
        public virtual object PrepareAlpha_32(String val) {
            return Storage.StringToDbString( val);
        }

        public virtual object PrepareAlpha_32(object val) { return val == null ? (object)null : PrepareAlpha_32((String)val); }
        public virtual object PrepareAlpha_33(String val) {
            return Storage.StringToDbString( val);
        }

        public virtual object PrepareAlpha_33(object val) { return val == null ? (object)null : PrepareAlpha_33((String)val); }
        public virtual object PrepareAlpha_34(String val) {
            return Storage.StringToDbString( val);
        }

        public virtual object PrepareAlpha_34(object val) { return val == null ? (object)null : PrepareAlpha_34((String)val); }
        public virtual object PrepareAlpha_35(String val) {
            return Storage.StringToDbString( val);
        }

        public virtual object PrepareAlpha_35(object val) { return val == null ? (object)null : PrepareAlpha_35((String)val); }
        public virtual object PrepareAlpha_36(String val) {
            return Storage.StringToDbString( val);
        }

        public virtual object PrepareAlpha_36(object val) { return val == null ? (object)null : PrepareAlpha_36((String)val); }
        /// <summary>
        /// Registers the column with the FieldStack under its column name and the table label,
        /// passing four delegates. The first is a getter and the second a setter through the
        /// property, which normalises, marks the field dirty and raises the event. The third writes
        /// the backing field with none of those steps, and the fourth reads the dirty flag.
        /// </summary>
        public virtual void RegisterSymbol_slownika(FieldStack reflect) {
            reflect.Register("Symbol_slownika", "SLOW_rozne_dane", typeof(String),
                delegate() { return Symbol_slownika; },
                delegate(object val) { Symbol_slownika = (String)val; },
                delegate(object val) { field_Symbol_slownika = (String)val; },
                delegate() { return isDirty_Symbol_slownika; }
            );
        }

        /// <summary>
        /// For wrapper columns the four delegates reach into the wrapper's property, raw field and
        /// flag instead of members of this class.
        /// </summary>
        public virtual void RegisterKod(FieldStack reflect) {
            reflect.Register("Kod", "SLOW_rozne_dane", typeof(String),
                delegate() { return Kod.K_Kod_ze_slownika; },
                delegate(object val) { Kod.K_Kod_ze_slownika = (String)val; },
                delegate(object val) { Kod.field_K_Kod_ze_slownika = (String)val; },
                delegate() { return Kod.isDirty_K_Kod_ze_slownika; }
            );
        }

        public virtual void RegisterNazwa_pozycji_w_sl_(FieldStack reflect) {
            reflect.Register("Nazwa_pozycji_w_sl_", "SLOW_rozne_dane", typeof(String),
                delegate() { return Nazwa_pozycji_w_sl_; },
                delegate(object val) { Nazwa_pozycji_w_sl_ = (String)val; },
                delegate(object val) { field_Nazwa_pozycji_w_sl_ = (String)val; },
                delegate() { return isDirty_Nazwa_pozycji_w_sl_; }
            );
        }

        /// <summary>
        /// Gmina, Powiat, Wojewodztwo and Kraj register the Tytul members of their wrappers under
        /// their own column names.
        /// </summary>
        public virtual void RegisterGmina(FieldStack reflect) {
            reflect.Register("Gmina", "SLOW_rozne_dane", typeof(String),
                delegate() { return Gmina.Tytul; },
                delegate(object val) { Gmina.Tytul = (String)val; },
                delegate(object val) { Gmina.field_Tytul = (String)val; },
                delegate() { return Gmina.isDirty_Tytul; }
            );
        }

        public virtual void RegisterPowiat(FieldStack reflect) {
            reflect.Register("Powiat", "SLOW_rozne_dane", typeof(String),
                delegate() { return Powiat.Tytul; },
                delegate(object val) { Powiat.Tytul = (String)val; },
                delegate(object val) { Powiat.field_Tytul = (String)val; },
                delegate() { return Powiat.isDirty_Tytul; }
            );
        }

        public virtual void RegisterWojewodztwo(FieldStack reflect) {
            reflect.Register("Wojewodztwo", "SLOW_rozne_dane", typeof(String),
                delegate() { return Wojewodztwo.Tytul; },
                delegate(object val) { Wojewodztwo.Tytul = (String)val; },
                delegate(object val) { Wojewodztwo.field_Tytul = (String)val; },
                delegate() { return Wojewodztwo.isDirty_Tytul; }
            );
        }

        public virtual void RegisterKraj(FieldStack reflect) {
            reflect.Register("Kraj", "SLOW_rozne_dane", typeof(String),
                delegate() { return Kraj.Tytul; },
                delegate(object val) { Kraj.Tytul = (String)val; },
                delegate(object val) { Kraj.field_Tytul = (String)val; },
                delegate() { return Kraj.isDirty_Tytul; }
            );
        }

        /// <summary>
        /// Registered under the database spelling Odleglosc__w_km_, not the property name, and
        /// typed decimal. Both setter delegates unbox with (decimal), so a boxed value of another
        /// numeric type throws InvalidCastException.
        /// </summary>
        public virtual void RegisterOdleglosc_w_km_(FieldStack reflect) {
            reflect.Register("Odleglosc__w_km_", "SLOW_rozne_dane", typeof(decimal),
                delegate() { return (object)Odleglosc_w_km_.ilosc; },
                delegate(object val) { Odleglosc_w_km_.ilosc = (decimal)val; },
                delegate(object val) { Odleglosc_w_km_.field_ilosc = (decimal)val; },
                delegate() { return Odleglosc_w_km_.isDirty_ilosc; }
            );
        }

        /// <summary>
        /// The getter boxes the bool. Both setters unbox with (Boolean), which throws for any other
        /// type.
        /// </summary>
        public virtual void RegisterLogical_9(FieldStack reflect) {
            reflect.Register("Logical_9", "SLOW_rozne_dane", typeof(Boolean),
                delegate() { return (object)Logical_9; },
                delegate(object val) { Logical_9 = (Boolean)val; },
                delegate(object val) { field_Logical_9 = (Boolean)val; },
                delegate() { return isDirty_Logical_9; }
            );
        }

        public virtual void RegisterLogical_10(FieldStack reflect) {
            reflect.Register("Logical_10", "SLOW_rozne_dane", typeof(Boolean),
                delegate() { return (object)Logical_10; },
                delegate(object val) { Logical_10 = (Boolean)val; },
                delegate(object val) { field_Logical_10 = (Boolean)val; },
                delegate() { return isDirty_Logical_10; }
            );
        }

        public virtual void RegisterLogical_11(FieldStack reflect) {
            reflect.Register("Logical_11", "SLOW_rozne_dane", typeof(Boolean),
                delegate() { return (object)Logical_11; },
                delegate(object val) { Logical_11 = (Boolean)val; },
                delegate(object val) { field_Logical_11 = (Boolean)val; },
                delegate() { return isDirty_Logical_11; }
            );
        }

        public virtual void RegisterLogical_12(FieldStack reflect) {
            reflect.Register("Logical_12", "SLOW_rozne_dane", typeof(Boolean),
                delegate() { return (object)Logical_12; },
                delegate(object val) { Logical_12 = (Boolean)val; },
                delegate(object val) { field_Logical_12 = (Boolean)val; },
                delegate() { return isDirty_Logical_12; }
            );
        }

        public virtual void RegisterLogical_13(FieldStack reflect) {
            reflect.Register("Logical_13", "SLOW_rozne_dane", typeof(Boolean),
                delegate() { return (object)Logical_13; },
                delegate(object val) { Logical_13 = (Boolean)val; },
                delegate(object val) { field_Logical_13 = (Boolean)val; },
                delegate() { return isDirty_Logical_13; }
            );
        }

        /// <summary>
        /// Date columns register as DateTime, the in-memory type, even though the table stores them
        /// as int.
        /// </summary>
        public virtual void RegisterDate_14(FieldStack reflect) {
            reflect.Register("Date_14", "SLOW_rozne_dane", typeof(DateTime),
                delegate() { return (object)Date_14; },
                delegate(object val) { Date_14 = (DateTime)val; },
                delegate(object val) { field_Date_14 = (DateTime)val; },
                delegate() { return isDirty_Date_14; }
            );
        }

        public virtual void RegisterDate_15(FieldStack reflect) {
            reflect.Register("Date_15", "SLOW_rozne_dane", typeof(DateTime),
                delegate() { return (object)Date_15; },
                delegate(object val) { Date_15 = (DateTime)val; },
                delegate(object val) { field_Date_15 = (DateTime)val; },
                delegate() { return isDirty_Date_15; }
            );
        }

        public virtual void RegisterDate_16(FieldStack reflect) {
            reflect.Register("Date_16", "SLOW_rozne_dane", typeof(DateTime),
                delegate() { return (object)Date_16; },
                delegate(object val) { Date_16 = (DateTime)val; },
                delegate(object val) { field_Date_16 = (DateTime)val; },
                delegate() { return isDirty_Date_16; }
            );
        }

        public virtual void RegisterDate_17(FieldStack reflect) {
            reflect.Register("Date_17", "SLOW_rozne_dane", typeof(DateTime),
                delegate() { return (object)Date_17; },
                delegate(object val) { Date_17 = (DateTime)val; },
                delegate(object val) { field_Date_17 = (DateTime)val; },
                delegate() { return isDirty_Date_17; }
            );
        }

        public virtual void RegisterDate_18(FieldStack reflect) {
            reflect.Register("Date_18", "SLOW_rozne_dane", typeof(DateTime),
                delegate() { return (object)Date_18; },
                delegate(object val) { Date_18 = (DateTime)val; },
                delegate(object val) { field_Date_18 = (DateTime)val; },
                delegate() { return isDirty_Date_18; }
            );
        }

        /// <summary>
        /// Registered as decimal through the wrapper's Obroty, not as the binary form that is
        /// stored.
        /// </summary>
        public virtual void RegisterNumeric_19(FieldStack reflect) {
            reflect.Register("Numeric_19", "SLOW_rozne_dane", typeof(decimal),
                delegate() { return (object)Numeric_19.Obroty; },
                delegate(object val) { Numeric_19.Obroty = (decimal)val; },
                delegate(object val) { Numeric_19.field_Obroty = (decimal)val; },
                delegate() { return Numeric_19.isDirty_Obroty; }
            );
        }

        public virtual void RegisterNumeric_20(FieldStack reflect) {
            reflect.Register("Numeric_20", "SLOW_rozne_dane", typeof(decimal),
                delegate() { return (object)Numeric_20.Obroty; },
                delegate(object val) { Numeric_20.Obroty = (decimal)val; },
                delegate(object val) { Numeric_20.field_Obroty = (decimal)val; },
                delegate() { return Numeric_20.isDirty_Obroty; }
            );
        }

        public virtual void RegisterNumeric_21(FieldStack reflect) {
            reflect.Register("Numeric_21", "SLOW_rozne_dane", typeof(decimal),
                delegate() { return (object)Numeric_21.Obroty; },
                delegate(object val) { Numeric_21.Obroty = (decimal)val; },
                delegate(object val) { Numeric_21.field_Obroty = (decimal)val; },
                delegate() { return Numeric_21.isDirty_Obroty; }
            );
        }

        public virtual void RegisterNumeric_22(FieldStack reflect) {
            reflect.Register("Numeric_22", "SLOW_rozne_dane", typeof(decimal),
                delegate() { return (object)Numeric_22.Obroty; },
                delegate(object val) { Numeric_22.Obroty = (decimal)val; },
                delegate(object val) { Numeric_22.field_Obroty = (decimal)val; },
                delegate() { return Numeric_22.isDirty_Obroty; }
            );
        }

        public virtual void RegisterNumeric_23(FieldStack reflect) {
            reflect.Register("Numeric_23", "SLOW_rozne_dane", typeof(decimal),
                delegate() { return (object)Numeric_23.Obroty; },
                delegate(object val) { Numeric_23.Obroty = (decimal)val; },
                delegate(object val) { Numeric_23.field_Obroty = (decimal)val; },
                delegate() { return Numeric_23.isDirty_Obroty; }
            );
        }
        /// <summary>
        /// Registers the K_Kod_ze_slownika members of the Alpha_24 wrapper under the column name
        /// Alpha_24.
        /// </summary>
        public virtual void RegisterAlpha_24(FieldStack reflect) {
            reflect.Register("Alpha_24", "SLOW_rozne_dane", typeof(String),
                delegate() { return Alpha_24.K_Kod_ze_slownika; },
                delegate(object val) { Alpha_24.K_Kod_ze_slownika = (String)val; },
                delegate(object val) { Alpha_24.field_K_Kod_ze_slownika = (String)val; },
                delegate() { return Alpha_24.isDirty_K_Kod_ze_slownika; }
            );
        }

        public virtual void RegisterAlpha_25(FieldStack reflect) {
            reflect.Register("Alpha_25", "SLOW_rozne_dane", typeof(String),
                delegate() { return Alpha_25.K_Kod_ze_slownika; },
                delegate(object val) { Alpha_25.K_Kod_ze_slownika = (String)val; },
                delegate(object val) { Alpha_25.field_K_Kod_ze_slownika = (String)val; },
                delegate() { return Alpha_25.isDirty_K_Kod_ze_slownika; }
            );
        }

        public virtual void RegisterAlpha_26(FieldStack reflect) {
            reflect.Register("Alpha_26", "SLOW_rozne_dane", typeof(String),
                delegate() { return Alpha_26.K_Kod_ze_slownika; },
                delegate(object val) { Alpha_26.K_Kod_ze_slownika = (String)val; },
                delegate(object val) { Alpha_26.field_K_Kod_ze_slownika = (String)val; },
                delegate() { return Alpha_26.isDirty_K_Kod_ze_slownika; }
            );
        }

        public virtual void RegisterAlpha_27(FieldStack reflect) {
            reflect.Register("Alpha_27", "SLOW_rozne_dane", typeof(String),
                delegate() { return Alpha_27.K_Kod_ze_slownika; },
                delegate(object val) { Alpha_27.K_Kod_ze_slownika = (String)val; },
                delegate(object val) { Alpha_27.field_K_Kod_ze_slownika = (String)val; },
                delegate() { return Alpha_27.isDirty_K_Kod_ze_slownika; }
            );
        }

        public virtual void RegisterAlpha_28(FieldStack reflect) {
            reflect.Register("Alpha_28", "SLOW_rozne_dane", typeof(String),
                delegate() { return Alpha_28.K_Kod_ze_slownika; },
                delegate(object val) { Alpha_28.K_Kod_ze_slownika = (String)val; },
                delegate(object val) { Alpha_28.field_K_Kod_ze_slownika = (String)val; },
                delegate() { return Alpha_28.isDirty_K_Kod_ze_slownika; }
            );
        }

        /// <summary>
        /// Registers the Nazwa members of the Alpha_29 wrapper. Alpha_30 to Alpha_33 follow the
        /// same pattern.
        /// </summary>
        public virtual void RegisterAlpha_29(FieldStack reflect) {
            reflect.Register("Alpha_29", "SLOW_rozne_dane", typeof(String),
                delegate() { return Alpha_29.Nazwa; },
                delegate(object val) { Alpha_29.Nazwa = (String)val; },
                delegate(object val) { Alpha_29.field_Nazwa = (String)val; },
                delegate() { return Alpha_29.isDirty_Nazwa; }
            );
        }

        public virtual void RegisterAlpha_30(FieldStack reflect) {
            reflect.Register("Alpha_30", "SLOW_rozne_dane", typeof(String),
                delegate() { return Alpha_30.Nazwa; },
                delegate(object val) { Alpha_30.Nazwa = (String)val; },
                delegate(object val) { Alpha_30.field_Nazwa = (String)val; },
                delegate() { return Alpha_30.isDirty_Nazwa; }
            );
        }

        public virtual void RegisterAlpha_31(FieldStack reflect) {
            reflect.Register("Alpha_31", "SLOW_rozne_dane", typeof(String),
                delegate() { return Alpha_31.Nazwa; },
                delegate(object val) { Alpha_31.Nazwa = (String)val; },
                delegate(object val) { Alpha_31.field_Nazwa = (String)val; },
                delegate() { return Alpha_31.isDirty_Nazwa; }
            );
        }

        public virtual void RegisterAlpha_32(FieldStack reflect) {
            reflect.Register("Alpha_32", "SLOW_rozne_dane", typeof(String),
                delegate() { return Alpha_32.Nazwa; },
                delegate(object val) { Alpha_32.Nazwa = (String)val; },
                delegate(object val) { Alpha_32.field_Nazwa = (String)val; },
                delegate() { return Alpha_32.isDirty_Nazwa; }
            );
        }

        public virtual void RegisterAlpha_33(FieldStack reflect) {
            reflect.Register("Alpha_33", "SLOW_rozne_dane", typeof(String),
                delegate() { return Alpha_33.Nazwa; },
                delegate(object val) { Alpha_33.Nazwa = (String)val; },
                delegate(object val) { Alpha_33.field_Nazwa = (String)val; },
                delegate() { return Alpha_33.isDirty_Nazwa; }
            );
        }

        /// <summary>
        /// Alpha_34 registers members of this class directly. The raw setter assigns field_Alpha_34
        /// without ZeroStr.
        /// </summary>
        public virtual void RegisterAlpha_34(FieldStack reflect) {
            reflect.Register("Alpha_34", "SLOW_rozne_dane", typeof(String),
                delegate() { return Alpha_34; },
                delegate(object val) { Alpha_34 = (String)val; },
                delegate(object val) { field_Alpha_34 = (String)val; },
                delegate() { return isDirty_Alpha_34; }
            );
        }

        public virtual void RegisterAlpha_35(FieldStack reflect) {
            reflect.Register("Alpha_35", "SLOW_rozne_dane", typeof(String),
                delegate() { return Alpha_35; },
                delegate(object val) { Alpha_35 = (String)val; },
                delegate(object val) { field_Alpha_35 = (String)val; },
                delegate() { return isDirty_Alpha_35; }
            );
        }

        /// <summary>
        /// While any override is pushed, the most recent entry pushed is used.
        /// The list is static, so the override applies to every instance.
        /// </summary>
        public virtual void RegisterAlpha_36(FieldStack reflect) {
            // Alpha_36's raw setter writes field_Alpha_36 without normalising or marking the field
            // dirty, the same as for the other plain columns.
            reflect.Register("Alpha_36", "SLOW_rozne_dane", typeof(String),
                delegate() { return Alpha_36; },
                delegate(object val) { Alpha_36 = (String)val; },
                delegate(object val) { field_Alpha_36 = (String)val; },
                delegate() { return isDirty_Alpha_36; }
            );
        }

        /// <summary>
        /// Returns the default table name, whatever override SetSource has pushed.
        /// </summary>
        public virtual string GetName() { return origSourceName; }

        public virtual string GetDatabase() { return databaseName; }

        /// <summary>
        /// Describes all 36 columns as a name, an SQL type and a third value equal to the name,
        /// building a new list on each call. This list, the CREATE TABLE text, the Insert column
        /// list and the column names in the Read methods and Update must all agree.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            return new List<SqlColumn> (){
                new SqlColumn("Symbol_slownika", "varchar(1) not null", "Symbol_slownika"),
                new SqlColumn("Kod", "varchar(7) not null", "Kod"),
                new SqlColumn("Nazwa_pozycji_w_sl_", "varchar(70) not null", "Nazwa_pozycji_w_sl_"),
                new SqlColumn("Gmina", "varchar(20) not null", "Gmina"),
                new SqlColumn("Powiat", "varchar(20) not null", "Powiat"),
                new SqlColumn("Wojewodztwo", "varchar(20) not null", "Wojewodztwo"),
                new SqlColumn("Kraj", "varchar(20) not null", "Kraj"),
                new SqlColumn("Odleglosc__w_km_", "decimal(13,3) not null", "Odleglosc__w_km_"),
                new SqlColumn("Logical_9", "bit not null", "Logical_9"),
                new SqlColumn("Logical_10", "bit not null", "Logical_10"),
                new SqlColumn("Logical_11", "bit not null", "Logical_11"),
                new SqlColumn("Logical_12", "bit not null", "Logical_12"),
                new SqlColumn("Logical_13", "bit not null", "Logical_13"),
                new SqlColumn("Date_14", "int not null", "Date_14"),
                new SqlColumn("Date_15", "int not null", "Date_15"),
                new SqlColumn("Date_16", "int not null", "Date_16"),
                new SqlColumn("Date_17", "int not null", "Date_17"),
                new SqlColumn("Date_18", "int not null", "Date_18"),
                new SqlColumn("Numeric_19", "binary(10) not null", "Numeric_19"),
                new SqlColumn("Numeric_20", "binary(10) not null", "Numeric_20"),
                new SqlColumn("Numeric_21", "binary(10) not null", "Numeric_21"),
                new SqlColumn("Numeric_22", "binary(10) not null", "Numeric_22"),
                new SqlColumn("Numeric_23", "binary(10) not null", "Numeric_23"),
                new SqlColumn("Alpha_24", "varchar(7) not null", "Alpha_24"),
                new SqlColumn("Alpha_25", "varchar(7) not null", "Alpha_25"),
                new SqlColumn("Alpha_26", "varchar(7) not null", "Alpha_26"),
                new SqlColumn("Alpha_27", "varchar(7) not null", "Alpha_27"),
                new SqlColumn("Alpha_28", "varchar(7) not null", "Alpha_28"),
                new SqlColumn("Alpha_29", "varchar(30) not null", "Alpha_29"),
                new SqlColumn("Alpha_30", "varchar(30) not null", "Alpha_30"),
                new SqlColumn("Alpha_31", "varchar(30) not null", "Alpha_31"),
                new SqlColumn("Alpha_32", "varchar(30) not null", "Alpha_32"),
                new SqlColumn("Alpha_33", "varchar(30) not null", "Alpha_33"),
                new SqlColumn("Alpha_34", "varchar(100) not null", "Alpha_34"),
                new SqlColumn("Alpha_35", "varchar(100) not null", "Alpha_35"),
                new SqlColumn("Alpha_36", "varchar(100) not null", "Alpha_36")
            };
        }

        public virtual bool IsDirty() {
            // ORs every dirty flag, both those of this class and those inside the wrappers. Once
            // one is true, || stops reading the rest. It covers the same 36 columns as ResetDirty
            // and Update.
            bool isDirty = false;
            isDirty = isDirty || isDirty_Symbol_slownika;
            isDirty = isDirty || Kod.isDirty_K_Kod_ze_slownika;
            isDirty = isDirty || isDirty_Nazwa_pozycji_w_sl_;
            isDirty = isDirty || Gmina.isDirty_Tytul;
            isDirty = isDirty || Powiat.isDirty_Tytul;
            isDirty = isDirty || Wojewodztwo.isDirty_Tytul;
            isDirty = isDirty || Kraj.isDirty_Tytul;
            isDirty = isDirty || Odleglosc_w_km_.isDirty_ilosc;
            isDirty = isDirty || isDirty_Logical_9;
            isDirty = isDirty || isDirty_Logical_10;
            isDirty = isDirty || isDirty_Logical_11;
            isDirty = isDirty || isDirty_Logical_12;
            isDirty = isDirty || isDirty_Logical_13;
            isDirty = isDirty || isDirty_Date_14;
            isDirty = isDirty || isDirty_Date_15;
            isDirty = isDirty || isDirty_Date_16;
            isDirty = isDirty || isDirty_Date_17;
            isDirty = isDirty || isDirty_Date_18;
            isDirty = isDirty || Numeric_19.isDirty_Obroty;
            isDirty = isDirty || Numeric_20.isDirty_Obroty;
            isDirty = isDirty || Numeric_21.isDirty_Obroty;
            isDirty = isDirty || Numeric_22.isDirty_Obroty;
            isDirty = isDirty || Numeric_23.isDirty_Obroty;
            isDirty = isDirty || Alpha_24.isDirty_K_Kod_ze_slownika;
            isDirty = isDirty || Alpha_25.isDirty_K_Kod_ze_slownika;
            isDirty = isDirty || Alpha_26.isDirty_K_Kod_ze_slownika;
            isDirty = isDirty || Alpha_27.isDirty_K_Kod_ze_slownika;
            isDirty = isDirty || Alpha_28.isDirty_K_Kod_ze_slownika;
            isDirty = isDirty || Alpha_29.isDirty_Nazwa;
            isDirty = isDirty || Alpha_30.isDirty_Nazwa;
            isDirty = isDirty || Alpha_31.isDirty_Nazwa;
            isDirty = isDirty || Alpha_32.isDirty_Nazwa;
            isDirty = isDirty || Alpha_33.isDirty_Nazwa;
            isDirty = isDirty || isDirty_Alpha_34;
            isDirty = isDirty || isDirty_Alpha_35;
            isDirty = isDirty || isDirty_Alpha_36;
            return isDirty;
        }

        public virtual void ResetDirty() {
            // Clears every flag IsDirty reads. Nothing in this class calls it, so after the Read
            // methods, Insert or Update the caller must call it before the flags show only new
            // edits.
            isDirty_Symbol_slownika = false;
            Kod.isDirty_K_Kod_ze_slownika = false;
            isDirty_Nazwa_pozycji_w_sl_ = false;
            Gmina.isDirty_Tytul = false;
            Powiat.isDirty_Tytul = false;
            Wojewodztwo.isDirty_Tytul = false;
            Kraj.isDirty_Tytul = false;
            Odleglosc_w_km_.isDirty_ilosc = false;
            isDirty_Logical_9 = false;
            isDirty_Logical_10 = false;
            isDirty_Logical_11 = false;
            isDirty_Logical_12 = false;
            isDirty_Logical_13 = false;
            isDirty_Date_14 = false;
            isDirty_Date_15 = false;
            isDirty_Date_16 = false;
            isDirty_Date_17 = false;
            isDirty_Date_18 = false;
            Numeric_19.isDirty_Obroty = false;
            Numeric_20.isDirty_Obroty = false;
            Numeric_21.isDirty_Obroty = false;
            Numeric_22.isDirty_Obroty = false;
            Numeric_23.isDirty_Obroty = false;
            Alpha_24.isDirty_K_Kod_ze_slownika = false;
            Alpha_25.isDirty_K_Kod_ze_slownika = false;
            Alpha_26.isDirty_K_Kod_ze_slownika = false;
            Alpha_27.isDirty_K_Kod_ze_slownika = false;
            Alpha_28.isDirty_K_Kod_ze_slownika = false;
            Alpha_29.isDirty_Nazwa = false;
            Alpha_30.isDirty_Nazwa = false;
            Alpha_31.isDirty_Nazwa = false;
            Alpha_32.isDirty_Nazwa = false;
            Alpha_33.isDirty_Nazwa = false;
            isDirty_Alpha_34 = false;
            isDirty_Alpha_35 = false;
            isDirty_Alpha_36 = false;
        }

        public static void SetSource(string source) {
            // Pushes an override table name that every instance uses until a matching ResetSource.
            // Calls nest, and the latest push wins.
            tempSourceName.Add(source);
        }

        public static void ResetSource() {
            // Removes the latest override. With nothing pushed, the index is -1 and List.RemoveAt
            // throws ArgumentOutOfRangeException, so each call must pair with an earlier
            // SetSource.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        public virtual void SetFields(String fields) {
            // Stored as given and passed to the DataEngine on the next GetSource call.
            this.fields = fields;
        }

        public virtual void SetOrder(String order) {
            // Stored as given for GetSource. GetKey returns key orderings that a caller can pass
            // in here.
            this.order = order;
        }

        public virtual void SetWhereFilter(String whereFilter) {
            // Stored as given for GetSource; it remains null until set.
            this.whereFilter = whereFilter;
        }

        public virtual DataEngine GetSource() {
            // Builds a new DataEngine on each call from the database name, column list, current
            // table name, filter and order. Values set afterwards affect only later calls.
            DataEngine result = new DataEngine( databaseName,  fields, SQLSafeSourceName, whereFilter, order);
            return result;
        }

        public virtual Int32 KeyCount(){
            // Two key orderings are defined, numbered 1 and 2, in GetKey.
            return 2;
        }

        public virtual String GetKey(Int32 keyNumber, bool normalOrder){
            // Key 1 orders by symbol, name and then code. When normalOrder is false, every column
            // gets DESC, not just the first.
            if(keyNumber == 1) if(normalOrder) return "Symbol_slownika, Nazwa_pozycji_w_sl_, Kod"; else return "Symbol_slownika DESC, Nazwa_pozycji_w_sl_ DESC, Kod DESC";
            // Key 2 swaps the last two columns. For example, GetKey(2, false) returns the symbol,
            // code and name columns, each followed by DESC.
            if(keyNumber == 2) if(normalOrder) return "Symbol_slownika, Kod, Nazwa_pozycji_w_sl_"; else return "Symbol_slownika DESC, Kod DESC, Nazwa_pozycji_w_sl_ DESC";
            // Any other key number, such as 0 or 3, falls back to the key 1 ordering.
            if(normalOrder) return "Symbol_slownika, Nazwa_pozycji_w_sl_, Kod"; else return "Symbol_slownika DESC, Nazwa_pozycji_w_sl_ DESC, Kod DESC";
        }

        public virtual void CreateTable() {
            // The existence check binds the raw SourceName as @TableName, while the CREATE TABLE
            // text uses SQLSafeSourceName. The column definitions repeat GetStructure's and must
            // be changed together with it.
            DataEngine d = new DataEngine( databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Symbol_slownika varchar(1) not null, Kod varchar(7) not null, Nazwa_pozycji_w_sl_ varchar(70) not null, Gmina varchar(20) not null, Powiat varchar(20) not null, Wojewodztwo varchar(20) not null, Kraj varchar(20) not null, Odleglosc__w_km_ decimal(13,3) not null, Logical_9 bit not null, Logical_10 bit not null, Logical_11 bit not null, Logical_12 bit not null, Logical_13 bit not null, Date_14 int not null, Date_15 int not null, Date_16 int not null, Date_17 int not null, Date_18 int not null, Numeric_19 binary(10) not null, Numeric_20 binary(10) not null, Numeric_21 binary(10) not null, Numeric_22 binary(10) not null, Numeric_23 binary(10) not null, Alpha_24 varchar(7) not null, Alpha_25 varchar(7) not null, Alpha_26 varchar(7) not null, Alpha_27 varchar(7) not null, Alpha_28 varchar(7) not null, Alpha_29 varchar(30) not null, Alpha_30 varchar(30) not null, Alpha_31 varchar(30) not null, Alpha_32 varchar(30) not null, Alpha_33 varchar(30) not null, Alpha_34 varchar(100) not null, Alpha_35 varchar(100) not null, Alpha_36 varchar(100) not null)");
            d.AddKnown("TableName", SourceName);
            // Runs the batch with Execute; the method reads nothing back.
            d.Execute();
        }
        public virtual bool HasIdentity() { 
        	// Returns true when any of the three key values is missing, as for a new object or
        	// after ResetIdentity. Write then chooses Insert.
        	return identitySymbol_slownika == null || identityNazwa_pozycji_w_sl_ == null || identityKod == null; 
        }

        public virtual void Write() {
            // Inserts when no stored row is known, and otherwise updates, writing only the dirty
            // columns.
            if (HasIdentity()) Insert(); else
            Update();
        }

        public virtual void Insert() {
             // Inserts every column, dirty or not, binding one parameter per column. The batch
             // ends with SELECT SCOPE_IDENTITY(), and the method keeps nothing from its result.
             DataEngine d = new DataEngine( databaseName,  "INSERT INTO " + SQLSafeSourceName + " (Symbol_slownika, Kod, Nazwa_pozycji_w_sl_, Gmina, Powiat, Wojewodztwo, Kraj, Odleglosc__w_km_, Logical_9, Logical_10, Logical_11, Logical_12, Logical_13, Date_14, Date_15, Date_16, Date_17, Date_18, Numeric_19, Numeric_20, Numeric_21, Numeric_22, Numeric_23, Alpha_24, Alpha_25, Alpha_26, Alpha_27, Alpha_28, Alpha_29, Alpha_30, Alpha_31, Alpha_32, Alpha_33, Alpha_34, Alpha_35, Alpha_36) VALUES (@Symbol_slownika, @Kod, @Nazwa_pozycji_w_sl_, @Gmina, @Powiat, @Wojewodztwo, @Kraj, @Odleglosc__w_km_, @Logical_9, @Logical_10, @Logical_11, @Logical_12, @Logical_13, @Date_14, @Date_15, @Date_16, @Date_17, @Date_18, @Numeric_19, @Numeric_20, @Numeric_21, @Numeric_22, @Numeric_23, @Alpha_24, @Alpha_25, @Alpha_26, @Alpha_27, @Alpha_28, @Alpha_29, @Alpha_30, @Alpha_31, @Alpha_32, @Alpha_33, @Alpha_34, @Alpha_35, @Alpha_36); SELECT SCOPE_IDENTITY();");
             d.AddKnown("Symbol_slownika", Storage.StringToDbString(Symbol_slownika));
             // Key columns are bound from their current values. UpdateIdentity later records these
             // same values as the identity.
             d.AddKnown("Kod", Storage.StringToDbString(Kod.K_Kod_ze_slownika));
             d.AddKnown("Nazwa_pozycji_w_sl_", Storage.StringToDbString(Nazwa_pozycji_w_sl_));
             d.AddKnown("Gmina", Storage.StringToDbString(Gmina.Tytul));
             d.AddKnown("Powiat", Storage.StringToDbString(Powiat.Tytul));
             d.AddKnown("Wojewodztwo", Storage.StringToDbString(Wojewodztwo.Tytul));
             d.AddKnown("Kraj", Storage.StringToDbString(Kraj.Tytul));
             // The decimal is bound as it is; every other column goes through a Storage
             // conversion.
             d.AddKnown("Odleglosc__w_km_", Odleglosc_w_km_.ilosc);
             d.AddKnown("Logical_9", Storage.BooleanToDbBit(Logical_9));
             d.AddKnown("Logical_10", Storage.BooleanToDbBit(Logical_10));
             d.AddKnown("Logical_11", Storage.BooleanToDbBit(Logical_11));
             d.AddKnown("Logical_12", Storage.BooleanToDbBit(Logical_12));
             d.AddKnown("Logical_13", Storage.BooleanToDbBit(Logical_13));
             // Dates are bound in their int form, matching the int columns.
             d.AddKnown("Date_14", Storage.DateToDbInt(Date_14));
             d.AddKnown("Date_15", Storage.DateToDbInt(Date_15));
             d.AddKnown("Date_16", Storage.DateToDbInt(Date_16));
             d.AddKnown("Date_17", Storage.DateToDbInt(Date_17));
             d.AddKnown("Date_18", Storage.DateToDbInt(Date_18));
             // Numeric wrappers are bound in the binary form of their binary(10) columns.
             d.AddKnown("Numeric_19", Storage.IntToDbBinary(Numeric_19.Obroty));
             d.AddKnown("Numeric_20", Storage.IntToDbBinary(Numeric_20.Obroty));
             d.AddKnown("Numeric_21", Storage.IntToDbBinary(Numeric_21.Obroty));
             d.AddKnown("Numeric_22", Storage.IntToDbBinary(Numeric_22.Obroty));
             d.AddKnown("Numeric_23", Storage.IntToDbBinary(Numeric_23.Obroty));
             d.AddKnown("Alpha_24", Storage.StringToDbString(Alpha_24.K_Kod_ze_slownika));
             d.AddKnown("Alpha_25", Storage.StringToDbString(Alpha_25.K_Kod_ze_slownika));
             d.AddKnown("Alpha_26", Storage.StringToDbString(Alpha_26.K_Kod_ze_slownika));
             d.AddKnown("Alpha_27", Storage.StringToDbString(Alpha_27.K_Kod_ze_slownika));
             d.AddKnown("Alpha_28", Storage.StringToDbString(Alpha_28.K_Kod_ze_slownika));
             d.AddKnown("Alpha_29", Storage.StringToDbString(Alpha_29.Nazwa));
             d.AddKnown("Alpha_30", Storage.StringToDbString(Alpha_30.Nazwa));
             d.AddKnown("Alpha_31", Storage.StringToDbString(Alpha_31.Nazwa));
             d.AddKnown("Alpha_32", Storage.StringToDbString(Alpha_32.Nazwa));
             d.AddKnown("Alpha_33", Storage.StringToDbString(Alpha_33.Nazwa));
             d.AddKnown("Alpha_34", Storage.StringToDbString(Alpha_34));
             d.AddKnown("Alpha_35", Storage.StringToDbString(Alpha_35));
             d.AddKnown("Alpha_36", Storage.StringToDbString(Alpha_36));
             // Runs the batch through InitSource, whereas CreateTable, Update and Delete use
             // Execute.
             d.InitSource();
             // Records the keys just written, so HasIdentity turns false and the next Write goes
             // to Update, as long as none of them is null. Dirty flags stay set.
             UpdateIdentity();
        }

       public virtual void Update() {
            DataEngine d = new DataEngine(databaseName);
            // Without a full identity there is no row to address, so the method returns without
            // executing anything. Write reaches Update only when all three keys are present, but a
            // direct call can hit this return.
            if (identitySymbol_slownika == null || identityNazwa_pozycji_w_sl_ == null || identityKod == null) return;
            // Collects the SET clause. For example, with only Gmina and Logical_9 dirty it ends as
            // "Gmina=@Gmina, Logical_9=@Logical_9", and only those two parameters and the three
            // key parameters are bound.
            StringBuilder sb = new StringBuilder();
            if (isDirty_Symbol_slownika) {
            	// The converted value serves both as the parameter and as the new value written
            	// into the cached row view.
            	object p = Storage.StringToDbString(Symbol_slownika);
                d.AddKnown("Symbol_slownika", p);
                // A comma is added only before the second and later assignments.
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Symbol_slownika=@Symbol_slownika");
                // Keeps the cached row matching the value being sent. The step is skipped when the
                // object was not loaded through ReadIdentity.
                if(dataRowView != null) dataRowView["Symbol_slownika"] = p; 
            }
            // A key column can change too. The new value goes into SET, while the WHERE clause
            // uses the old value held in identityKod.
            if (Kod.isDirty_K_Kod_ze_slownika) {
            	object p = Storage.StringToDbString(Kod.K_Kod_ze_slownika);
                d.AddKnown("Kod", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Kod=@Kod");
                if(dataRowView != null) dataRowView["Kod"] = p; 
            }
            // The name column is also part of the key. Its new value is written here, while the
            // old one is matched through identityNazwa_pozycji_w_sl_.
            if (isDirty_Nazwa_pozycji_w_sl_) {
            	object p = Storage.StringToDbString(Nazwa_pozycji_w_sl_);
                d.AddKnown("Nazwa_pozycji_w_sl_", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Nazwa_pozycji_w_sl_=@Nazwa_pozycji_w_sl_");
                if(dataRowView != null) dataRowView["Nazwa_pozycji_w_sl_"] = p; 
            }
            // The Tytul wrapper columns are written only when their own flags are set, and the
            // same converted value goes to the row view.
            if (Gmina.isDirty_Tytul) {
            	object p = Storage.StringToDbString(Gmina.Tytul);
                d.AddKnown("Gmina", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Gmina=@Gmina");
                if(dataRowView != null) dataRowView["Gmina"] = p; 
            }
            if (Powiat.isDirty_Tytul) {
            	object p = Storage.StringToDbString(Powiat.Tytul);
                d.AddKnown("Powiat", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Powiat=@Powiat");
                if(dataRowView != null) dataRowView["Powiat"] = p; 
            }
            if (Wojewodztwo.isDirty_Tytul) {
            	object p = Storage.StringToDbString(Wojewodztwo.Tytul);
                d.AddKnown("Wojewodztwo", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Wojewodztwo=@Wojewodztwo");
                if(dataRowView != null) dataRowView["Wojewodztwo"] = p; 
            }
            if (Kraj.isDirty_Tytul) {
            	object p = Storage.StringToDbString(Kraj.Tytul);
                d.AddKnown("Kraj", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Kraj=@Kraj");
                if(dataRowView != null) dataRowView["Kraj"] = p; 
            }
            if (Odleglosc_w_km_.isDirty_ilosc) {
            	// The decimal is passed without conversion, as in Insert.
            	object p = Odleglosc_w_km_.ilosc;
                d.AddKnown("Odleglosc__w_km_", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Odleglosc__w_km_=@Odleglosc__w_km_");
                if(dataRowView != null) dataRowView["Odleglosc__w_km_"] = p; 
            }
            // Logical columns are written as their bit form from Storage.BooleanToDbBit.
            if (isDirty_Logical_9) {
            	object p = Storage.BooleanToDbBit(Logical_9);
                d.AddKnown("Logical_9", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Logical_9=@Logical_9");
                if(dataRowView != null) dataRowView["Logical_9"] = p; 
            }
            if (isDirty_Logical_10) {
            	object p = Storage.BooleanToDbBit(Logical_10);
                d.AddKnown("Logical_10", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Logical_10=@Logical_10");
                if(dataRowView != null) dataRowView["Logical_10"] = p; 
            }
            if (isDirty_Logical_11) {
            	object p = Storage.BooleanToDbBit(Logical_11);
                d.AddKnown("Logical_11", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Logical_11=@Logical_11");
                if(dataRowView != null) dataRowView["Logical_11"] = p; 
            }
            if (isDirty_Logical_12) {
            	object p = Storage.BooleanToDbBit(Logical_12);
                d.AddKnown("Logical_12", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Logical_12=@Logical_12");
                if(dataRowView != null) dataRowView["Logical_12"] = p; 
            }
            if (isDirty_Logical_13) {
            	object p = Storage.BooleanToDbBit(Logical_13);
                d.AddKnown("Logical_13", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Logical_13=@Logical_13");
                if(dataRowView != null) dataRowView["Logical_13"] = p; 
            }
            // Dates are written in the int form from Storage.DateToDbInt, and the row view
            // receives that int as well.
            if (isDirty_Date_14) {
            	object p = Storage.DateToDbInt(Date_14);
                d.AddKnown("Date_14", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Date_14=@Date_14");
                if(dataRowView != null) dataRowView["Date_14"] = p; 
            }
            if (isDirty_Date_15) {
            	object p = Storage.DateToDbInt(Date_15);
                d.AddKnown("Date_15", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Date_15=@Date_15");
                if(dataRowView != null) dataRowView["Date_15"] = p; 
            }
            if (isDirty_Date_16) {
            	object p = Storage.DateToDbInt(Date_16);
                d.AddKnown("Date_16", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Date_16=@Date_16");
                if(dataRowView != null) dataRowView["Date_16"] = p; 
            }
            if (isDirty_Date_17) {
            	object p = Storage.DateToDbInt(Date_17);
                d.AddKnown("Date_17", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Date_17=@Date_17");
                if(dataRowView != null) dataRowView["Date_17"] = p; 
            }
            if (isDirty_Date_18) {
            	object p = Storage.DateToDbInt(Date_18);
                d.AddKnown("Date_18", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Date_18=@Date_18");
                if(dataRowView != null) dataRowView["Date_18"] = p; 
            }
            // Numeric columns send and cache the byte form from Storage.IntToDbBinary.
            if (Numeric_19.isDirty_Obroty) {
            	object p = Storage.IntToDbBinary(Numeric_19.Obroty);
                d.AddKnown("Numeric_19", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Numeric_19=@Numeric_19");
                if(dataRowView != null) dataRowView["Numeric_19"] = p; 
            }
            if (Numeric_20.isDirty_Obroty) {
            	object p = Storage.IntToDbBinary(Numeric_20.Obroty);
                d.AddKnown("Numeric_20", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Numeric_20=@Numeric_20");
                if(dataRowView != null) dataRowView["Numeric_20"] = p; 
            }
            if (Numeric_21.isDirty_Obroty) {
            	object p = Storage.IntToDbBinary(Numeric_21.Obroty);
                d.AddKnown("Numeric_21", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Numeric_21=@Numeric_21");
                if(dataRowView != null) dataRowView["Numeric_21"] = p; 
            }
            if (Numeric_22.isDirty_Obroty) {
            	object p = Storage.IntToDbBinary(Numeric_22.Obroty);
                d.AddKnown("Numeric_22", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Numeric_22=@Numeric_22");
                if(dataRowView != null) dataRowView["Numeric_22"] = p; 
            }
            if (Numeric_23.isDirty_Obroty) {
            	object p = Storage.IntToDbBinary(Numeric_23.Obroty);
                d.AddKnown("Numeric_23", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Numeric_23=@Numeric_23");
                if(dataRowView != null) dataRowView["Numeric_23"] = p; 
            }
            // Alpha_24 to Alpha_28 check the wrapper's own flag, isDirty_K_Kod_ze_slownika.
            if (Alpha_24.isDirty_K_Kod_ze_slownika) {
            	object p = Storage.StringToDbString(Alpha_24.K_Kod_ze_slownika);
                d.AddKnown("Alpha_24", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_24=@Alpha_24");
                if(dataRowView != null) dataRowView["Alpha_24"] = p; 
            }
            if (Alpha_25.isDirty_K_Kod_ze_slownika) {
            	object p = Storage.StringToDbString(Alpha_25.K_Kod_ze_slownika);
                d.AddKnown("Alpha_25", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_25=@Alpha_25");
                if(dataRowView != null) dataRowView["Alpha_25"] = p; 
            }
            if (Alpha_26.isDirty_K_Kod_ze_slownika) {
            	object p = Storage.StringToDbString(Alpha_26.K_Kod_ze_slownika);
                d.AddKnown("Alpha_26", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_26=@Alpha_26");
                if(dataRowView != null) dataRowView["Alpha_26"] = p; 
            }
            if (Alpha_27.isDirty_K_Kod_ze_slownika) {
            	object p = Storage.StringToDbString(Alpha_27.K_Kod_ze_slownika);
                d.AddKnown("Alpha_27", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_27=@Alpha_27");
                if(dataRowView != null) dataRowView["Alpha_27"] = p; 
            }
            if (Alpha_28.isDirty_K_Kod_ze_slownika) {
            	object p = Storage.StringToDbString(Alpha_28.K_Kod_ze_slownika);
                d.AddKnown("Alpha_28", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_28=@Alpha_28");
                if(dataRowView != null) dataRowView["Alpha_28"] = p; 
            }
            // Alpha_29 to Alpha_33 check the DataNazwa flag, isDirty_Nazwa.
            if (Alpha_29.isDirty_Nazwa) {
            	object p = Storage.StringToDbString(Alpha_29.Nazwa);
                d.AddKnown("Alpha_29", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_29=@Alpha_29");
                if(dataRowView != null) dataRowView["Alpha_29"] = p; 
            }
            if (Alpha_30.isDirty_Nazwa) {
            	object p = Storage.StringToDbString(Alpha_30.Nazwa);
                d.AddKnown("Alpha_30", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_30=@Alpha_30");
                if(dataRowView != null) dataRowView["Alpha_30"] = p; 
            }
            if (Alpha_31.isDirty_Nazwa) {
            	object p = Storage.StringToDbString(Alpha_31.Nazwa);
                d.AddKnown("Alpha_31", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_31=@Alpha_31");
                if(dataRowView != null) dataRowView["Alpha_31"] = p; 
            }
            if (Alpha_32.isDirty_Nazwa) {
            	object p = Storage.StringToDbString(Alpha_32.Nazwa);
                d.AddKnown("Alpha_32", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_32=@Alpha_32");
                if(dataRowView != null) dataRowView["Alpha_32"] = p; 
            }
            if (Alpha_33.isDirty_Nazwa) {
            	object p = Storage.StringToDbString(Alpha_33.Nazwa);
                d.AddKnown("Alpha_33", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_33=@Alpha_33");
                if(dataRowView != null) dataRowView["Alpha_33"] = p; 
            }
            // Alpha_34 to Alpha_36 check flags held in this class.
            if (isDirty_Alpha_34) {
            	object p = Storage.StringToDbString(Alpha_34);
                d.AddKnown("Alpha_34", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_34=@Alpha_34");
                if(dataRowView != null) dataRowView["Alpha_34"] = p; 
            }
            if (isDirty_Alpha_35) {
            	object p = Storage.StringToDbString(Alpha_35);
                d.AddKnown("Alpha_35", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_35=@Alpha_35");
                if(dataRowView != null) dataRowView["Alpha_35"] = p; 
            }
            if (isDirty_Alpha_36) {
            	object p = Storage.StringToDbString(Alpha_36);
                d.AddKnown("Alpha_36", p);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Alpha_36=@Alpha_36");
                if(dataRowView != null) dataRowView["Alpha_36"] = p; 
            }
            // When nothing is dirty, no statement is sent and the identity is left as it was.
            if (sb.Length > 0) {
	            // Key parameters carry a Key prefix, so they never clash with SET parameters for
	            // the same columns, which may hold new key values.
	            d.AddKnown("KeySymbol_slownika", Storage.StringToDbString(identitySymbol_slownika));
	            d.AddKnown("KeyNazwa_pozycji_w_sl_", Storage.StringToDbString(identityNazwa_pozycji_w_sl_));
	            d.AddKnown("KeyKod", Storage.StringToDbString(identityKod));
	            // The WHERE clause matches all three identity values, so the row is found by its
	            // key as last read or written, not by the current fields.
	            d.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE Symbol_slownika=@KeySymbol_slownika AND Nazwa_pozycji_w_sl_=@KeyNazwa_pozycji_w_sl_ AND Kod=@KeyKod");
	            d.Execute();
	            // Moves the identity to the keys just written, so a later Update or Delete finds
	            // the row. Dirty flags stay set until ResetDirty.
	            UpdateIdentity();
            }
        }

        public virtual void Delete() {
            // Deletes the row matched by the identity. The identity, field values and dirty flags
            // are all left unchanged.
            DataEngine d = new DataEngine( databaseName );
            d.AddKnown("KeySymbol_slownika", Storage.StringToDbString(identitySymbol_slownika));
            d.AddKnown("KeyNazwa_pozycji_w_sl_", Storage.StringToDbString(identityNazwa_pozycji_w_sl_));
            d.AddKnown("KeyKod", Storage.StringToDbString(identityKod));
            // Uses the same Key parameter names and three-column match as the WHERE clause in
            // Update.
            d.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Symbol_slownika=@KeySymbol_slownika AND Nazwa_pozycji_w_sl_=@KeyNazwa_pozycji_w_sl_ AND Kod=@KeyKod");
            d.Execute();
        }
    }
}

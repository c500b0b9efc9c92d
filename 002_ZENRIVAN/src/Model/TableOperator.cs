/*
 * Maps one row of the operator table in the INFRA database onto an object with change tracking,
 * and builds the SQL that reads, creates, inserts, updates and deletes such rows through
 * DataEngine. Every property setter stores the value, sets a per-column dirty flag and raises a
 * per-column event. Read* methods load a DataRowView row through those setters, Register* methods
 * expose them to a FieldStack, and Prepare* methods convert raw values for the database. The key
 * is the pair Program and Nazwa, the latter held in a DataOperator; ReadIdentity, Insert and
 * Update record that pair, and Write uses its absence to choose Insert over Update. The table name
 * comes from a static list shared by all instances, so SetSource and ResetSource redirect every
 * instance at once.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace ZENRIVAN.Model
{
    public class TableOperator : ISqlTable
    {
        /// <summary>
        /// Passed as the database name to every DataEngine this class builds, so all statements
        /// here run against the same database.
        /// </summary>
        private static string databaseName = "INFRA";
        /// <summary>
        /// Default table name; SourceName falls back to it when no override is stacked, and GetName
        /// returns it even while an override is active.
        /// </summary>
        private static string origSourceName = "operator";
        /// <summary>
        /// Static, so one stack of table-name overrides is shared by every TableOperator instance;
        /// SetSource pushes onto it and ResetSource pops from it.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Each format_ constant is used both to initialise its field through Language.ZeroStr and
        /// on every set, so a stored value is always what ZeroStr yields for that format;
        /// format_Program has 10 characters, matching the varchar(10) Program column in
        /// GetStructure and CreateTable.
        /// </summary>
        private const string format_Program = "UUUUUUUUUU";
        /// <summary>
        /// Public and written directly by the raw setter registered in RegisterProgram, which
        /// bypasses ZeroStr, the dirty flag and the event that the Program setter applies.
        /// </summary>
        public string field_Program = Language.ZeroStr("", format_Program);
        /// <summary>
        /// Licznik is stored as an int, so this format is used only by Licznik_String when
        /// converting to and from text.
        /// </summary>
        private const string format_Licznik = "#######";
        /// <summary>
        /// 30 characters, matching the varchar(30) Opis__user_1_ column.
        /// </summary>
        private const string format_Opis_user_1_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Opis_user_1_ = Language.ZeroStr("", format_Opis_user_1_);
        /// <summary>
        /// 50 characters, matching varchar(50); the Pole_2 to Pole_10 formats that follow have the
        /// same length and the same varchar(50) columns.
        /// </summary>
        private const string format_RDEK_1A_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_RDEK_1A_ = Language.ZeroStr("", format_RDEK_1A_);
        private const string format_Pole_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Pole_2 = Language.ZeroStr("", format_Pole_2);
        private const string format_Pole_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Pole_3 = Language.ZeroStr("", format_Pole_3);
        private const string format_Pole_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Pole_4 = Language.ZeroStr("", format_Pole_4);
        private const string format_Pole_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Pole_5 = Language.ZeroStr("", format_Pole_5);
        private const string format_Pole_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Pole_6 = Language.ZeroStr("", format_Pole_6);
        private const string format_Pole_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Pole_7 = Language.ZeroStr("", format_Pole_7);
        private const string format_Pole_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Pole_8 = Language.ZeroStr("", format_Pole_8);
        private const string format_Pole_9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Pole_9 = Language.ZeroStr("", format_Pole_9);
        private const string format_Pole_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Pole_10 = Language.ZeroStr("", format_Pole_10);
        /// <summary>
        /// Filter, column list and ordering are read only by GetSource; each stays null until its
        /// Set method is called and is passed to DataEngine unchanged.
        /// </summary>
        private string whereFilter = null;
        private string fields = null;
        private string order = null;
        /// <summary>
        /// Row last handed to ReadIdentity; Update copies each value it writes into this row so the
        /// view stays in step with the database, and ResetIdentity clears it.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Key values of the stored row, used in the WHERE clause of Update and Delete; null means
        /// no stored row is known, which makes HasIdentity true and Write insert.
        /// </summary>
        private string identityProgram = null;
        private string identityNazwa = null;
        /// <summary>
        /// Holds the Nazwa column: its Operator, field_Operator and isDirty_Operator members play
        /// the roles that each other column's property, field and dirty flag play in this class.
        /// </summary>
        private DataOperator data_Nazwa = new DataOperator();
        /// <summary>
        /// The newest SetSource name wins, from the end of the list. With no override the table
        /// is "operator".
        /// </summary>
        private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
        /// <summary>
        /// Every INSERT, UPDATE, DELETE and CREATE TABLE target and the GetSource table go through
        /// DataEngine.MakeSafeName; CreateTable's existence check compares the unconverted
        /// SourceName as a text value.
        /// </summary>
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

        public virtual string FormatProgram { get { return format_Program; } }
        /// <summary>
        /// Set by the Program setter only when the value actually changes and cleared only by
        /// ResetDirty; IsDirty and Update both read it.
        /// </summary>
        public bool isDirty_Program;
        public virtual string Program
        {
            get
            {
                return field_Program;
            }
            set
            {
                // Comparing the ZeroStr result, not the raw input, means a value that converts to
                // the current content leaves the flag unset and raises no event.
                if (field_Program != Language.ZeroStr(value, format_Program))
                {
                    field_Program = Language.ZeroStr(value, format_Program);
                    isDirty_Program = true;
                    // Raised after the field and flag are updated, so a handler reading Program
                    // sees the new value; sender is this object and the event args are null.
                    if (eventUpdate_Program != null) eventUpdate_Program(this, null);
                }
            }
        }

        /// <summary>
        /// Read-only: the same DataOperator instance lives as long as this object, and Nazwa
        /// changes go through Nazwa.Operator instead.
        /// </summary>
        public virtual DataOperator Nazwa { get { return data_Nazwa; } }

        public virtual string FormatLicznik { get { return format_Licznik; } }
        public int field_Licznik = 0;
        public bool isDirty_Licznik;
        /// <summary>
        /// Compared as a plain int with no format conversion, so only a different number sets
        /// isDirty_Licznik and raises eventUpdate_Licznik.
        /// </summary>
        public virtual int Licznik
        {
            get
            {
                return field_Licznik;
            }
            set
            {
                if (field_Licznik != value)
                {
                    field_Licznik = value;
                    isDirty_Licznik = true;
                    if (eventUpdate_Licznik != null) eventUpdate_Licznik(this, null);
                }
            }
        }
        /// <summary>
        /// Text bridge for Licznik: the getter formats with Language.Str, the setter parses with
        /// Language.ValInt and assigns through Licznik, so a changed number still sets the dirty
        /// flag and raises the event.
        /// </summary>
        public virtual string Licznik_String
        {
            get
            {
                return Language.Str(Licznik, format_Licznik);
            }
            set
            {
                Licznik = Language.ValInt(value, format_Licznik, null, 0);
            }
        }

        public virtual string FormatOpis_user_1_ { get { return format_Opis_user_1_; } }
        public bool isDirty_Opis_user_1_;
        /// <summary>
        /// Same pattern as Program: ZeroStr with the 30-character format, then flag and event only
        /// on change; RDEK_1A_ and Pole_2 to Pole_10 repeat it with their own formats.
        /// </summary>
        public virtual string Opis_user_1_
        {
            get
            {
                return field_Opis_user_1_;
            }
            set
            {
                if (field_Opis_user_1_ != Language.ZeroStr(value, format_Opis_user_1_))
                {
                    field_Opis_user_1_ = Language.ZeroStr(value, format_Opis_user_1_);
                    isDirty_Opis_user_1_ = true;
                    if (eventUpdate_Opis_user_1_ != null) eventUpdate_Opis_user_1_(this, null);
                }
            }
        }

        public virtual string FormatRDEK_1A_ { get { return format_RDEK_1A_; } }
        public bool isDirty_RDEK_1A_;
        public virtual string RDEK_1A_
        {
            get
            {
                return field_RDEK_1A_;
            }
            set
            {
                if (field_RDEK_1A_ != Language.ZeroStr(value, format_RDEK_1A_))
                {
                    field_RDEK_1A_ = Language.ZeroStr(value, format_RDEK_1A_);
                    isDirty_RDEK_1A_ = true;
                    if (eventUpdate_RDEK_1A_ != null) eventUpdate_RDEK_1A_(this, null);
                }
            }
        }

        public virtual string FormatPole_2 { get { return format_Pole_2; } }
        public bool isDirty_Pole_2;
        public virtual string Pole_2
        {
            get
            {
                return field_Pole_2;
            }
            set
            {
                if (field_Pole_2 != Language.ZeroStr(value, format_Pole_2))
                {
                    field_Pole_2 = Language.ZeroStr(value, format_Pole_2);
                    isDirty_Pole_2 = true;
                    if (eventUpdate_Pole_2 != null) eventUpdate_Pole_2(this, null);
                }
            }
        }

        public virtual string FormatPole_3 { get { return format_Pole_3; } }
        public bool isDirty_Pole_3;
        public virtual string Pole_3
        {
            get
            {
                return field_Pole_3;
            }
            set
            {
                if (field_Pole_3 != Language.ZeroStr(value, format_Pole_3))
                {
                    field_Pole_3 = Language.ZeroStr(value, format_Pole_3);
                    isDirty_Pole_3 = true;
                    if (eventUpdate_Pole_3 != null) eventUpdate_Pole_3(this, null);
                }
            }
        }

        public virtual string FormatPole_4 { get { return format_Pole_4; } }
        public bool isDirty_Pole_4;
        public virtual string Pole_4
        {
            get
            {
                return field_Pole_4;
            }
            set
            {
                if (field_Pole_4 != Language.ZeroStr(value, format_Pole_4))
                {
                    field_Pole_4 = Language.ZeroStr(value, format_Pole_4);
                    isDirty_Pole_4 = true;
                    if (eventUpdate_Pole_4 != null) eventUpdate_Pole_4(this, null);
                }
            }
        }

        public virtual string FormatPole_5 { get { return format_Pole_5; } }
        public bool isDirty_Pole_5;
        public virtual string Pole_5
        {
            get
            {
                return field_Pole_5;
            }
            set
            {
                if (field_Pole_5 != Language.ZeroStr(value, format_Pole_5))
                {
                    field_Pole_5 = Language.ZeroStr(value, format_Pole_5);
                    isDirty_Pole_5 = true;
                    if (eventUpdate_Pole_5 != null) eventUpdate_Pole_5(this, null);
                }
            }
        }

        public virtual string FormatPole_6 { get { return format_Pole_6; } }
        public bool isDirty_Pole_6;
        public virtual string Pole_6
        {
            get
            {
                return field_Pole_6;
            }
            set
            {
                if (field_Pole_6 != Language.ZeroStr(value, format_Pole_6))
                {
                    field_Pole_6 = Language.ZeroStr(value, format_Pole_6);
                    isDirty_Pole_6 = true;
                    if (eventUpdate_Pole_6 != null) eventUpdate_Pole_6(this, null);
                }
            }
        }

        public virtual string FormatPole_7 { get { return format_Pole_7; } }
        public bool isDirty_Pole_7;
        public virtual string Pole_7
        {
            get
            {
                return field_Pole_7;
            }
            set
            {
                if (field_Pole_7 != Language.ZeroStr(value, format_Pole_7))
                {
                    field_Pole_7 = Language.ZeroStr(value, format_Pole_7);
                    isDirty_Pole_7 = true;
                    if (eventUpdate_Pole_7 != null) eventUpdate_Pole_7(this, null);
                }
            }
        }

        public virtual string FormatPole_8 { get { return format_Pole_8; } }
        public bool isDirty_Pole_8;
        public virtual string Pole_8
        {
            get
            {
                return field_Pole_8;
            }
            set
            {
                if (field_Pole_8 != Language.ZeroStr(value, format_Pole_8))
                {
                    field_Pole_8 = Language.ZeroStr(value, format_Pole_8);
                    isDirty_Pole_8 = true;
                    if (eventUpdate_Pole_8 != null) eventUpdate_Pole_8(this, null);
                }
            }
        }

        public virtual string FormatPole_9 { get { return format_Pole_9; } }
        public bool isDirty_Pole_9;
        public virtual string Pole_9
        {
            get
            {
                return field_Pole_9;
            }
            set
            {
                if (field_Pole_9 != Language.ZeroStr(value, format_Pole_9))
                {
                    field_Pole_9 = Language.ZeroStr(value, format_Pole_9);
                    isDirty_Pole_9 = true;
                    if (eventUpdate_Pole_9 != null) eventUpdate_Pole_9(this, null);
                }
            }
        }

        public virtual string FormatPole_10 { get { return format_Pole_10; } }
        public bool isDirty_Pole_10;
        public virtual string Pole_10
        {
            get
            {
                return field_Pole_10;
            }
            set
            {
                if (field_Pole_10 != Language.ZeroStr(value, format_Pole_10))
                {
                    field_Pole_10 = Language.ZeroStr(value, format_Pole_10);
                    isDirty_Pole_10 = true;
                    if (eventUpdate_Pole_10 != null) eventUpdate_Pole_10(this, null);
                }
            }
        }

        /// <summary>
        /// One event per column, raised only from that column's setter; because the Read* methods
        /// assign through the setters, loading a row raises these events too.
        /// </summary>
        public event EventHandler eventUpdate_Program;

        public event EventHandler eventUpdate_Licznik;

        public event EventHandler eventUpdate_Opis_user_1_;

        public event EventHandler eventUpdate_RDEK_1A_;

        public event EventHandler eventUpdate_Pole_2;

        public event EventHandler eventUpdate_Pole_3;

        public event EventHandler eventUpdate_Pole_4;

        public event EventHandler eventUpdate_Pole_5;

        public event EventHandler eventUpdate_Pole_6;

        public event EventHandler eventUpdate_Pole_7;

        public event EventHandler eventUpdate_Pole_8;

        public event EventHandler eventUpdate_Pole_9;

        public event EventHandler eventUpdate_Pole_10;

        /// <summary>
        /// After this HasIdentity is true, so the next Write inserts a new row; field values and
        /// dirty flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityProgram = null;
            identityNazwa = null;
        }

        /// <summary>
        /// Records the source row and its Program and Nazwa key values without loading any other
        /// column; the Read* methods load the values separately.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityProgram = Storage.DbStringToString(dataRowView["Program"]);
            identityNazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
        }

        /// <summary>
        /// Reads the fields directly rather than through the properties, so Update and Delete
        /// afterwards locate the row by the key values just written.
        /// </summary>
        private void UpdateIdentity()
        {
            identityProgram = this.field_Program;
            identityNazwa = this.Nazwa.field_Operator;
        }

        /// <summary>
        /// Goes through the Program setter, so a differing value marks Program dirty and raises its
        /// event; a caller that wants only later edits saved must call ResetDirty after the Read
        /// calls.
        /// </summary>
        public virtual void ReadProgram(DataRowView dataRowView)
        {
            Program = Storage.DbStringToString(dataRowView["Program"]);
        }

        /// <summary>
        /// Assigns through Nazwa.Operator, so any change tracking for the Nazwa column lives in the
        /// DataOperator.
        /// </summary>
        public virtual void ReadNazwa(DataRowView dataRowView)
        {
            Nazwa.Operator = Storage.DbStringToString(dataRowView["Nazwa"]);
        }

        /// <summary>
        /// Converted with Storage.DbIntegerToInt, then assigned through the Licznik setter with its
        /// plain int comparison.
        /// </summary>
        public virtual void ReadLicznik(DataRowView dataRowView)
        {
            Licznik = Storage.DbIntegerToInt(dataRowView["Licznik"]);
        }

        /// <summary>
        /// The column is named Opis__user_1_ with a double underscore while the property has one;
        /// the same holds for RDEK__1A_, and these column strings must match GetStructure,
        /// CreateTable, Insert, Update and the Register methods.
        /// </summary>
        public virtual void ReadOpis_user_1_(DataRowView dataRowView)
        {
            Opis_user_1_ = Storage.DbStringToString(dataRowView["Opis__user_1_"]);
        }

        public virtual void ReadRDEK_1A_(DataRowView dataRowView)
        {
            RDEK_1A_ = Storage.DbStringToString(dataRowView["RDEK__1A_"]);
        }

        public virtual void ReadPole_2(DataRowView dataRowView)
        {
            Pole_2 = Storage.DbStringToString(dataRowView["Pole_2"]);
        }

        public virtual void ReadPole_3(DataRowView dataRowView)
        {
            Pole_3 = Storage.DbStringToString(dataRowView["Pole_3"]);
        }

        public virtual void ReadPole_4(DataRowView dataRowView)
        {
            Pole_4 = Storage.DbStringToString(dataRowView["Pole_4"]);
        }

        public virtual void ReadPole_5(DataRowView dataRowView)
        {
            Pole_5 = Storage.DbStringToString(dataRowView["Pole_5"]);
        }

        public virtual void ReadPole_6(DataRowView dataRowView)
        {
            Pole_6 = Storage.DbStringToString(dataRowView["Pole_6"]);
        }

        public virtual void ReadPole_7(DataRowView dataRowView)
        {
            Pole_7 = Storage.DbStringToString(dataRowView["Pole_7"]);
        }

        public virtual void ReadPole_8(DataRowView dataRowView)
        {
            Pole_8 = Storage.DbStringToString(dataRowView["Pole_8"]);
        }

        public virtual void ReadPole_9(DataRowView dataRowView)
        {
            Pole_9 = Storage.DbStringToString(dataRowView["Pole_9"]);
        }

        public virtual void ReadPole_10(DataRowView dataRowView)
        {
            Pole_10 = Storage.DbStringToString(dataRowView["Pole_10"]);
        }

        /// <summary>
        /// Same Storage.StringToDbString conversion that Insert and Update apply to the Program
        /// value.
        /// </summary>
        public virtual object PrepareProgram(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null returns null without conversion; any other value is cast to string, which throws
        /// InvalidCastException when it is not one. Every string-column object overload below
        /// follows this pattern.
        /// </summary>
        public virtual object PrepareProgram(object val)
        {
            if (val == null) return null;
            return PrepareProgram((string)val);
        }

        public virtual object PrepareNazwa(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNazwa(object val)
        {
            if (val == null) return null;
            return PrepareNazwa((string)val);
        }

        /// <summary>
        /// The explicit decimal-to-int cast drops the fraction toward zero, e.g. 12.9m gives 12 and
        /// -3.7m gives -3, and throws OverflowException outside the int range.
        /// </summary>
        public virtual object PrepareLicznik(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// Null returns null; any other value is first turned into a decimal by
        /// Storage.NumberToDecimal, then truncated by the decimal overload.
        /// </summary>
        public virtual object PrepareLicznik(object val)
        {
            if (val == null) return null;
            return PrepareLicznik(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareOpis_user_1_(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareOpis_user_1_(object val)
        {
            if (val == null) return null;
            return PrepareOpis_user_1_((string)val);
        }

        public virtual object PrepareRDEK_1A_(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareRDEK_1A_(object val)
        {
            if (val == null) return null;
            return PrepareRDEK_1A_((string)val);
        }

        public virtual object PreparePole_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePole_2(object val)
        {
            if (val == null) return null;
            return PreparePole_2((string)val);
        }

        public virtual object PreparePole_3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePole_3(object val)
        {
            if (val == null) return null;
            return PreparePole_3((string)val);
        }

        public virtual object PreparePole_4(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePole_4(object val)
        {
            if (val == null) return null;
            return PreparePole_4((string)val);
        }

        public virtual object PreparePole_5(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePole_5(object val)
        {
            if (val == null) return null;
            return PreparePole_5((string)val);
        }

        public virtual object PreparePole_6(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePole_6(object val)
        {
            if (val == null) return null;
            return PreparePole_6((string)val);
        }

        public virtual object PreparePole_7(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePole_7(object val)
        {
            if (val == null) return null;
            return PreparePole_7((string)val);
        }

        public virtual object PreparePole_8(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePole_8(object val)
        {
            if (val == null) return null;
            return PreparePole_8((string)val);
        }

        public virtual object PreparePole_9(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePole_9(object val)
        {
            if (val == null) return null;
            return PreparePole_9((string)val);
        }

        public virtual object PreparePole_10(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePole_10(object val)
        {
            if (val == null) return null;
            return PreparePole_10((string)val);
        }

        /// <summary>
        /// Hands FieldStack the column name, the table label, the type, a getter, an "update set"
        /// through the property (ZeroStr, dirty flag, event) and a raw "set" that writes
        /// field_Program unchanged, plus a dirty probe.
        /// </summary>
        public virtual void RegisterProgram(FieldStack reflect)
        {
            reflect.Register("Program", //Property
                "Operator", //Table
                typeof(string), //Type
                () => { return Program; }, //get
                delegate(object val) { Program = (string)val; }, //update set
                delegate(object val) { field_Program = (string)val; }, //set
                () => { return isDirty_Program; }); //is dirty
        }

        /// <summary>
        /// All delegates reach into the DataOperator, so reads, writes and dirty checks for Nazwa
        /// are its Operator members.
        /// </summary>
        public virtual void RegisterNazwa(FieldStack reflect)
        {
            reflect.Register("Nazwa", //Property
                "Operator", //Table
                typeof(string), //Type
                () => { return Nazwa.Operator; }, //get
                delegate(object val) { Nazwa.Operator = (string)val; }, //update set
                delegate(object val) { Nazwa.field_Operator = (string)val; }, //set
                () => { return Nazwa.isDirty_Operator; }); //is dirty
        }

        /// <summary>
        /// Both setters unbox with (int)val, which needs a boxed int exactly; a boxed long or
        /// decimal throws InvalidCastException.
        /// </summary>
        public virtual void RegisterLicznik(FieldStack reflect)
        {
            reflect.Register("Licznik", //Property
                "Operator", //Table
                typeof(int), //Type
                () => { return Licznik; }, //get
                delegate(object val) { Licznik = (int)val; }, //update set
                delegate(object val) { field_Licznik = (int)val; }, //set
                () => { return isDirty_Licznik; }); //is dirty
        }

        /// <summary>
        /// Registered under the column name Opis__user_1_, not the property name, so lookups in
        /// FieldStack must use the double-underscore form.
        /// </summary>
        public virtual void RegisterOpis_user_1_(FieldStack reflect)
        {
            reflect.Register("Opis__user_1_", //Property
                "Operator", //Table
                typeof(string), //Type
                () => { return Opis_user_1_; }, //get
                delegate(object val) { Opis_user_1_ = (string)val; }, //update set
                delegate(object val) { field_Opis_user_1_ = (string)val; }, //set
                () => { return isDirty_Opis_user_1_; }); //is dirty
        }

        public virtual void RegisterRDEK_1A_(FieldStack reflect)
        {
            reflect.Register("RDEK__1A_", //Property
                "Operator", //Table
                typeof(string), //Type
                () => { return RDEK_1A_; }, //get
                delegate(object val) { RDEK_1A_ = (string)val; }, //update set
                delegate(object val) { field_RDEK_1A_ = (string)val; }, //set
                () => { return isDirty_RDEK_1A_; }); //is dirty
        }

        public virtual void RegisterPole_2(FieldStack reflect)
        {
            reflect.Register("Pole_2", //Property
                "Operator", //Table
                typeof(string), //Type
                () => { return Pole_2; }, //get
                delegate(object val) { Pole_2 = (string)val; }, //update set
                delegate(object val) { field_Pole_2 = (string)val; }, //set
                () => { return isDirty_Pole_2; }); //is dirty
        }

        public virtual void RegisterPole_3(FieldStack reflect)
        {
            reflect.Register("Pole_3", //Property
                "Operator", //Table
                typeof(string), //Type
                () => { return Pole_3; }, //get
                delegate(object val) { Pole_3 = (string)val; }, //update set
                delegate(object val) { field_Pole_3 = (string)val; }, //set
                () => { return isDirty_Pole_3; }); //is dirty
        }

        public virtual void RegisterPole_4(FieldStack reflect)
        {
            reflect.Register("Pole_4", //Property
                "Operator", //Table
                typeof(string), //Type
                () => { return Pole_4; }, //get
                delegate(object val) { Pole_4 = (string)val; }, //update set
                delegate(object val) { field_Pole_4 = (string)val; }, //set
                () => { return isDirty_Pole_4; }); //is dirty
        }

        public virtual void RegisterPole_5(FieldStack reflect)
        {
            reflect.Register("Pole_5", //Property
                "Operator", //Table
                typeof(string), //Type
                () => { return Pole_5; }, //get
                delegate(object val) { Pole_5 = (string)val; }, //update set
                delegate(object val) { field_Pole_5 = (string)val; }, //set
                () => { return isDirty_Pole_5; }); //is dirty
        }

        public virtual void RegisterPole_6(FieldStack reflect)
        {
            reflect.Register("Pole_6", //Property
                "Operator", //Table
                typeof(string), //Type
                () => { return Pole_6; }, //get
                delegate(object val) { Pole_6 = (string)val; }, //update set
                delegate(object val) { field_Pole_6 = (string)val; }, //set
                () => { return isDirty_Pole_6; }); //is dirty
        }

        public virtual void RegisterPole_7(FieldStack reflect)
        {
            reflect.Register("Pole_7", //Property
                "Operator", //Table
                typeof(string), //Type
                () => { return Pole_7; }, //get
                delegate(object val) { Pole_7 = (string)val; }, //update set
                delegate(object val) { field_Pole_7 = (string)val; }, //set
                () => { return isDirty_Pole_7; }); //is dirty
        }

        public virtual void RegisterPole_8(FieldStack reflect)
        {
            reflect.Register("Pole_8", //Property
                "Operator", //Table
                typeof(string), //Type
                () => { return Pole_8; }, //get
                delegate(object val) { Pole_8 = (string)val; }, //update set
                delegate(object val) { field_Pole_8 = (string)val; }, //set
                () => { return isDirty_Pole_8; }); //is dirty
        }

        public virtual void RegisterPole_9(FieldStack reflect)
        {
            reflect.Register("Pole_9", //Property
                "Operator", //Table
                typeof(string), //Type
                () => { return Pole_9; }, //get
                delegate(object val) { Pole_9 = (string)val; }, //update set
                delegate(object val) { field_Pole_9 = (string)val; }, //set
                () => { return isDirty_Pole_9; }); //is dirty
        }

        public virtual void RegisterPole_10(FieldStack reflect)
        {
            reflect.Register("Pole_10", //Property
                "Operator", //Table
                typeof(string), //Type
                () => { return Pole_10; }, //get
                delegate(object val) { Pole_10 = (string)val; }, //update set
                delegate(object val) { field_Pole_10 = (string)val; }, //set
                () => { return isDirty_Pole_10; }); //is dirty
        }

        /// <summary>
        /// Returns the default name even while SetSource has an override active, unlike the
        /// SourceName used in the generated SQL.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Column names, order and types match the CREATE TABLE text and the INSERT column list, so
        /// a column change must be made in all three.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>
            {
              new SqlColumn("Program", "varchar(10) not null", "Program"),
              new SqlColumn("Nazwa", "varchar(10) not null", "Nazwa"),
              new SqlColumn("Licznik", "int not null", "Licznik"),
              new SqlColumn("Opis__user_1_", "varchar(30) not null", "Opis__user_1_"),
              new SqlColumn("RDEK__1A_", "varchar(50) not null", "RDEK__1A_"),
              new SqlColumn("Pole_2", "varchar(50) not null", "Pole_2"),
              new SqlColumn("Pole_3", "varchar(50) not null", "Pole_3"),
              new SqlColumn("Pole_4", "varchar(50) not null", "Pole_4"),
              new SqlColumn("Pole_5", "varchar(50) not null", "Pole_5"),
              new SqlColumn("Pole_6", "varchar(50) not null", "Pole_6"),
              new SqlColumn("Pole_7", "varchar(50) not null", "Pole_7"),
              new SqlColumn("Pole_8", "varchar(50) not null", "Pole_8"),
              new SqlColumn("Pole_9", "varchar(50) not null", "Pole_9"),
              new SqlColumn("Pole_10", "varchar(50) not null", "Pole_10"),
            };
        }

        /// <summary>
        /// ORs all 14 column flags, Nazwa's flag in the DataOperator included; one changed column
        /// is enough to return true.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || isDirty_Program;
            isDirty = isDirty || Nazwa.isDirty_Operator;
            isDirty = isDirty || isDirty_Licznik;
            isDirty = isDirty || isDirty_Opis_user_1_;
            isDirty = isDirty || isDirty_RDEK_1A_;
            isDirty = isDirty || isDirty_Pole_2;
            isDirty = isDirty || isDirty_Pole_3;
            isDirty = isDirty || isDirty_Pole_4;
            isDirty = isDirty || isDirty_Pole_5;
            isDirty = isDirty || isDirty_Pole_6;
            isDirty = isDirty || isDirty_Pole_7;
            isDirty = isDirty || isDirty_Pole_8;
            isDirty = isDirty || isDirty_Pole_9;
            isDirty = isDirty || isDirty_Pole_10;
            return isDirty;
        }

        /// <summary>
        /// Clears all 14 flags without touching any value or raising an event; Insert, Update and
        /// Delete leave the flags set, so a caller must call this to stop the same columns being
        /// sent again.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_Program = false;
            Nazwa.isDirty_Operator = false;
            isDirty_Licznik = false;
            isDirty_Opis_user_1_ = false;
            isDirty_RDEK_1A_ = false;
            isDirty_Pole_2 = false;
            isDirty_Pole_3 = false;
            isDirty_Pole_4 = false;
            isDirty_Pole_5 = false;
            isDirty_Pole_6 = false;
            isDirty_Pole_7 = false;
            isDirty_Pole_8 = false;
            isDirty_Pole_9 = false;
            isDirty_Pole_10 = false;
        }

        /// <summary>
        /// Static: every instance builds its SQL with the newest pushed name until a matching
        /// ResetSource pops it.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes only the newest override, e.g. after SetSource("a") and SetSource("b") the name
        /// is b, one ResetSource gives a, a second gives operator; calling it with nothing pushed
        /// makes RemoveAt(-1) throw ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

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
        /// Builds a new DataEngine on each call from the current fields, filter and order and the
        /// current safe source name, so setter calls made afterwards do not affect an engine
        /// already returned.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return data;
        }

        /// <summary>
        /// Matches the two numbered keys that GetKey defines.
        /// </summary>
        public virtual int KeyCount() { return 2; }

        /// <summary>
        /// Returns column lists for ordering: key 1 is Program then Nazwa, key 2 is Nazwa alone;
        /// with normalOrder false every column gets DESC.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return @"Program, Nazwa";
                else
                    return @"Program DESC, Nazwa DESC";
            }
            if (keyNumber == 2)
            {
                if (normalOrder)
                    return @"Nazwa";
                else
                    return @"Nazwa DESC";
            }
            // Any other keyNumber, such as 0, 3 or a negative, falls back to key 1.
            if (normalOrder)
                return @"Program, Nazwa";
            else
                return @"Program DESC, Nazwa DESC";
        }

        public virtual void CreateTable()
        {
            // Creates the table only when INFORMATION_SCHEMA.TABLES has no entry with that
            // TABLE_NAME, so a second call on an existing table does nothing; the column list must
            // stay in step with GetStructure and Insert.
            DataEngine data = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + @"') CREATE TABLE " + SQLSafeSourceName + @" (Program varchar(10) not null, Nazwa varchar(10) not null, Licznik int not null, Opis__user_1_ varchar(30) not null, RDEK__1A_ varchar(50) not null, Pole_2 varchar(50) not null, Pole_3 varchar(50) not null, Pole_4 varchar(50) not null, Pole_5 varchar(50) not null, Pole_6 varchar(50) not null, Pole_7 varchar(50) not null, Pole_8 varchar(50) not null, Pole_9 varchar(50) not null, Pole_10 varchar(50) not null)");
            data.Execute();
        }

        public virtual bool HasIdentity()
        {
            // True when either key value is missing, as after construction or ResetIdentity; e.g.
            // a fresh object has both null, so it returns true and Write inserts.
            return identityProgram == null || identityNazwa == null;
        }

        /// <summary>
        /// Insert for a row with no recorded key, Update for one whose key came from ReadIdentity
        /// or an earlier Insert or Update.
        /// </summary>
        public virtual void Write()
        {
            if (this.HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }

        public virtual void Insert()
        {
            // Sends all 14 columns regardless of dirty flags, each string through
            // Storage.StringToDbString and Licznik as the raw int, and InitSource runs the
            // statement.
            DataEngine data = new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (Program, Nazwa, Licznik, Opis__user_1_, RDEK__1A_, Pole_2, Pole_3, Pole_4, Pole_5, Pole_6, Pole_7, Pole_8, Pole_9, Pole_10) VALUES (@Program, @Nazwa, @Licznik, @Opis__user_1_, @RDEK__1A_, @Pole_2, @Pole_3, @Pole_4, @Pole_5, @Pole_6, @Pole_7, @Pole_8, @Pole_9, @Pole_10); SELECT SCOPE_IDENTITY();");
            data.AddKnown("Program", Storage.StringToDbString(Program));
            data.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.Operator));
            data.AddKnown("Licznik", Licznik);
            data.AddKnown("Opis__user_1_", Storage.StringToDbString(Opis_user_1_));
            data.AddKnown("RDEK__1A_", Storage.StringToDbString(RDEK_1A_));
            data.AddKnown("Pole_2", Storage.StringToDbString(Pole_2));
            data.AddKnown("Pole_3", Storage.StringToDbString(Pole_3));
            data.AddKnown("Pole_4", Storage.StringToDbString(Pole_4));
            data.AddKnown("Pole_5", Storage.StringToDbString(Pole_5));
            data.AddKnown("Pole_6", Storage.StringToDbString(Pole_6));
            data.AddKnown("Pole_7", Storage.StringToDbString(Pole_7));
            data.AddKnown("Pole_8", Storage.StringToDbString(Pole_8));
            data.AddKnown("Pole_9", Storage.StringToDbString(Pole_9));
            data.AddKnown("Pole_10", Storage.StringToDbString(Pole_10));
            data.InitSource();
            // Recording the inserted key makes HasIdentity false, so the next Write updates this
            // row instead of inserting another.
            UpdateIdentity();
        }

        public virtual void Update()
        {
            DataEngine data = new DataEngine(databaseName);
            // With no recorded key there is no row to locate, so the method returns before
            // building any SQL.
            if (identityProgram == null || identityNazwa == null) return;
            StringBuilder updateSQLStr = new StringBuilder();
            // Each dirty column appends Col=@Col and adds its parameter, e.g. with only Licznik
            // and Pole_3 dirty the SET list is "Licznik=@Licznik, Pole_3=@Pole_3"; clean columns
            // are not sent.
            if (isDirty_Program)
            {
                object val = Storage.StringToDbString(Program);
                data.AddKnown("Program", val);
                // A comma is added only when an earlier assignment is already in the builder, so
                // the list has no leading or trailing separator.
                if (updateSQLStr.Length > 0) updateSQLStr.Append(", ");
                updateSQLStr.Append("Program=@Program");
                // Mirrors the converted value into the loaded row so the DataRowView matches what
                // is written; skipped when no row was read.
                if (dataRowView != null)
                    dataRowView["Program"] = val;
            }
            if (Nazwa.isDirty_Operator)
            {
                object val = Storage.StringToDbString(Nazwa.Operator);
                data.AddKnown("Nazwa", val);
                if (updateSQLStr.Length > 0) updateSQLStr.Append(", ");
                updateSQLStr.Append("Nazwa=@Nazwa");
                if (dataRowView != null)
                    dataRowView["Nazwa"] = val;
            }
            if (isDirty_Licznik)
            {
                object val = Licznik;
                data.AddKnown("Licznik", val);
                if (updateSQLStr.Length > 0) updateSQLStr.Append(", ");
                updateSQLStr.Append("Licznik=@Licznik");
                if (dataRowView != null)
                    dataRowView["Licznik"] = val;
            }
            if (isDirty_Opis_user_1_)
            {
                object val = Storage.StringToDbString(Opis_user_1_);
                data.AddKnown("Opis__user_1_", val);
                if (updateSQLStr.Length > 0) updateSQLStr.Append(", ");
                updateSQLStr.Append("Opis__user_1_=@Opis__user_1_");
                if (dataRowView != null)
                    dataRowView["Opis__user_1_"] = val;
            }
            if (isDirty_RDEK_1A_)
            {
                object val = Storage.StringToDbString(RDEK_1A_);
                data.AddKnown("RDEK__1A_", val);
                if (updateSQLStr.Length > 0) updateSQLStr.Append(", ");
                updateSQLStr.Append("RDEK__1A_=@RDEK__1A_");
                if (dataRowView != null)
                    dataRowView["RDEK__1A_"] = val;
            }
            if (isDirty_Pole_2)
            {
                object val = Storage.StringToDbString(Pole_2);
                data.AddKnown("Pole_2", val);
                if (updateSQLStr.Length > 0) updateSQLStr.Append(", ");
                updateSQLStr.Append("Pole_2=@Pole_2");
                if (dataRowView != null)
                    dataRowView["Pole_2"] = val;
            }
            if (isDirty_Pole_3)
            {
                object val = Storage.StringToDbString(Pole_3);
                data.AddKnown("Pole_3", val);
                if (updateSQLStr.Length > 0) updateSQLStr.Append(", ");
                updateSQLStr.Append("Pole_3=@Pole_3");
                if (dataRowView != null)
                    dataRowView["Pole_3"] = val;
            }
            if (isDirty_Pole_4)
            {
                object val = Storage.StringToDbString(Pole_4);
                data.AddKnown("Pole_4", val);
                if (updateSQLStr.Length > 0) updateSQLStr.Append(", ");
                updateSQLStr.Append("Pole_4=@Pole_4");
                if (dataRowView != null)
                    dataRowView["Pole_4"] = val;
            }
            if (isDirty_Pole_5)
            {
                object val = Storage.StringToDbString(Pole_5);
                data.AddKnown("Pole_5", val);
                if (updateSQLStr.Length > 0) updateSQLStr.Append(", ");
                updateSQLStr.Append("Pole_5=@Pole_5");
                if (dataRowView != null)
                    dataRowView["Pole_5"] = val;
            }
            if (isDirty_Pole_6)
            {
                object val = Storage.StringToDbString(Pole_6);
                data.AddKnown("Pole_6", val);
                if (updateSQLStr.Length > 0) updateSQLStr.Append(", ");
                updateSQLStr.Append("Pole_6=@Pole_6");
                if (dataRowView != null)
                    dataRowView["Pole_6"] = val;
            }
            if (isDirty_Pole_7)
            {
                object val = Storage.StringToDbString(Pole_7);
                data.AddKnown("Pole_7", val);
                if (updateSQLStr.Length > 0) updateSQLStr.Append(", ");
                updateSQLStr.Append("Pole_7=@Pole_7");
                if (dataRowView != null)
                    dataRowView["Pole_7"] = val;
            }
            if (isDirty_Pole_8)
            {
                object val = Storage.StringToDbString(Pole_8);
                data.AddKnown("Pole_8", val);
                if (updateSQLStr.Length > 0) updateSQLStr.Append(", ");
                updateSQLStr.Append("Pole_8=@Pole_8");
                if (dataRowView != null)
                    dataRowView["Pole_8"] = val;
            }
            if (isDirty_Pole_9)
            {
                object val = Storage.StringToDbString(Pole_9);
                data.AddKnown("Pole_9", val);
                if (updateSQLStr.Length > 0) updateSQLStr.Append(", ");
                updateSQLStr.Append("Pole_9=@Pole_9");
                if (dataRowView != null)
                    dataRowView["Pole_9"] = val;
            }
            if (isDirty_Pole_10)
            {
                object val = Storage.StringToDbString(Pole_10);
                data.AddKnown("Pole_10", val);
                if (updateSQLStr.Length > 0) updateSQLStr.Append(", ");
                updateSQLStr.Append("Pole_10=@Pole_10");
                if (dataRowView != null)
                    dataRowView["Pole_10"] = val;
            }
            // With no dirty column no statement runs and the recorded key stays unchanged.
            if (updateSQLStr.Length > 0)
            {
                // The WHERE uses the key recorded before these edits, so a changed Program or
                // Nazwa is written to the row that had the old key; UpdateIdentity then adopts the
                // new pair for later writes.
                data.AddKnown("KeyProgram", Storage.StringToDbString(identityProgram));
                data.AddKnown("KeyNazwa", Storage.StringToDbString(identityNazwa));
                data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateSQLStr + " WHERE Program=@KeyProgram AND Nazwa=@KeyNazwa");
                data.Execute();
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Deletes by the recorded key pair; the recorded key, dirty flags, field values and any
        /// loaded DataRowView are left as they are.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine data = new DataEngine(databaseName);
            data.AddKnown("KeyProgram", Storage.StringToDbString(identityProgram));
            data.AddKnown("KeyNazwa", Storage.StringToDbString(identityNazwa));
            data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Program=@KeyProgram AND Nazwa=@KeyNazwa");
            data.Execute();
        }
    }
}

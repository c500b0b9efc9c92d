/*
 * Maps one database table whose rows hold a varchar(10) key, Symbol_drukarki, and 66 varchar(30)
 * text columns, and gives a generic table layer what it needs to read, track and save a row. Each
 * RegisterAlpha_NN method hands a FieldStack four accessors for one column: read the property,
 * write through the property, write the backing field directly, and read the column's dirty flag.
 * IsDirty and ResetDirty read and clear the dirty flags. GetStructure and CreateTable describe the
 * same columns for metadata and DDL. SetFields, SetOrder and SetWhereFilter store query parts that
 * GetSource later passes to a new DataEngine. Write calls Insert or Update depending on whether
 * identitySymbol_drukarki is null.
 */
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data.SqlClient;

namespace ZENRIVAN.Model
{
    public partial class TableDodatkowe_kody_DR : ISqlTable
    {
        /// <summary>
        /// Registers column Alpha_52 of table "Dodatkowe_kody_DR" as a string. The Register methods
        /// up to RegisterAlpha_67 all follow this pattern and differ only in the column name and
        /// the members they reach, so a new column needs its own method, an entry in GetStructure
        /// and CreateTable, and a flag in IsDirty and ResetDirty.
        /// </summary>
        public virtual void RegisterAlpha_52(FieldStack reflect)
        {
            // The second lambda assigns through the Alpha_52 property, while the third writes
            // field_Alpha_52 directly and skips whatever the property setter does. The fourth only
            // reads isDirty_Alpha_52. The (string)val casts accept null but throw
            // InvalidCastException for a boxed non-string, such as an int.
            reflect.Register("Alpha_52", "Dodatkowe_kody_DR", typeof(string),
                () => { return Alpha_52; },
                val => { Alpha_52 = (string)val; },
                val => { field_Alpha_52 = (string)val; },
                () => { return isDirty_Alpha_52; });
        }
        public virtual void RegisterAlpha_53(FieldStack reflect)
        {
            reflect.Register("Alpha_53", "Dodatkowe_kody_DR", typeof(string),
                () => { return Alpha_53; },
                val => { Alpha_53 = (string)val; },
                val => { field_Alpha_53 = (string)val; },
                () => { return isDirty_Alpha_53; });
        }
        public virtual void RegisterAlpha_54(FieldStack reflect)
        {
            reflect.Register("Alpha_54", "Dodatkowe_kody_DR", typeof(string),
                () => { return Alpha_54; },
                val => { Alpha_54 = (string)val; },
                val => { field_Alpha_54 = (string)val; },
                () => { return isDirty_Alpha_54; });
        }
        public virtual void RegisterAlpha_55(FieldStack reflect)
        {
            reflect.Register("Alpha_55", "Dodatkowe_kody_DR", typeof(string),
                () => { return Alpha_55; },
                val => { Alpha_55 = (string)val; },
                val => { field_Alpha_55 = (string)val; },
                () => { return isDirty_Alpha_55; });
        }
        public virtual void RegisterAlpha_56(FieldStack reflect)
        {
            reflect.Register("Alpha_56", "Dodatkowe_kody_DR", typeof(string),
                () => { return Alpha_56; },
                val => { Alpha_56 = (string)val; },
                val => { field_Alpha_56 = (string)val; },
                () => { return isDirty_Alpha_56; });
        }
        public virtual void RegisterAlpha_57(FieldStack reflect)
        {
            reflect.Register("Alpha_57", "Dodatkowe_kody_DR", typeof(string),
                () => { return Alpha_57; },
                val => { Alpha_57 = (string)val; },
                val => { field_Alpha_57 = (string)val; },
                () => { return isDirty_Alpha_57; });
        }
        public virtual void RegisterAlpha_58(FieldStack reflect)
        {
            reflect.Register("Alpha_58", "Dodatkowe_kody_DR", typeof(string),
                () => { return Alpha_58; },
                val => { Alpha_58 = (string)val; },
                val => { field_Alpha_58 = (string)val; },
                () => { return isDirty_Alpha_58; });
        }
        /// <summary>
        /// Alpha_59 follows the same four-lambda pattern. The column name passed to Register must
        /// match the name in GetStructure and CreateTable, or the FieldStack entry and the table
        /// column refer to different things.
        /// </summary>
        public virtual void RegisterAlpha_59(FieldStack reflect)
        {
            reflect.Register("Alpha_59", "Dodatkowe_kody_DR", typeof(string),
                () => { return Alpha_59; },
                val => { Alpha_59 = (string)val; },
                val => { field_Alpha_59 = (string)val; },
                () => { return isDirty_Alpha_59; });
        }
        public virtual void RegisterAlpha_60(FieldStack reflect)
        {
            reflect.Register("Alpha_60", "Dodatkowe_kody_DR", typeof(string),
                () => { return Alpha_60; },
                val => { Alpha_60 = (string)val; },
                val => { field_Alpha_60 = (string)val; },
                () => { return isDirty_Alpha_60; });
        }
        public virtual void RegisterAlpha_61(FieldStack reflect)
        {
            reflect.Register("Alpha_61", "Dodatkowe_kody_DR", typeof(string),
                () => { return Alpha_61; },
                val => { Alpha_61 = (string)val; },
                val => { field_Alpha_61 = (string)val; },
                () => { return isDirty_Alpha_61; });
        }
        public virtual void RegisterAlpha_62(FieldStack reflect)
        {
            reflect.Register("Alpha_62", "Dodatkowe_kody_DR", typeof(string),
                () => { return Alpha_62; },
                val => { Alpha_62 = (string)val; },
                val => { field_Alpha_62 = (string)val; },
                () => { return isDirty_Alpha_62; });
        }
        public virtual void RegisterAlpha_63(FieldStack reflect)
        {
            reflect.Register("Alpha_63", "Dodatkowe_kody_DR", typeof(string),
                () => { return Alpha_63; },
                val => { Alpha_63 = (string)val; },
                val => { field_Alpha_63 = (string)val; },
                () => { return isDirty_Alpha_63; });
        }
        public virtual void RegisterAlpha_64(FieldStack reflect)
        {
            reflect.Register("Alpha_64", "Dodatkowe_kody_DR", typeof(string),
                () => { return Alpha_64; },
                val => { Alpha_64 = (string)val; },
                val => { field_Alpha_64 = (string)val; },
                () => { return isDirty_Alpha_64; });
        }
        public virtual void RegisterAlpha_65(FieldStack reflect)
        {
            reflect.Register("Alpha_65", "Dodatkowe_kody_DR", typeof(string),
                () => { return Alpha_65; },
                val => { Alpha_65 = (string)val; },
                val => { field_Alpha_65 = (string)val; },
                () => { return isDirty_Alpha_65; });
        }
        public virtual void RegisterAlpha_66(FieldStack reflect)
        {
            reflect.Register("Alpha_66", "Dodatkowe_kody_DR", typeof(string),
                () => { return Alpha_66; },
                val => { Alpha_66 = (string)val; },
                val => { field_Alpha_66 = (string)val; },
                () => { return isDirty_Alpha_66; });
        }
        /// <summary>
        /// Last registration in this file. Alpha_67 is also the last column in GetStructure,
        /// CreateTable, IsDirty and ResetDirty, so those lists end at the same column.
        /// </summary>
        public virtual void RegisterAlpha_67(FieldStack reflect)
        {
            reflect.Register("Alpha_67", "Dodatkowe_kody_DR", typeof(string),
                () => { return Alpha_67; },
                val => { Alpha_67 = (string)val; },
                val => { field_Alpha_67 = (string)val; },
                () => { return isDirty_Alpha_67; });
        }
        /// <summary>
        /// Returns origSourceName, not SourceName or SQLSafeSourceName, which GetSource and
        /// CreateTable use. The name reported here can therefore differ from the table the queries
        /// actually address.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }
        /// <summary>
        /// GetSource and CreateTable also use databaseName, so this value names the database every
        /// DataEngine from this class connects to.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change the result without affecting later
        /// calls. The order and types must match the column list in CreateTable.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            // There are 67 columns. Symbol_drukarki is varchar(10), and the other 66 are
            // varchar(30), all not null: 29 named columns from ON__Bold to Line_spacing_1_8, then
            // Alpha_31 through Alpha_67 (37 columns). Some SQL names use a double underscore
            // (ON__Bold) where the C# flag uses a single one (isDirty_ON_Bold), so names cannot be
            // mapped by simple text matching.
            List<SqlColumn> temp = new List<SqlColumn> { new SqlColumn("Symbol_drukarki", "varchar(10) not null", "Symbol_drukarki"), new SqlColumn("ON__Bold", "varchar(30) not null", "ON__Bold"), new SqlColumn("OFF_Bold", "varchar(30) not null", "OFF_Bold"), new SqlColumn("ON__Italic", "varchar(30) not null", "ON__Italic"), new SqlColumn("OFF_Italic", "varchar(30) not null", "OFF_Italic"), new SqlColumn("ON__SubScript", "varchar(30) not null", "ON__SubScript"), new SqlColumn("OFF_SubScript", "varchar(30) not null", "OFF_SubScript"), new SqlColumn("ON__SuperScript", "varchar(30) not null", "ON__SuperScript"), new SqlColumn("OFF_SuperScript", "varchar(30) not null", "OFF_SuperScript"), new SqlColumn("ON__Double_Width", "varchar(30) not null", "ON__Double_Width"), new SqlColumn("OFF_Double_Width", "varchar(30) not null", "OFF_Double_Width"), new SqlColumn("ON__Double_Height", "varchar(30) not null", "ON__Double_Height"), new SqlColumn("Off_Double_Height", "varchar(30) not null", "Off_Double_Height"), new SqlColumn("ON__Double_WH", "varchar(30) not null", "ON__Double_WH"), new SqlColumn("OFF_Double_WH", "varchar(30) not null", "OFF_Double_WH"), new SqlColumn("ON__Underline", "varchar(30) not null", "ON__Underline"), new SqlColumn("OFF_Underline", "varchar(30) not null", "OFF_Underline"), new SqlColumn("RESET", "varchar(30) not null", "RESET"), new SqlColumn("FF_wysow_papieru", "varchar(30) not null", "FF_wysow_papieru"), new SqlColumn("Unidirectional", "varchar(30) not null", "Unidirectional"), new SqlColumn("Bidirectional", "varchar(30) not null", "Bidirectional"), new SqlColumn("ON__Dod_1", "varchar(30) not null", "ON__Dod_1"), new SqlColumn("OFF_Dod_1", "varchar(30) not null", "OFF_Dod_1"), new SqlColumn("ON__Dod_2", "varchar(30) not null", "ON__Dod_2"), new SqlColumn("OFF_Dod_2", "varchar(30) not null", "OFF_Dod_2"), new SqlColumn("ON__Dod_3", "varchar(30) not null", "ON__Dod_3"), new SqlColumn("OFF_Dod_3", "varchar(30) not null", "OFF_Dod_3"), new SqlColumn("Carriage_Return", "varchar(30) not null", "Carriage_Return"), new SqlColumn("Line_spacing_1_6", "varchar(30) not null", "Line_spacing_1_6"), new SqlColumn("Line_spacing_1_8", "varchar(30) not null", "Line_spacing_1_8"), new SqlColumn("Alpha_31", "varchar(30) not null", "Alpha_31"), new SqlColumn("Alpha_32", "varchar(30) not null", "Alpha_32"), new SqlColumn("Alpha_33", "varchar(30) not null", "Alpha_33"), new SqlColumn("Alpha_34", "varchar(30) not null", "Alpha_34"), new SqlColumn("Alpha_35", "varchar(30) not null", "Alpha_35"), new SqlColumn("Alpha_36", "varchar(30) not null", "Alpha_36"), new SqlColumn("Alpha_37", "varchar(30) not null", "Alpha_37"), new SqlColumn("Alpha_38", "varchar(30) not null", "Alpha_38"), new SqlColumn("Alpha_39", "varchar(30) not null", "Alpha_39"), new SqlColumn("Alpha_40", "varchar(30) not null", "Alpha_40"), new SqlColumn("Alpha_41", "varchar(30) not null", "Alpha_41"), new SqlColumn("Alpha_42", "varchar(30) not null", "Alpha_42"), new SqlColumn("Alpha_43", "varchar(30) not null", "Alpha_43"), new SqlColumn("Alpha_44", "varchar(30) not null", "Alpha_44"), new SqlColumn("Alpha_45", "varchar(30) not null", "Alpha_45"), new SqlColumn("Alpha_46", "varchar(30) not null", "Alpha_46"), new SqlColumn("Alpha_47", "varchar(30) not null", "Alpha_47"), new SqlColumn("Alpha_48", "varchar(30) not null", "Alpha_48"), new SqlColumn("Alpha_49", "varchar(30) not null", "Alpha_49"), new SqlColumn("Alpha_50", "varchar(30) not null", "Alpha_50"), new SqlColumn("Alpha_51", "varchar(30) not null", "Alpha_51"), new SqlColumn("Alpha_52", "varchar(30) not null", "Alpha_52"), new SqlColumn("Alpha_53", "varchar(30) not null", "Alpha_53"), new SqlColumn("Alpha_54", "varchar(30) not null", "Alpha_54"), new SqlColumn("Alpha_55", "varchar(30) not null", "Alpha_55"), new SqlColumn("Alpha_56", "varchar(30) not null", "Alpha_56"), new SqlColumn("Alpha_57", "varchar(30) not null", "Alpha_57"), new SqlColumn("Alpha_58", "varchar(30) not null", "Alpha_58"), new SqlColumn("Alpha_59", "varchar(30) not null", "Alpha_59"), new SqlColumn("Alpha_60", "varchar(30) not null", "Alpha_60"), new SqlColumn("Alpha_61", "varchar(30) not null", "Alpha_61"), new SqlColumn("Alpha_62", "varchar(30) not null", "Alpha_62"), new SqlColumn("Alpha_63", "varchar(30) not null", "Alpha_63"), new SqlColumn("Alpha_64", "varchar(30) not null", "Alpha_64"), new SqlColumn("Alpha_65", "varchar(30) not null", "Alpha_65"), new SqlColumn("Alpha_66", "varchar(30) not null", "Alpha_66"), new SqlColumn("Alpha_67", "varchar(30) not null", "Alpha_67") };
            return temp;
        }
        /// <summary>
        /// Returns true if any one of the 67 columns has its dirty flag set, and false only when
        /// all are clear.
        /// </summary>
        public virtual bool IsDirty()
        {
            // val starts false so that a row with no flag set reports clean.
            bool val = false;
            // The key's flag is not a plain field of this class. It lives on the Symbol_drukarki
            // member as isDirty_Operator, so this line and the matching line in ResetDirty reach
            // into that member.
            val = val || Symbol_drukarki.isDirty_Operator;
            // Because || short-circuits, once one flag is true the later flags are no longer read.
            // The result is the same, but the order of these lines has no effect on it.
            val = val || isDirty_ON_Bold;
            val = val || isDirty_OFF_Bold;
            val = val || isDirty_ON_Italic;
            val = val || isDirty_OFF_Italic;
            val = val || isDirty_ON_SubScript;
            val = val || isDirty_OFF_SubScript;
            val = val || isDirty_ON_SuperScript;
            val = val || isDirty_OFF_SuperScript;
            val = val || isDirty_ON_Double_Width;
            val = val || isDirty_OFF_Double_Width;
            val = val || isDirty_ON_Double_Height;
            val = val || isDirty_Off_Double_Height;
            val = val || isDirty_ON_Double_WH;
            val = val || isDirty_OFF_Double_WH;
            val = val || isDirty_ON_Underline;
            val = val || isDirty_OFF_Underline;
            val = val || isDirty_RESET;
            val = val || isDirty_FF_wysow_papieru;
            val = val || isDirty_Unidirectional;
            val = val || isDirty_Bidirectional;
            val = val || isDirty_ON_Dod_1;
            val = val || isDirty_OFF_Dod_1;
            val = val || isDirty_ON_Dod_2;
            val = val || isDirty_OFF_Dod_2;
            val = val || isDirty_ON_Dod_3;
            val = val || isDirty_OFF_Dod_3;
            val = val || isDirty_Carriage_Return;
            val = val || isDirty_Line_spacing_1_6;
            val = val || isDirty_Line_spacing_1_8;
            val = val || isDirty_Alpha_31;
            val = val || isDirty_Alpha_32;
            val = val || isDirty_Alpha_33;
            val = val || isDirty_Alpha_34;
            val = val || isDirty_Alpha_35;
            val = val || isDirty_Alpha_36;
            val = val || isDirty_Alpha_37;
            val = val || isDirty_Alpha_38;
            val = val || isDirty_Alpha_39;
            val = val || isDirty_Alpha_40;
            val = val || isDirty_Alpha_41;
            val = val || isDirty_Alpha_42;
            val = val || isDirty_Alpha_43;
            val = val || isDirty_Alpha_44;
            val = val || isDirty_Alpha_45;
            val = val || isDirty_Alpha_46;
            val = val || isDirty_Alpha_47;
            val = val || isDirty_Alpha_48;
            val = val || isDirty_Alpha_49;
            val = val || isDirty_Alpha_50;
            val = val || isDirty_Alpha_51;
            val = val || isDirty_Alpha_52;
            val = val || isDirty_Alpha_53;
            val = val || isDirty_Alpha_54;
            val = val || isDirty_Alpha_55;
            val = val || isDirty_Alpha_56;
            val = val || isDirty_Alpha_57;
            val = val || isDirty_Alpha_58;
            val = val || isDirty_Alpha_59;
            val = val || isDirty_Alpha_60;
            val = val || isDirty_Alpha_61;
            val = val || isDirty_Alpha_62;
            val = val || isDirty_Alpha_63;
            val = val || isDirty_Alpha_64;
            val = val || isDirty_Alpha_65;
            val = val || isDirty_Alpha_66;
            val = val || isDirty_Alpha_67;
            // Example: if only isDirty_Alpha_40 is true, val stays false until the Alpha_40 line,
            // becomes true there, and that value is returned.
            return val;
        }
        /// <summary>
        /// Clears every flag that IsDirty reads, so IsDirty returns false directly afterwards. A
        /// flag added to IsDirty but not here would stay set after a reset.
        /// </summary>
        public virtual void ResetDirty()
        {
            // The key's flag is cleared through Symbol_drukarki, the same place IsDirty reads it
            // from.
            Symbol_drukarki.isDirty_Operator = false;
            isDirty_ON_Bold = false;
            isDirty_OFF_Bold = false;
            isDirty_ON_Italic = false;
            isDirty_OFF_Italic = false;
            isDirty_ON_SubScript = false;
            isDirty_OFF_SubScript = false;
            isDirty_ON_SuperScript = false;
            isDirty_OFF_SuperScript = false;
            isDirty_ON_Double_Width = false;
            isDirty_OFF_Double_Width = false;
            isDirty_ON_Double_Height = false;
            isDirty_Off_Double_Height = false;
            isDirty_ON_Double_WH = false;
            isDirty_OFF_Double_WH = false;
            isDirty_ON_Underline = false;
            isDirty_OFF_Underline = false;
            isDirty_RESET = false;
            isDirty_FF_wysow_papieru = false;
            isDirty_Unidirectional = false;
            isDirty_Bidirectional = false;
            isDirty_ON_Dod_1 = false;
            isDirty_OFF_Dod_1 = false;
            isDirty_ON_Dod_2 = false;
            isDirty_OFF_Dod_2 = false;
            isDirty_ON_Dod_3 = false;
            isDirty_OFF_Dod_3 = false;
            isDirty_Carriage_Return = false;
            isDirty_Line_spacing_1_6 = false;
            isDirty_Line_spacing_1_8 = false;
            isDirty_Alpha_31 = false;
            isDirty_Alpha_32 = false;
            isDirty_Alpha_33 = false;
            isDirty_Alpha_34 = false;
            isDirty_Alpha_35 = false;
            isDirty_Alpha_36 = false;
            isDirty_Alpha_37 = false;
            isDirty_Alpha_38 = false;
            isDirty_Alpha_39 = false;
            isDirty_Alpha_40 = false;
            isDirty_Alpha_41 = false;
            isDirty_Alpha_42 = false;
            isDirty_Alpha_43 = false;
            isDirty_Alpha_44 = false;
            isDirty_Alpha_45 = false;
            isDirty_Alpha_46 = false;
            isDirty_Alpha_47 = false;
            isDirty_Alpha_48 = false;
            isDirty_Alpha_49 = false;
            isDirty_Alpha_50 = false;
            isDirty_Alpha_51 = false;
            isDirty_Alpha_52 = false;
            isDirty_Alpha_53 = false;
            isDirty_Alpha_54 = false;
            isDirty_Alpha_55 = false;
            isDirty_Alpha_56 = false;
            isDirty_Alpha_57 = false;
            isDirty_Alpha_58 = false;
            isDirty_Alpha_59 = false;
            isDirty_Alpha_60 = false;
            isDirty_Alpha_61 = false;
            isDirty_Alpha_62 = false;
            isDirty_Alpha_63 = false;
            isDirty_Alpha_64 = false;
            isDirty_Alpha_65 = false;
            isDirty_Alpha_66 = false;
            isDirty_Alpha_67 = false;
        }
        /// <summary>
        /// tempSourceName is static, so every instance of this class shares this stack of source
        /// names.
        /// </summary>
        public static void SetSource(string source)
        {
            // Each call pushes a name on top. A later ResetSource removes the most recent one, so
            // nested calls unwind in reverse order.
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Must be paired with an earlier SetSource. With an empty collection, Count - 1 is -1 and
        /// RemoveAt fails.
        /// </summary>
        public static void ResetSource()
        {
            // Removes only the last entry, so two SetSource calls need two ResetSource calls to
            // restore the earlier state.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        /// <summary>
        /// Stored as given and first used when GetSource builds a DataEngine. Setting it after
        /// GetSource has run does not change an engine that already exists.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }
        /// <summary>
        /// Stored as given and passed to DataEngine by GetSource. GetKey returns strings such as
        /// "Symbol_drukarki DESC" in the form a caller could pass here.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }
        /// <summary>
        /// Stored unchanged and passed on as the filter argument of a later GetSource.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }
        /// <summary>
        /// Creates a new DataEngine on every call from the current databaseName, fields, table
        /// name, whereFilter and order. SetFields, SetOrder and SetWhereFilter must therefore be
        /// called before this for their values to apply.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            // Uses SQLSafeSourceName as the table argument, the same name CREATE TABLE uses in
            // CreateTable.
            DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return engine;
        }
        /// <summary>
        /// One key is declared. It pairs with GetKey, which has only Symbol_drukarki to return.
        /// </summary>
        public virtual int KeyCount()
        {
            return 1;
        }
        /// <summary>
        /// Returns an ORDER BY-style string for the key. normalOrder true gives ascending order,
        /// and false appends DESC.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            List<SqlColumnView> temp = new List<SqlColumnView> { };
            // Key 1 is the only declared key. The code below returns the same strings for any
            // other keyNumber.
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    return "Symbol_drukarki";
                }
                else
                {
                    return "Symbol_drukarki DESC";
                }
            }
            // Any keyNumber other than 1 falls through to here and gives the same result as key 1.
            // Example: GetKey(5, true) returns "Symbol_drukarki", and GetKey(0, false) returns
            // "Symbol_drukarki DESC".
            if (normalOrder)
            {
                return "Symbol_drukarki";
            }
            else
            {
                return "Symbol_drukarki DESC";
            }
        }
        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA.TABLES has no row with this table name.
        /// An existing table is left as it is, even if its columns differ from this list.
        /// </summary>
        public virtual void CreateTable()
        {
            // The existence check compares TABLE_NAME with SourceName inside a quoted literal,
            // while CREATE TABLE uses SQLSafeSourceName. Both must name the same table, or the
            // check looks for one name and creates another. The column list must stay in step with
            // GetStructure.
            DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Symbol_drukarki varchar(10) not null, ON__Bold varchar(30) not null, OFF_Bold varchar(30) not null, ON__Italic varchar(30) not null, OFF_Italic varchar(30) not null, ON__SubScript varchar(30) not null, OFF_SubScript varchar(30) not null, ON__SuperScript varchar(30) not null, OFF_SuperScript varchar(30) not null, ON__Double_Width varchar(30) not null, OFF_Double_Width varchar(30) not null, ON__Double_Height varchar(30) not null, Off_Double_Height varchar(30) not null, ON__Double_WH varchar(30) not null, OFF_Double_WH varchar(30) not null, ON__Underline varchar(30) not null, OFF_Underline varchar(30) not null, RESET varchar(30) not null, FF_wysow_papieru varchar(30) not null, Unidirectional varchar(30) not null, Bidirectional varchar(30) not null, ON__Dod_1 varchar(30) not null, OFF_Dod_1 varchar(30) not null, ON__Dod_2 varchar(30) not null, OFF_Dod_2 varchar(30) not null, ON__Dod_3 varchar(30) not null, OFF_Dod_3 varchar(30) not null, Carriage_Return varchar(30) not null, Line_spacing_1_6 varchar(30) not null, Line_spacing_1_8 varchar(30) not null, Alpha_31 varchar(30) not null, Alpha_32 varchar(30) not null, Alpha_33 varchar(30) not null, Alpha_34 varchar(30) not null, Alpha_35 varchar(30) not null, Alpha_36 varchar(30) not null, Alpha_37 varchar(30) not null, Alpha_38 varchar(30) not null, Alpha_39 varchar(30) not null, Alpha_40 varchar(30) not null, Alpha_41 varchar(30) not null, Alpha_42 varchar(30) not null, Alpha_43 varchar(30) not null, Alpha_44 varchar(30) not null, Alpha_45 varchar(30) not null, Alpha_46 varchar(30) not null, Alpha_47 varchar(30) not null, Alpha_48 varchar(30) not null, Alpha_49 varchar(30) not null, Alpha_50 varchar(30) not null, Alpha_51 varchar(30) not null, Alpha_52 varchar(30) not null, Alpha_53 varchar(30) not null, Alpha_54 varchar(30) not null, Alpha_55 varchar(30) not null, Alpha_56 varchar(30) not null, Alpha_57 varchar(30) not null, Alpha_58 varchar(30) not null, Alpha_59 varchar(30) not null, Alpha_60 varchar(30) not null, Alpha_61 varchar(30) not null, Alpha_62 varchar(30) not null, Alpha_63 varchar(30) not null, Alpha_64 varchar(30) not null, Alpha_65 varchar(30) not null, Alpha_66 varchar(30) not null, Alpha_67 varchar(30) not null)");
            // The statement runs when Execute is called. Constructing the DataEngine alone does
            // not run it.
            engine.Execute();
        }
        /// <summary>
        /// Returns true when identitySymbol_drukarki is null and false when it holds a value. Write
        /// relies on exactly this result.
        /// </summary>
        public virtual bool HasIdentity()
        {
            // Only the null test counts: any non-null value, whatever it contains, makes this
            // false.
            return identitySymbol_drukarki == null;
        }
        /// <summary>
        /// Saves the row by choosing between Insert and Update. The choice rests on HasIdentity
        /// alone and does not look at IsDirty.
        /// </summary>
        public virtual void Write()
        {
            // A null identitySymbol_drukarki leads to Insert, and any non-null value leads to
            // Update.
            if (HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }
    }
}

/*
 * Maps one row of the pargener table in the INFRA database onto an object with one boolean column
 * (Czy_opcja_kopia) and thirty-eight string columns, keyed by the pair Sciezka_kopii_HD and
 * Naped_DOS. Values come in through the Read methods from a DataRowView, pass through property
 * setters that normalize them with ZeroStr against a per-column mask, mark a per-column dirty flag
 * and raise a per-column event. ReadIdentity or a completed Insert or Update stores the key pair,
 * and Write uses it to choose between Insert, which writes every column, and Update, which writes
 * only the dirty ones and finds the row by the stored key. A static stack of table names, shared
 * by every instance, can redirect all generated SQL to another table until it is popped. Register
 * methods expose each column to a FieldStack as getter, setter, raw setter and dirty-check
 * delegates.
 */
namespace ZENRIVAN.Model {
    using System;
    using System.Text;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Data;
    using System.Data.Odbc;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using Lang = KMPRuntime.Lang;
    
    /// <summary>
    /// Each instance holds one record of the table. Most members are virtual, so a subclass can
    /// change how a single column is read, prepared, registered or written without touching the
    /// rest. The column set is spelled out by hand in many places: masks, fields, properties,
    /// events, Read, Prepare and Register methods, GetStructure, IsDirty, ResetDirty, CreateTable,
    /// Insert and Update. Adding or renaming a column means changing all of them together, because
    /// nothing derives one list from another.
    /// </summary>
    public class TableParametry_GENERACJI : ISqlTable {
        
        /// <summary>
        /// Passed as the first argument to every DataEngine this class builds (GetSource,
        /// CreateTable, Insert, Update, Delete) and returned by GetDatabase. It is static and never
        /// reassigned in this class, so every instance talks to the same database, and only the
        /// table name, not the database, can be redirected through SetSource.
        /// </summary>
        private static string databaseName = "INFRA";
        
        /// <summary>
        /// Default table name. SourceName falls back to it whenever the override stack is empty.
        /// GetName returns it directly, so GetName keeps reporting this name even while SetSource
        /// has redirected the SQL to another table.
        /// </summary>
        private static string origSourceName = "pargener";
        
        /// <summary>
        /// Used as a stack of table-name overrides: SetSource appends, ResetSource removes the last
        /// entry, and SourceName reads the last entry. Because the list is static, an override
        /// pushed through one instance, or through the class, changes the SQL of every instance of
        /// this class until it is popped. That includes objects that were read from the original
        /// table and have not been written yet.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        
        /// <summary>
        /// Mask passed to ZeroStr whenever Sciezka_kopii_HD is assigned, and returned unchanged by
        /// FormatSciezka_kopii_HD. Its length matches the varchar(50) width that GetStructure and
        /// CreateTable declare for this column. The width in the DDL is written out separately, so
        /// changing this mask alone does not change the column in the database.
        /// </summary>
        private const string format_Sciezka_kopii_HD = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// One-character mask for Naped_DOS, matching the varchar(1) column in GetStructure and
        /// CreateTable. The setter compares values only after passing them through ZeroStr with
        /// this mask, so what counts as a change depends on how ZeroStr treats input longer than
        /// one character.
        /// </summary>
        private const string format_Naped_DOS = "U";
        
        /// <summary>
        /// Alpha_4 through Alpha_13 all use a ten-character mask like this one, and each maps to a
        /// varchar(10) column. Every column keeps its own constant even where the text is
        /// identical, so changing the width of one column means editing only its own constant
        /// together with its entries in GetStructure and CreateTable.
        /// </summary>
        private const string format_Alpha_4 = "XXXXXXXXXX";
        
        private const string format_Alpha_5 = "XXXXXXXXXX";
        
        private const string format_Alpha_6 = "XXXXXXXXXX";
        
        private const string format_Alpha_7 = "XXXXXXXXXX";
        
        private const string format_Alpha_8 = "XXXXXXXXXX";
        
        private const string format_Alpha_9 = "XXXXXXXXXX";
        
        private const string format_Alpha_10 = "XXXXXXXXXX";
        
        private const string format_Alpha_11 = "XXXXXXXXXX";
        
        private const string format_Alpha_12 = "XXXXXXXXXX";
        
        private const string format_Alpha_13 = "XXXXXXXXXX";
        
        /// <summary>
        /// From Alpha_14 through Alpha_28 the masks are as long as the one for Sciezka_kopii_HD,
        /// and their columns are declared varchar(50) in GetStructure and in the CreateTable DDL.
        /// </summary>
        private const string format_Alpha_14 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_15 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_16 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_17 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_18 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_19 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_20 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_21 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_22 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_23 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_24 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_25 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_26 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_27 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_28 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Alpha_29 through Alpha_39 use this longer mask, and their columns are declared
        /// varchar(80). This is the widest group in the table.
        /// </summary>
        private const string format_Alpha_29 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_30 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_31 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_32 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_33 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_34 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_35 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_36 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_37 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_38 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_39 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Stored by SetWhereFilter and read only by GetSource, which hands it to the DataEngine
        /// used for reading. Update and Delete build their own WHERE clause from the stored key
        /// pair and ignore this value. It stays null until SetWhereFilter is called, and null is
        /// then passed through as it is.
        /// </summary>
        private string whereFilter;
        
        /// <summary>
        /// Column list for reads, set by SetFields and used only in GetSource. Each instance keeps
        /// its own value, unlike the table-name override, which is shared by all instances.
        /// </summary>
        private string fields;
        
        /// <summary>
        /// Sort clause set by SetOrder and passed to the DataEngine in GetSource. It is not checked
        /// against GetKey. A caller can pass one of GetKey's strings here or any other text.
        /// </summary>
        private string order;
        
        /// <summary>
        /// Row view the record was last read from. It is set by ReadIdentity and cleared by
        /// ResetIdentity. While it is non-null, Update copies every value it writes into this row
        /// as well, so the in-memory row matches what was sent to the database. Insert and Delete
        /// never touch it.
        /// </summary>
        private DataRowView dataRowView;
        
        /// <summary>
        /// Key values as they were when the row was read or last written. Update and Delete find
        /// the row by these, not by the current field values, so editing the key fields still
        /// targets the original row. Null means the record has no row yet.
        /// </summary>
        private string identitySciezka_kopii_HD;
        
        /// <summary>
        /// Second half of the composite key. HasIdentity and Update treat the key as missing when
        /// either half is null, so both halves have to be set, by ReadIdentity or UpdateIdentity,
        /// before Write chooses Update.
        /// </summary>
        private string identityNaped_DOS;
        
        /// <summary>
        /// Holds the single boolean column. It is created once, and the read-only Czy_opcja_kopia
        /// property hands out this same object. Its value and dirty flag live inside that object,
        /// as Tak_Nie, field_Tak_Nie and isDirty_Tak_Nie, and IsDirty, ResetDirty, Insert and
        /// Update reach them there. This class declares no change event of its own for this column.
        /// </summary>
        private DataTak_Nie data_Czy_opcja_kopia = new DataTak_Nie();

        /// <summary>
        /// Backing value for Sciezka_kopii_HD. It starts as whatever ZeroStr makes of an empty
        /// input with the column mask. The field is public, so code that assigns it directly skips
        /// the ZeroStr normalization, the dirty flag and the change event. The raw-setter delegate
        /// passed in RegisterSciezka_kopii_HD does exactly that.
        /// </summary>
        public string field_Sciezka_kopii_HD = Lang.Language.ZeroStr("", format_Sciezka_kopii_HD);
        
        /// <summary>
        /// Set to true only by the property setter when the normalized value actually changes.
        /// ResetDirty is the only method here that sets it back to false. Insert and Update both
        /// leave it as it is, so a column written once stays marked dirty until ResetDirty runs,
        /// and a later Update will write it again.
        /// </summary>
        public bool isDirty_Sciezka_kopii_HD;
        
        /// <summary>
        /// Second key column. It starts as ZeroStr of an empty input with the one-character mask.
        /// Like the other value fields it is public, and direct assignment bypasses normalization,
        /// dirty tracking and the event.
        /// </summary>
        public string field_Naped_DOS = Lang.Language.ZeroStr("", format_Naped_DOS);
        
        public bool isDirty_Naped_DOS;
        
        /// <summary>
        /// Initial value for Alpha_4, built with the ten-character mask. Every Alpha field is set
        /// up the same way with its own mask, so a freshly built object already holds normalized
        /// values in all columns. Insert can therefore run without any Read or setter call, and it
        /// writes these initial values.
        /// </summary>
        public string field_Alpha_4 = Lang.Language.ZeroStr("", format_Alpha_4);
        
        public bool isDirty_Alpha_4;
        
        public string field_Alpha_5 = Lang.Language.ZeroStr("", format_Alpha_5);
        
        public bool isDirty_Alpha_5;
        
        public string field_Alpha_6 = Lang.Language.ZeroStr("", format_Alpha_6);
        
        public bool isDirty_Alpha_6;
        
        public string field_Alpha_7 = Lang.Language.ZeroStr("", format_Alpha_7);
        
        public bool isDirty_Alpha_7;
        
        public string field_Alpha_8 = Lang.Language.ZeroStr("", format_Alpha_8);
        
        public bool isDirty_Alpha_8;
        
        public string field_Alpha_9 = Lang.Language.ZeroStr("", format_Alpha_9);
        
        public bool isDirty_Alpha_9;
        
        public string field_Alpha_10 = Lang.Language.ZeroStr("", format_Alpha_10);
        
        public bool isDirty_Alpha_10;
        
        public string field_Alpha_11 = Lang.Language.ZeroStr("", format_Alpha_11);
        
        public bool isDirty_Alpha_11;
        
        public string field_Alpha_12 = Lang.Language.ZeroStr("", format_Alpha_12);
        
        public bool isDirty_Alpha_12;
        
        public string field_Alpha_13 = Lang.Language.ZeroStr("", format_Alpha_13);
        
        public bool isDirty_Alpha_13;
        
        /// <summary>
        /// First column of the fifty-character group. Its pattern matches the ten-character fields
        /// above: a public value field followed by a public dirty flag.
        /// </summary>
        public string field_Alpha_14 = Lang.Language.ZeroStr("", format_Alpha_14);
        
        public bool isDirty_Alpha_14;
        
        public string field_Alpha_15 = Lang.Language.ZeroStr("", format_Alpha_15);
        
        public bool isDirty_Alpha_15;
        
        public string field_Alpha_16 = Lang.Language.ZeroStr("", format_Alpha_16);
        
        public bool isDirty_Alpha_16;
        
        public string field_Alpha_17 = Lang.Language.ZeroStr("", format_Alpha_17);
        
        public bool isDirty_Alpha_17;
        
        public string field_Alpha_18 = Lang.Language.ZeroStr("", format_Alpha_18);
        
        public bool isDirty_Alpha_18;
        
        public string field_Alpha_19 = Lang.Language.ZeroStr("", format_Alpha_19);
        
        public bool isDirty_Alpha_19;
        
        public string field_Alpha_20 = Lang.Language.ZeroStr("", format_Alpha_20);
        
        public bool isDirty_Alpha_20;
        
        public string field_Alpha_21 = Lang.Language.ZeroStr("", format_Alpha_21);
        
        public bool isDirty_Alpha_21;
        
        public string field_Alpha_22 = Lang.Language.ZeroStr("", format_Alpha_22);
        
        public bool isDirty_Alpha_22;
        
        public string field_Alpha_23 = Lang.Language.ZeroStr("", format_Alpha_23);
        
        public bool isDirty_Alpha_23;
        
        public string field_Alpha_24 = Lang.Language.ZeroStr("", format_Alpha_24);
        
        public bool isDirty_Alpha_24;
        
        public string field_Alpha_25 = Lang.Language.ZeroStr("", format_Alpha_25);
        
        public bool isDirty_Alpha_25;
        
        public string field_Alpha_26 = Lang.Language.ZeroStr("", format_Alpha_26);
        
        public bool isDirty_Alpha_26;
        
        public string field_Alpha_27 = Lang.Language.ZeroStr("", format_Alpha_27);
        
        public bool isDirty_Alpha_27;
        
        public string field_Alpha_28 = Lang.Language.ZeroStr("", format_Alpha_28);
        
        public bool isDirty_Alpha_28;
        
        /// <summary>
        /// First column of the eighty-character group. It is initialized with the longest mask.
        /// </summary>
        public string field_Alpha_29 = Lang.Language.ZeroStr("", format_Alpha_29);
        
        public bool isDirty_Alpha_29;
        
        public string field_Alpha_30 = Lang.Language.ZeroStr("", format_Alpha_30);
        
        public bool isDirty_Alpha_30;
        
        public string field_Alpha_31 = Lang.Language.ZeroStr("", format_Alpha_31);
        
        public bool isDirty_Alpha_31;
        
        public string field_Alpha_32 = Lang.Language.ZeroStr("", format_Alpha_32);
        
        public bool isDirty_Alpha_32;
        
        public string field_Alpha_33 = Lang.Language.ZeroStr("", format_Alpha_33);
        
        public bool isDirty_Alpha_33;
        
        public string field_Alpha_34 = Lang.Language.ZeroStr("", format_Alpha_34);
        
        public bool isDirty_Alpha_34;
        
        public string field_Alpha_35 = Lang.Language.ZeroStr("", format_Alpha_35);
        
        public bool isDirty_Alpha_35;
        
        public string field_Alpha_36 = Lang.Language.ZeroStr("", format_Alpha_36);
        
        public bool isDirty_Alpha_36;
        
        public string field_Alpha_37 = Lang.Language.ZeroStr("", format_Alpha_37);
        
        public bool isDirty_Alpha_37;
        
        public string field_Alpha_38 = Lang.Language.ZeroStr("", format_Alpha_38);
        
        public bool isDirty_Alpha_38;
        
        /// <summary>
        /// Last column. IsDirty, ResetDirty, Insert, Update, GetStructure and CreateTable each name
        /// every column up to this one explicitly, so a new column added after it must be added to
        /// each of those lists as well.
        /// </summary>
        public string field_Alpha_39 = Lang.Language.ZeroStr("", format_Alpha_39);
        
        public bool isDirty_Alpha_39;
        /// <summary>
        /// While any override has been pushed, the most recent one is used. ResetSource removes
        /// the last entry, so the previous override applies again once an inner one is removed.
        /// </summary>
        private string SourceName {
            // Example: with no overrides the getter returns pargener. After SetSource("a") and
            // SetSource("b") it returns b. One ResetSource brings back a, and a second one brings
            // back pargener. The value is computed on each access, so SQL built later picks up
            // whatever override is current at that moment, not the one in force when the object
            // was read.
            get {
                if ((tempSourceName.Count > 0)) {
                    return tempSourceName[(tempSourceName.Count - 1)];
                }
                else {
                    return origSourceName;
                }
            }
        }
        
        private string SQLSafeSourceName {
            get {
                // Passes the current table name through DataEngine.MakeSafeName before it is
                // concatenated into SQL text. GetSource, CreateTable, Insert, Update and Delete
                // all use this form. CreateTable's @TableName parameter is the only place that
                // receives SourceName without this step.
                return DataEngine.MakeSafeName(SourceName);
            }
        }
        
        /// <summary>
        /// Read-only reference to the shared DataTak_Nie object. Callers change the column by
        /// assigning its Tak_Nie member, not by replacing the object. Because the same instance is
        /// always returned, a reference kept by a caller stays valid for the life of this record.
        /// </summary>
        public virtual DataTak_Nie Czy_opcja_kopia {
            get {
                return data_Czy_opcja_kopia;
            }
        }
        
        /// <summary>
        /// Lets code outside this class get the mask the setter applies without reaching the
        /// private constant. Like the other Format getters it is virtual, so a subclass can report
        /// a different mask, but the setter keeps using the private constant directly and would not
        /// follow the override.
        /// </summary>
        public virtual string FormatSciezka_kopii_HD {
            get {
                return format_Sciezka_kopii_HD;
            }
        }
        
        /// <summary>
        /// First half of the record key. Assigning it on a record that already has a stored key
        /// does not move the identity. The next Update finds the row by the old value and then
        /// rewrites this column, as the comment inside Update describes.
        /// </summary>
        public virtual string Sciezka_kopii_HD {
            get {
                return field_Sciezka_kopii_HD;
            }
            set {
                // The incoming value is normalized with ZeroStr before being compared with the
                // stored field, and normalized again for the assignment. Assigning the value just
                // read from the getter is therefore a no-op: the dirty flag is not set and the
                // event is not raised. Only a real change, after normalization, does either.
                if ((field_Sciezka_kopii_HD != Lang.Language.ZeroStr(value, format_Sciezka_kopii_HD))) {
                    field_Sciezka_kopii_HD = Lang.Language.ZeroStr(value, format_Sciezka_kopii_HD);
                    // The dirty flag is set before the handler runs, so a subscriber that calls
                    // IsDirty from inside the event already sees true.
                    isDirty_Sciezka_kopii_HD = true;
                    if ((handlerUpdate_Sciezka_kopii_HD != null)) {
                        // Handlers receive this record as sender and null as the EventArgs, so a
                        // subscriber must not dereference its second argument. If a handler
                        // assigns the property again, the setter only recurses when the new
                        // normalized value differs from the one just stored.
                        handlerUpdate_Sciezka_kopii_HD(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatNaped_DOS {
            get {
                return format_Naped_DOS;
            }
        }
        
        /// <summary>
        /// Second half of the key. Its setter works like the Sciezka_kopii_HD one, but with the
        /// one-character mask. Changing it on a stored record also triggers the rewrite-by-old-key
        /// path in Update.
        /// </summary>
        public virtual string Naped_DOS {
            get {
                return field_Naped_DOS;
            }
            set {
                // The comparison is done with the one-character mask, so two inputs that ZeroStr
                // maps to the same single character count as no change.
                if ((field_Naped_DOS != Lang.Language.ZeroStr(value, format_Naped_DOS))) {
                    field_Naped_DOS = Lang.Language.ZeroStr(value, format_Naped_DOS);
                    isDirty_Naped_DOS = true;
                    if ((handlerUpdate_Naped_DOS != null)) {
                        handlerUpdate_Naped_DOS(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_4 {
            get {
                return format_Alpha_4;
            }
        }
        
        /// <summary>
        /// Alpha_4 through Alpha_39 share this setter pattern: normalize with the column's own
        /// mask, store only on a real change, set the column's dirty flag, then raise that column's
        /// event. Changing one of them has no effect on the identity pair or on any other column.
        /// </summary>
        public virtual string Alpha_4 {
            get {
                return field_Alpha_4;
            }
            set {
                // The mask named here has to be the column's own. Its mismatch with the field or
                // flag name is easy to miss, because every neighbouring setter looks the same.
                if ((field_Alpha_4 != Lang.Language.ZeroStr(value, format_Alpha_4))) {
                    field_Alpha_4 = Lang.Language.ZeroStr(value, format_Alpha_4);
                    isDirty_Alpha_4 = true;
                    if ((handlerUpdate_Alpha_4 != null)) {
                        handlerUpdate_Alpha_4(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_5 {
            get {
                return format_Alpha_5;
            }
        }
        
        public virtual string Alpha_5 {
            get {
                return field_Alpha_5;
            }
            set {
                if ((field_Alpha_5 != Lang.Language.ZeroStr(value, format_Alpha_5))) {
                    field_Alpha_5 = Lang.Language.ZeroStr(value, format_Alpha_5);
                    isDirty_Alpha_5 = true;
                    if ((handlerUpdate_Alpha_5 != null)) {
                        handlerUpdate_Alpha_5(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_6 {
            get {
                return format_Alpha_6;
            }
        }
        
        public virtual string Alpha_6 {
            get {
                return field_Alpha_6;
            }
            set {
                if ((field_Alpha_6 != Lang.Language.ZeroStr(value, format_Alpha_6))) {
                    field_Alpha_6 = Lang.Language.ZeroStr(value, format_Alpha_6);
                    isDirty_Alpha_6 = true;
                    if ((handlerUpdate_Alpha_6 != null)) {
                        handlerUpdate_Alpha_6(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_7 {
            get {
                return format_Alpha_7;
            }
        }
        
        public virtual string Alpha_7 {
            get {
                return field_Alpha_7;
            }
            set {
                if ((field_Alpha_7 != Lang.Language.ZeroStr(value, format_Alpha_7))) {
                    field_Alpha_7 = Lang.Language.ZeroStr(value, format_Alpha_7);
                    isDirty_Alpha_7 = true;
                    if ((handlerUpdate_Alpha_7 != null)) {
                        handlerUpdate_Alpha_7(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_8 {
            get {
                return format_Alpha_8;
            }
        }
        
        public virtual string Alpha_8 {
            get {
                return field_Alpha_8;
            }
            set {
                if ((field_Alpha_8 != Lang.Language.ZeroStr(value, format_Alpha_8))) {
                    field_Alpha_8 = Lang.Language.ZeroStr(value, format_Alpha_8);
                    isDirty_Alpha_8 = true;
                    if ((handlerUpdate_Alpha_8 != null)) {
                        handlerUpdate_Alpha_8(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_9 {
            get {
                return format_Alpha_9;
            }
        }
        
        public virtual string Alpha_9 {
            get {
                return field_Alpha_9;
            }
            set {
                if ((field_Alpha_9 != Lang.Language.ZeroStr(value, format_Alpha_9))) {
                    field_Alpha_9 = Lang.Language.ZeroStr(value, format_Alpha_9);
                    isDirty_Alpha_9 = true;
                    if ((handlerUpdate_Alpha_9 != null)) {
                        handlerUpdate_Alpha_9(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_10 {
            get {
                return format_Alpha_10;
            }
        }
        
        public virtual string Alpha_10 {
            get {
                return field_Alpha_10;
            }
            set {
                if ((field_Alpha_10 != Lang.Language.ZeroStr(value, format_Alpha_10))) {
                    field_Alpha_10 = Lang.Language.ZeroStr(value, format_Alpha_10);
                    isDirty_Alpha_10 = true;
                    if ((handlerUpdate_Alpha_10 != null)) {
                        handlerUpdate_Alpha_10(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_11 {
            get {
                return format_Alpha_11;
            }
        }
        
        public virtual string Alpha_11 {
            get {
                return field_Alpha_11;
            }
            set {
                if ((field_Alpha_11 != Lang.Language.ZeroStr(value, format_Alpha_11))) {
                    field_Alpha_11 = Lang.Language.ZeroStr(value, format_Alpha_11);
                    isDirty_Alpha_11 = true;
                    if ((handlerUpdate_Alpha_11 != null)) {
                        handlerUpdate_Alpha_11(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_12 {
            get {
                return format_Alpha_12;
            }
        }
        
        public virtual string Alpha_12 {
            get {
                return field_Alpha_12;
            }
            set {
                if ((field_Alpha_12 != Lang.Language.ZeroStr(value, format_Alpha_12))) {
                    field_Alpha_12 = Lang.Language.ZeroStr(value, format_Alpha_12);
                    isDirty_Alpha_12 = true;
                    if ((handlerUpdate_Alpha_12 != null)) {
                        handlerUpdate_Alpha_12(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_13 {
            get {
                return format_Alpha_13;
            }
        }
        
        public virtual string Alpha_13 {
            get {
                return field_Alpha_13;
            }
            set {
                if ((field_Alpha_13 != Lang.Language.ZeroStr(value, format_Alpha_13))) {
                    field_Alpha_13 = Lang.Language.ZeroStr(value, format_Alpha_13);
                    isDirty_Alpha_13 = true;
                    if ((handlerUpdate_Alpha_13 != null)) {
                        handlerUpdate_Alpha_13(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_14 {
            get {
                return format_Alpha_14;
            }
        }
        
        /// <summary>
        /// First setter of the fifty-character group. Apart from the mask it behaves like the
        /// setters of the ten-character group.
        /// </summary>
        public virtual string Alpha_14 {
            get {
                return field_Alpha_14;
            }
            set {
                // The mask is what sets this column apart from Alpha_13, whose setter is otherwise
                // identical.
                if ((field_Alpha_14 != Lang.Language.ZeroStr(value, format_Alpha_14))) {
                    field_Alpha_14 = Lang.Language.ZeroStr(value, format_Alpha_14);
                    isDirty_Alpha_14 = true;
                    if ((handlerUpdate_Alpha_14 != null)) {
                        handlerUpdate_Alpha_14(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_15 {
            get {
                return format_Alpha_15;
            }
        }
        
        public virtual string Alpha_15 {
            get {
                return field_Alpha_15;
            }
            set {
                if ((field_Alpha_15 != Lang.Language.ZeroStr(value, format_Alpha_15))) {
                    field_Alpha_15 = Lang.Language.ZeroStr(value, format_Alpha_15);
                    isDirty_Alpha_15 = true;
                    if ((handlerUpdate_Alpha_15 != null)) {
                        handlerUpdate_Alpha_15(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_16 {
            get {
                return format_Alpha_16;
            }
        }
        
        public virtual string Alpha_16 {
            get {
                return field_Alpha_16;
            }
            set {
                if ((field_Alpha_16 != Lang.Language.ZeroStr(value, format_Alpha_16))) {
                    field_Alpha_16 = Lang.Language.ZeroStr(value, format_Alpha_16);
                    isDirty_Alpha_16 = true;
                    if ((handlerUpdate_Alpha_16 != null)) {
                        handlerUpdate_Alpha_16(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_17 {
            get {
                return format_Alpha_17;
            }
        }
        
        public virtual string Alpha_17 {
            get {
                return field_Alpha_17;
            }
            set {
                if ((field_Alpha_17 != Lang.Language.ZeroStr(value, format_Alpha_17))) {
                    field_Alpha_17 = Lang.Language.ZeroStr(value, format_Alpha_17);
                    isDirty_Alpha_17 = true;
                    if ((handlerUpdate_Alpha_17 != null)) {
                        handlerUpdate_Alpha_17(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_18 {
            get {
                return format_Alpha_18;
            }
        }
        
        public virtual string Alpha_18 {
            get {
                return field_Alpha_18;
            }
            set {
                if ((field_Alpha_18 != Lang.Language.ZeroStr(value, format_Alpha_18))) {
                    field_Alpha_18 = Lang.Language.ZeroStr(value, format_Alpha_18);
                    isDirty_Alpha_18 = true;
                    if ((handlerUpdate_Alpha_18 != null)) {
                        handlerUpdate_Alpha_18(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_19 {
            get {
                return format_Alpha_19;
            }
        }
        
        public virtual string Alpha_19 {
            get {
                return field_Alpha_19;
            }
            set {
                if ((field_Alpha_19 != Lang.Language.ZeroStr(value, format_Alpha_19))) {
                    field_Alpha_19 = Lang.Language.ZeroStr(value, format_Alpha_19);
                    isDirty_Alpha_19 = true;
                    if ((handlerUpdate_Alpha_19 != null)) {
                        handlerUpdate_Alpha_19(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_20 {
            get {
                return format_Alpha_20;
            }
        }
        
        public virtual string Alpha_20 {
            get {
                return field_Alpha_20;
            }
            set {
                if ((field_Alpha_20 != Lang.Language.ZeroStr(value, format_Alpha_20))) {
                    field_Alpha_20 = Lang.Language.ZeroStr(value, format_Alpha_20);
                    isDirty_Alpha_20 = true;
                    if ((handlerUpdate_Alpha_20 != null)) {
                        handlerUpdate_Alpha_20(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_21 {
            get {
                return format_Alpha_21;
            }
        }
        
        public virtual string Alpha_21 {
            get {
                return field_Alpha_21;
            }
            set {
                if ((field_Alpha_21 != Lang.Language.ZeroStr(value, format_Alpha_21))) {
                    field_Alpha_21 = Lang.Language.ZeroStr(value, format_Alpha_21);
                    isDirty_Alpha_21 = true;
                    if ((handlerUpdate_Alpha_21 != null)) {
                        handlerUpdate_Alpha_21(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_22 {
            get {
                return format_Alpha_22;
            }
        }
        
        public virtual string Alpha_22 {
            get {
                return field_Alpha_22;
            }
            set {
                if ((field_Alpha_22 != Lang.Language.ZeroStr(value, format_Alpha_22))) {
                    field_Alpha_22 = Lang.Language.ZeroStr(value, format_Alpha_22);
                    isDirty_Alpha_22 = true;
                    if ((handlerUpdate_Alpha_22 != null)) {
                        handlerUpdate_Alpha_22(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_23 {
            get {
                return format_Alpha_23;
            }
        }
        
        public virtual string Alpha_23 {
            get {
                return field_Alpha_23;
            }
            set {
                if ((field_Alpha_23 != Lang.Language.ZeroStr(value, format_Alpha_23))) {
                    field_Alpha_23 = Lang.Language.ZeroStr(value, format_Alpha_23);
                    isDirty_Alpha_23 = true;
                    if ((handlerUpdate_Alpha_23 != null)) {
                        handlerUpdate_Alpha_23(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_24 {
            get {
                return format_Alpha_24;
            }
        }
        
        public virtual string Alpha_24 {
            get {
                return field_Alpha_24;
            }
            set {
                if ((field_Alpha_24 != Lang.Language.ZeroStr(value, format_Alpha_24))) {
                    field_Alpha_24 = Lang.Language.ZeroStr(value, format_Alpha_24);
                    isDirty_Alpha_24 = true;
                    if ((handlerUpdate_Alpha_24 != null)) {
                        handlerUpdate_Alpha_24(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_25 {
            get {
                return format_Alpha_25;
            }
        }
        
        public virtual string Alpha_25 {
            get {
                return field_Alpha_25;
            }
            set {
                if ((field_Alpha_25 != Lang.Language.ZeroStr(value, format_Alpha_25))) {
                    field_Alpha_25 = Lang.Language.ZeroStr(value, format_Alpha_25);
                    isDirty_Alpha_25 = true;
                    if ((handlerUpdate_Alpha_25 != null)) {
                        handlerUpdate_Alpha_25(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_26 {
            get {
                return format_Alpha_26;
            }
        }
        
        public virtual string Alpha_26 {
            get {
                return field_Alpha_26;
            }
            set {
                if ((field_Alpha_26 != Lang.Language.ZeroStr(value, format_Alpha_26))) {
                    field_Alpha_26 = Lang.Language.ZeroStr(value, format_Alpha_26);
                    isDirty_Alpha_26 = true;
                    if ((handlerUpdate_Alpha_26 != null)) {
                        handlerUpdate_Alpha_26(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_27 {
            get {
                return format_Alpha_27;
            }
        }
        
        public virtual string Alpha_27 {
            get {
                return field_Alpha_27;
            }
            set {
                if ((field_Alpha_27 != Lang.Language.ZeroStr(value, format_Alpha_27))) {
                    field_Alpha_27 = Lang.Language.ZeroStr(value, format_Alpha_27);
                    isDirty_Alpha_27 = true;
                    if ((handlerUpdate_Alpha_27 != null)) {
                        handlerUpdate_Alpha_27(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_28 {
            get {
                return format_Alpha_28;
            }
        }
        
        public virtual string Alpha_28 {
            get {
                return field_Alpha_28;
            }
            set {
                if ((field_Alpha_28 != Lang.Language.ZeroStr(value, format_Alpha_28))) {
                    field_Alpha_28 = Lang.Language.ZeroStr(value, format_Alpha_28);
                    isDirty_Alpha_28 = true;
                    if ((handlerUpdate_Alpha_28 != null)) {
                        handlerUpdate_Alpha_28(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_29 {
            get {
                return format_Alpha_29;
            }
        }
        
        /// <summary>
        /// First setter of the eighty-character group. It is the widest mask the setter pattern
        /// uses.
        /// </summary>
        public virtual string Alpha_29 {
            get {
                return field_Alpha_29;
            }
            set {
                if ((field_Alpha_29 != Lang.Language.ZeroStr(value, format_Alpha_29))) {
                    field_Alpha_29 = Lang.Language.ZeroStr(value, format_Alpha_29);
                    isDirty_Alpha_29 = true;
                    if ((handlerUpdate_Alpha_29 != null)) {
                        handlerUpdate_Alpha_29(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_30 {
            get {
                return format_Alpha_30;
            }
        }
        
        public virtual string Alpha_30 {
            get {
                return field_Alpha_30;
            }
            set {
                if ((field_Alpha_30 != Lang.Language.ZeroStr(value, format_Alpha_30))) {
                    field_Alpha_30 = Lang.Language.ZeroStr(value, format_Alpha_30);
                    isDirty_Alpha_30 = true;
                    if ((handlerUpdate_Alpha_30 != null)) {
                        handlerUpdate_Alpha_30(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_31 {
            get {
                return format_Alpha_31;
            }
        }
        
        public virtual string Alpha_31 {
            get {
                return field_Alpha_31;
            }
            set {
                if ((field_Alpha_31 != Lang.Language.ZeroStr(value, format_Alpha_31))) {
                    field_Alpha_31 = Lang.Language.ZeroStr(value, format_Alpha_31);
                    isDirty_Alpha_31 = true;
                    if ((handlerUpdate_Alpha_31 != null)) {
                        handlerUpdate_Alpha_31(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_32 {
            get {
                return format_Alpha_32;
            }
        }
        
        public virtual string Alpha_32 {
            get {
                return field_Alpha_32;
            }
            set {
                if ((field_Alpha_32 != Lang.Language.ZeroStr(value, format_Alpha_32))) {
                    field_Alpha_32 = Lang.Language.ZeroStr(value, format_Alpha_32);
                    isDirty_Alpha_32 = true;
                    if ((handlerUpdate_Alpha_32 != null)) {
                        handlerUpdate_Alpha_32(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_33 {
            get {
                return format_Alpha_33;
            }
        }
        
        public virtual string Alpha_33 {
            get {
                return field_Alpha_33;
            }
            set {
                if ((field_Alpha_33 != Lang.Language.ZeroStr(value, format_Alpha_33))) {
                    field_Alpha_33 = Lang.Language.ZeroStr(value, format_Alpha_33);
                    isDirty_Alpha_33 = true;
                    if ((handlerUpdate_Alpha_33 != null)) {
                        handlerUpdate_Alpha_33(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_34 {
            get {
                return format_Alpha_34;
            }
        }
        
        public virtual string Alpha_34 {
            get {
                return field_Alpha_34;
            }
            set {
                if ((field_Alpha_34 != Lang.Language.ZeroStr(value, format_Alpha_34))) {
                    field_Alpha_34 = Lang.Language.ZeroStr(value, format_Alpha_34);
                    isDirty_Alpha_34 = true;
                    if ((handlerUpdate_Alpha_34 != null)) {
                        handlerUpdate_Alpha_34(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_35 {
            get {
                return format_Alpha_35;
            }
        }
        
        public virtual string Alpha_35 {
            get {
                return field_Alpha_35;
            }
            set {
                if ((field_Alpha_35 != Lang.Language.ZeroStr(value, format_Alpha_35))) {
                    field_Alpha_35 = Lang.Language.ZeroStr(value, format_Alpha_35);
                    isDirty_Alpha_35 = true;
                    if ((handlerUpdate_Alpha_35 != null)) {
                        handlerUpdate_Alpha_35(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_36 {
            get {
                return format_Alpha_36;
            }
        }
        
        public virtual string Alpha_36 {
            get {
                return field_Alpha_36;
            }
            set {
                if ((field_Alpha_36 != Lang.Language.ZeroStr(value, format_Alpha_36))) {
                    field_Alpha_36 = Lang.Language.ZeroStr(value, format_Alpha_36);
                    isDirty_Alpha_36 = true;
                    if ((handlerUpdate_Alpha_36 != null)) {
                        handlerUpdate_Alpha_36(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_37 {
            get {
                return format_Alpha_37;
            }
        }
        
        public virtual string Alpha_37 {
            get {
                return field_Alpha_37;
            }
            set {
                if ((field_Alpha_37 != Lang.Language.ZeroStr(value, format_Alpha_37))) {
                    field_Alpha_37 = Lang.Language.ZeroStr(value, format_Alpha_37);
                    isDirty_Alpha_37 = true;
                    if ((handlerUpdate_Alpha_37 != null)) {
                        handlerUpdate_Alpha_37(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_38 {
            get {
                return format_Alpha_38;
            }
        }
        
        public virtual string Alpha_38 {
            get {
                return field_Alpha_38;
            }
            set {
                if ((field_Alpha_38 != Lang.Language.ZeroStr(value, format_Alpha_38))) {
                    field_Alpha_38 = Lang.Language.ZeroStr(value, format_Alpha_38);
                    isDirty_Alpha_38 = true;
                    if ((handlerUpdate_Alpha_38 != null)) {
                        handlerUpdate_Alpha_38(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_39 {
            get {
                return format_Alpha_39;
            }
        }
        
        /// <summary>
        /// Last column setter. Its event, handlerUpdate_Alpha_39, is the final one declared below.
        /// </summary>
        public virtual string Alpha_39 {
            get {
                return field_Alpha_39;
            }
            set {
                if ((field_Alpha_39 != Lang.Language.ZeroStr(value, format_Alpha_39))) {
                    field_Alpha_39 = Lang.Language.ZeroStr(value, format_Alpha_39);
                    isDirty_Alpha_39 = true;
                    if ((handlerUpdate_Alpha_39 != null)) {
                        handlerUpdate_Alpha_39(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Backing delegate for the Sciezka_kopii_HD event. It stays null until the first handler
        /// is added and goes back to null when the last one is removed, which is why the setter
        /// tests it before invoking it.
        /// </summary>
        private System.EventHandler handlerUpdate_Sciezka_kopii_HD;
        
        /// <summary>
        /// The event uses explicit accessors instead of a field-like event. Handlers are chained
        /// with Delegate.Combine, and removing a handler that was never added leaves the chain as
        /// it was, because Delegate.Remove returns the original chain when there is no match.
        /// </summary>
        public event System.EventHandler eventUpdate_Sciezka_kopii_HD {
            // MethodImplOptions.Synchronized on an instance accessor takes a lock on this object.
            // Every add and remove accessor in this class is marked this way, so they all contend
            // for the same per-record lock. Invoking the delegate from a setter takes no lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Sciezka_kopii_HD = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Sciezka_kopii_HD, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Sciezka_kopii_HD = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Sciezka_kopii_HD, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Naped_DOS;
        
        /// <summary>
        /// Event for the second key column. It fires only after Naped_DOS changes, not when the
        /// identity pair is refreshed, because UpdateIdentity writes the identity fields directly.
        /// </summary>
        public event System.EventHandler eventUpdate_Naped_DOS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Naped_DOS = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Naped_DOS, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Naped_DOS = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Naped_DOS, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_4;
        
        /// <summary>
        /// Event for Alpha_4. Every column event from here to Alpha_39 follows this shape: a
        /// private backing delegate plus synchronized add and remove accessors, with subscribers
        /// called from the matching setter.
        /// </summary>
        public event System.EventHandler eventUpdate_Alpha_4 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_4 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_4, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_4 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_4, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_5;
        
        public event System.EventHandler eventUpdate_Alpha_5 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_5 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_5, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_5 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_5, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_6;
        
        public event System.EventHandler eventUpdate_Alpha_6 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_6 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_6, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_6 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_6, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_7;
        
        public event System.EventHandler eventUpdate_Alpha_7 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_7 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_7, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_7 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_7, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_8;
        
        public event System.EventHandler eventUpdate_Alpha_8 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_8 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_8, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_8 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_8, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_9;
        
        public event System.EventHandler eventUpdate_Alpha_9 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_9 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_9, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_9 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_9, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_10;
        
        public event System.EventHandler eventUpdate_Alpha_10 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_10 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_10, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_10 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_10, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_11;
        
        public event System.EventHandler eventUpdate_Alpha_11 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_11 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_11, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_11 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_11, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_12;
        
        public event System.EventHandler eventUpdate_Alpha_12 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_12 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_12, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_12 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_12, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_13;
        
        public event System.EventHandler eventUpdate_Alpha_13 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_13 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_13, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_13 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_13, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_14;
        
        /// <summary>
        /// First event of the fifty-character group. Handlers added here run only for Alpha_14
        /// changes, because each column has its own delegate chain.
        /// </summary>
        public event System.EventHandler eventUpdate_Alpha_14 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_14 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_14, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_14 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_14, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_15;
        
        public event System.EventHandler eventUpdate_Alpha_15 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_15 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_15, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_15 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_15, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_16;
        
        public event System.EventHandler eventUpdate_Alpha_16 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_16 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_16, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_16 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_16, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_17;
        
        public event System.EventHandler eventUpdate_Alpha_17 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_17 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_17, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_17 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_17, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_18;
        
        public event System.EventHandler eventUpdate_Alpha_18 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_18 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_18, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_18 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_18, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_19;
        
        public event System.EventHandler eventUpdate_Alpha_19 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_19 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_19, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_19 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_19, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_20;
        
        public event System.EventHandler eventUpdate_Alpha_20 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_20 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_20, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_20 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_20, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_21;
        
        public event System.EventHandler eventUpdate_Alpha_21 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_21 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_21, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_21 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_21, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_22;
        
        public event System.EventHandler eventUpdate_Alpha_22 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_22 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_22, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_22 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_22, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_23;
        
        public event System.EventHandler eventUpdate_Alpha_23 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_23 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_23, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_23 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_23, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_24;
        
        public event System.EventHandler eventUpdate_Alpha_24 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_24 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_24, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_24 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_24, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_25;
        
        public event System.EventHandler eventUpdate_Alpha_25 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_25 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_25, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_25 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_25, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_26;
        
        public event System.EventHandler eventUpdate_Alpha_26 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_26 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_26, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_26 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_26, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_27;
        
        public event System.EventHandler eventUpdate_Alpha_27 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_27 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_27, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_27 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_27, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_28;
        
        public event System.EventHandler eventUpdate_Alpha_28 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_28 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_28, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_28 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_28, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_29;
        
        /// <summary>
        /// First event of the eighty-character group.
        /// </summary>
        public event System.EventHandler eventUpdate_Alpha_29 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_29 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_29, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_29 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_29, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_30;
        
        public event System.EventHandler eventUpdate_Alpha_30 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_30 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_30, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_30 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_30, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_31;
        
        public event System.EventHandler eventUpdate_Alpha_31 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_31 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_31, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_31 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_31, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_32;
        
        public event System.EventHandler eventUpdate_Alpha_32 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_32 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_32, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_32 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_32, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_33;
        
        public event System.EventHandler eventUpdate_Alpha_33 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_33 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_33, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_33 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_33, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_34;
        
        public event System.EventHandler eventUpdate_Alpha_34 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_34 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_34, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_34 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_34, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_35;
        
        public event System.EventHandler eventUpdate_Alpha_35 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_35 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_35, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_35 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_35, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_36;
        
        public event System.EventHandler eventUpdate_Alpha_36 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_36 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_36, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_36 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_36, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_37;
        
        public event System.EventHandler eventUpdate_Alpha_37 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_37 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_37, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_37 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_37, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_38;
        
        public event System.EventHandler eventUpdate_Alpha_38 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_38 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_38, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_38 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_38, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Alpha_39;
        
        /// <summary>
        /// Last per-column event. There is no aggregate event for the whole record and none for
        /// Czy_opcja_kopia in this class.
        /// </summary>
        public event System.EventHandler eventUpdate_Alpha_39 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Alpha_39 = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_Alpha_39, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Alpha_39 = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_Alpha_39, value)));
            }
        }
        
        /// <summary>
        /// Drops the stored row view and both key halves. Afterwards HasIdentity returns true and
        /// Write will insert. Field values and dirty flags are kept, so the same values can be
        /// written as a new row.
        /// </summary>
        public virtual void ResetIdentity() {
            this.dataRowView = null;
            this.identitySciezka_kopii_HD = null;
            this.identityNaped_DOS = null;
        }
        
        /// <summary>
        /// Stores the row view and reads only the two key columns into the identity fields. It does
        /// not assign the properties, so no column becomes dirty and no event fires. Loading the
        /// values themselves takes the separate Read methods.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            // The stored key is the converted database value, not the ZeroStr-normalized one.
            // After the first successful Insert or Update, UpdateIdentity replaces it with the
            // normalized field value, and later WHERE clauses compare against that.
            this.identitySciezka_kopii_HD = Storage.DbStringToString(dataRowView["Sciezka_kopii_HD"]);
            this.identityNaped_DOS = Storage.DbStringToString(dataRowView["Naped_DOS"]);
        }
        
        /// <summary>
        /// Called after Insert and Update so the key just written becomes the key that later Update
        /// and Delete calls look for.
        /// </summary>
        private void UpdateIdentity() {
            // Identity is copied from the backing fields, which hold the ZeroStr-normalized
            // values. The next WHERE clause compares against exactly what the last statement
            // wrote.
            this.identitySciezka_kopii_HD = field_Sciezka_kopii_HD;
            this.identityNaped_DOS = field_Naped_DOS;
        }
        
        /// <summary>
        /// Converts the bit column with DbBoolToBoolean and assigns it through Tak_Nie on the
        /// shared DataTak_Nie object. Whether that marks the column dirty depends on DataTak_Nie.
        /// </summary>
        public virtual void ReadCzy_opcja_kopia(DataRowView dataRowView) {
            Czy_opcja_kopia.Tak_Nie = Storage.DbBoolToBoolean(dataRowView["Czy_opcja_kopia"]);
        }
        
        /// <summary>
        /// Assigns through the property, not the field. If the incoming value differs after
        /// normalization from what the record holds, this read marks the column dirty and raises
        /// its event, just like a user edit. ResetDirty clears the flags after a load.
        /// </summary>
        public virtual void ReadSciezka_kopii_HD(DataRowView dataRowView) {
            Sciezka_kopii_HD = Storage.DbStringToString(dataRowView["Sciezka_kopii_HD"]);
        }
        
        /// <summary>
        /// Loads the second key column through its setter. This does not change the identity pair,
        /// which only ReadIdentity and UpdateIdentity set.
        /// </summary>
        public virtual void ReadNaped_DOS(DataRowView dataRowView) {
            Naped_DOS = Storage.DbStringToString(dataRowView["Naped_DOS"]);
        }
        
        /// <summary>
        /// Each Alpha reader looks up its column by the same name it is given in GetStructure and
        /// the SQL, then assigns through the property. A column missing from the row view surfaces
        /// as an error from the DataRowView indexer, not here.
        /// </summary>
        public virtual void ReadAlpha_4(DataRowView dataRowView) {
            Alpha_4 = Storage.DbStringToString(dataRowView["Alpha_4"]);
        }
        
        public virtual void ReadAlpha_5(DataRowView dataRowView) {
            Alpha_5 = Storage.DbStringToString(dataRowView["Alpha_5"]);
        }
        
        public virtual void ReadAlpha_6(DataRowView dataRowView) {
            Alpha_6 = Storage.DbStringToString(dataRowView["Alpha_6"]);
        }
        
        public virtual void ReadAlpha_7(DataRowView dataRowView) {
            Alpha_7 = Storage.DbStringToString(dataRowView["Alpha_7"]);
        }
        
        public virtual void ReadAlpha_8(DataRowView dataRowView) {
            Alpha_8 = Storage.DbStringToString(dataRowView["Alpha_8"]);
        }
        
        public virtual void ReadAlpha_9(DataRowView dataRowView) {
            Alpha_9 = Storage.DbStringToString(dataRowView["Alpha_9"]);
        }
        
        public virtual void ReadAlpha_10(DataRowView dataRowView) {
            Alpha_10 = Storage.DbStringToString(dataRowView["Alpha_10"]);
        }
        
        public virtual void ReadAlpha_11(DataRowView dataRowView) {
            Alpha_11 = Storage.DbStringToString(dataRowView["Alpha_11"]);
        }
        
        public virtual void ReadAlpha_12(DataRowView dataRowView) {
            Alpha_12 = Storage.DbStringToString(dataRowView["Alpha_12"]);
        }
        
        public virtual void ReadAlpha_13(DataRowView dataRowView) {
            Alpha_13 = Storage.DbStringToString(dataRowView["Alpha_13"]);
        }
        
        /// <summary>
        /// First reader of the fifty-character group. It has the same through-the-setter behaviour,
        /// so values wider than the mask are handled by ZeroStr on the way in.
        /// </summary>
        public virtual void ReadAlpha_14(DataRowView dataRowView) {
            Alpha_14 = Storage.DbStringToString(dataRowView["Alpha_14"]);
        }
        
        public virtual void ReadAlpha_15(DataRowView dataRowView) {
            Alpha_15 = Storage.DbStringToString(dataRowView["Alpha_15"]);
        }
        
        public virtual void ReadAlpha_16(DataRowView dataRowView) {
            Alpha_16 = Storage.DbStringToString(dataRowView["Alpha_16"]);
        }
        
        public virtual void ReadAlpha_17(DataRowView dataRowView) {
            Alpha_17 = Storage.DbStringToString(dataRowView["Alpha_17"]);
        }
        
        public virtual void ReadAlpha_18(DataRowView dataRowView) {
            Alpha_18 = Storage.DbStringToString(dataRowView["Alpha_18"]);
        }
        
        public virtual void ReadAlpha_19(DataRowView dataRowView) {
            Alpha_19 = Storage.DbStringToString(dataRowView["Alpha_19"]);
        }
        
        public virtual void ReadAlpha_20(DataRowView dataRowView) {
            Alpha_20 = Storage.DbStringToString(dataRowView["Alpha_20"]);
        }
        
        public virtual void ReadAlpha_21(DataRowView dataRowView) {
            Alpha_21 = Storage.DbStringToString(dataRowView["Alpha_21"]);
        }
        
        public virtual void ReadAlpha_22(DataRowView dataRowView) {
            Alpha_22 = Storage.DbStringToString(dataRowView["Alpha_22"]);
        }
        
        public virtual void ReadAlpha_23(DataRowView dataRowView) {
            Alpha_23 = Storage.DbStringToString(dataRowView["Alpha_23"]);
        }
        
        public virtual void ReadAlpha_24(DataRowView dataRowView) {
            Alpha_24 = Storage.DbStringToString(dataRowView["Alpha_24"]);
        }
        
        public virtual void ReadAlpha_25(DataRowView dataRowView) {
            Alpha_25 = Storage.DbStringToString(dataRowView["Alpha_25"]);
        }
        
        public virtual void ReadAlpha_26(DataRowView dataRowView) {
            Alpha_26 = Storage.DbStringToString(dataRowView["Alpha_26"]);
        }
        
        public virtual void ReadAlpha_27(DataRowView dataRowView) {
            Alpha_27 = Storage.DbStringToString(dataRowView["Alpha_27"]);
        }
        
        public virtual void ReadAlpha_28(DataRowView dataRowView) {
            Alpha_28 = Storage.DbStringToString(dataRowView["Alpha_28"]);
        }
        
        /// <summary>
        /// First reader of the eighty-character group.
        /// </summary>
        public virtual void ReadAlpha_29(DataRowView dataRowView) {
            Alpha_29 = Storage.DbStringToString(dataRowView["Alpha_29"]);
        }
        
        public virtual void ReadAlpha_30(DataRowView dataRowView) {
            Alpha_30 = Storage.DbStringToString(dataRowView["Alpha_30"]);
        }
        
        public virtual void ReadAlpha_31(DataRowView dataRowView) {
            Alpha_31 = Storage.DbStringToString(dataRowView["Alpha_31"]);
        }
        
        public virtual void ReadAlpha_32(DataRowView dataRowView) {
            Alpha_32 = Storage.DbStringToString(dataRowView["Alpha_32"]);
        }
        
        public virtual void ReadAlpha_33(DataRowView dataRowView) {
            Alpha_33 = Storage.DbStringToString(dataRowView["Alpha_33"]);
        }
        
        public virtual void ReadAlpha_34(DataRowView dataRowView) {
            Alpha_34 = Storage.DbStringToString(dataRowView["Alpha_34"]);
        }
        
        public virtual void ReadAlpha_35(DataRowView dataRowView) {
            Alpha_35 = Storage.DbStringToString(dataRowView["Alpha_35"]);
        }
        
        public virtual void ReadAlpha_36(DataRowView dataRowView) {
            Alpha_36 = Storage.DbStringToString(dataRowView["Alpha_36"]);
        }
        
        public virtual void ReadAlpha_37(DataRowView dataRowView) {
            Alpha_37 = Storage.DbStringToString(dataRowView["Alpha_37"]);
        }
        
        public virtual void ReadAlpha_38(DataRowView dataRowView) {
            Alpha_38 = Storage.DbStringToString(dataRowView["Alpha_38"]);
        }
        
        /// <summary>
        /// Last column reader. Each Read method is independent, so a caller can load any subset of
        /// columns, and columns left unread keep their previous or initial values.
        /// </summary>
        public virtual void ReadAlpha_39(DataRowView dataRowView) {
            Alpha_39 = Storage.DbStringToString(dataRowView["Alpha_39"]);
        }
        
        /// <summary>
        /// Uses the same BooleanToDbBit conversion that Insert and Update apply to this column. A
        /// value prepared here matches what this class itself would send.
        /// </summary>
        public virtual object PrepareCzy_opcja_kopia(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        
        /// <summary>
        /// Untyped entry point. Null comes back as null without reaching the converter. Any other
        /// value is unboxed as bool, so a boxed int such as 1 throws InvalidCastException instead
        /// of being treated as true.
        /// </summary>
        public virtual object PrepareCzy_opcja_kopia(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareCzy_opcja_kopia(((bool)(val)));
        }
        
        /// <summary>
        /// Same StringToDbString conversion as Insert and Update use for the key column. It does
        /// not apply the ZeroStr mask, so the result can differ from what the setter would store
        /// for the same input.
        /// </summary>
        public virtual object PrepareSciezka_kopii_HD(string val) {
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Null short-circuits to null. A non-string argument, for example a boxed int, fails the
        /// string cast with InvalidCastException. A string goes on to the typed overload.
        /// </summary>
        public virtual object PrepareSciezka_kopii_HD(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareSciezka_kopii_HD(((string)(val)));
        }
        
        /// <summary>
        /// Typed conversion for the single-character key column. No mask or length check is applied
        /// here.
        /// </summary>
        public virtual object PrepareNaped_DOS(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareNaped_DOS(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNaped_DOS(((string)(val)));
        }
        
        /// <summary>
        /// Every Alpha column has the same pair of overloads: a typed string form that calls
        /// StringToDbString, and an object form that maps null to null and casts everything else to
        /// string.
        /// </summary>
        public virtual object PrepareAlpha_4(string val) {
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// The object overload calls the string overload through a virtual call, so a subclass that
        /// overrides only the typed form changes both entry points.
        /// </summary>
        public virtual object PrepareAlpha_4(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_4(((string)(val)));
        }
        
        public virtual object PrepareAlpha_5(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_5(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_5(((string)(val)));
        }
        
        public virtual object PrepareAlpha_6(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_6(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_6(((string)(val)));
        }
        
        public virtual object PrepareAlpha_7(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_7(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_7(((string)(val)));
        }
        
        public virtual object PrepareAlpha_8(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_8(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_8(((string)(val)));
        }
        
        public virtual object PrepareAlpha_9(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_9(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_9(((string)(val)));
        }
        
        public virtual object PrepareAlpha_10(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_10(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_10(((string)(val)));
        }
        
        public virtual object PrepareAlpha_11(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_11(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_11(((string)(val)));
        }
        
        public virtual object PrepareAlpha_12(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_12(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_12(((string)(val)));
        }
        
        public virtual object PrepareAlpha_13(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_13(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_13(((string)(val)));
        }
        
        public virtual object PrepareAlpha_14(string val) {
            // First Prepare pair of the fifty-character group. As with every Prepare method, the
            // column width is not checked here.
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_14(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_14(((string)(val)));
        }
        
        public virtual object PrepareAlpha_15(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_15(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_15(((string)(val)));
        }
        
        public virtual object PrepareAlpha_16(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_16(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_16(((string)(val)));
        }
        
        public virtual object PrepareAlpha_17(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_17(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_17(((string)(val)));
        }
        
        public virtual object PrepareAlpha_18(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_18(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_18(((string)(val)));
        }
        
        public virtual object PrepareAlpha_19(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_19(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_19(((string)(val)));
        }
        
        public virtual object PrepareAlpha_20(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_20(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_20(((string)(val)));
        }
        
        public virtual object PrepareAlpha_21(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_21(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_21(((string)(val)));
        }
        
        public virtual object PrepareAlpha_22(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_22(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_22(((string)(val)));
        }
        
        public virtual object PrepareAlpha_23(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_23(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_23(((string)(val)));
        }
        
        public virtual object PrepareAlpha_24(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_24(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_24(((string)(val)));
        }
        
        public virtual object PrepareAlpha_25(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_25(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_25(((string)(val)));
        }
        
        public virtual object PrepareAlpha_26(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_26(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_26(((string)(val)));
        }
        
        public virtual object PrepareAlpha_27(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_27(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_27(((string)(val)));
        }
        
        public virtual object PrepareAlpha_28(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_28(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_28(((string)(val)));
        }
        
        /// <summary>
        /// First Prepare pair of the eighty-character group.
        /// </summary>
        public virtual object PrepareAlpha_29(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_29(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_29(((string)(val)));
        }
        
        public virtual object PrepareAlpha_30(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_30(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_30(((string)(val)));
        }
        
        public virtual object PrepareAlpha_31(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_31(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_31(((string)(val)));
        }
        
        public virtual object PrepareAlpha_32(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_32(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_32(((string)(val)));
        }
        
        public virtual object PrepareAlpha_33(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_33(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_33(((string)(val)));
        }
        
        public virtual object PrepareAlpha_34(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_34(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_34(((string)(val)));
        }
        
        public virtual object PrepareAlpha_35(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_35(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_35(((string)(val)));
        }
        
        public virtual object PrepareAlpha_36(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_36(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_36(((string)(val)));
        }
        
        public virtual object PrepareAlpha_37(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_37(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_37(((string)(val)));
        }
        
        public virtual object PrepareAlpha_38(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_38(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_38(((string)(val)));
        }
        
        public virtual object PrepareAlpha_39(string val) {
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Last object overload. Like the others it returns null for null instead of converting, so
        /// callers get no DB-specific null marker from this path.
        /// </summary>
        public virtual object PrepareAlpha_39(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_39(((string)(val)));
        }
        
        /// <summary>
        /// Registers the boolean column with four delegates, in this order: a getter, a setter that
        /// goes through Tak_Nie, a raw setter that writes field_Tak_Nie directly, and a dirty check
        /// reading isDirty_Tak_Nie. The delegates capture this instance, so the FieldStack keeps
        /// the record reachable for as long as it holds them.
        /// </summary>
        public virtual void RegisterCzy_opcja_kopia(FieldStack reflect) {
            // The second argument is Parametry_GENERACJI, not the database table name pargener.
            // Every Register method in this class passes the same label.
            reflect.Register("Czy_opcja_kopia", "Parametry_GENERACJI", typeof(bool), delegate () {
                        return Czy_opcja_kopia.Tak_Nie;
                    }, delegate (object val) {
                        // Unboxes as bool, so the FieldStack must supply a boxed bool. A null or
                        // another type throws here.
                        this.Czy_opcja_kopia.Tak_Nie = ((bool)(val));
                    }, delegate (object val) {
                        // Writes field_Tak_Nie, not the Tak_Nie property, for callers that need to
                        // restore a value without going through the property.
                        this.Czy_opcja_kopia.field_Tak_Nie = ((bool)(val));
                    }, delegate () {
                        return Czy_opcja_kopia.isDirty_Tak_Nie;
                    });
        }
        
        /// <summary>
        /// String columns are registered with the same four delegates. The setter goes through the
        /// property, so it normalizes, marks dirty and raises the event. The raw setter writes the
        /// field and skips all three.
        /// </summary>
        public virtual void RegisterSciezka_kopii_HD(FieldStack reflect) {
            reflect.Register("Sciezka_kopii_HD", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Sciezka_kopii_HD;
                    }, delegate (object val) {
                        // A null value casts to a null string without error and is then handed to
                        // ZeroStr by the setter. A non-string value throws InvalidCastException at
                        // the cast.
                        this.Sciezka_kopii_HD = ((string)(val));
                    }, delegate (object val) {
                        // A value restored this way is not normalized. It can differ from what the
                        // setter would have stored, and comparisons in later setter calls see it
                        // as it is.
                        this.field_Sciezka_kopii_HD = ((string)(val));
                    }, delegate () {
                        // Reports only this column's flag. The whole-record view is IsDirty.
                        return isDirty_Sciezka_kopii_HD;
                    });
        }
        
        /// <summary>
        /// Registration for the second key column. Because the setter delegate goes through the
        /// property, a FieldStack edit of the key is handled by Update like any other key change.
        /// </summary>
        public virtual void RegisterNaped_DOS(FieldStack reflect) {
            reflect.Register("Naped_DOS", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Naped_DOS;
                    }, delegate (object val) {
                        this.Naped_DOS = ((string)(val));
                    }, delegate (object val) {
                        this.field_Naped_DOS = ((string)(val));
                    }, delegate () {
                        return isDirty_Naped_DOS;
                    });
        }
        
        /// <summary>
        /// Alpha registrations follow the same pattern for each column, with the column name used
        /// for the field, the SQL and GetStructure.
        /// </summary>
        public virtual void RegisterAlpha_4(FieldStack reflect) {
            reflect.Register("Alpha_4", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_4;
                    }, delegate (object val) {
                        this.Alpha_4 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_4 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_4;
                    });
        }
        
        public virtual void RegisterAlpha_5(FieldStack reflect) {
            reflect.Register("Alpha_5", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_5;
                    }, delegate (object val) {
                        this.Alpha_5 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_5 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_5;
                    });
        }
        
        public virtual void RegisterAlpha_6(FieldStack reflect) {
            reflect.Register("Alpha_6", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_6;
                    }, delegate (object val) {
                        this.Alpha_6 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_6 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_6;
                    });
        }
        
        public virtual void RegisterAlpha_7(FieldStack reflect) {
            reflect.Register("Alpha_7", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_7;
                    }, delegate (object val) {
                        this.Alpha_7 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_7 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_7;
                    });
        }
        
        public virtual void RegisterAlpha_8(FieldStack reflect) {
            reflect.Register("Alpha_8", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_8;
                    }, delegate (object val) {
                        this.Alpha_8 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_8 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_8;
                    });
        }
        
        public virtual void RegisterAlpha_9(FieldStack reflect) {
            reflect.Register("Alpha_9", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_9;
                    }, delegate (object val) {
                        this.Alpha_9 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_9 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_9;
                    });
        }
        
        public virtual void RegisterAlpha_10(FieldStack reflect) {
            reflect.Register("Alpha_10", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_10;
                    }, delegate (object val) {
                        this.Alpha_10 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_10 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_10;
                    });
        }
        
        public virtual void RegisterAlpha_11(FieldStack reflect) {
            reflect.Register("Alpha_11", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_11;
                    }, delegate (object val) {
                        this.Alpha_11 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_11 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_11;
                    });
        }
        
        public virtual void RegisterAlpha_12(FieldStack reflect) {
            reflect.Register("Alpha_12", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_12;
                    }, delegate (object val) {
                        this.Alpha_12 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_12 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_12;
                    });
        }
        
        public virtual void RegisterAlpha_13(FieldStack reflect) {
            reflect.Register("Alpha_13", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_13;
                    }, delegate (object val) {
                        this.Alpha_13 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_13 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_13;
                    });
        }
        
        /// <summary>
        /// First registration of the fifty-character group.
        /// </summary>
        public virtual void RegisterAlpha_14(FieldStack reflect) {
            reflect.Register("Alpha_14", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_14;
                    }, delegate (object val) {
                        this.Alpha_14 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_14 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_14;
                    });
        }
        
        public virtual void RegisterAlpha_15(FieldStack reflect) {
            reflect.Register("Alpha_15", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_15;
                    }, delegate (object val) {
                        this.Alpha_15 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_15 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_15;
                    });
        }
        
        public virtual void RegisterAlpha_16(FieldStack reflect) {
            reflect.Register("Alpha_16", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_16;
                    }, delegate (object val) {
                        this.Alpha_16 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_16 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_16;
                    });
        }
        
        public virtual void RegisterAlpha_17(FieldStack reflect) {
            reflect.Register("Alpha_17", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_17;
                    }, delegate (object val) {
                        this.Alpha_17 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_17 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_17;
                    });
        }
        
        public virtual void RegisterAlpha_18(FieldStack reflect) {
            reflect.Register("Alpha_18", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_18;
                    }, delegate (object val) {
                        this.Alpha_18 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_18 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_18;
                    });
        }
        
        public virtual void RegisterAlpha_19(FieldStack reflect) {
            reflect.Register("Alpha_19", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_19;
                    }, delegate (object val) {
                        this.Alpha_19 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_19 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_19;
                    });
        }
        
        public virtual void RegisterAlpha_20(FieldStack reflect) {
            reflect.Register("Alpha_20", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_20;
                    }, delegate (object val) {
                        this.Alpha_20 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_20 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_20;
                    });
        }
        
        public virtual void RegisterAlpha_21(FieldStack reflect) {
            reflect.Register("Alpha_21", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_21;
                    }, delegate (object val) {
                        this.Alpha_21 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_21 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_21;
                    });
        }
        
        public virtual void RegisterAlpha_22(FieldStack reflect) {
            reflect.Register("Alpha_22", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_22;
                    }, delegate (object val) {
                        this.Alpha_22 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_22 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_22;
                    });
        }
        
        public virtual void RegisterAlpha_23(FieldStack reflect) {
            reflect.Register("Alpha_23", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_23;
                    }, delegate (object val) {
                        this.Alpha_23 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_23 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_23;
                    });
        }
        
        public virtual void RegisterAlpha_24(FieldStack reflect) {
            reflect.Register("Alpha_24", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_24;
                    }, delegate (object val) {
                        this.Alpha_24 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_24 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_24;
                    });
        }
        
        public virtual void RegisterAlpha_25(FieldStack reflect) {
            reflect.Register("Alpha_25", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_25;
                    }, delegate (object val) {
                        this.Alpha_25 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_25 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_25;
                    });
        }
        
        public virtual void RegisterAlpha_26(FieldStack reflect) {
            reflect.Register("Alpha_26", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_26;
                    }, delegate (object val) {
                        this.Alpha_26 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_26 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_26;
                    });
        }
        
        public virtual void RegisterAlpha_27(FieldStack reflect) {
            reflect.Register("Alpha_27", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_27;
                    }, delegate (object val) {
                        this.Alpha_27 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_27 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_27;
                    });
        }
        
        public virtual void RegisterAlpha_28(FieldStack reflect) {
            reflect.Register("Alpha_28", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_28;
                    }, delegate (object val) {
                        this.Alpha_28 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_28 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_28;
                    });
        }
        
        /// <summary>
        /// First registration of the eighty-character group.
        /// </summary>
        public virtual void RegisterAlpha_29(FieldStack reflect) {
            reflect.Register("Alpha_29", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_29;
                    }, delegate (object val) {
                        this.Alpha_29 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_29 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_29;
                    });
        }
        
        public virtual void RegisterAlpha_30(FieldStack reflect) {
            reflect.Register("Alpha_30", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_30;
                    }, delegate (object val) {
                        this.Alpha_30 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_30 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_30;
                    });
        }
        
        public virtual void RegisterAlpha_31(FieldStack reflect) {
            reflect.Register("Alpha_31", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_31;
                    }, delegate (object val) {
                        this.Alpha_31 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_31 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_31;
                    });
        }
        
        public virtual void RegisterAlpha_32(FieldStack reflect) {
            reflect.Register("Alpha_32", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_32;
                    }, delegate (object val) {
                        this.Alpha_32 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_32 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_32;
                    });
        }
        
        public virtual void RegisterAlpha_33(FieldStack reflect) {
            reflect.Register("Alpha_33", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_33;
                    }, delegate (object val) {
                        this.Alpha_33 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_33 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_33;
                    });
        }
        
        public virtual void RegisterAlpha_34(FieldStack reflect) {
            reflect.Register("Alpha_34", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_34;
                    }, delegate (object val) {
                        this.Alpha_34 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_34 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_34;
                    });
        }
        
        public virtual void RegisterAlpha_35(FieldStack reflect) {
            reflect.Register("Alpha_35", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_35;
                    }, delegate (object val) {
                        this.Alpha_35 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_35 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_35;
                    });
        }
        
        public virtual void RegisterAlpha_36(FieldStack reflect) {
            reflect.Register("Alpha_36", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_36;
                    }, delegate (object val) {
                        this.Alpha_36 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_36 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_36;
                    });
        }
        
        public virtual void RegisterAlpha_37(FieldStack reflect) {
            reflect.Register("Alpha_37", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_37;
                    }, delegate (object val) {
                        this.Alpha_37 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_37 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_37;
                    });
        }
        
        public virtual void RegisterAlpha_38(FieldStack reflect) {
            reflect.Register("Alpha_38", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_38;
                    }, delegate (object val) {
                        this.Alpha_38 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_38 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_38;
                    });
        }
        
        /// <summary>
        /// Last registration. There is no method here that registers all columns at once, so
        /// callers invoke each Register method they need.
        /// </summary>
        public virtual void RegisterAlpha_39(FieldStack reflect) {
            reflect.Register("Alpha_39", "Parametry_GENERACJI", typeof(string), delegate () {
                        return Alpha_39;
                    }, delegate (object val) {
                        this.Alpha_39 = ((string)(val));
                    }, delegate (object val) {
                        this.field_Alpha_39 = ((string)(val));
                    }, delegate () {
                        return isDirty_Alpha_39;
                    });
        }
        
        /// <summary>
        /// Returns the default table name even while a SetSource override is active. Code that
        /// needs the name SQL is currently built against cannot get it from this method.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }
        
        /// <summary>
        /// Returns the static database name that every DataEngine in this class is built with.
        /// </summary>
        public virtual string GetDatabase() {
            return databaseName;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. Its order matches the
        /// column order in the CreateTable DDL and in Insert. Every column is declared not null.
        /// Each entry repeats the column name as its third argument.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            return new List<SqlColumn>(new SqlColumn[] {
                        new SqlColumn("Czy_opcja_kopia", "bit not null", "Czy_opcja_kopia"),
                        new SqlColumn("Sciezka_kopii_HD", "varchar(50) not null", "Sciezka_kopii_HD"),
                        new SqlColumn("Naped_DOS", "varchar(1) not null", "Naped_DOS"),
                        new SqlColumn("Alpha_4", "varchar(10) not null", "Alpha_4"),
                        new SqlColumn("Alpha_5", "varchar(10) not null", "Alpha_5"),
                        new SqlColumn("Alpha_6", "varchar(10) not null", "Alpha_6"),
                        new SqlColumn("Alpha_7", "varchar(10) not null", "Alpha_7"),
                        new SqlColumn("Alpha_8", "varchar(10) not null", "Alpha_8"),
                        new SqlColumn("Alpha_9", "varchar(10) not null", "Alpha_9"),
                        new SqlColumn("Alpha_10", "varchar(10) not null", "Alpha_10"),
                        new SqlColumn("Alpha_11", "varchar(10) not null", "Alpha_11"),
                        new SqlColumn("Alpha_12", "varchar(10) not null", "Alpha_12"),
                        new SqlColumn("Alpha_13", "varchar(10) not null", "Alpha_13"),
                        new SqlColumn("Alpha_14", "varchar(50) not null", "Alpha_14"),
                        new SqlColumn("Alpha_15", "varchar(50) not null", "Alpha_15"),
                        new SqlColumn("Alpha_16", "varchar(50) not null", "Alpha_16"),
                        new SqlColumn("Alpha_17", "varchar(50) not null", "Alpha_17"),
                        new SqlColumn("Alpha_18", "varchar(50) not null", "Alpha_18"),
                        new SqlColumn("Alpha_19", "varchar(50) not null", "Alpha_19"),
                        new SqlColumn("Alpha_20", "varchar(50) not null", "Alpha_20"),
                        new SqlColumn("Alpha_21", "varchar(50) not null", "Alpha_21"),
                        new SqlColumn("Alpha_22", "varchar(50) not null", "Alpha_22"),
                        new SqlColumn("Alpha_23", "varchar(50) not null", "Alpha_23"),
                        new SqlColumn("Alpha_24", "varchar(50) not null", "Alpha_24"),
                        new SqlColumn("Alpha_25", "varchar(50) not null", "Alpha_25"),
                        new SqlColumn("Alpha_26", "varchar(50) not null", "Alpha_26"),
                        new SqlColumn("Alpha_27", "varchar(50) not null", "Alpha_27"),
                        new SqlColumn("Alpha_28", "varchar(50) not null", "Alpha_28"),
                        new SqlColumn("Alpha_29", "varchar(80) not null", "Alpha_29"),
                        new SqlColumn("Alpha_30", "varchar(80) not null", "Alpha_30"),
                        new SqlColumn("Alpha_31", "varchar(80) not null", "Alpha_31"),
                        new SqlColumn("Alpha_32", "varchar(80) not null", "Alpha_32"),
                        new SqlColumn("Alpha_33", "varchar(80) not null", "Alpha_33"),
                        new SqlColumn("Alpha_34", "varchar(80) not null", "Alpha_34"),
                        new SqlColumn("Alpha_35", "varchar(80) not null", "Alpha_35"),
                        new SqlColumn("Alpha_36", "varchar(80) not null", "Alpha_36"),
                        new SqlColumn("Alpha_37", "varchar(80) not null", "Alpha_37"),
                        new SqlColumn("Alpha_38", "varchar(80) not null", "Alpha_38"),
                        new SqlColumn("Alpha_39", "varchar(80) not null", "Alpha_39")});
        }
        
        /// <summary>
        /// ORs together the boolean column's flag from its DataTak_Nie object and every string
        /// column's flag. One changed column is enough to return true. After Insert or Update the
        /// result stays true, because neither clears the flags.
        /// </summary>
        public virtual bool IsDirty() {
            bool result = false;
            // The boolean column's flag is not a field of this class. It lives in the shared
            // DataTak_Nie object and is read through the property.
            result = (result || Czy_opcja_kopia.isDirty_Tak_Nie);
            result = (result || isDirty_Sciezka_kopii_HD);
            result = (result || isDirty_Naped_DOS);
            result = (result || isDirty_Alpha_4);
            result = (result || isDirty_Alpha_5);
            result = (result || isDirty_Alpha_6);
            result = (result || isDirty_Alpha_7);
            result = (result || isDirty_Alpha_8);
            result = (result || isDirty_Alpha_9);
            result = (result || isDirty_Alpha_10);
            result = (result || isDirty_Alpha_11);
            result = (result || isDirty_Alpha_12);
            result = (result || isDirty_Alpha_13);
            result = (result || isDirty_Alpha_14);
            result = (result || isDirty_Alpha_15);
            result = (result || isDirty_Alpha_16);
            result = (result || isDirty_Alpha_17);
            result = (result || isDirty_Alpha_18);
            result = (result || isDirty_Alpha_19);
            result = (result || isDirty_Alpha_20);
            result = (result || isDirty_Alpha_21);
            result = (result || isDirty_Alpha_22);
            result = (result || isDirty_Alpha_23);
            result = (result || isDirty_Alpha_24);
            result = (result || isDirty_Alpha_25);
            result = (result || isDirty_Alpha_26);
            result = (result || isDirty_Alpha_27);
            result = (result || isDirty_Alpha_28);
            result = (result || isDirty_Alpha_29);
            result = (result || isDirty_Alpha_30);
            result = (result || isDirty_Alpha_31);
            result = (result || isDirty_Alpha_32);
            result = (result || isDirty_Alpha_33);
            result = (result || isDirty_Alpha_34);
            result = (result || isDirty_Alpha_35);
            result = (result || isDirty_Alpha_36);
            result = (result || isDirty_Alpha_37);
            result = (result || isDirty_Alpha_38);
            result = (result || isDirty_Alpha_39);
            return result;
        }
        
        /// <summary>
        /// Clears every dirty flag, including the one inside DataTak_Nie, without touching values,
        /// identity or the row view. After this, Update has nothing to write until a setter changes
        /// a column.
        /// </summary>
        public virtual void ResetDirty() {
            Czy_opcja_kopia.isDirty_Tak_Nie = false;
            this.isDirty_Sciezka_kopii_HD = false;
            this.isDirty_Naped_DOS = false;
            this.isDirty_Alpha_4 = false;
            this.isDirty_Alpha_5 = false;
            this.isDirty_Alpha_6 = false;
            this.isDirty_Alpha_7 = false;
            this.isDirty_Alpha_8 = false;
            this.isDirty_Alpha_9 = false;
            this.isDirty_Alpha_10 = false;
            this.isDirty_Alpha_11 = false;
            this.isDirty_Alpha_12 = false;
            this.isDirty_Alpha_13 = false;
            this.isDirty_Alpha_14 = false;
            this.isDirty_Alpha_15 = false;
            this.isDirty_Alpha_16 = false;
            this.isDirty_Alpha_17 = false;
            this.isDirty_Alpha_18 = false;
            this.isDirty_Alpha_19 = false;
            this.isDirty_Alpha_20 = false;
            this.isDirty_Alpha_21 = false;
            this.isDirty_Alpha_22 = false;
            this.isDirty_Alpha_23 = false;
            this.isDirty_Alpha_24 = false;
            this.isDirty_Alpha_25 = false;
            this.isDirty_Alpha_26 = false;
            this.isDirty_Alpha_27 = false;
            this.isDirty_Alpha_28 = false;
            this.isDirty_Alpha_29 = false;
            this.isDirty_Alpha_30 = false;
            this.isDirty_Alpha_31 = false;
            this.isDirty_Alpha_32 = false;
            this.isDirty_Alpha_33 = false;
            this.isDirty_Alpha_34 = false;
            this.isDirty_Alpha_35 = false;
            this.isDirty_Alpha_36 = false;
            this.isDirty_Alpha_37 = false;
            this.isDirty_Alpha_38 = false;
            this.isDirty_Alpha_39 = false;
        }
        
        /// <summary>
        /// Pushes a table-name override. It is static and acts at once for every instance. A record
        /// read from one table and updated after this call is written to the new table, looked up
        /// by its stored key. Each call should be paired with a later ResetSource.
        /// </summary>
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }
        
        public static void ResetSource() {
            // Removes the most recent override. On an empty list, RemoveAt(-1) throws
            // ArgumentOutOfRangeException, so an extra ResetSource without a matching SetSource
            // fails instead of being ignored.
            tempSourceName.RemoveAt((tempSourceName.Count - 1));
        }
        
        /// <summary>
        /// Per-instance column list for reads, consumed only by GetSource. It has no effect on
        /// Insert, Update, Delete or CreateTable, which always name their columns explicitly.
        /// </summary>
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }
        
        /// <summary>
        /// Per-instance sort clause for GetSource.
        /// </summary>
        public virtual void SetOrder(string order) {
            this.order = order;
        }
        
        /// <summary>
        /// Per-instance filter for GetSource. Unlike the table-name override, it is not shared with
        /// other instances.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }
        
        /// <summary>
        /// Builds a new DataEngine on each call from the database name, the per-instance fields,
        /// the current safe table name, the filter and the order. The table name is resolved at
        /// call time, so two calls on either side of a SetSource read different tables.
        /// </summary>
        public virtual DataEngine GetSource() {
            DataEngine output = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return output;
        }
        
        /// <summary>
        /// Declares a single key for ordering, the pair returned by GetKey.
        /// </summary>
        public virtual int KeyCount() {
            return 1;
        }
        
        /// <summary>
        /// Every keyNumber, not only 1, yields the same pair of columns. normalOrder picks the
        /// direction: true gives "Sciezka_kopii_HD, Naped_DOS", and false puts DESC on each column.
        /// For example, GetKey(1, false) and GetKey(7, false) return the same string.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if ((keyNumber == 1)) {
                if (normalOrder) {
                    return "Sciezka_kopii_HD, Naped_DOS";
                }
                else {
                    return "Sciezka_kopii_HD DESC, Naped_DOS DESC";
                }
            }
            else {
                if (normalOrder) {
                    return "Sciezka_kopii_HD, Naped_DOS";
                }
                else {
                    return "Sciezka_kopii_HD DESC, Naped_DOS DESC";
                }
            }
        }

        /// <summary>
        /// Creates the table only when a table with the current override or default name is not
        /// already listed. Calling it again when the table exists does nothing. The DDL declares no
        /// key or unique constraint, so nothing in the database stops two rows from sharing the
        /// same Sciezka_kopii_HD and Naped_DOS pair.
        /// </summary>
        public virtual void CreateTable() {
            // The existence test looks the name up in INFORMATION_SCHEMA.TABLES by TABLE_NAME
            // alone, while CREATE TABLE uses the MakeSafeName form. The column list here must stay
            // in step with GetStructure and Insert by hand.
            DataEngine data = new DataEngine(databaseName, ("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " +
                        (SQLSafeSourceName + " (Czy_opcja_kopia bit not null, Sciezka_kopii_HD varchar(50) not null, Naped_DOS varchar(1) not null, Alpha_4 varchar(10) not null, Alpha_5 varcha"+
                        "r(10) not null, Alpha_6 varchar(10) not null, Alpha_7 varchar(10) not null, Alpha_8 varchar(10) not null, Alpha_9 varchar(10) not null, Alpha" +
                        "_10 varchar(10) not null, Alpha_11 varchar(10) not null, Alpha_12 varchar(10) not null, Alpha_13 varchar(10) not null, Alpha_14 varchar(50)"+
                        " not null, Alpha_15 varchar(50) not null, Alpha_16 varchar(50) not null, Alpha_17 varchar(50) not null, Alpha_18 varchar(50) not null, Alph" +
                        "a_19 varchar(50) not null, Alpha_20 varchar(50) not null, Alpha_21 varchar(50) not null, Alpha_22 varchar(50) not null, Alpha_23 varchar(50" +
                        ") not null, Alpha_24 varchar(50) not null, Alpha_25 varchar(50) not null, Alpha_26 varchar(50) not null, Alpha_27 varchar(50) not null, Al" +
                        "pha_28 varchar(50) not null, Alpha_29 varchar(80) not null, Alpha_30 varchar(80) not null, Alpha_31 varchar(80) not null, Alpha_32 varchar" +
                        "(80) not null, Alpha_33 varchar(80) not null, Alpha_34 varchar(80) not null, Alpha_35 varchar(80) not null, Alpha_36 varchar(80) not null," +
                        " Alpha_37 varchar(80) not null, Alpha_38 varchar(80) not null, Alpha_39 varchar(80) not null)")));
            // Binds @TableName to the raw SourceName, not the safe form used in the CREATE clause.
            data.AddKnown("TableName", SourceName);
            data.Execute();
        }
        
        /// <summary>
        /// Returns true when either key half is null, meaning the record has no stored key. A
        /// freshly built object, or one after ResetIdentity, returns true. After ReadIdentity or a
        /// completed Insert it returns false.
        /// </summary>
        public virtual bool HasIdentity() {
            if ((this.identitySciezka_kopii_HD == null)) {
                return true;
            }
            if ((this.identityNaped_DOS == null)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Example: a new record has no stored key, so the first Write inserts. Insert then stores
        /// the key, so the next Write updates, sending only the columns still flagged dirty.
        /// </summary>
        public virtual void Write() {
            if (HasIdentity()) {
                Insert();
            }
            else {
                Update();
            }
        }
        
        /// <summary>
        /// Sends every column, dirty or not, reading each value through its property so the
        /// normalized values are what get stored. The dirty flags are not cleared, so an immediate
        /// Write after this goes to Update and resends the flagged columns under the key just
        /// inserted.
        /// </summary>
        public virtual void Insert() {
            DataEngine data = new DataEngine(databaseName, ("INSERT INTO " + (SQLSafeSourceName + " (Czy_opcja_kopia, Sciezka_kopii_HD, Naped_DOS, Alpha_4, Alpha_5, Alpha_6,"+
                        " Alpha_7, Alpha_8, Alpha_9, Alpha_10, Alpha_11, Alpha_12, Alpha_13, Alpha_14, Alpha_15, Alpha_16, Alpha_17, Alpha_18, Alpha_19, Alpha_20, Al"+
                        "pha_21, Alpha_22, Alpha_23, Alpha_24, Alpha_25, Alpha_26, Alpha_27, Alpha_28, Alpha_29, Alpha_30, Alpha_31, Alpha_32, Alpha_33, Alpha_34, Al"+
                        "pha_35, Alpha_36, Alpha_37, Alpha_38, Alpha_39) VALUES (@Czy_opcja_kopia, @Sciezka_kopii_HD, @Naped_DOS, @Alpha_4, @Alpha_5, @Alpha_6, @Alph"+
                        "a_7, @Alpha_8, @Alpha_9, @Alpha_10, @Alpha_11, @Alpha_12, @Alpha_13, @Alpha_14, @Alpha_15, @Alpha_16, @Alpha_17, @Alpha_18, @Alpha_19, @Alp"+
                        "ha_20, @Alpha_21, @Alpha_22, @Alpha_23, @Alpha_24, @Alpha_25, @Alpha_26, @Alpha_27, @Alpha_28, @Alpha_29, @Alpha_30, @Alpha_31, @Alpha_32, "+
                        "@Alpha_33, @Alpha_34, @Alpha_35, @Alpha_36, @Alpha_37, @Alpha_38, @Alpha_39); SELECT SCOPE_IDENTITY();")));
            // The boolean column is converted with BooleanToDbBit, the same conversion used in
            // Update and PrepareCzy_opcja_kopia.
            data.AddKnown("Czy_opcja_kopia", Storage.BooleanToDbBit(Czy_opcja_kopia.Tak_Nie));
            // The key columns are bound like any other column. The values sent here become the
            // identity once UpdateIdentity runs at the end.
            data.AddKnown("Sciezka_kopii_HD", Storage.StringToDbString(Sciezka_kopii_HD));
            data.AddKnown("Naped_DOS", Storage.StringToDbString(Naped_DOS));
            data.AddKnown("Alpha_4", Storage.StringToDbString(Alpha_4));
            data.AddKnown("Alpha_5", Storage.StringToDbString(Alpha_5));
            data.AddKnown("Alpha_6", Storage.StringToDbString(Alpha_6));
            data.AddKnown("Alpha_7", Storage.StringToDbString(Alpha_7));
            data.AddKnown("Alpha_8", Storage.StringToDbString(Alpha_8));
            data.AddKnown("Alpha_9", Storage.StringToDbString(Alpha_9));
            data.AddKnown("Alpha_10", Storage.StringToDbString(Alpha_10));
            data.AddKnown("Alpha_11", Storage.StringToDbString(Alpha_11));
            data.AddKnown("Alpha_12", Storage.StringToDbString(Alpha_12));
            data.AddKnown("Alpha_13", Storage.StringToDbString(Alpha_13));
            data.AddKnown("Alpha_14", Storage.StringToDbString(Alpha_14));
            data.AddKnown("Alpha_15", Storage.StringToDbString(Alpha_15));
            data.AddKnown("Alpha_16", Storage.StringToDbString(Alpha_16));
            data.AddKnown("Alpha_17", Storage.StringToDbString(Alpha_17));
            data.AddKnown("Alpha_18", Storage.StringToDbString(Alpha_18));
            data.AddKnown("Alpha_19", Storage.StringToDbString(Alpha_19));
            data.AddKnown("Alpha_20", Storage.StringToDbString(Alpha_20));
            data.AddKnown("Alpha_21", Storage.StringToDbString(Alpha_21));
            data.AddKnown("Alpha_22", Storage.StringToDbString(Alpha_22));
            data.AddKnown("Alpha_23", Storage.StringToDbString(Alpha_23));
            data.AddKnown("Alpha_24", Storage.StringToDbString(Alpha_24));
            data.AddKnown("Alpha_25", Storage.StringToDbString(Alpha_25));
            data.AddKnown("Alpha_26", Storage.StringToDbString(Alpha_26));
            data.AddKnown("Alpha_27", Storage.StringToDbString(Alpha_27));
            data.AddKnown("Alpha_28", Storage.StringToDbString(Alpha_28));
            data.AddKnown("Alpha_29", Storage.StringToDbString(Alpha_29));
            data.AddKnown("Alpha_30", Storage.StringToDbString(Alpha_30));
            data.AddKnown("Alpha_31", Storage.StringToDbString(Alpha_31));
            data.AddKnown("Alpha_32", Storage.StringToDbString(Alpha_32));
            data.AddKnown("Alpha_33", Storage.StringToDbString(Alpha_33));
            data.AddKnown("Alpha_34", Storage.StringToDbString(Alpha_34));
            data.AddKnown("Alpha_35", Storage.StringToDbString(Alpha_35));
            data.AddKnown("Alpha_36", Storage.StringToDbString(Alpha_36));
            data.AddKnown("Alpha_37", Storage.StringToDbString(Alpha_37));
            data.AddKnown("Alpha_38", Storage.StringToDbString(Alpha_38));
            data.AddKnown("Alpha_39", Storage.StringToDbString(Alpha_39));
            // This statement runs through InitSource, while Update, Delete and CreateTable use
            // Execute.
            data.InitSource();
            // Only now does the record gain a stored key. If the statement throws first, identity
            // stays null and the next Write tries Insert again.
            UpdateIdentity();
        }
        
        /// <summary>
        /// Writes only dirty columns, building the SET list as it goes. It does nothing when the
        /// record has no stored key. The dirty flags are left as they are after it runs, and
        /// identity takes the key values just written.
        /// </summary>
        public virtual void Update() {
            // Created with only the database name. Values are bound as each dirty column is found,
            // and the statement text is set at the end with SetSQL.
            DataEngine data = new DataEngine(databaseName);
            // Without both key halves there is no row to target, so the method returns before
            // anything is bound or executed.
            if (((this.identitySciezka_kopii_HD == null) 
                        || (this.identityNaped_DOS == null))) {
                return;
            }
            // Collects the SET assignments in code order: the boolean column first, then the key
            // columns, then Alpha_4 to Alpha_39.
            StringBuilder updates = new StringBuilder();
            // The boolean column's dirty flag is read from its DataTak_Nie object, like in
            // IsDirty.
            if (Czy_opcja_kopia.isDirty_Tak_Nie) {
                object val = Storage.BooleanToDbBit(Czy_opcja_kopia.Tak_Nie);
                data.AddKnown("Czy_opcja_kopia", val);
                // A comma goes in only when an assignment is already present, so the list never
                // starts with one. Example: if only Alpha_5 and Alpha_29 are dirty, the text
                // becomes "Alpha_5=@Alpha_5, Alpha_29=@Alpha_29".
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Czy_opcja_kopia=@Czy_opcja_kopia");
                // The converted value, not the raw property value, is written into the row view,
                // so the row holds the same object that was bound to the parameter.
                if ((dataRowView != null)) {
                    dataRowView["Czy_opcja_kopia"] = val;
                }
            }
            // Changing a key column is allowed. The WHERE clause still uses the old key from
            // identity, so the row is found and its key is rewritten. Identity is refreshed
            // afterwards, so a second Update or a Delete looks for the new key.
            if (isDirty_Sciezka_kopii_HD) {
                object val = Storage.StringToDbString(Sciezka_kopii_HD);
                data.AddKnown("Sciezka_kopii_HD", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Sciezka_kopii_HD=@Sciezka_kopii_HD");
                if ((dataRowView != null)) {
                    dataRowView["Sciezka_kopii_HD"] = val;
                }
            }
            // The second key half is handled like the first: its new value is bound as @Naped_DOS,
            // while the WHERE clause binds the old value separately as @KeyNaped_DOS.
            if (isDirty_Naped_DOS) {
                object val = Storage.StringToDbString(Naped_DOS);
                data.AddKnown("Naped_DOS", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Naped_DOS=@Naped_DOS");
                if ((dataRowView != null)) {
                    dataRowView["Naped_DOS"] = val;
                }
            }
            // Each Alpha block repeats the same four steps: convert, bind under the column name,
            // append the assignment, mirror into the row view. A clean column contributes nothing.
            if (isDirty_Alpha_4) {
                object val = Storage.StringToDbString(Alpha_4);
                data.AddKnown("Alpha_4", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_4=@Alpha_4");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_4"] = val;
                }
            }
            if (isDirty_Alpha_5) {
                object val = Storage.StringToDbString(Alpha_5);
                data.AddKnown("Alpha_5", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_5=@Alpha_5");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_5"] = val;
                }
            }
            if (isDirty_Alpha_6) {
                object val = Storage.StringToDbString(Alpha_6);
                data.AddKnown("Alpha_6", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_6=@Alpha_6");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_6"] = val;
                }
            }
            if (isDirty_Alpha_7) {
                object val = Storage.StringToDbString(Alpha_7);
                data.AddKnown("Alpha_7", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_7=@Alpha_7");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_7"] = val;
                }
            }
            if (isDirty_Alpha_8) {
                object val = Storage.StringToDbString(Alpha_8);
                data.AddKnown("Alpha_8", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_8=@Alpha_8");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_8"] = val;
                }
            }
            if (isDirty_Alpha_9) {
                object val = Storage.StringToDbString(Alpha_9);
                data.AddKnown("Alpha_9", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_9=@Alpha_9");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_9"] = val;
                }
            }
            if (isDirty_Alpha_10) {
                object val = Storage.StringToDbString(Alpha_10);
                data.AddKnown("Alpha_10", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_10=@Alpha_10");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_10"] = val;
                }
            }
            if (isDirty_Alpha_11) {
                object val = Storage.StringToDbString(Alpha_11);
                data.AddKnown("Alpha_11", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_11=@Alpha_11");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_11"] = val;
                }
            }
            if (isDirty_Alpha_12) {
                object val = Storage.StringToDbString(Alpha_12);
                data.AddKnown("Alpha_12", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_12=@Alpha_12");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_12"] = val;
                }
            }
            if (isDirty_Alpha_13) {
                object val = Storage.StringToDbString(Alpha_13);
                data.AddKnown("Alpha_13", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_13=@Alpha_13");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_13"] = val;
                }
            }
            // First block of the fifty-character group.
            if (isDirty_Alpha_14) {
                object val = Storage.StringToDbString(Alpha_14);
                data.AddKnown("Alpha_14", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_14=@Alpha_14");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_14"] = val;
                }
            }
            if (isDirty_Alpha_15) {
                object val = Storage.StringToDbString(Alpha_15);
                data.AddKnown("Alpha_15", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_15=@Alpha_15");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_15"] = val;
                }
            }
            if (isDirty_Alpha_16) {
                object val = Storage.StringToDbString(Alpha_16);
                data.AddKnown("Alpha_16", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_16=@Alpha_16");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_16"] = val;
                }
            }
            if (isDirty_Alpha_17) {
                object val = Storage.StringToDbString(Alpha_17);
                data.AddKnown("Alpha_17", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_17=@Alpha_17");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_17"] = val;
                }
            }
            if (isDirty_Alpha_18) {
                object val = Storage.StringToDbString(Alpha_18);
                data.AddKnown("Alpha_18", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_18=@Alpha_18");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_18"] = val;
                }
            }
            if (isDirty_Alpha_19) {
                object val = Storage.StringToDbString(Alpha_19);
                data.AddKnown("Alpha_19", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_19=@Alpha_19");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_19"] = val;
                }
            }
            if (isDirty_Alpha_20) {
                object val = Storage.StringToDbString(Alpha_20);
                data.AddKnown("Alpha_20", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_20=@Alpha_20");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_20"] = val;
                }
            }
            if (isDirty_Alpha_21) {
                object val = Storage.StringToDbString(Alpha_21);
                data.AddKnown("Alpha_21", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_21=@Alpha_21");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_21"] = val;
                }
            }
            if (isDirty_Alpha_22) {
                object val = Storage.StringToDbString(Alpha_22);
                data.AddKnown("Alpha_22", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_22=@Alpha_22");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_22"] = val;
                }
            }
            if (isDirty_Alpha_23) {
                object val = Storage.StringToDbString(Alpha_23);
                data.AddKnown("Alpha_23", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_23=@Alpha_23");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_23"] = val;
                }
            }
            if (isDirty_Alpha_24) {
                object val = Storage.StringToDbString(Alpha_24);
                data.AddKnown("Alpha_24", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_24=@Alpha_24");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_24"] = val;
                }
            }
            if (isDirty_Alpha_25) {
                object val = Storage.StringToDbString(Alpha_25);
                data.AddKnown("Alpha_25", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_25=@Alpha_25");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_25"] = val;
                }
            }
            if (isDirty_Alpha_26) {
                object val = Storage.StringToDbString(Alpha_26);
                data.AddKnown("Alpha_26", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_26=@Alpha_26");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_26"] = val;
                }
            }
            if (isDirty_Alpha_27) {
                object val = Storage.StringToDbString(Alpha_27);
                data.AddKnown("Alpha_27", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_27=@Alpha_27");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_27"] = val;
                }
            }
            if (isDirty_Alpha_28) {
                object val = Storage.StringToDbString(Alpha_28);
                data.AddKnown("Alpha_28", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_28=@Alpha_28");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_28"] = val;
                }
            }
            // First block of the eighty-character group.
            if (isDirty_Alpha_29) {
                object val = Storage.StringToDbString(Alpha_29);
                data.AddKnown("Alpha_29", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_29=@Alpha_29");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_29"] = val;
                }
            }
            if (isDirty_Alpha_30) {
                object val = Storage.StringToDbString(Alpha_30);
                data.AddKnown("Alpha_30", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_30=@Alpha_30");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_30"] = val;
                }
            }
            if (isDirty_Alpha_31) {
                object val = Storage.StringToDbString(Alpha_31);
                data.AddKnown("Alpha_31", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_31=@Alpha_31");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_31"] = val;
                }
            }
            if (isDirty_Alpha_32) {
                object val = Storage.StringToDbString(Alpha_32);
                data.AddKnown("Alpha_32", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_32=@Alpha_32");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_32"] = val;
                }
            }
            if (isDirty_Alpha_33) {
                object val = Storage.StringToDbString(Alpha_33);
                data.AddKnown("Alpha_33", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_33=@Alpha_33");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_33"] = val;
                }
            }
            if (isDirty_Alpha_34) {
                object val = Storage.StringToDbString(Alpha_34);
                data.AddKnown("Alpha_34", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_34=@Alpha_34");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_34"] = val;
                }
            }
            if (isDirty_Alpha_35) {
                object val = Storage.StringToDbString(Alpha_35);
                data.AddKnown("Alpha_35", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_35=@Alpha_35");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_35"] = val;
                }
            }
            if (isDirty_Alpha_36) {
                object val = Storage.StringToDbString(Alpha_36);
                data.AddKnown("Alpha_36", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_36=@Alpha_36");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_36"] = val;
                }
            }
            if (isDirty_Alpha_37) {
                object val = Storage.StringToDbString(Alpha_37);
                data.AddKnown("Alpha_37", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_37=@Alpha_37");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_37"] = val;
                }
            }
            if (isDirty_Alpha_38) {
                object val = Storage.StringToDbString(Alpha_38);
                data.AddKnown("Alpha_38", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_38=@Alpha_38");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_38"] = val;
                }
            }
            // Last column block. After it, an empty builder means no column was dirty.
            if (isDirty_Alpha_39) {
                object val = Storage.StringToDbString(Alpha_39);
                data.AddKnown("Alpha_39", val);
                if ((updates.Length > 0)) {
                    updates.Append(", ");
                }
                updates.Append("Alpha_39=@Alpha_39");
                if ((dataRowView != null)) {
                    dataRowView["Alpha_39"] = val;
                }
            }
            // When no column was dirty, nothing is executed and identity is not refreshed. Update
            // on a clean record is a no-op apart from building an unused DataEngine.
            if ((updates.Length > 0)) {
                // The key parameters use a Key prefix so they do not collide with
                // @Sciezka_kopii_HD and @Naped_DOS. When a key column is being changed, the new
                // value and the old lookup value are bound side by side.
                data.AddKnown("KeySciezka_kopii_HD", Storage.StringToDbString(identitySciezka_kopii_HD));
                data.AddKnown("KeyNaped_DOS", Storage.StringToDbString(identityNaped_DOS));
                // Example: with identity holding old values and only Naped_DOS dirty, the
                // statement is "UPDATE <table> SET Naped_DOS=@Naped_DOS WHERE
                // Sciezka_kopii_HD=@KeySciezka_kopii_HD AND Naped_DOS=@KeyNaped_DOS". Every row
                // matching the old pair is changed.
                data.SetSQL(("UPDATE "
                            + (SQLSafeSourceName + (" SET "
                            + (updates + " WHERE Sciezka_kopii_HD=@KeySciezka_kopii_HD AND Naped_DOS=@KeyNaped_DOS")))));
                data.Execute();
                // Runs only after Execute returns. If Execute throws, identity keeps the old key,
                // so a retry still targets the row as it was.
                UpdateIdentity();
            }
        }
        
        /// <summary>
        /// Removes the row or rows matching the stored key pair, not the current field values, so
        /// edited but unwritten key fields do not change which row is deleted. Identity, row view,
        /// values and dirty flags are left as they are. ResetIdentity makes the next Write insert
        /// instead of update.
        /// </summary>
        public virtual void Delete() {
            DataEngine data = new DataEngine(databaseName);
            data.AddKnown("KeySciezka_kopii_HD", Storage.StringToDbString(identitySciezka_kopii_HD));
            data.AddKnown("KeyNaped_DOS", Storage.StringToDbString(identityNaped_DOS));
            // Matches on both key columns. With no key constraint in the CreateTable DDL, every
            // row that shares the pair is deleted.
            data.SetSQL("DELETE FROM "
                        + (SQLSafeSourceName + " WHERE Sciezka_kopii_HD=@KeySciezka_kopii_HD AND Naped_DOS=@KeyNaped_DOS"));
            data.Execute();
        }
    }
}

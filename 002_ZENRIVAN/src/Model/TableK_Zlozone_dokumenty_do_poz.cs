/*
 * Maps one row of the kdokpm table in the SOCJALNY database onto typed properties, and writes it
 * back through DataEngine with column values passed as named parameters. Each property setter
 * normalizes text to its format mask, then marks a per-column dirty flag and raises a per-column
 * event, but only when the value actually changes. ReadIdentity captures the composite key
 * (LpZapisuPM, RodzajDokumentu) of a loaded row. Write inserts when that captured key is
 * incomplete and otherwise updates only the dirty columns, finding the row by the captured key. A
 * static stack, driven by SetSource and ResetSource, can replace the table name for every instance
 * at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {

    /// <summary>
    /// One instance holds one row at a time. Field values, dirty flags, the captured key and the
    /// cached DataRowView belong to the instance. The stack of table-name overrides is static, so
    /// it is shared by all instances.
    /// </summary>
    public class TableK_Zlozone_dokumenty_do_poz: ISqlTable {

        /// <summary>
        /// Every DataEngine this class creates is given this database name, so reads, inserts,
        /// updates, deletes and CreateTable all target it. GetDatabase returns it unchanged.
        /// </summary>
        static string databaseName  = "SOCJALNY";
        /// <summary>
        /// Default table name, used whenever the override stack is empty. GetName returns this
        /// value even while an override pushed by SetSource is in effect.
        /// </summary>
        static string origSourceName  = "kdokpm";
        
        /// <summary>
        /// Numeric mask used only by LpZapisuPM_String, both for formatting the number and for
        /// parsing text back through Language.ValLong.
        /// </summary>
        private const string format_LpZapisuPM = "##########";
        /// <summary>
        /// Each string mask is passed to Language.ZeroStr in its property setter and in the field
        /// initializer. This one is seven characters wide, the same as the varchar(7)
        /// RodzajDokumentu column in GetStructure.
        /// </summary>
        private const string format_RodzajDokumentu = "XXXXXXX";
        /// <summary>
        /// Eight characters wide, matching the varchar(8) DataZlozenia column. The value is kept as
        /// text and is never parsed as a date here.
        /// </summary>
        private const string format_DataZlozenia = "XXXXXXXX";
        /// <summary>
        /// The masks for bit columns are used only by the *_String wrappers, through Language.Str
        /// and Language.ValBool. The bool setters themselves never look at them.
        /// </summary>
        private const string format_WymagaPotwierdzenia = "XXXXX";
        private const string format_CzyPotwierdzony = "XXXXX";
        /// <summary>
        /// Mask for the remarks column, which GetStructure declares as varchar(100), the widest
        /// text column in this table.
        /// </summary>
        private const string format_Uwagi = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_L1 = "XXXXX";
        private const string format_L2 = "XXXXX";
        private const string format_L3 = "XXXXX";
        private const string format_L4 = "XXXXX";
        private const string format_L5 = "XXXXX";
        /// <summary>
        /// The D1 to D5 masks are eight characters wide, matching their varchar(8) columns.
        /// </summary>
        private const string format_D1 = "XXXXXXXX";
        private const string format_D2 = "XXXXXXXX";
        private const string format_D3 = "XXXXXXXX";
        private const string format_D4 = "XXXXXXXX";
        private const string format_D5 = "XXXXXXXX";
        /// <summary>
        /// The A30_1 and A30_2 masks go with the varchar(30) columns, and format_A50 with the
        /// varchar(50) column.
        /// </summary>
        private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Ten characters wide, the same as the varchar(10) Oper column.
        /// </summary>
        private const string format_Oper = "XXXXXXXXXX";
        /// <summary>
        /// Text mask for DataCzas_String only. The DateTime property stores its value without any
        /// mask.
        /// </summary>
        private const string format_DataCzas = "DD/MM/YYYY";
               
        /// <summary>
        /// Stack of table-name overrides. Because it is static, a SetSource call changes the table
        /// that every instance reads, writes, creates and deletes against until ResetSource pops
        /// the entry.
        /// </summary>
        static List<string> tempSourceName = new List<string>();
                                               
        /// <summary>
        /// whereFilter, fields and order are stored by SetWhereFilter, SetFields and SetOrder and
        /// used only when GetSource builds its DataEngine. They stay null until set, and Insert,
        /// Update and Delete never read them.
        /// </summary>
        string whereFilter;
        string fields;
        string order;

        /// <summary>
        /// Row this object was loaded from, kept by ReadIdentity. Update writes each changed value
        /// back into it so the in-memory row matches what was sent. It is null for a new record and
        /// after ResetIdentity, and then the write-back is skipped.
        /// </summary>
        DataRowView dataRowView;
        
        /// <summary>
        /// The composite key as last known to be in the database. Update and Delete put these
        /// values, not the current properties, into their WHERE clause, so changing a key property
        /// still addresses the original row. Null means no stored row is known, which makes Write
        /// insert.
        /// </summary>
        long? identityLpZapisuPM;
        string identityRodzajDokumentu;
                
        /// <summary>
        /// The backing fields are public, so outside code can write them directly and bypass
        /// normalization, dirty tracking and events. The raw-setter delegates given to FieldStack
        /// do exactly that. LpZapisuPM starts at 0 by C# default.
        /// </summary>
        public long       field_LpZapisuPM;
        /// <summary>
        /// String fields start as Language.ZeroStr of an empty string with their own mask, the same
        /// form the setters store. A freshly built instance therefore compares as unchanged when an
        /// empty string is assigned.
        /// </summary>
        public string     field_RodzajDokumentu      = Language.ZeroStr("", format_RodzajDokumentu);
        public string     field_DataZlozenia         = Language.ZeroStr("", format_DataZlozenia);
        /// <summary>
        /// Bool fields start false by C# default, so the first assignment of false leaves them
        /// clean, while assigning true marks them dirty.
        /// </summary>
        public bool       field_WymagaPotwierdzenia;
        public bool       field_CzyPotwierdzony;
        public string     field_Uwagi                = Language.ZeroStr("", format_Uwagi);
        public bool       field_L1;
        public bool       field_L2;
        public bool       field_L3;
        public bool       field_L4;
        public bool       field_L5;
        public string     field_D1                   = Language.ZeroStr("", format_D1);
        public string     field_D2                   = Language.ZeroStr("", format_D2);
        public string     field_D3                   = Language.ZeroStr("", format_D3);
        public string     field_D4                   = Language.ZeroStr("", format_D4);
        public string     field_D5                   = Language.ZeroStr("", format_D5);
        public string     field_A30_1                = Language.ZeroStr("", format_A30_1);
        public string     field_A30_2                = Language.ZeroStr("", format_A30_2);
        public string     field_A50                  = Language.ZeroStr("", format_A50);
        public string     field_Oper                 = Language.ZeroStr("", format_Oper);
        /// <summary>
        /// Starts at Dates.InitialDate rather than DateTime's default value. An Insert before
        /// DataCzas is set writes that initial date.
        /// </summary>
        public DateTime   field_DataCzas             = Dates.InitialDate;

        /// <summary>
        /// One flag per column. The property setters set a flag only on a real change, and only
        /// ResetDirty clears it. Update reads these flags to choose which columns go into SET, and
        /// IsDirty combines all of them.
        /// </summary>
        public bool       isDirty_LpZapisuPM;
        public bool       isDirty_RodzajDokumentu;
        public bool       isDirty_DataZlozenia;
        public bool       isDirty_WymagaPotwierdzenia;
        public bool       isDirty_CzyPotwierdzony;
        public bool       isDirty_Uwagi;
        public bool       isDirty_L1;
        public bool       isDirty_L2;
        public bool       isDirty_L3;
        public bool       isDirty_L4;
        public bool       isDirty_L5;
        public bool       isDirty_D1;
        public bool       isDirty_D2;
        public bool       isDirty_D3;
        public bool       isDirty_D4;
        public bool       isDirty_D5;
        public bool       isDirty_A30_1;
        public bool       isDirty_A30_2;
        public bool       isDirty_A50;
        public bool       isDirty_Oper;
        public bool       isDirty_DataCzas;

        /// <summary>
        /// Each column has a private delegate behind a custom event. The setter invokes the
        /// delegate directly with the object as sender and null as EventArgs, so handlers must not
        /// read the event arguments.
        /// </summary>
        private EventHandler handler_LpZapisuPM;

        /// <summary>
        /// The add and remove accessors are marked MethodImplOptions.Synchronized, which locks on
        /// this instance, so concurrent subscriptions do not lose handlers. Raised only when
        /// LpZapisuPM changes, including when ReadLpZapisuPM loads a different value.
        /// </summary>
        public event EventHandler eventUpdate_LpZapisuPM{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_LpZapisuPM+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_LpZapisuPM-= value;
                        }
                    }
        private EventHandler handler_RodzajDokumentu;

        /// <summary>
        /// Raised only after the normalized incoming text differs from the stored text. Assigning
        /// text that ZeroStr turns into the current value raises nothing.
        /// </summary>
        public event EventHandler eventUpdate_RodzajDokumentu{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_RodzajDokumentu+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_RodzajDokumentu-= value;
                        }
                    }
        private EventHandler handler_DataZlozenia;

        public event EventHandler eventUpdate_DataZlozenia{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_DataZlozenia+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_DataZlozenia-= value;
                        }
                    }
        private EventHandler handler_WymagaPotwierdzenia;

        public event EventHandler eventUpdate_WymagaPotwierdzenia{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_WymagaPotwierdzenia+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_WymagaPotwierdzenia-= value;
                        }
                    }
        private EventHandler handler_CzyPotwierdzony;

        public event EventHandler eventUpdate_CzyPotwierdzony{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_CzyPotwierdzony+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_CzyPotwierdzony-= value;
                        }
                    }
        private EventHandler handler_Uwagi;

        /// <summary>
        /// Raised when Uwagi changes. Loading a row through ReadUwagi also raises it if the loaded
        /// text differs from the current field.
        /// </summary>
        public event EventHandler eventUpdate_Uwagi{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_Uwagi+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_Uwagi-= value;
                        }
                    }
        private EventHandler handler_L1;

        /// <summary>
        /// L1 to L5 each have their own delegate and event, so a handler on one flag is not called
        /// when another flag changes.
        /// </summary>
        public event EventHandler eventUpdate_L1{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_L1+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_L1-= value;
                        }
                    }
        private EventHandler handler_L2;

        public event EventHandler eventUpdate_L2{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_L2+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_L2-= value;
                        }
                    }
        private EventHandler handler_L3;

        public event EventHandler eventUpdate_L3{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_L3+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_L3-= value;
                        }
                    }
        private EventHandler handler_L4;

        public event EventHandler eventUpdate_L4{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_L4+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_L4-= value;
                        }
                    }
        private EventHandler handler_L5;

        public event EventHandler eventUpdate_L5{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_L5+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_L5-= value;
                        }
                    }
        private EventHandler handler_D1;

        /// <summary>
        /// D1 to D5 follow the same pattern as DataZlozenia: the event fires after the normalized
        /// value has been stored and the flag set.
        /// </summary>
        public event EventHandler eventUpdate_D1{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_D1+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_D1-= value;
                        }
                    }
        private EventHandler handler_D2;

        public event EventHandler eventUpdate_D2{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_D2+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_D2-= value;
                        }
                    }
        private EventHandler handler_D3;

        public event EventHandler eventUpdate_D3{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_D3+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_D3-= value;
                        }
                    }
        private EventHandler handler_D4;

        public event EventHandler eventUpdate_D4{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_D4+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_D4-= value;
                        }
                    }
        private EventHandler handler_D5;

        public event EventHandler eventUpdate_D5{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_D5+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_D5-= value;
                        }
                    }
        private EventHandler handler_A30_1;

        /// <summary>
        /// Raised by the A30_1 setter. Handlers see the new value already in place when they run,
        /// because the field is assigned before the delegate is invoked.
        /// </summary>
        public event EventHandler eventUpdate_A30_1{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_A30_1+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_A30_1-= value;
                        }
                    }
        private EventHandler handler_A30_2;

        public event EventHandler eventUpdate_A30_2{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_A30_2+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_A30_2-= value;
                        }
                    }
        private EventHandler handler_A50;

        public event EventHandler eventUpdate_A50{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_A50+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_A50-= value;
                        }
                    }
        private EventHandler handler_Oper;

        /// <summary>
        /// Raised when Oper changes, whether through the property, Oper's FieldStack setter or
        /// ReadOper. Nothing here sets Oper automatically.
        /// </summary>
        public event EventHandler eventUpdate_Oper{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_Oper+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_Oper-= value;
                        }
                    }
        private EventHandler handler_DataCzas;

        /// <summary>
        /// Raised when DataCzas changes. DateTime inequality compares ticks only, so a value that
        /// differs only in DateTimeKind does not count as a change and raises nothing.
        /// </summary>
        public event EventHandler eventUpdate_DataCzas{ 
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        add{
                            handler_DataCzas+= value;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.
                        MethodImplOptions.Synchronized)]
                        remove{
                            handler_DataCzas-= value;
                        }
                    }

        /// <summary>
        /// Overrides of the table name are kept in a static stack shared by every instance. While
        /// any entry exists, the last one pushed is used; otherwise the fixed name kdokpm is used.
        /// </summary>
        private string SourceName{
            get{
                if(tempSourceName.Count > 0){
                    return tempSourceName[tempSourceName.Count-1];
                }else{
                    return origSourceName;
                }
            }
        }

        private string SQLSafeSourceName{
            get{
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Forgets the cached row and the captured key, so the next Write inserts instead of
        /// updating. Field values and dirty flags are left untouched.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityLpZapisuPM = null;
            identityRodzajDokumentu = null;
        }

        /// <summary>
        /// Captures only the key columns of a loaded row and remembers the row for later
        /// write-back. The other columns are copied by the Read* methods, which go through the
        /// setters and therefore mark every column whose value differs as dirty. Call ResetDirty
        /// after loading if only later edits should reach Update.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // The key is read straight from the row, independently of the LpZapisuPM property. The
            // stored key is therefore known even if ReadLpZapisuPM is never called.
            identityLpZapisuPM = Storage.DbIntegerToLong(dataRowView["LpZapisuPM"]);
            identityRodzajDokumentu = Storage.DbStringToString(dataRowView["RodzajDokumentu"]);
        }


        /// <summary>
        /// Copies the current key properties into the captured key after an insert, so the next
        /// Write takes the update path and finds that row.
        /// </summary>
        private void UpdateIdentity()
        {
            identityLpZapisuPM = field_LpZapisuPM;
            identityRodzajDokumentu = field_RodzajDokumentu;
        }

        // LpZapisuPM

        public virtual string FormatLpZapisuPM
        {
            get{ return format_LpZapisuPM; }
        }

        /// <summary>
        /// The setter ignores assignments of the current value. For example, setting 5 when the
        /// field is already 5 leaves isDirty_LpZapisuPM as it was and raises no event.
        /// </summary>
        public virtual long LpZapisuPM
        {
            get{ return field_LpZapisuPM; }
            set{
                if(field_LpZapisuPM != value){
                    field_LpZapisuPM = value;
                    isDirty_LpZapisuPM = true;

                    if(handler_LpZapisuPM != null){
                        handler_LpZapisuPM(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of LpZapisuPM formatted with its mask. The setter parses through
        /// Language.ValLong and assigns through LpZapisuPM, so change detection, the dirty flag and
        /// the event all still apply.
        /// </summary>
        public virtual string LpZapisuPM_String
        {
            get{ return Language.Str(LpZapisuPM, format_LpZapisuPM); }
            set{ LpZapisuPM = Language.ValLong(value, format_LpZapisuPM, null, 0); }
        }

        /// <summary>
        /// Loads the column through the setter, so a differing value marks the column dirty and
        /// raises its event.
        /// </summary>
        public virtual void ReadLpZapisuPM(DataRowView dataRowView)
        {
            LpZapisuPM = Storage.DbIntegerToLong(dataRowView["LpZapisuPM"]);
        }

        // RodzajDokumentu

        public virtual string FormatRodzajDokumentu
        {
            get{ return format_RodzajDokumentu; }
        }

        /// <summary>
        /// The incoming value is normalized with Language.ZeroStr before the comparison, so it is
        /// compared against what would actually be stored. ZeroStr is called a second time with the
        /// same arguments to produce the value that is stored.
        /// </summary>
        public virtual string RodzajDokumentu
        {
            get{ return field_RodzajDokumentu; }
            set{
                if(field_RodzajDokumentu != Language.ZeroStr(value, format_RodzajDokumentu)){
                    field_RodzajDokumentu = Language.ZeroStr(value, format_RodzajDokumentu);
                    isDirty_RodzajDokumentu = true;

                    if(handler_RodzajDokumentu != null){
                        handler_RodzajDokumentu(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Part of the key. This updates only the property; the captured key used in WHERE stays as
        /// ReadIdentity set it until Update or Insert changes it.
        /// </summary>
        public virtual void ReadRodzajDokumentu(DataRowView dataRowView)
        {
            RodzajDokumentu = Storage.DbStringToString(dataRowView["RodzajDokumentu"]);
        }

        // DataZlozenia

        public virtual string FormatDataZlozenia
        {
            get{ return format_DataZlozenia; }
        }

        /// <summary>
        /// A string property with an eight-character mask, matching the varchar(8) column. No date
        /// parsing or validation happens here.
        /// </summary>
        public virtual string DataZlozenia
        {
            get{ return field_DataZlozenia; }
            set{
                if(field_DataZlozenia != Language.ZeroStr(value, format_DataZlozenia)){
                    field_DataZlozenia = Language.ZeroStr(value, format_DataZlozenia);
                    isDirty_DataZlozenia = true;

                    if(handler_DataZlozenia != null){
                        handler_DataZlozenia(this, null);
                    }
                }
            }
        }

        public virtual void ReadDataZlozenia(DataRowView dataRowView)
        {
            DataZlozenia = Storage.DbStringToString(dataRowView["DataZlozenia"]);
        }

        // WymagaPotwierdzenia

        public virtual string FormatWymagaPotwierdzenia
        {
            get{ return format_WymagaPotwierdzenia; }
        }

        /// <summary>
        /// Bool setters compare raw values with no normalization, so only a real true/false change
        /// sets the flag and raises the event.
        /// </summary>
        public virtual bool WymagaPotwierdzenia
        {
            get{ return field_WymagaPotwierdzenia; }
            set{
                if(field_WymagaPotwierdzenia != value){
                    field_WymagaPotwierdzenia = value;
                    isDirty_WymagaPotwierdzenia = true;

                    if(handler_WymagaPotwierdzenia != null){
                        handler_WymagaPotwierdzenia(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Formats with format_WymagaPotwierdzenia through Language.Str. The setter parses through
        /// Language.ValBool, passing false as the last argument, and assigns through the property.
        /// </summary>
        public virtual string WymagaPotwierdzenia_String
        {
            get{ return Language.Str(WymagaPotwierdzenia, format_WymagaPotwierdzenia); }
            set{ WymagaPotwierdzenia = Language.ValBool(value, format_WymagaPotwierdzenia, null, false); }
        }

        public virtual void ReadWymagaPotwierdzenia(DataRowView dataRowView)
        {
            WymagaPotwierdzenia = Storage.DbBoolToBoolean(dataRowView["WymagaPotwierdzenia"]);
        }

        // CzyPotwierdzony

        public virtual string FormatCzyPotwierdzony
        {
            get{ return format_CzyPotwierdzony; }
        }

        /// <summary>
        /// Same pattern as WymagaPotwierdzenia: each of these two columns keeps its own flag and
        /// event.
        /// </summary>
        public virtual bool CzyPotwierdzony
        {
            get{ return field_CzyPotwierdzony; }
            set{
                if(field_CzyPotwierdzony != value){
                    field_CzyPotwierdzony = value;
                    isDirty_CzyPotwierdzony = true;

                    if(handler_CzyPotwierdzony != null){
                        handler_CzyPotwierdzony(this, null);
                    }
                }
            }
        }

        public virtual string CzyPotwierdzony_String
        {
            get{ return Language.Str(CzyPotwierdzony, format_CzyPotwierdzony); }
            set{ CzyPotwierdzony = Language.ValBool(value, format_CzyPotwierdzony, null, false); }
        }

        public virtual void ReadCzyPotwierdzony(DataRowView dataRowView)
        {
            CzyPotwierdzony = Storage.DbBoolToBoolean(dataRowView["CzyPotwierdzony"]);
        }

        // Uwagi

        public virtual string FormatUwagi
        {
            get{ return format_Uwagi; }
        }

        /// <summary>
        /// Longest text column. Normalization with its mask happens before the comparison, exactly
        /// as for the other string columns.
        /// </summary>
        public virtual string Uwagi
        {
            get{ return field_Uwagi; }
            set{
                if(field_Uwagi != Language.ZeroStr(value, format_Uwagi)){
                    field_Uwagi = Language.ZeroStr(value, format_Uwagi);
                    isDirty_Uwagi = true;

                    if(handler_Uwagi != null){
                        handler_Uwagi(this, null);
                    }
                }
            }
        }

        public virtual void ReadUwagi(DataRowView dataRowView)
        {
            Uwagi = Storage.DbStringToString(dataRowView["Uwagi"]);
        }

        // L1

        public virtual string FormatL1
        {
            get{ return format_L1; }
        }

        /// <summary>
        /// L1 to L5 are plain bit columns, each handled the same way with its own flag, event, text
        /// wrapper and Read method.
        /// </summary>
        public virtual bool L1
        {
            get{ return field_L1; }
            set{
                if(field_L1 != value){
                    field_L1 = value;
                    isDirty_L1 = true;

                    if(handler_L1 != null){
                        handler_L1(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The text wrapper for L1. L2 to L5 have identical wrappers, each bound to its own mask.
        /// </summary>
        public virtual string L1_String
        {
            get{ return Language.Str(L1, format_L1); }
            set{ L1 = Language.ValBool(value, format_L1, null, false); }
        }

        public virtual void ReadL1(DataRowView dataRowView)
        {
            L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }

        // L2

        public virtual string FormatL2
        {
            get{ return format_L2; }
        }

        public virtual bool L2
        {
            get{ return field_L2; }
            set{
                if(field_L2 != value){
                    field_L2 = value;
                    isDirty_L2 = true;

                    if(handler_L2 != null){
                        handler_L2(this, null);
                    }
                }
            }
        }

        public virtual string L2_String
        {
            get{ return Language.Str(L2, format_L2); }
            set{ L2 = Language.ValBool(value, format_L2, null, false); }
        }

        public virtual void ReadL2(DataRowView dataRowView)
        {
            L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }

        // L3

        public virtual string FormatL3
        {
            get{ return format_L3; }
        }

        public virtual bool L3
        {
            get{ return field_L3; }
            set{
                if(field_L3 != value){
                    field_L3 = value;
                    isDirty_L3 = true;

                    if(handler_L3 != null){
                        handler_L3(this, null);
                    }
                }
            }
        }

        public virtual string L3_String
        {
            get{ return Language.Str(L3, format_L3); }
            set{ L3 = Language.ValBool(value, format_L3, null, false); }
        }

        public virtual void ReadL3(DataRowView dataRowView)
        {
            L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
        }

        // L4

        public virtual string FormatL4
        {
            get{ return format_L4; }
        }

        public virtual bool L4
        {
            get{ return field_L4; }
            set{
                if(field_L4 != value){
                    field_L4 = value;
                    isDirty_L4 = true;

                    if(handler_L4 != null){
                        handler_L4(this, null);
                    }
                }
            }
        }

        public virtual string L4_String
        {
            get{ return Language.Str(L4, format_L4); }
            set{ L4 = Language.ValBool(value, format_L4, null, false); }
        }

        public virtual void ReadL4(DataRowView dataRowView)
        {
            L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
        }

        // L5

        public virtual string FormatL5
        {
            get{ return format_L5; }
        }

        public virtual bool L5
        {
            get{ return field_L5; }
            set{
                if(field_L5 != value){
                    field_L5 = value;
                    isDirty_L5 = true;

                    if(handler_L5 != null){
                        handler_L5(this, null);
                    }
                }
            }
        }

        public virtual string L5_String
        {
            get{ return Language.Str(L5, format_L5); }
            set{ L5 = Language.ValBool(value, format_L5, null, false); }
        }

        public virtual void ReadL5(DataRowView dataRowView)
        {
            L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);
        }

        // D1

        public virtual string FormatD1
        {
            get{ return format_D1; }
        }

        /// <summary>
        /// D1 to D5 are string columns with eight-character masks and behave like DataZlozenia.
        /// </summary>
        public virtual string D1
        {
            get{ return field_D1; }
            set{
                if(field_D1 != Language.ZeroStr(value, format_D1)){
                    field_D1 = Language.ZeroStr(value, format_D1);
                    isDirty_D1 = true;

                    if(handler_D1 != null){
                        handler_D1(this, null);
                    }
                }
            }
        }

        public virtual void ReadD1(DataRowView dataRowView)
        {
            D1 = Storage.DbStringToString(dataRowView["D1"]);
        }

        // D2

        public virtual string FormatD2
        {
            get{ return format_D2; }
        }

        public virtual string D2
        {
            get{ return field_D2; }
            set{
                if(field_D2 != Language.ZeroStr(value, format_D2)){
                    field_D2 = Language.ZeroStr(value, format_D2);
                    isDirty_D2 = true;

                    if(handler_D2 != null){
                        handler_D2(this, null);
                    }
                }
            }
        }

        public virtual void ReadD2(DataRowView dataRowView)
        {
            D2 = Storage.DbStringToString(dataRowView["D2"]);
        }

        // D3

        public virtual string FormatD3
        {
            get{ return format_D3; }
        }

        public virtual string D3
        {
            get{ return field_D3; }
            set{
                if(field_D3 != Language.ZeroStr(value, format_D3)){
                    field_D3 = Language.ZeroStr(value, format_D3);
                    isDirty_D3 = true;

                    if(handler_D3 != null){
                        handler_D3(this, null);
                    }
                }
            }
        }

        public virtual void ReadD3(DataRowView dataRowView)
        {
            D3 = Storage.DbStringToString(dataRowView["D3"]);
        }

        // D4

        public virtual string FormatD4
        {
            get{ return format_D4; }
        }

        public virtual string D4
        {
            get{ return field_D4; }
            set{
                if(field_D4 != Language.ZeroStr(value, format_D4)){
                    field_D4 = Language.ZeroStr(value, format_D4);
                    isDirty_D4 = true;

                    if(handler_D4 != null){
                        handler_D4(this, null);
                    }
                }
            }
        }

        public virtual void ReadD4(DataRowView dataRowView)
        {
            D4 = Storage.DbStringToString(dataRowView["D4"]);
        }

        // D5

        public virtual string FormatD5
        {
            get{ return format_D5; }
        }

        public virtual string D5
        {
            get{ return field_D5; }
            set{
                if(field_D5 != Language.ZeroStr(value, format_D5)){
                    field_D5 = Language.ZeroStr(value, format_D5);
                    isDirty_D5 = true;

                    if(handler_D5 != null){
                        handler_D5(this, null);
                    }
                }
            }
        }

        public virtual void ReadD5(DataRowView dataRowView)
        {
            D5 = Storage.DbStringToString(dataRowView["D5"]);
        }

        // A30_1

        public virtual string FormatA30_1
        {
            get{ return format_A30_1; }
        }

        /// <summary>
        /// A30_1, A30_2 and A50 differ only in their mask width. Each is normalized, compared and
        /// flagged independently.
        /// </summary>
        public virtual string A30_1
        {
            get{ return field_A30_1; }
            set{
                if(field_A30_1 != Language.ZeroStr(value, format_A30_1)){
                    field_A30_1 = Language.ZeroStr(value, format_A30_1);
                    isDirty_A30_1 = true;

                    if(handler_A30_1 != null){
                        handler_A30_1(this, null);
                    }
                }
            }
        }

        public virtual void ReadA30_1(DataRowView dataRowView)
        {
            A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
        }

        // A30_2

        public virtual string FormatA30_2
        {
            get{ return format_A30_2; }
        }

        public virtual string A30_2
        {
            get{ return field_A30_2; }
            set{
                if(field_A30_2 != Language.ZeroStr(value, format_A30_2)){
                    field_A30_2 = Language.ZeroStr(value, format_A30_2);
                    isDirty_A30_2 = true;

                    if(handler_A30_2 != null){
                        handler_A30_2(this, null);
                    }
                }
            }
        }

        public virtual void ReadA30_2(DataRowView dataRowView)
        {
            A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
        }

        // A50

        public virtual string FormatA50
        {
            get{ return format_A50; }
        }

        public virtual string A50
        {
            get{ return field_A50; }
            set{
                if(field_A50 != Language.ZeroStr(value, format_A50)){
                    field_A50 = Language.ZeroStr(value, format_A50);
                    isDirty_A50 = true;

                    if(handler_A50 != null){
                        handler_A50(this, null);
                    }
                }
            }
        }

        public virtual void ReadA50(DataRowView dataRowView)
        {
            A50 = Storage.DbStringToString(dataRowView["A50"]);
        }

        // Oper

        public virtual string FormatOper
        {
            get{ return format_Oper; }
        }

        /// <summary>
        /// An ordinary ten-character column. Insert and Update write whatever value it holds and
        /// fill in nothing themselves.
        /// </summary>
        public virtual string Oper
        {
            get{ return field_Oper; }
            set{
                if(field_Oper != Language.ZeroStr(value, format_Oper)){
                    field_Oper = Language.ZeroStr(value, format_Oper);
                    isDirty_Oper = true;

                    if(handler_Oper != null){
                        handler_Oper(this, null);
                    }
                }
            }
        }

        public virtual void ReadOper(DataRowView dataRowView)
        {
            Oper = Storage.DbStringToString(dataRowView["Oper"]);
        }

        // DataCzas

        public virtual string FormatDataCzas
        {
            get{ return format_DataCzas; }
        }

        /// <summary>
        /// Compared with != on DateTime, which checks ticks. An assignment equal in ticks to the
        /// stored value is therefore ignored.
        /// </summary>
        public virtual DateTime DataCzas
        {
            get{ return field_DataCzas; }
            set{
                if(field_DataCzas != value){
                    field_DataCzas = value;
                    isDirty_DataCzas = true;

                    if(handler_DataCzas != null){
                        handler_DataCzas(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The text form uses format_DataCzas. The setter parses with Language.DVal and then
        /// assigns through DataCzas, so the usual change check applies.
        /// </summary>
        public virtual string DataCzas_String
        {
            get{ return Language.Str(DataCzas, format_DataCzas); }
            set{ DataCzas = Language.DVal(value, format_DataCzas); }
        }

        /// <summary>
        /// Loads the column through Storage.DbDateToDate and the setter, marking the column dirty
        /// on a differing value.
        /// </summary>
        public virtual void ReadDataCzas(DataRowView dataRowView)
        {
            DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
        }
                
        /// <summary>
        /// An explicit decimal-to-long conversion truncates toward zero: 12.9m becomes 12 and -3.7m
        /// becomes -3. A value outside the long range throws OverflowException.
        /// </summary>
        public virtual object PrepareLpZapisuPM(decimal val)
        {
            return (long) val;
        }

        /// <summary>
        /// Null passes through as null. Any other value is converted by Storage.NumberToDecimal and
        /// then handed to the decimal overload.
        /// </summary>
        public virtual object PrepareLpZapisuPM(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareLpZapisuPM(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Converts text for the database with the same Storage.StringToDbString call that Insert
        /// and Update use, so prepared values match the ones those methods send.
        /// </summary>
        public virtual object PrepareRodzajDokumentu(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// The object overloads map null to null and otherwise cast. A non-string argument throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareRodzajDokumentu(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareRodzajDokumentu((string) val);
            }
        }

        public virtual object PrepareDataZlozenia(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareDataZlozenia(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareDataZlozenia((string) val);
            }
        }

        /// <summary>
        /// Bool columns are converted with Storage.BooleanToDbBit, as in Insert and Update.
        /// </summary>
        public virtual object PrepareWymagaPotwierdzenia(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// The cast unboxes, so the argument must be a boxed bool; anything else throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareWymagaPotwierdzenia(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareWymagaPotwierdzenia((bool) val);
            }
        }

        public virtual object PrepareCzyPotwierdzony(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareCzyPotwierdzony(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareCzyPotwierdzony((bool) val);
            }
        }

        public virtual object PrepareUwagi(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareUwagi(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareUwagi((string) val);
            }
        }

        /// <summary>
        /// L1 to L5 have identical pairs of Prepare methods, differing only in the column they are
        /// named after.
        /// </summary>
        public virtual object PrepareL1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL1(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareL1((bool) val);
            }
        }

        public virtual object PrepareL2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL2(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareL2((bool) val);
            }
        }

        public virtual object PrepareL3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL3(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareL3((bool) val);
            }
        }

        public virtual object PrepareL4(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL4(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareL4((bool) val);
            }
        }

        public virtual object PrepareL5(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL5(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareL5((bool) val);
            }
        }

        /// <summary>
        /// The D1 to D5 Prepare methods share the string conversion used for every varchar column.
        /// </summary>
        public virtual object PrepareD1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD1(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareD1((string) val);
            }
        }

        public virtual object PrepareD2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD2(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareD2((string) val);
            }
        }

        public virtual object PrepareD3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD3(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareD3((string) val);
            }
        }

        public virtual object PrepareD4(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD4(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareD4((string) val);
            }
        }

        public virtual object PrepareD5(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD5(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareD5((string) val);
            }
        }

        /// <summary>
        /// The A30 and A50 Prepare methods apply no length check; text is passed to
        /// Storage.StringToDbString as given.
        /// </summary>
        public virtual object PrepareA30_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA30_1(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareA30_1((string) val);
            }
        }

        public virtual object PrepareA30_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA30_2(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareA30_2((string) val);
            }
        }

        public virtual object PrepareA50(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA50(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareA50((string) val);
            }
        }

        public virtual object PrepareOper(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareOper(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareOper((string) val);
            }
        }

        /// <summary>
        /// Dates go through Storage.DateToDbDate, the same call Insert and Update make for
        /// DataCzas.
        /// </summary>
        public virtual object PrepareDataCzas(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }

        /// <summary>
        /// Needs a boxed DateTime. Null returns null without calling Storage.DateToDbDate.
        /// </summary>
        public virtual object PrepareDataCzas(object val)
        {
            if(val == null){
                return null;
            }else{
                return PrepareDataCzas((DateTime) val);
            }
        }        

        /// <summary>
        /// Registers LpZapisuPM with FieldStack under the label K-Zlozone dokumenty do poz. The
        /// first setter delegate goes through the property and so sets the dirty flag and raises
        /// the event. The second writes the backing field directly and does neither. The last
        /// delegate reports the dirty flag.
        /// </summary>
        public virtual void RegisterLpZapisuPM(FieldStack reflect)
        {
            // The casts unbox, so the boxed type must match exactly. For example, an int boxed
            // into object and passed for LpZapisuPM throws InvalidCastException, even though the
            // value would fit a long.
            reflect.Register("LpZapisuPM", "K-Zlozone dokumenty do poz", typeof(long), 
                delegate(){ return LpZapisuPM; },
                delegate(object val){ LpZapisuPM = (long) val; },
                delegate(object val){ field_LpZapisuPM = (long) val; }, 
                delegate(){ return isDirty_LpZapisuPM; });
        }

        /// <summary>
        /// The raw setter stores the cast string without Language.ZeroStr, so the field can hold
        /// text that the property setter would have normalized.
        /// </summary>
        public virtual void RegisterRodzajDokumentu(FieldStack reflect)
        {
            reflect.Register("RodzajDokumentu", "K-Zlozone dokumenty do poz", typeof(string), 
                delegate(){ return RodzajDokumentu; },
                delegate(object val){ RodzajDokumentu = (string) val; },
                delegate(object val){ field_RodzajDokumentu = (string) val; }, 
                delegate(){ return isDirty_RodzajDokumentu; });
        }

        public virtual void RegisterDataZlozenia(FieldStack reflect)
        {
            reflect.Register("DataZlozenia", "K-Zlozone dokumenty do poz", typeof(string), 
                delegate(){ return DataZlozenia; },
                delegate(object val){ DataZlozenia = (string) val; },
                delegate(object val){ field_DataZlozenia = (string) val; }, 
                delegate(){ return isDirty_DataZlozenia; });
        }

        /// <summary>
        /// Bool registrations follow the same shape. The raw setter can change the value without
        /// the flag, so Update will not send it.
        /// </summary>
        public virtual void RegisterWymagaPotwierdzenia(FieldStack reflect)
        {
            reflect.Register("WymagaPotwierdzenia", "K-Zlozone dokumenty do poz", typeof(bool), 
                delegate(){ return WymagaPotwierdzenia; },
                delegate(object val){ WymagaPotwierdzenia = (bool) val; },
                delegate(object val){ field_WymagaPotwierdzenia = (bool) val; }, 
                delegate(){ return isDirty_WymagaPotwierdzenia; });
        }

        public virtual void RegisterCzyPotwierdzony(FieldStack reflect)
        {
            reflect.Register("CzyPotwierdzony", "K-Zlozone dokumenty do poz", typeof(bool), 
                delegate(){ return CzyPotwierdzony; },
                delegate(object val){ CzyPotwierdzony = (bool) val; },
                delegate(object val){ field_CzyPotwierdzony = (bool) val; }, 
                delegate(){ return isDirty_CzyPotwierdzony; });
        }

        public virtual void RegisterUwagi(FieldStack reflect)
        {
            reflect.Register("Uwagi", "K-Zlozone dokumenty do poz", typeof(string), 
                delegate(){ return Uwagi; },
                delegate(object val){ Uwagi = (string) val; },
                delegate(object val){ field_Uwagi = (string) val; }, 
                delegate(){ return isDirty_Uwagi; });
        }

        public virtual void RegisterL1(FieldStack reflect)
        {
            reflect.Register("L1", "K-Zlozone dokumenty do poz", typeof(bool), 
                delegate(){ return L1; },
                delegate(object val){ L1 = (bool) val; },
                delegate(object val){ field_L1 = (bool) val; }, 
                delegate(){ return isDirty_L1; });
        }

        public virtual void RegisterL2(FieldStack reflect)
        {
            reflect.Register("L2", "K-Zlozone dokumenty do poz", typeof(bool), 
                delegate(){ return L2; },
                delegate(object val){ L2 = (bool) val; },
                delegate(object val){ field_L2 = (bool) val; }, 
                delegate(){ return isDirty_L2; });
        }

        public virtual void RegisterL3(FieldStack reflect)
        {
            reflect.Register("L3", "K-Zlozone dokumenty do poz", typeof(bool), 
                delegate(){ return L3; },
                delegate(object val){ L3 = (bool) val; },
                delegate(object val){ field_L3 = (bool) val; }, 
                delegate(){ return isDirty_L3; });
        }

        public virtual void RegisterL4(FieldStack reflect)
        {
            reflect.Register("L4", "K-Zlozone dokumenty do poz", typeof(bool), 
                delegate(){ return L4; },
                delegate(object val){ L4 = (bool) val; },
                delegate(object val){ field_L4 = (bool) val; }, 
                delegate(){ return isDirty_L4; });
        }

        public virtual void RegisterL5(FieldStack reflect)
        {
            reflect.Register("L5", "K-Zlozone dokumenty do poz", typeof(bool), 
                delegate(){ return L5; },
                delegate(object val){ L5 = (bool) val; },
                delegate(object val){ field_L5 = (bool) val; }, 
                delegate(){ return isDirty_L5; });
        }

        /// <summary>
        /// D1 to D5 register the same way. The property setter normalizes, while the raw setter
        /// stores the string unchanged.
        /// </summary>
        public virtual void RegisterD1(FieldStack reflect)
        {
            reflect.Register("D1", "K-Zlozone dokumenty do poz", typeof(string), 
                delegate(){ return D1; },
                delegate(object val){ D1 = (string) val; },
                delegate(object val){ field_D1 = (string) val; }, 
                delegate(){ return isDirty_D1; });
        }

        public virtual void RegisterD2(FieldStack reflect)
        {
            reflect.Register("D2", "K-Zlozone dokumenty do poz", typeof(string), 
                delegate(){ return D2; },
                delegate(object val){ D2 = (string) val; },
                delegate(object val){ field_D2 = (string) val; }, 
                delegate(){ return isDirty_D2; });
        }

        public virtual void RegisterD3(FieldStack reflect)
        {
            reflect.Register("D3", "K-Zlozone dokumenty do poz", typeof(string), 
                delegate(){ return D3; },
                delegate(object val){ D3 = (string) val; },
                delegate(object val){ field_D3 = (string) val; }, 
                delegate(){ return isDirty_D3; });
        }

        public virtual void RegisterD4(FieldStack reflect)
        {
            reflect.Register("D4", "K-Zlozone dokumenty do poz", typeof(string), 
                delegate(){ return D4; },
                delegate(object val){ D4 = (string) val; },
                delegate(object val){ field_D4 = (string) val; }, 
                delegate(){ return isDirty_D4; });
        }

        public virtual void RegisterD5(FieldStack reflect)
        {
            reflect.Register("D5", "K-Zlozone dokumenty do poz", typeof(string), 
                delegate(){ return D5; },
                delegate(object val){ D5 = (string) val; },
                delegate(object val){ field_D5 = (string) val; }, 
                delegate(){ return isDirty_D5; });
        }

        public virtual void RegisterA30_1(FieldStack reflect)
        {
            reflect.Register("A30_1", "K-Zlozone dokumenty do poz", typeof(string), 
                delegate(){ return A30_1; },
                delegate(object val){ A30_1 = (string) val; },
                delegate(object val){ field_A30_1 = (string) val; }, 
                delegate(){ return isDirty_A30_1; });
        }

        public virtual void RegisterA30_2(FieldStack reflect)
        {
            reflect.Register("A30_2", "K-Zlozone dokumenty do poz", typeof(string), 
                delegate(){ return A30_2; },
                delegate(object val){ A30_2 = (string) val; },
                delegate(object val){ field_A30_2 = (string) val; }, 
                delegate(){ return isDirty_A30_2; });
        }

        public virtual void RegisterA50(FieldStack reflect)
        {
            reflect.Register("A50", "K-Zlozone dokumenty do poz", typeof(string), 
                delegate(){ return A50; },
                delegate(object val){ A50 = (string) val; },
                delegate(object val){ field_A50 = (string) val; }, 
                delegate(){ return isDirty_A50; });
        }

        public virtual void RegisterOper(FieldStack reflect)
        {
            reflect.Register("Oper", "K-Zlozone dokumenty do poz", typeof(string), 
                delegate(){ return Oper; },
                delegate(object val){ Oper = (string) val; },
                delegate(object val){ field_Oper = (string) val; }, 
                delegate(){ return isDirty_Oper; });
        }

        /// <summary>
        /// The DataCzas registration passes typeof(DateTime), so FieldStack callers must supply a
        /// boxed DateTime.
        /// </summary>
        public virtual void RegisterDataCzas(FieldStack reflect)
        {
            reflect.Register("DataCzas", "K-Zlozone dokumenty do poz", typeof(DateTime), 
                delegate(){ return DataCzas; },
                delegate(object val){ DataCzas = (DateTime) val; },
                delegate(object val){ field_DataCzas = (DateTime) val; }, 
                delegate(){ return isDirty_DataCzas; });
        }

        /// <summary>
        /// Returns the default name even while an override from SetSource is active. Code that
        /// needs the table actually in use cannot get it here.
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
        /// This column list mirrors the CREATE TABLE text in CreateTable and the masks above, and
        /// Insert and Update name the same columns. A column change must be made in all of these
        /// places.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>{

                new SqlColumn("LpZapisuPM", "bigint not null", "LpZapisuPM"), 
                new SqlColumn("RodzajDokumentu", "varchar(7) not null", "RodzajDokumentu"), 
                new SqlColumn("DataZlozenia", "varchar(8) not null", "DataZlozenia"), 
                new SqlColumn("WymagaPotwierdzenia", "bit not null", "WymagaPotwierdzenia"), 
                new SqlColumn("CzyPotwierdzony", "bit not null", "CzyPotwierdzony"), 
                new SqlColumn("Uwagi", "varchar(100) not null", "Uwagi"), 
                new SqlColumn("L1", "bit not null", "L1"), 
                new SqlColumn("L2", "bit not null", "L2"), 
                new SqlColumn("L3", "bit not null", "L3"), 
                new SqlColumn("L4", "bit not null", "L4"), 
                new SqlColumn("L5", "bit not null", "L5"), 
                new SqlColumn("D1", "varchar(8) not null", "D1"), 
                new SqlColumn("D2", "varchar(8) not null", "D2"), 
                new SqlColumn("D3", "varchar(8) not null", "D3"), 
                new SqlColumn("D4", "varchar(8) not null", "D4"), 
                new SqlColumn("D5", "varchar(8) not null", "D5"), 
                new SqlColumn("A30_1", "varchar(30) not null", "A30_1"), 
                new SqlColumn("A30_2", "varchar(30) not null", "A30_2"), 
                new SqlColumn("A50", "varchar(50) not null", "A50"), 
                new SqlColumn("Oper", "varchar(10) not null", "Oper"), 
                new SqlColumn("DataCzas", "datetime not null", "DataCzas")
            };
        }

        /// <summary>
        /// Returns true if any of the 21 column flags is set. Once dirt is true, the short-circuit
        /// || keeps it true without reading the remaining flags.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirt = false;
            dirt = dirt || isDirty_LpZapisuPM;
            dirt = dirt || isDirty_RodzajDokumentu;
            dirt = dirt || isDirty_DataZlozenia;
            dirt = dirt || isDirty_WymagaPotwierdzenia;
            dirt = dirt || isDirty_CzyPotwierdzony;
            dirt = dirt || isDirty_Uwagi;
            dirt = dirt || isDirty_L1;
            dirt = dirt || isDirty_L2;
            dirt = dirt || isDirty_L3;
            dirt = dirt || isDirty_L4;
            dirt = dirt || isDirty_L5;
            dirt = dirt || isDirty_D1;
            dirt = dirt || isDirty_D2;
            dirt = dirt || isDirty_D3;
            dirt = dirt || isDirty_D4;
            dirt = dirt || isDirty_D5;
            dirt = dirt || isDirty_A30_1;
            dirt = dirt || isDirty_A30_2;
            dirt = dirt || isDirty_A50;
            dirt = dirt || isDirty_Oper;
            dirt = dirt || isDirty_DataCzas;
            return dirt;
        }

        /// <summary>
        /// Clears every flag. Write, Insert and Update never call it, so the caller decides when
        /// changes count as saved. If the flags are left set, the same columns go into the next
        /// Update again.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_LpZapisuPM = false;
            isDirty_RodzajDokumentu = false;
            isDirty_DataZlozenia = false;
            isDirty_WymagaPotwierdzenia = false;
            isDirty_CzyPotwierdzony = false;
            isDirty_Uwagi = false;
            isDirty_L1 = false;
            isDirty_L2 = false;
            isDirty_L3 = false;
            isDirty_L4 = false;
            isDirty_L5 = false;
            isDirty_D1 = false;
            isDirty_D2 = false;
            isDirty_D3 = false;
            isDirty_D4 = false;
            isDirty_D5 = false;
            isDirty_A30_1 = false;
            isDirty_A30_2 = false;
            isDirty_A50 = false;
            isDirty_Oper = false;
            isDirty_DataCzas = false;
        }

        /// <summary>
        /// Pushes a table name that every instance uses until the matching ResetSource. Calls nest:
        /// pushing T1 and then T2 uses T2; one ResetSource returns to T1, and a second returns to
        /// kdokpm.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Pops the most recent override. With nothing pushed, RemoveAt(-1) throws
            // ArgumentOutOfRangeException, so each call must match an earlier SetSource.
            tempSourceName.RemoveAt(tempSourceName.Count-1);
        }

        /// <summary>
        /// Stored for GetSource only, with no checking. The text ends up wherever DataEngine uses
        /// it.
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
        /// Builds a new DataEngine from the database name, the stored field list, the current table
        /// name, the filter and the order. Later calls to the setters do not change an engine
        /// already returned, because the strings are passed when it is constructed.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return dataEngine;
        }

        /// <summary>
        /// One key is described: the composite of LpZapisuPM and RodzajDokumentu.
        /// </summary>
        public virtual int KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// Any keyNumber, not only 1, yields the same column list. Passing normalOrder as false
        /// makes both columns descending.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if(keyNumber == 1){
                if(normalOrder){
                    return "LpZapisuPM, RodzajDokumentu";
                }else{
                    return "LpZapisuPM DESC, RodzajDokumentu DESC";
                }
            }

            if(normalOrder){
                return "LpZapisuPM, RodzajDokumentu";
            }else{
                return "LpZapisuPM DESC, RodzajDokumentu DESC";
            }
        }

        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA.TABLES has no row with that TABLE_NAME.
        /// The check compares against the raw SourceName, while CREATE TABLE uses the
        /// SQLSafeSourceName form. The statement declares column types and NOT NULL but no primary
        /// key or index.
        /// </summary>
        public virtual void CreateTable()
        {
            DataEngine dataEngine = new DataEngine (
                        databaseName,
                        "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
                        "CREATE TABLE " + SQLSafeSourceName + " (" + "LpZapisuPM bigint not null, " + "RodzajDokumentu varchar(7) not null, " + "DataZlozenia varchar(8) not null, " + "WymagaPotwierdzenia bit not null, " + "CzyPotwierdzony bit not null, " + "Uwagi varchar(100) not null, " + "L1 bit not null, " + "L2 bit not null, " + "L3 bit not null, " + "L4 bit not null, " + "L5 bit not null, " + "D1 varchar(8) not null, " + "D2 varchar(8) not null, " + "D3 varchar(8) not null, " + "D4 varchar(8) not null, " + "D5 varchar(8) not null, " + "A30_1 varchar(30) not null, " + "A30_2 varchar(30) not null, " + "A50 varchar(50) not null, " + "Oper varchar(10) not null, " + "DataCzas datetime not null" + ")"
            );
            // Only the table name in the existence check is a parameter; the column definitions
            // are fixed text.
            dataEngine.AddKnown("TableName", SourceName);
            dataEngine.Execute();
        }

        /// <summary>
        /// Returns true when either part of the captured key is null, meaning no stored row is
        /// known. Write treats true as the signal to insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return (identityLpZapisuPM == null) || (identityRodzajDokumentu == null);
        }

        /// <summary>
        /// Chooses insert or update from the captured key alone. Dirty flags do not affect the
        /// choice, and neither path clears them. A new object therefore inserts on its first Write,
        /// and because Insert captures the key, the next Write updates.
        /// </summary>
        public virtual void Write()
        {
            if(HasIdentity()){
                Insert();
            }else{
                Update();
            }
        }

        /// <summary>
        /// Writes every column regardless of dirty flags. The SQL text ends with SELECT
        /// SCOPE_IDENTITY(), but the captured key is then taken from the properties by
        /// UpdateIdentity, not from any result.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine dataEngine = new DataEngine (
                        databaseName,
                        "INSERT INTO " + SQLSafeSourceName + " (" + "LpZapisuPM, " + "RodzajDokumentu, " + "DataZlozenia, " + "WymagaPotwierdzenia, " + "CzyPotwierdzony, " + "Uwagi, " + "L1, " + "L2, " + "L3, " + "L4, " + "L5, " + "D1, " + "D2, " + "D3, " + "D4, " + "D5, " + "A30_1, " + "A30_2, " + "A50, " + "Oper, " + "DataCzas" + ") VALUES (" + "@LpZapisuPM, " + "@RodzajDokumentu, " + "@DataZlozenia, " + "@WymagaPotwierdzenia, " + "@CzyPotwierdzony, " + "@Uwagi, " + "@L1, " + "@L2, " + "@L3, " + "@L4, " + "@L5, " + "@D1, " + "@D2, " + "@D3, " + "@D4, " + "@D5, " + "@A30_1, " + "@A30_2, " + "@A50, " + "@Oper, " + "@DataCzas" + "); SELECT SCOPE_IDENTITY();"
            );
            // LpZapisuPM is passed as a long with no Storage conversion. Every other column goes
            // through a Storage helper.
            dataEngine.AddKnown("LpZapisuPM", LpZapisuPM);
            dataEngine.AddKnown("RodzajDokumentu", Storage.StringToDbString(RodzajDokumentu));
            dataEngine.AddKnown("DataZlozenia", Storage.StringToDbString(DataZlozenia));
            dataEngine.AddKnown("WymagaPotwierdzenia", Storage.BooleanToDbBit(WymagaPotwierdzenia));
            dataEngine.AddKnown("CzyPotwierdzony", Storage.BooleanToDbBit(CzyPotwierdzony));
            dataEngine.AddKnown("Uwagi", Storage.StringToDbString(Uwagi));
            dataEngine.AddKnown("L1", Storage.BooleanToDbBit(L1));
            dataEngine.AddKnown("L2", Storage.BooleanToDbBit(L2));
            dataEngine.AddKnown("L3", Storage.BooleanToDbBit(L3));
            dataEngine.AddKnown("L4", Storage.BooleanToDbBit(L4));
            dataEngine.AddKnown("L5", Storage.BooleanToDbBit(L5));
            dataEngine.AddKnown("D1", Storage.StringToDbString(D1));
            dataEngine.AddKnown("D2", Storage.StringToDbString(D2));
            dataEngine.AddKnown("D3", Storage.StringToDbString(D3));
            dataEngine.AddKnown("D4", Storage.StringToDbString(D4));
            dataEngine.AddKnown("D5", Storage.StringToDbString(D5));
            dataEngine.AddKnown("A30_1", Storage.StringToDbString(A30_1));
            dataEngine.AddKnown("A30_2", Storage.StringToDbString(A30_2));
            dataEngine.AddKnown("A50", Storage.StringToDbString(A50));
            dataEngine.AddKnown("Oper", Storage.StringToDbString(Oper));
            dataEngine.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
            // Runs through InitSource rather than Execute. UpdateIdentity is reached only if that
            // call returns without throwing, so a failed insert leaves the key uncaptured.
            dataEngine.InitSource();
            UpdateIdentity();
        }

        /// <summary>
        /// Sends only the dirty columns and finds the row by the captured key. Field values are
        /// read through the properties, so each conversion matches what Insert would send.
        /// </summary>
        public virtual void Update()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            // The DataEngine is created before this check, but without a captured key the method
            // returns without sending anything and without touching the cached row.
            if ((identityLpZapisuPM == null) || (identityRodzajDokumentu == null)) {
                return;
            }
            // Collects the SET list. Each dirty column appends name=@name, with a comma separator
            // before every entry after the first.
            StringBuilder fields = new StringBuilder();

            if(isDirty_LpZapisuPM){
                // The same converted value goes into the parameter and into the cached row, so
                // both hold identical data.
                object writeVal = LpZapisuPM;
                dataEngine.AddKnown("LpZapisuPM", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("LpZapisuPM=@LpZapisuPM");
                // The cached row is updated before the statement runs, so if Execute throws, the
                // row already shows the new values.
                if(dataRowView != null){ dataRowView["LpZapisuPM"] = writeVal; }
            }

            // Changing a key column is allowed. The new value goes into SET, while the WHERE
            // clause uses the Key-prefixed parameters that hold the old key.
            if(isDirty_RodzajDokumentu){
                object writeVal = Storage.StringToDbString(RodzajDokumentu);
                dataEngine.AddKnown("RodzajDokumentu", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("RodzajDokumentu=@RodzajDokumentu");
                if(dataRowView != null){ dataRowView["RodzajDokumentu"] = writeVal; }
            }

            if(isDirty_DataZlozenia){
                object writeVal = Storage.StringToDbString(DataZlozenia);
                dataEngine.AddKnown("DataZlozenia", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("DataZlozenia=@DataZlozenia");
                if(dataRowView != null){ dataRowView["DataZlozenia"] = writeVal; }
            }

            if(isDirty_WymagaPotwierdzenia){
                object writeVal = Storage.BooleanToDbBit(WymagaPotwierdzenia);
                dataEngine.AddKnown("WymagaPotwierdzenia", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("WymagaPotwierdzenia=@WymagaPotwierdzenia");
                if(dataRowView != null){ dataRowView["WymagaPotwierdzenia"] = writeVal; }
            }

            if(isDirty_CzyPotwierdzony){
                object writeVal = Storage.BooleanToDbBit(CzyPotwierdzony);
                dataEngine.AddKnown("CzyPotwierdzony", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("CzyPotwierdzony=@CzyPotwierdzony");
                if(dataRowView != null){ dataRowView["CzyPotwierdzony"] = writeVal; }
            }

            if(isDirty_Uwagi){
                object writeVal = Storage.StringToDbString(Uwagi);
                dataEngine.AddKnown("Uwagi", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("Uwagi=@Uwagi");
                if(dataRowView != null){ dataRowView["Uwagi"] = writeVal; }
            }

            if(isDirty_L1){
                object writeVal = Storage.BooleanToDbBit(L1);
                dataEngine.AddKnown("L1", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("L1=@L1");
                if(dataRowView != null){ dataRowView["L1"] = writeVal; }
            }

            if(isDirty_L2){
                object writeVal = Storage.BooleanToDbBit(L2);
                dataEngine.AddKnown("L2", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("L2=@L2");
                if(dataRowView != null){ dataRowView["L2"] = writeVal; }
            }

            if(isDirty_L3){
                object writeVal = Storage.BooleanToDbBit(L3);
                dataEngine.AddKnown("L3", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("L3=@L3");
                if(dataRowView != null){ dataRowView["L3"] = writeVal; }
            }

            if(isDirty_L4){
                object writeVal = Storage.BooleanToDbBit(L4);
                dataEngine.AddKnown("L4", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("L4=@L4");
                if(dataRowView != null){ dataRowView["L4"] = writeVal; }
            }

            if(isDirty_L5){
                object writeVal = Storage.BooleanToDbBit(L5);
                dataEngine.AddKnown("L5", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("L5=@L5");
                if(dataRowView != null){ dataRowView["L5"] = writeVal; }
            }

            if(isDirty_D1){
                object writeVal = Storage.StringToDbString(D1);
                dataEngine.AddKnown("D1", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("D1=@D1");
                if(dataRowView != null){ dataRowView["D1"] = writeVal; }
            }

            if(isDirty_D2){
                object writeVal = Storage.StringToDbString(D2);
                dataEngine.AddKnown("D2", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("D2=@D2");
                if(dataRowView != null){ dataRowView["D2"] = writeVal; }
            }

            if(isDirty_D3){
                object writeVal = Storage.StringToDbString(D3);
                dataEngine.AddKnown("D3", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("D3=@D3");
                if(dataRowView != null){ dataRowView["D3"] = writeVal; }
            }

            if(isDirty_D4){
                object writeVal = Storage.StringToDbString(D4);
                dataEngine.AddKnown("D4", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("D4=@D4");
                if(dataRowView != null){ dataRowView["D4"] = writeVal; }
            }

            if(isDirty_D5){
                object writeVal = Storage.StringToDbString(D5);
                dataEngine.AddKnown("D5", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("D5=@D5");
                if(dataRowView != null){ dataRowView["D5"] = writeVal; }
            }

            if(isDirty_A30_1){
                object writeVal = Storage.StringToDbString(A30_1);
                dataEngine.AddKnown("A30_1", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("A30_1=@A30_1");
                if(dataRowView != null){ dataRowView["A30_1"] = writeVal; }
            }

            if(isDirty_A30_2){
                object writeVal = Storage.StringToDbString(A30_2);
                dataEngine.AddKnown("A30_2", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("A30_2=@A30_2");
                if(dataRowView != null){ dataRowView["A30_2"] = writeVal; }
            }

            if(isDirty_A50){
                object writeVal = Storage.StringToDbString(A50);
                dataEngine.AddKnown("A50", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("A50=@A50");
                if(dataRowView != null){ dataRowView["A50"] = writeVal; }
            }

            if(isDirty_Oper){
                object writeVal = Storage.StringToDbString(Oper);
                dataEngine.AddKnown("Oper", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("Oper=@Oper");
                if(dataRowView != null){ dataRowView["Oper"] = writeVal; }
            }

            if(isDirty_DataCzas){
                object writeVal = Storage.DateToDbDate(DataCzas);
                dataEngine.AddKnown("DataCzas", writeVal);
                if(fields.Length > 0){ fields.Append(", "); }
                fields.Append("DataCzas=@DataCzas");
                if(dataRowView != null){ dataRowView["DataCzas"] = writeVal; }
            }
            // With no dirty column, nothing runs, not even the key parameters. For example, if
            // only Uwagi and L1 are dirty, the statement becomes UPDATE ... SET Uwagi=@Uwagi,
            // L1=@L1 WHERE LpZapisuPM=@KeyLpZapisuPM AND RodzajDokumentu=@KeyRodzajDokumentu.
            if(fields.Length > 0){
                // The key parameters carry a Key prefix so they cannot clash with @LpZapisuPM or
                // @RodzajDokumentu when a key column is itself being changed.
                dataEngine.AddKnown("KeyLpZapisuPM", identityLpZapisuPM.Value);
                dataEngine.AddKnown("KeyRodzajDokumentu", Storage.StringToDbString(identityRodzajDokumentu));
                // This method leaves the dirty flags as they are. After the statement runs, the
                // stored key follows a changed key field.
                dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE " + "LpZapisuPM=@KeyLpZapisuPM AND RodzajDokumentu=@KeyRodzajDokumentu");
                dataEngine.Execute();
                // For example, with captured key (5, A) and LpZapisuPM set to 6, the statement
                // matches LpZapisuPM=5. The captured key then becomes (6, A), so later writes find
                // the row.
                if(isDirty_LpZapisuPM){ identityLpZapisuPM = LpZapisuPM; }
                if(isDirty_RodzajDokumentu){ identityRodzajDokumentu = RodzajDokumentu; }
            }
        }

        /// <summary>
        /// Deletes the row matching the captured key, not the current field values. It needs a
        /// captured key: if identityLpZapisuPM is null, .Value throws InvalidOperationException
        /// before any SQL runs. Afterwards the captured key, cached row, fields and flags are
        /// unchanged, so a later Write would still take the update path.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            dataEngine.AddKnown("KeyLpZapisuPM", identityLpZapisuPM.Value);
            dataEngine.AddKnown("KeyRodzajDokumentu", Storage.StringToDbString(identityRodzajDokumentu));
            dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE " + "LpZapisuPM=@KeyLpZapisuPM AND RodzajDokumentu=@KeyRodzajDokumentu");
            dataEngine.Execute();
        }
    }
}

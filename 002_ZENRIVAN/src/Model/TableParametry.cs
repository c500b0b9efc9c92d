/*
 * Maps one record of a twenty-column table in the SOCJALNY database onto typed properties and
 * writes it back through DataEngine statements. The record is keyed by the pair LpOkresu and
 * Symbol. Each property setter first normalizes the incoming value. Only if the result differs
 * from the stored value does it store it, set that column's dirty flag and raise that column's
 * change event. ReadIdentity, Insert and an Update that runs a statement each capture the key
 * pair, which later Update and Delete statements use in their WHERE clause, and Write chooses
 * between Insert and Update depending on whether that pair is present. The table name comes from a
 * static override stack shared by every instance, so SetSource and ResetSource change the target
 * of every statement built afterwards.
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
    /// Implements ISqlTable. The record's state is the public field_ and isDirty_ pairs plus the
    /// captured key and row view. It holds no connection of its own: CreateTable, GetSource,
    /// Insert, Update and Delete each build a new DataEngine.
    /// </summary>
    public class TableParametry : ISqlTable
    {
        /// <summary>
        /// Masks handed to the Language formatting and parsing helpers and exposed through the
        /// Format properties. Their widths follow the column definitions: each Kod mask has seven
        /// characters for varchar(7), each Znak mask has one for varchar(1), and the Num masks keep
        /// two places after the point, in line with decimal(14,2) and the Numbers.Round(value, 2)
        /// call in the Num setters.
        /// </summary>
        private const string format_LpOkresu = "N#########";
        private const string format_Symbol = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_OpisSymbolu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_String1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_String2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_String3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Kod1 = "UUUUUUU";
        private const string format_Kod2 = "UUUUUUU";
        private const string format_Kod3 = "UUUUUUU";
        private const string format_Znak1 = "X";
        private const string format_Znak2 = "X";
        private const string format_Znak3 = "X";
        private const string format_Log1 = "XXXXX";
        private const string format_Log2 = "XXXXX";
        private const string format_Log3 = "XXXXX";
        private const string format_Num1 = "N############.##";
        private const string format_Num2 = "N############.##";
        private const string format_Num3 = "N############.##";
        private const string format_Oper = "XXXXXXXXXX";
        private const string format_DataCzas = "DD/MM/YYYY";

        /// <summary>
        /// Column list, filter and ordering used only by GetSource. They stay null until the
        /// matching setter is called and have no effect on Insert, Update, Delete or CreateTable.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;

        /// <summary>
        /// Row the record was read from, set by ReadIdentity. Update writes each changed value back
        /// into it so the in-memory view matches the database without a re-query. It stays null for
        /// a record that was created and inserted without ReadIdentity, and ResetIdentity clears
        /// it.
        /// </summary>
        private DataRowView dataRowView;

        /// <summary>
        /// Key pair captured at the last ReadIdentity, Insert or Update that ran a statement. While
        /// either part is null, HasIdentity returns true and Write inserts, and Update returns
        /// without writing.
        /// </summary>
        private long? identityLpOkresu = null;
        private string identitySymbol = null;

        /// <summary>
        /// The public fields hold the current values. Writing them directly skips normalization,
        /// dirty flags and events, so Update leaves out a change made that way, although Insert
        /// still writes it because it reads every column.
        /// </summary>
        public long field_LpOkresu;
        /// <summary>
        /// Set by the property setter on a real change and cleared only by ResetDirty. Update uses
        /// these flags to choose its SET columns, and IsDirty combines them.
        /// </summary>
        public bool isDirty_LpOkresu;

        /// <summary>
        /// Initialised the way the Symbol setter normalizes an empty string, with the same mask
        /// text. Assigning an empty string to a fresh object therefore counts as no change and
        /// marks nothing dirty.
        /// </summary>
        public string field_Symbol = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Symbol;

        public string field_OpisSymbolu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_OpisSymbolu;

        public string field_String1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_String1;

        public string field_String2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_String2;

        public string field_String3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_String3;

        public string field_Kod1 = Language.ZeroStr("", "UUUUUUU");
        public bool isDirty_Kod1;

        public string field_Kod2 = Language.ZeroStr("", "UUUUUUU");
        public bool isDirty_Kod2;

        public string field_Kod3 = Language.ZeroStr("", "UUUUUUU");
        public bool isDirty_Kod3;

        public string field_Znak1 = Language.ZeroStr("", "X");
        public bool isDirty_Znak1;

        public string field_Znak2 = Language.ZeroStr("", "X");
        public bool isDirty_Znak2;

        public string field_Znak3 = Language.ZeroStr("", "X");
        public bool isDirty_Znak3;

        /// <summary>
        /// Bool, long and decimal fields start at their type defaults, false and 0, and a new
        /// record inserts those values for any property that was never set.
        /// </summary>
        public bool field_Log1;
        public bool isDirty_Log1;

        public bool field_Log2;
        public bool isDirty_Log2;

        public bool field_Log3;
        public bool isDirty_Log3;

        public decimal field_Num1;
        public bool isDirty_Num1;

        public decimal field_Num2;
        public bool isDirty_Num2;

        public decimal field_Num3;
        public bool isDirty_Num3;

        /// <summary>
        /// Oper goes through the same normalize, compare, store, flag and notify steps as the other
        /// string columns, using its ten-character mask.
        /// </summary>
        public string field_Oper = Language.ZeroStr("", "XXXXXXXXXX");
        public bool isDirty_Oper;

        /// <summary>
        /// Starts at Dates.InitialDate rather than at DateTime's default. The DataCzas setter
        /// compares with exact DateTime equality, so any difference in ticks counts as a change.
        /// </summary>
        public DateTime field_DataCzas = Dates.InitialDate;
        public bool isDirty_DataCzas;

        /// <summary>
        /// Database name passed to every DataEngine this class creates. It is static, so all
        /// instances share it.
        /// </summary>
        private static string databaseName = "SOCJALNY";

        /// <summary>
        /// Default table name, which SourceName returns when no override has been pushed. GetName
        /// returns it even while an override is active.
        /// </summary>
        private static string origSourceName = "parps";
        /// <summary>
        /// Static stack of table-name overrides, shared by all instances in the process. SetSource
        /// pushes onto it, ResetSource pops from it, and SourceName reads the top entry.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Plain table name, used as a parameter value in CreateTable's existence check. Statement
        /// text uses SQLSafeSourceName instead.
        /// </summary>
        private string SourceName
        {
            get
            {
                // The most recently pushed override wins, matching ResetSource, which removes the
                // last one. With nested overrides the active name is the innermost.
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];

                return origSourceName;
            }
        }

        /// <summary>
        /// Computed afresh on every access, so each statement picks up whichever override is on top
        /// of the stack when the statement is built, not when the object was created.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// The Format properties only return the masks. They are virtual, but the typed and _String
        /// accessors use the constants directly, so overriding a Format property does not change
        /// how values are formatted or parsed.
        /// </summary>
        public virtual string FormatLpOkresu { get { return format_LpOkresu; } }

        /// <summary>
        /// Stored as given, with no normalization. A flag that is already set stays set until
        /// ResetDirty, even if the value is later changed back to what was loaded.
        /// </summary>
        public virtual long LpOkresu
        {
            get { return field_LpOkresu; }
            set
            {
                if (field_LpOkresu != value)
                {
                    field_LpOkresu = value;
                    isDirty_LpOkresu = true;
                    // The event is raised after both the field and the flag are updated, so a
                    // handler that reads LpOkresu or IsDirty sees the new state. Handlers receive
                    // null as the event arguments.
                    if (eventUpdate_LpOkresu != null)
                        eventUpdate_LpOkresu(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of LpOkresu. The getter formats the value with the mask. The setter parses
        /// with ValLong and then goes through the LpOkresu setter, so parsed input gets the same
        /// change check, dirty flag and event.
        /// </summary>
        public virtual string LpOkresu_String
        {
            get { return Language.Str(LpOkresu, format_LpOkresu); }
            set { LpOkresu = Language.ValLong(value, format_LpOkresu); }
        }

        public virtual string FormatSymbol { get { return format_Symbol; } }

        /// <summary>
        /// Symbol is half of the key. Changing it marks it dirty but leaves the captured key
        /// unchanged; the captured key moves to the new value only after an Insert or an Update
        /// that runs a statement.
        /// </summary>
        public virtual string Symbol
        {
            get { return field_Symbol; }
            set
            {
                // The comparison is against the normalized value, so an input that ZeroStr turns
                // into the stored string counts as no change. ZeroStr is called a second time,
                // with the same arguments, to produce the value that is stored.
                if (field_Symbol != Language.ZeroStr(value, format_Symbol))
                {
                    field_Symbol = Language.ZeroStr(value, format_Symbol);
                    isDirty_Symbol = true;
                    if (eventUpdate_Symbol != null)
                        eventUpdate_Symbol(this, null);
                }
            }
        }

        public virtual string FormatOpisSymbolu { get { return format_OpisSymbolu; } }

        public virtual string OpisSymbolu
        {
            get { return field_OpisSymbolu; }
            set
            {
                if (field_OpisSymbolu != Language.ZeroStr(value, format_OpisSymbolu))
                {
                    field_OpisSymbolu = Language.ZeroStr(value, format_OpisSymbolu);
                    isDirty_OpisSymbolu = true;
                    if (eventUpdate_OpisSymbolu != null)
                        eventUpdate_OpisSymbolu(this, null);
                }
            }
        }

        public virtual string FormatString1 { get { return format_String1; } }

        /// <summary>
        /// OpisSymbolu, String1 to String3, Kod1 to Kod3 and Znak1 to Znak3 all follow the same
        /// normalize, compare, store, flag and notify steps as Symbol, each with its own mask.
        /// </summary>
        public virtual string String1
        {
            get { return field_String1; }
            set
            {
                if (field_String1 != Language.ZeroStr(value, format_String1))
                {
                    field_String1 = Language.ZeroStr(value, format_String1);
                    isDirty_String1 = true;
                    if (eventUpdate_String1 != null)
                        eventUpdate_String1(this, null);
                }
            }
        }

        public virtual string FormatString2 { get { return format_String2; } }

        public virtual string String2
        {
            get { return field_String2; }
            set
            {
                if (field_String2 != Language.ZeroStr(value, format_String2))
                {
                    field_String2 = Language.ZeroStr(value, format_String2);
                    isDirty_String2 = true;
                    if (eventUpdate_String2 != null)
                        eventUpdate_String2(this, null);
                }
            }
        }

        public virtual string FormatString3 { get { return format_String3; } }

        public virtual string String3
        {
            get { return field_String3; }
            set
            {
                if (field_String3 != Language.ZeroStr(value, format_String3))
                {
                    field_String3 = Language.ZeroStr(value, format_String3);
                    isDirty_String3 = true;
                    if (eventUpdate_String3 != null)
                        eventUpdate_String3(this, null);
                }
            }
        }

        public virtual string FormatKod1 { get { return format_Kod1; } }

        public virtual string Kod1
        {
            get { return field_Kod1; }
            set
            {
                if (field_Kod1 != Language.ZeroStr(value, format_Kod1))
                {
                    field_Kod1 = Language.ZeroStr(value, format_Kod1);
                    isDirty_Kod1 = true;
                    if (eventUpdate_Kod1 != null)
                        eventUpdate_Kod1(this, null);
                }
            }
        }

        public virtual string FormatKod2 { get { return format_Kod2; } }

        public virtual string Kod2
        {
            get { return field_Kod2; }
            set
            {
                if (field_Kod2 != Language.ZeroStr(value, format_Kod2))
                {
                    field_Kod2 = Language.ZeroStr(value, format_Kod2);
                    isDirty_Kod2 = true;
                    if (eventUpdate_Kod2 != null)
                        eventUpdate_Kod2(this, null);
                }
            }
        }

        public virtual string FormatKod3 { get { return format_Kod3; } }

        public virtual string Kod3
        {
            get { return field_Kod3; }
            set
            {
                if (field_Kod3 != Language.ZeroStr(value, format_Kod3))
                {
                    field_Kod3 = Language.ZeroStr(value, format_Kod3);
                    isDirty_Kod3 = true;
                    if (eventUpdate_Kod3 != null)
                        eventUpdate_Kod3(this, null);
                }
            }
        }

        public virtual string FormatZnak1 { get { return format_Znak1; } }

        public virtual string Znak1
        {
            get { return field_Znak1; }
            set
            {
                if (field_Znak1 != Language.ZeroStr(value, format_Znak1))
                {
                    field_Znak1 = Language.ZeroStr(value, format_Znak1);
                    isDirty_Znak1 = true;
                    if (eventUpdate_Znak1 != null)
                        eventUpdate_Znak1(this, null);
                }
            }
        }

        public virtual string FormatZnak2 { get { return format_Znak2; } }

        public virtual string Znak2
        {
            get { return field_Znak2; }
            set
            {
                if (field_Znak2 != Language.ZeroStr(value, format_Znak2))
                {
                    field_Znak2 = Language.ZeroStr(value, format_Znak2);
                    isDirty_Znak2 = true;
                    if (eventUpdate_Znak2 != null)
                        eventUpdate_Znak2(this, null);
                }
            }
        }

        public virtual string FormatZnak3 { get { return format_Znak3; } }

        public virtual string Znak3
        {
            get { return field_Znak3; }
            set
            {
                if (field_Znak3 != Language.ZeroStr(value, format_Znak3))
                {
                    field_Znak3 = Language.ZeroStr(value, format_Znak3);
                    isDirty_Znak3 = true;
                    if (eventUpdate_Znak3 != null)
                        eventUpdate_Znak3(this, null);
                }
            }
        }

        public virtual string FormatLog1 { get { return format_Log1; } }

        /// <summary>
        /// The Log setters compare booleans directly with no normalization step, so only a real
        /// flip marks the column dirty.
        /// </summary>
        public virtual bool Log1
        {
            get { return field_Log1; }
            set
            {
                if (field_Log1 != value)
                {
                    field_Log1 = value;
                    isDirty_Log1 = true;
                    if (eventUpdate_Log1 != null)
                        eventUpdate_Log1(this, null);
                }
            }
        }

        /// <summary>
        /// The setter parses with ValBool under the Log mask and assigns through Log1, so text that
        /// parses to the current value leaves Log1 clean.
        /// </summary>
        public virtual string Log1_String
        {
            get { return Language.Str(Log1, format_Log1); }
            set { Log1 = Language.ValBool(value, format_Log1); }
        }

        public virtual string FormatLog2 { get { return format_Log2; } }

        public virtual bool Log2
        {
            get { return field_Log2; }
            set
            {
                if (field_Log2 != value)
                {
                    field_Log2 = value;
                    isDirty_Log2 = true;
                    if (eventUpdate_Log2 != null)
                        eventUpdate_Log2(this, null);
                }
            }
        }

        public virtual string Log2_String
        {
            get { return Language.Str(Log2, format_Log2); }
            set { Log2 = Language.ValBool(value, format_Log2); }
        }

        public virtual string FormatLog3 { get { return format_Log3; } }

        public virtual bool Log3
        {
            get { return field_Log3; }
            set
            {
                if (field_Log3 != value)
                {
                    field_Log3 = value;
                    isDirty_Log3 = true;
                    if (eventUpdate_Log3 != null)
                        eventUpdate_Log3(this, null);
                }
            }
        }

        public virtual string Log3_String
        {
            get { return Language.Str(Log3, format_Log3); }
            set { Log3 = Language.ValBool(value, format_Log3); }
        }

        public virtual string FormatNum1 { get { return format_Num1; } }

        public virtual decimal Num1
        {
            get { return field_Num1; }
            set
            {
                // The setter compares and stores the result of Numbers.Round(value, 2) rather than
                // the raw input. An input that rounds to the stored amount is therefore no change:
                // it sets no dirty flag and raises no event.
                if (field_Num1 != Numbers.Round(value, 2))
                {
                    field_Num1 = Numbers.Round(value, 2);
                    isDirty_Num1 = true;
                    if (eventUpdate_Num1 != null)
                        eventUpdate_Num1(this, null);
                }
            }
        }

        /// <summary>
        /// The getter formats with the Num mask. The setter parses with ValDec and then goes
        /// through the Num1 setter, so the parsed amount also passes through the Round call there.
        /// </summary>
        public virtual string Num1_String
        {
            get { return Language.Str(Num1, format_Num1); }
            set { Num1 = Language.ValDec(value, format_Num1); }
        }

        public virtual string FormatNum2 { get { return format_Num2; } }

        public virtual decimal Num2
        {
            get { return field_Num2; }
            set
            {
                if (field_Num2 != Numbers.Round(value, 2))
                {
                    field_Num2 = Numbers.Round(value, 2);
                    isDirty_Num2 = true;
                    if (eventUpdate_Num2 != null)
                        eventUpdate_Num2(this, null);
                }
            }
        }

        public virtual string Num2_String
        {
            get { return Language.Str(Num2, format_Num2); }
            set { Num2 = Language.ValDec(value, format_Num2); }
        }

        public virtual string FormatNum3 { get { return format_Num3; } }

        public virtual decimal Num3
        {
            get { return field_Num3; }
            set
            {
                if (field_Num3 != Numbers.Round(value, 2))
                {
                    field_Num3 = Numbers.Round(value, 2);
                    isDirty_Num3 = true;
                    if (eventUpdate_Num3 != null)
                        eventUpdate_Num3(this, null);
                }
            }
        }

        public virtual string Num3_String
        {
            get { return Language.Str(Num3, format_Num3); }
            set { Num3 = Language.ValDec(value, format_Num3); }
        }

        public virtual string FormatOper { get { return format_Oper; } }

        public virtual string Oper
        {
            get { return field_Oper; }
            set
            {
                if (field_Oper != Language.ZeroStr(value, format_Oper))
                {
                    field_Oper = Language.ZeroStr(value, format_Oper);
                    isDirty_Oper = true;
                    if (eventUpdate_Oper != null)
                        eventUpdate_Oper(this, null);
                }
            }
        }

        public virtual string FormatDataCzas { get { return format_DataCzas; } }

        /// <summary>
        /// Unlike the string and number setters, this setter has no normalization step: the
        /// incoming DateTime is compared and stored exactly as passed.
        /// </summary>
        public virtual DateTime DataCzas
        {
            get { return field_DataCzas; }
            set
            {
                if (field_DataCzas != value)
                {
                    field_DataCzas = value;
                    isDirty_DataCzas = true;
                    if (eventUpdate_DataCzas != null)
                        eventUpdate_DataCzas(this, null);
                }
            }
        }

        public virtual string DataCzas_String
        {
            get { return Language.Str(DataCzas, format_DataCzas); }
            set
            {
                // Parsing goes through the DataCzas setter, so a parsed date equal to the stored
                // value is not marked dirty and raises no event.
                DataCzas = Language.DVal(value, format_DataCzas);
            }
        }

        /// <summary>
        /// These events are raised only from the property setters, including the _String and Read
        /// paths that call them. The raw field delegates registered with FieldStack and direct
        /// field writes raise none.
        /// </summary>
        public event EventHandler eventUpdate_LpOkresu;
        public event EventHandler eventUpdate_Symbol;
        public event EventHandler eventUpdate_OpisSymbolu;
        public event EventHandler eventUpdate_String1;
        public event EventHandler eventUpdate_String2;
        public event EventHandler eventUpdate_String3;
        public event EventHandler eventUpdate_Kod1;
        public event EventHandler eventUpdate_Kod2;
        public event EventHandler eventUpdate_Kod3;
        public event EventHandler eventUpdate_Znak1;
        public event EventHandler eventUpdate_Znak2;
        public event EventHandler eventUpdate_Znak3;
        public event EventHandler eventUpdate_Log1;
        public event EventHandler eventUpdate_Log2;
        public event EventHandler eventUpdate_Log3;
        public event EventHandler eventUpdate_Num1;
        public event EventHandler eventUpdate_Num2;
        public event EventHandler eventUpdate_Num3;
        public event EventHandler eventUpdate_Oper;
        public event EventHandler eventUpdate_DataCzas;
        /// <summary>
        /// Forgets the row view and key pair so that the next Write inserts. Field values and dirty
        /// flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityLpOkresu = null;
            identitySymbol = null;
        }

        /// <summary>
        /// Captures the row view and its key pair but loads no column values; the Read methods do
        /// that separately. The key comes from the row itself, so it reflects the stored row even
        /// if the properties were changed beforehand.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Example: after reading a row whose LpOkresu is 7, both key parts are set, so
            // HasIdentity returns false and a later Write runs an Update keyed on that row.
            identityLpOkresu = Storage.DbIntegerToLong(dataRowView["LpOkresu"]);
            identitySymbol = Storage.DbStringToString(dataRowView["Symbol"]);
        }

        /// <summary>
        /// Re-keys the record to its current key fields, so later updates and deletes find the row
        /// just inserted or updated.
        /// </summary>
        private void UpdateIdentity()
        {
            identityLpOkresu = field_LpOkresu;
            identitySymbol = field_Symbol;
        }

        /// <summary>
        /// Each Read method assigns through the property setter. A loaded value that differs from
        /// the current one is marked dirty and raises its event, so after loading a full row,
        /// ResetDirty is needed if only later edits should be written by Update.
        /// </summary>
        public virtual void ReadLpOkresu(DataRowView dataRowView)
        {
            LpOkresu = Storage.DbIntegerToLong(dataRowView["LpOkresu"]);
        }

        public virtual void ReadSymbol(DataRowView dataRowView)
        {
            Symbol = Storage.DbStringToString(dataRowView["Symbol"]);
        }

        public virtual void ReadOpisSymbolu(DataRowView dataRowView)
        {
            OpisSymbolu = Storage.DbStringToString(dataRowView["OpisSymbolu"]);
        }

        public virtual void ReadString1(DataRowView dataRowView)
        {
            String1 = Storage.DbStringToString(dataRowView["String1"]);
        }

        public virtual void ReadString2(DataRowView dataRowView)
        {
            String2 = Storage.DbStringToString(dataRowView["String2"]);
        }

        public virtual void ReadString3(DataRowView dataRowView)
        {
            String3 = Storage.DbStringToString(dataRowView["String3"]);
        }

        public virtual void ReadKod1(DataRowView dataRowView)
        {
            Kod1 = Storage.DbStringToString(dataRowView["Kod1"]);
        }

        public virtual void ReadKod2(DataRowView dataRowView)
        {
            Kod2 = Storage.DbStringToString(dataRowView["Kod2"]);
        }

        public virtual void ReadKod3(DataRowView dataRowView)
        {
            Kod3 = Storage.DbStringToString(dataRowView["Kod3"]);
        }

        public virtual void ReadZnak1(DataRowView dataRowView)
        {
            Znak1 = Storage.DbStringToString(dataRowView["Znak1"]);
        }

        public virtual void ReadZnak2(DataRowView dataRowView)
        {
            Znak2 = Storage.DbStringToString(dataRowView["Znak2"]);
        }

        public virtual void ReadZnak3(DataRowView dataRowView)
        {
            Znak3 = Storage.DbStringToString(dataRowView["Znak3"]);
        }

        /// <summary>
        /// The Log, Num and DataCzas readers use the matching Storage conversions. Num values read
        /// this way pass through the Round call in their setters again.
        /// </summary>
        public virtual void ReadLog1(DataRowView dataRowView)
        {
            Log1 = Storage.DbBoolToBoolean(dataRowView["Log1"]);
        }

        public virtual void ReadLog2(DataRowView dataRowView)
        {
            Log2 = Storage.DbBoolToBoolean(dataRowView["Log2"]);
        }

        public virtual void ReadLog3(DataRowView dataRowView)
        {
            Log3 = Storage.DbBoolToBoolean(dataRowView["Log3"]);
        }

        public virtual void ReadNum1(DataRowView dataRowView)
        {
            Num1 = Storage.DbNumberToDecimal(dataRowView["Num1"]);
        }

        public virtual void ReadNum2(DataRowView dataRowView)
        {
            Num2 = Storage.DbNumberToDecimal(dataRowView["Num2"]);
        }

        public virtual void ReadNum3(DataRowView dataRowView)
        {
            Num3 = Storage.DbNumberToDecimal(dataRowView["Num3"]);
        }

        public virtual void ReadOper(DataRowView dataRowView)
        {
            Oper = Storage.DbStringToString(dataRowView["Oper"]);
        }

        public virtual void ReadDataCzas(DataRowView dataRowView)
        {
            DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
        }

        /// <summary>
        /// The explicit decimal-to-long conversion drops the fraction toward zero: 12.9 becomes 12
        /// and -12.9 becomes -12. A value outside the range of long throws OverflowException.
        /// </summary>
        public virtual object PrepareLpOkresu(decimal val)
        {
            return (long)val;
        }
        /// <summary>
        /// A null argument returns null. Any other value is first turned into a decimal by
        /// NumberToDecimal and then truncated by the overload above.
        /// </summary>
        public virtual object PrepareLpOkresu(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareLpOkresu(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSymbol(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// A non-null value that is not a string makes the cast throw InvalidCastException. A
        /// string goes through the same StringToDbString conversion that Insert and Update use.
        /// </summary>
        public virtual object PrepareSymbol(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareSymbol((string)val);
        }

        public virtual object PrepareOpisSymbolu(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpisSymbolu(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareOpisSymbolu((string)val);
        }

        public virtual object PrepareString1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareString1(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareString1((string)val);
        }

        public virtual object PrepareString2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareString2(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareString2((string)val);
        }

        public virtual object PrepareString3(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareString3(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareString3((string)val);
        }

        public virtual object PrepareKod1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKod1(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareKod1((string)val);
        }

        public virtual object PrepareKod2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKod2(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareKod2((string)val);
        }

        public virtual object PrepareKod3(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKod3(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareKod3((string)val);
        }

        public virtual object PrepareZnak1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareZnak1(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareZnak1((string)val);
        }

        public virtual object PrepareZnak2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareZnak2(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareZnak2((string)val);
        }

        public virtual object PrepareZnak3(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareZnak3(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareZnak3((string)val);
        }

        /// <summary>
        /// The unboxing cast needs exactly a boxed bool; any other boxed type, including an int,
        /// throws InvalidCastException.
        /// </summary>
        public virtual object PrepareLog1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog1(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareLog1((bool)val);
        }

        public virtual object PrepareLog2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog2(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareLog2((bool)val);
        }

        public virtual object PrepareLog3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog3(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareLog3((bool)val);
        }

        /// <summary>
        /// Returns the amount unchanged. The Numbers.Round step exists only in the Num1 setter, so
        /// a caller that uses this method directly gets no rounding.
        /// </summary>
        public virtual object PrepareNum1(decimal val)
        {
            return val;
        }
        public virtual object PrepareNum1(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareNum1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNum2(decimal val)
        {
            return val;
        }
        public virtual object PrepareNum2(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareNum2(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNum3(decimal val)
        {
            return val;
        }
        public virtual object PrepareNum3(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareNum3(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareOper(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOper(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareOper((string)val);
        }

        /// <summary>
        /// Converts through DateToDbDate, the same conversion Insert and Update apply to DataCzas.
        /// </summary>
        public virtual object PrepareDataCzas(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }
        /// <summary>
        /// The unboxing cast needs a boxed DateTime; a date in any other form, such as a string,
        /// throws InvalidCastException.
        /// </summary>
        public virtual object PrepareDataCzas(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareDataCzas((DateTime)val);
        }

        /// <summary>
        /// Registers the column with the FieldStack under its column name and the label
        /// "Parametry", together with its type and four delegates: a getter, a setter that goes
        /// through the property (normalizing, flagging and raising the event), a raw setter that
        /// writes the field without any of that, and a reader of the dirty flag.
        /// </summary>
        public virtual void RegisterLpOkresu(FieldStack reflect)
        {
            // Both setter delegates unbox with (long), so a value must be passed back as a boxed
            // long; a boxed int throws InvalidCastException.
            reflect.Register("LpOkresu", "Parametry", typeof(long),
                delegate() { return LpOkresu; },
                delegate(object val) { LpOkresu = (long)val; },
                delegate(object val) { field_LpOkresu = (long)val; },
                delegate() { return isDirty_LpOkresu; });
        }

        public virtual void RegisterSymbol(FieldStack reflect)
        {
            reflect.Register("Symbol", "Parametry", typeof(string),
                delegate() { return Symbol; },
                delegate(object val) { Symbol = (string)val; },
                delegate(object val) { field_Symbol = (string)val; },
                delegate() { return isDirty_Symbol; });
        }

        public virtual void RegisterOpisSymbolu(FieldStack reflect)
        {
            reflect.Register("OpisSymbolu", "Parametry", typeof(string),
                delegate() { return OpisSymbolu; },
                delegate(object val) { OpisSymbolu = (string)val; },
                delegate(object val) { field_OpisSymbolu = (string)val; },
                delegate() { return isDirty_OpisSymbolu; });
        }

        public virtual void RegisterString1(FieldStack reflect)
        {
            reflect.Register("String1", "Parametry", typeof(string),
                delegate() { return String1; },
                delegate(object val) { String1 = (string)val; },
                delegate(object val) { field_String1 = (string)val; },
                delegate() { return isDirty_String1; });
        }

        public virtual void RegisterString2(FieldStack reflect)
        {
            reflect.Register("String2", "Parametry", typeof(string),
                delegate() { return String2; },
                delegate(object val) { String2 = (string)val; },
                delegate(object val) { field_String2 = (string)val; },
                delegate() { return isDirty_String2; });
        }

        public virtual void RegisterString3(FieldStack reflect)
        {
            reflect.Register("String3", "Parametry", typeof(string),
                delegate() { return String3; },
                delegate(object val) { String3 = (string)val; },
                delegate(object val) { field_String3 = (string)val; },
                delegate() { return isDirty_String3; });
        }

        public virtual void RegisterKod1(FieldStack reflect)
        {
            reflect.Register("Kod1", "Parametry", typeof(string),
                delegate() { return Kod1; },
                delegate(object val) { Kod1 = (string)val; },
                delegate(object val) { field_Kod1 = (string)val; },
                delegate() { return isDirty_Kod1; });
        }

        public virtual void RegisterKod2(FieldStack reflect)
        {
            reflect.Register("Kod2", "Parametry", typeof(string),
                delegate() { return Kod2; },
                delegate(object val) { Kod2 = (string)val; },
                delegate(object val) { field_Kod2 = (string)val; },
                delegate() { return isDirty_Kod2; });
        }

        public virtual void RegisterKod3(FieldStack reflect)
        {
            reflect.Register("Kod3", "Parametry", typeof(string),
                delegate() { return Kod3; },
                delegate(object val) { Kod3 = (string)val; },
                delegate(object val) { field_Kod3 = (string)val; },
                delegate() { return isDirty_Kod3; });
        }

        public virtual void RegisterZnak1(FieldStack reflect)
        {
            reflect.Register("Znak1", "Parametry", typeof(string),
                delegate() { return Znak1; },
                delegate(object val) { Znak1 = (string)val; },
                delegate(object val) { field_Znak1 = (string)val; },
                delegate() { return isDirty_Znak1; });
        }

        public virtual void RegisterZnak2(FieldStack reflect)
        {
            reflect.Register("Znak2", "Parametry", typeof(string),
                delegate() { return Znak2; },
                delegate(object val) { Znak2 = (string)val; },
                delegate(object val) { field_Znak2 = (string)val; },
                delegate() { return isDirty_Znak2; });
        }

        public virtual void RegisterZnak3(FieldStack reflect)
        {
            reflect.Register("Znak3", "Parametry", typeof(string),
                delegate() { return Znak3; },
                delegate(object val) { Znak3 = (string)val; },
                delegate(object val) { field_Znak3 = (string)val; },
                delegate() { return isDirty_Znak3; });
        }

        public virtual void RegisterLog1(FieldStack reflect)
        {
            reflect.Register("Log1", "Parametry", typeof(bool),
                delegate() { return Log1; },
                delegate(object val) { Log1 = (bool)val; },
                delegate(object val) { field_Log1 = (bool)val; },
                delegate() { return isDirty_Log1; });
        }

        public virtual void RegisterLog2(FieldStack reflect)
        {
            reflect.Register("Log2", "Parametry", typeof(bool),
                delegate() { return Log2; },
                delegate(object val) { Log2 = (bool)val; },
                delegate(object val) { field_Log2 = (bool)val; },
                delegate() { return isDirty_Log2; });
        }

        public virtual void RegisterLog3(FieldStack reflect)
        {
            reflect.Register("Log3", "Parametry", typeof(bool),
                delegate() { return Log3; },
                delegate(object val) { Log3 = (bool)val; },
                delegate(object val) { field_Log3 = (bool)val; },
                delegate() { return isDirty_Log3; });
        }

        public virtual void RegisterNum1(FieldStack reflect)
        {
            reflect.Register("Num1", "Parametry", typeof(decimal),
                delegate() { return Num1; },
                delegate(object val) { Num1 = (decimal)val; },
                delegate(object val) { field_Num1 = (decimal)val; },
                delegate() { return isDirty_Num1; });
        }

        public virtual void RegisterNum2(FieldStack reflect)
        {
            reflect.Register("Num2", "Parametry", typeof(decimal),
                delegate() { return Num2; },
                delegate(object val) { Num2 = (decimal)val; },
                delegate(object val) { field_Num2 = (decimal)val; },
                delegate() { return isDirty_Num2; });
        }

        public virtual void RegisterNum3(FieldStack reflect)
        {
            reflect.Register("Num3", "Parametry", typeof(decimal),
                delegate() { return Num3; },
                delegate(object val) { Num3 = (decimal)val; },
                delegate(object val) { field_Num3 = (decimal)val; },
                delegate() { return isDirty_Num3; });
        }

        public virtual void RegisterOper(FieldStack reflect)
        {
            reflect.Register("Oper", "Parametry", typeof(string),
                delegate() { return Oper; },
                delegate(object val) { Oper = (string)val; },
                delegate(object val) { field_Oper = (string)val; },
                delegate() { return isDirty_Oper; });
        }

        public virtual void RegisterDataCzas(FieldStack reflect)
        {
            reflect.Register("DataCzas", "Parametry", typeof(DateTime),
                delegate() { return DataCzas; },
                delegate(object val) { DataCzas = (DateTime)val; },
                delegate(object val) { field_DataCzas = (DateTime)val; },
                delegate() { return isDirty_DataCzas; });
        }

        /// <summary>
        /// Returns the default table name even while SetSource has pushed an override; statements
        /// use SourceName instead.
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
        /// Column list that mirrors the CREATE TABLE text, the INSERT column list and the Read,
        /// Prepare and Register methods. Adding or changing a column means changing all of them
        /// together, along with Update, IsDirty and ResetDirty.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>
            {
                new SqlColumn("LpOkresu", "bigint not null", "LpOkresu"),
                new SqlColumn("Symbol", "varchar(20) not null", "Symbol"),
                new SqlColumn("OpisSymbolu", "varchar(30) not null", "OpisSymbolu"),
                new SqlColumn("String1", "varchar(100) not null", "String1"),
                new SqlColumn("String2", "varchar(100) not null", "String2"),
                new SqlColumn("String3", "varchar(100) not null", "String3"),
                new SqlColumn("Kod1", "varchar(7) not null", "Kod1"),
                new SqlColumn("Kod2", "varchar(7) not null", "Kod2"),
                new SqlColumn("Kod3", "varchar(7) not null", "Kod3"),
                new SqlColumn("Znak1", "varchar(1) not null", "Znak1"),
                new SqlColumn("Znak2", "varchar(1) not null", "Znak2"),
                new SqlColumn("Znak3", "varchar(1) not null", "Znak3"),
                new SqlColumn("Log1", "bit not null", "Log1"),
                new SqlColumn("Log2", "bit not null", "Log2"),
                new SqlColumn("Log3", "bit not null", "Log3"),
                new SqlColumn("Num1", "decimal(14,2) not null", "Num1"),
                new SqlColumn("Num2", "decimal(14,2) not null", "Num2"),
                new SqlColumn("Num3", "decimal(14,2) not null", "Num3"),
                new SqlColumn("Oper", "varchar(10) not null", "Oper"),
                new SqlColumn("DataCzas", "datetime not null", "DataCzas")
            };
        }

        /// <summary>
        /// ORs all twenty flags without stopping early and returns true if any column has changed
        /// since the last ResetDirty. For example, a record with only Num2 changed gives true, and
        /// a freshly reset record gives false.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;

            dirty |= isDirty_LpOkresu;
            dirty |= isDirty_Symbol;
            dirty |= isDirty_OpisSymbolu;
            dirty |= isDirty_String1;
            dirty |= isDirty_String2;
            dirty |= isDirty_String3;
            dirty |= isDirty_Kod1;
            dirty |= isDirty_Kod2;
            dirty |= isDirty_Kod3;
            dirty |= isDirty_Znak1;
            dirty |= isDirty_Znak2;
            dirty |= isDirty_Znak3;
            dirty |= isDirty_Log1;
            dirty |= isDirty_Log2;
            dirty |= isDirty_Log3;
            dirty |= isDirty_Num1;
            dirty |= isDirty_Num2;
            dirty |= isDirty_Num3;
            dirty |= isDirty_Oper;
            dirty |= isDirty_DataCzas;

            return dirty;
        }

        /// <summary>
        /// Clears the flags only; values, the captured key and the row view stay as they are.
        /// Neither Insert nor Update calls this method, so after a write the flags remain set until
        /// the caller clears them.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_LpOkresu = false;
            isDirty_Symbol = false;
            isDirty_OpisSymbolu = false;
            isDirty_String1 = false;
            isDirty_String2 = false;
            isDirty_String3 = false;
            isDirty_Kod1 = false;
            isDirty_Kod2 = false;
            isDirty_Kod3 = false;
            isDirty_Znak1 = false;
            isDirty_Znak2 = false;
            isDirty_Znak3 = false;
            isDirty_Log1 = false;
            isDirty_Log2 = false;
            isDirty_Log3 = false;
            isDirty_Num1 = false;
            isDirty_Num2 = false;
            isDirty_Num3 = false;
            isDirty_Oper = false;
            isDirty_DataCzas = false;
        }

        /// <summary>
        /// Pushes a table name that every instance then uses until it is popped. For example,
        /// SetSource("x") followed by SetSource("y") makes "y" active; one ResetSource returns to
        /// "x", and a second returns to origSourceName.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        public static void ResetSource()
        {
            // Removes the most recent override. With no override pushed the index is -1 and
            // List.RemoveAt throws ArgumentOutOfRangeException, so each call must match an earlier
            // SetSource.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// The stored value is read only by GetSource and is passed to DataEngine as given.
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
        /// Builds a reader over the current table name with the stored column list, filter and
        /// ordering; any of these that were never set are passed as null. SQLSafeSourceName is read
        /// here, so the override active at this moment is the table name this DataEngine receives.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return data;
        }

        /// <summary>
        /// Matches the two orderings that GetKey returns.
        /// </summary>
        public virtual int KeyCount()
        {
            return 2;
        }

        /// <summary>
        /// Key 1 orders by LpOkresu then Symbol, and key 2 by Symbol then LpOkresu. Passing
        /// normalOrder false puts DESC on both columns; for example, GetKey(2, false) gives "Symbol
        /// DESC, LpOkresu DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "LpOkresu, Symbol";
                else
                    return "LpOkresu DESC, Symbol DESC";
            }
            else if (keyNumber == 2)
            {
                if (normalOrder)
                    return "Symbol, LpOkresu";
                else
                    return "Symbol DESC, LpOkresu DESC";
            }
            else
            {
                // Any key number other than 1 or 2, such as 0 or 3, falls back to key 1's ordering
                // instead of failing.
                if (normalOrder)
                    return "LpOkresu, Symbol";
                else
                    return "LpOkresu DESC, Symbol DESC";
            }
        }

        /// <summary>
        /// Creates the table under the current name only when no table of that name is listed in
        /// INFORMATION_SCHEMA.TABLES, so a repeated call does nothing.
        /// </summary>
        public virtual void CreateTable()
        {
            // These column definitions have to stay in step with GetStructure and with the columns
            // that Insert, Update and the Read methods use.
            DataEngine data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (LpOkresu bigint not null, Symbol varchar(20) not null, OpisSymbolu varchar(30) not null, String1 varchar(100) not null, String2 varchar(100) not null, String3 varchar(100) not null, Kod1 varchar(7) not null, Kod2 varchar(7) not null, Kod3 varchar(7) not null, Znak1 varchar(1) not null, Znak2 varchar(1) not null, Znak3 varchar(1) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null, Num1 decimal(14,2) not null, Num2 decimal(14,2) not null, Num3 decimal(14,2) not null, Oper varchar(10) not null, DataCzas datetime not null)");
            // The existence check compares TABLE_NAME with the plain name passed as a parameter,
            // while the name spliced into CREATE TABLE is the one returned by MakeSafeName.
            data.AddKnown("TableName", SourceName);
            data.Execute();
        }

        /// <summary>
        /// Returns true when either key part is null, meaning no stored row is known for this
        /// record, and false once both parts are set. Write uses the result to choose Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            if (identityLpOkresu == null)
                return true;

            if (identitySymbol == null)
                return true;

            return false;
        }

        /// <summary>
        /// Example: the first Write on a new object inserts and captures the key, so a second Write
        /// takes the Update path. That Update writes the dirty columns, which still include
        /// everything flagged before the insert unless ResetDirty was called in between.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Writes every column from the current property values, regardless of the dirty flags,
        /// then captures the key. The dirty flags are not cleared.
        /// </summary>
        public virtual void Insert()
        {
            // The statement is run through InitSource, whereas the other write paths call Execute.
            DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (LpOkresu, Symbol, OpisSymbolu, String1, String2, String3, Kod1, Kod2, Kod3, Znak1, Znak2, Znak3, Log1, Log2, Log3, Num1, Num2, Num3, Oper, DataCzas) VALUES (@LpOkresu, @Symbol, @OpisSymbolu, @String1, @String2, @String3, @Kod1, @Kod2, @Kod3, @Znak1, @Znak2, @Znak3, @Log1, @Log2, @Log3, @Num1, @Num2, @Num3, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");

            // Strings, bools and the date pass through the same Storage conversions as the Prepare
            // methods, while LpOkresu and the Num amounts are passed as their own values.
            data.AddKnown("LpOkresu", LpOkresu);
            data.AddKnown("Symbol", Storage.StringToDbString(Symbol));
            data.AddKnown("OpisSymbolu", Storage.StringToDbString(OpisSymbolu));
            data.AddKnown("String1", Storage.StringToDbString(String1));
            data.AddKnown("String2", Storage.StringToDbString(String2));
            data.AddKnown("String3", Storage.StringToDbString(String3));
            data.AddKnown("Kod1", Storage.StringToDbString(Kod1));
            data.AddKnown("Kod2", Storage.StringToDbString(Kod2));
            data.AddKnown("Kod3", Storage.StringToDbString(Kod3));
            data.AddKnown("Znak1", Storage.StringToDbString(Znak1));
            data.AddKnown("Znak2", Storage.StringToDbString(Znak2));
            data.AddKnown("Znak3", Storage.StringToDbString(Znak3));
            data.AddKnown("Log1", Storage.BooleanToDbBit(Log1));
            data.AddKnown("Log2", Storage.BooleanToDbBit(Log2));
            data.AddKnown("Log3", Storage.BooleanToDbBit(Log3));
            data.AddKnown("Num1", Num1);
            data.AddKnown("Num2", Num2);
            data.AddKnown("Num3", Num3);
            data.AddKnown("Oper", Storage.StringToDbString(Oper));
            data.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
            data.InitSource();
            // Reached only if InitSource returns. If the statement throws, the key stays unset and
            // a later Write inserts again.
            UpdateIdentity();
        }

        /// <summary>
        /// Builds a SET list from the dirty columns only, in a fixed column order. No statement
        /// runs when no column is dirty or when no key has been captured.
        /// </summary>
        public virtual void Update()
        {
            // Created before the key check, so an early return discards it unused.
            DataEngine data = new DataEngine(databaseName);
            // Without a captured key there is no WHERE target, so the method returns silently
            // rather than inserting; new records must go through Insert or Write.
            if (identityLpOkresu == null)
                return;
            if (identitySymbol == null)
                return;

            // Example: with only Kod1 and Num2 dirty the list becomes "Kod1=@Kod1, Num2=@Num2",
            // and only those two parameters plus the two key parameters are added.
            StringBuilder sql = new StringBuilder();
            if (isDirty_LpOkresu)
            {
                object temp = LpOkresu;
                data.AddKnown("LpOkresu", temp);

                // The separator is added before every entry except the first, so the list never
                // starts or ends with a comma.
                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("LpOkresu=@LpOkresu");

                // The same converted value sent to the database is written into the cached row,
                // keeping a bound view in step. When the record was never read through
                // ReadIdentity there is no cached row, and this step is skipped.
                if (dataRowView != null)
                    dataRowView["LpOkresu"] = temp;
            }
            if (isDirty_Symbol)
            {
                object temp = Storage.StringToDbString(Symbol);
                data.AddKnown("Symbol", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("Symbol=@Symbol");

                if (dataRowView != null)
                    dataRowView["Symbol"] = temp;
            }
            if (isDirty_OpisSymbolu)
            {
                object temp = Storage.StringToDbString(OpisSymbolu);
                data.AddKnown("OpisSymbolu", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("OpisSymbolu=@OpisSymbolu");

                if (dataRowView != null)
                    dataRowView["OpisSymbolu"] = temp;
            }
            if (isDirty_String1)
            {
                object temp = Storage.StringToDbString(String1);
                data.AddKnown("String1", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("String1=@String1");

                if (dataRowView != null)
                    dataRowView["String1"] = temp;
            }
            if (isDirty_String2)
            {
                object temp = Storage.StringToDbString(String2);
                data.AddKnown("String2", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("String2=@String2");

                if (dataRowView != null)
                    dataRowView["String2"] = temp;
            }
            if (isDirty_String3)
            {
                object temp = Storage.StringToDbString(String3);
                data.AddKnown("String3", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("String3=@String3");

                if (dataRowView != null)
                    dataRowView["String3"] = temp;
            }
            if (isDirty_Kod1)
            {
                object temp = Storage.StringToDbString(Kod1);
                data.AddKnown("Kod1", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("Kod1=@Kod1");

                if (dataRowView != null)
                    dataRowView["Kod1"] = temp;
            }
            if (isDirty_Kod2)
            {
                object temp = Storage.StringToDbString(Kod2);
                data.AddKnown("Kod2", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("Kod2=@Kod2");

                if (dataRowView != null)
                    dataRowView["Kod2"] = temp;
            }
            if (isDirty_Kod3)
            {
                object temp = Storage.StringToDbString(Kod3);
                data.AddKnown("Kod3", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("Kod3=@Kod3");

                if (dataRowView != null)
                    dataRowView["Kod3"] = temp;
            }
            if (isDirty_Znak1)
            {
                object temp = Storage.StringToDbString(Znak1);
                data.AddKnown("Znak1", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("Znak1=@Znak1");

                if (dataRowView != null)
                    dataRowView["Znak1"] = temp;
            }
            if (isDirty_Znak2)
            {
                object temp = Storage.StringToDbString(Znak2);
                data.AddKnown("Znak2", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("Znak2=@Znak2");

                if (dataRowView != null)
                    dataRowView["Znak2"] = temp;
            }
            if (isDirty_Znak3)
            {
                object temp = Storage.StringToDbString(Znak3);
                data.AddKnown("Znak3", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("Znak3=@Znak3");

                if (dataRowView != null)
                    dataRowView["Znak3"] = temp;
            }
            // Bools go through BooleanToDbBit for both the SET parameter and the cached row, so
            // the row view holds whatever that conversion returns rather than the bool itself.
            if (isDirty_Log1)
            {
                object temp = Storage.BooleanToDbBit(Log1);
                data.AddKnown("Log1", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("Log1=@Log1");

                if (dataRowView != null)
                    dataRowView["Log1"] = temp;
            }
            if (isDirty_Log2)
            {
                object temp = Storage.BooleanToDbBit(Log2);
                data.AddKnown("Log2", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("Log2=@Log2");

                if (dataRowView != null)
                    dataRowView["Log2"] = temp;
            }
            if (isDirty_Log3)
            {
                object temp = Storage.BooleanToDbBit(Log3);
                data.AddKnown("Log3", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("Log3=@Log3");

                if (dataRowView != null)
                    dataRowView["Log3"] = temp;
            }
            // The Num amounts are sent as their stored decimals, already passed through Round by
            // the setters, with no Storage conversion.
            if (isDirty_Num1)
            {
                object temp = Num1;
                data.AddKnown("Num1", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("Num1=@Num1");

                if (dataRowView != null)
                    dataRowView["Num1"] = temp;
            }
            if (isDirty_Num2)
            {
                object temp = Num2;
                data.AddKnown("Num2", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("Num2=@Num2");

                if (dataRowView != null)
                    dataRowView["Num2"] = temp;
            }
            if (isDirty_Num3)
            {
                object temp = Num3;
                data.AddKnown("Num3", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("Num3=@Num3");

                if (dataRowView != null)
                    dataRowView["Num3"] = temp;
            }
            if (isDirty_Oper)
            {
                object temp = Storage.StringToDbString(Oper);
                data.AddKnown("Oper", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("Oper=@Oper");

                if (dataRowView != null)
                    dataRowView["Oper"] = temp;
            }
            // DataCzas goes through DateToDbDate, as in Insert and PrepareDataCzas, so both write
            // paths send the same form.
            if (isDirty_DataCzas)
            {
                object temp = Storage.DateToDbDate(DataCzas);
                data.AddKnown("DataCzas", temp);

                if (sql.Length > 0)
                    sql.Append(", ");

                sql.Append("DataCzas=@DataCzas");

                if (dataRowView != null)
                    dataRowView["DataCzas"] = temp;
            }
            // An empty list means no column was dirty; no statement runs and the captured key is
            // left unchanged.
            if (sql.Length > 0)
            {
                // Both key parts were checked for null at the top of the method, so .Value cannot
                // throw here.
                data.AddKnown("KeyLpOkresu", identityLpOkresu.Value);
                data.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
                // The WHERE clause matches on the key captured at the last read or write, not on the
                // current field values, so a dirty LpOkresu or Symbol is written into the row
                // while the old row is still found by its old key.
                data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql.ToString() + " WHERE LpOkresu=@KeyLpOkresu AND Symbol=@KeySymbol");
                data.Execute();
                // After the statement runs, the captured key follows the current fields. If this
                // update changed LpOkresu or Symbol, later Update and Delete calls target the row
                // under its new key.
                UpdateIdentity();
            }
        }
        /// <summary>
        /// Deletes the row found by the captured key, not by the current field values.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine data = new DataEngine(databaseName);
            // .Value throws InvalidOperationException when no key has been captured, so Delete
            // needs a prior ReadIdentity, Insert or an Update that ran a statement.
            data.AddKnown("KeyLpOkresu", identityLpOkresu.Value);
            data.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
            data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE LpOkresu=@KeyLpOkresu AND Symbol=@KeySymbol");
            // The captured key and row view are left in place, so a later Write on this object
            // still takes the Update path unless ResetIdentity is called first.
            data.Execute();
        }
    }
}

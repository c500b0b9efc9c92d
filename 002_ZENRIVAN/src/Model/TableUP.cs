/*
 * Maps rows of the SQLumoprace table onto an object with 37 typed columns and tracks which columns
 * changed. Each column has a public field, a dirty flag, a change delegate and a property whose
 * setter, only on a real change, stores the value, flags it and raises the delegate. Read, Prepare
 * and Register helpers convert each column for rows, parameters and a FieldStack. ReadIdentity
 * records four key columns. Write inserts when that key is incomplete and otherwise updates only
 * the dirty columns, matching the row by the recorded key. A static stack filled by SetSource
 * replaces the table name for every instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Database = KMPRuntime.Database;
using Lang = KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
    /// <summary>
    /// Holds one row's values in memory for the ISqlTable contract. Each instance has its own
    /// current values, dirty flags, change delegates, recorded key and row view. The database name
    /// and the stack of replacement table names are static and shared. The field_ and isDirty_
    /// members are public, so code that writes them directly skips the normalization, rounding,
    /// flag and event that the matching property would apply.
    /// </summary>
    public class TableUP : Database.ISqlTable
    {
        /// <summary>
        /// Each column has its own mask. The masks go to Lang.Language for the _String properties
        /// and ZeroStr, and to Database.Storage for date text. The properties, Read, Prepare,
        /// Insert and Update all read these constants directly. A change here therefore alters both
        /// what is shown and, for dates, the text written to and parsed from the char(8) columns.
        /// For every string column, the mask length equals the varchar width in GetStructure; for
        /// example, seven characters go with varchar(7).
        /// </summary>
        private const string format_Nr_ewidencyjny = "##########P0Z0";
        private const string format_Nr_umowy = "#######";
        /// <summary>
        /// The date mask is repeated for each date column rather than shared. Read, Prepare, Insert
        /// and Update of a given column all take that column's own constant, so any edit to one
        /// date mask reaches every conversion of that column at once.
        /// </summary>
        private const string format_Data_zawarcia_umowy = "YYYY/MM/DDZ";
        private const string format_Data_zatrudnienia = "YYYY/MM/DDZ";
        private const string format_Data_waznosci_umowy = "YYYY/MM/DDZ";
        private const string format_Data_waznosci_2 = "YYYY/MM/DDZ";
        private const string format_Data_zwolnienia = "YYYY/MM/DDZ";
        private const string format_Tryb_zwolnienia = "UUUUUUU";
        private const string format_Rodzaj_umowy_o_prace = "UUUUUUU";
        private const string format_Dodatkowa_umowa = "X";
        private const string format_Status = "U";
        /// <summary>
        /// The L_M_D mask is used only by L_M_D_String. The property and the int column hold a
        /// plain integer, which Insert and Update pass unformatted.
        /// </summary>
        private const string format_L_M_D = "N##:##:##";
        private const string format_Staze = "UUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// This mask likewise shapes only Miejsce_wyplaty_String; the stored value is a plain int.
        /// </summary>
        private const string format_Miejsce_wyplaty = "##P0Z0";
        private const string format_Nr_archiwalny = "#########";
        private const string format_Nr_swiadectwa = "#######";
        private const string format_Alpha_17 = "UUUUUUU";
        private const string format_Alpha_18 = "UUUUUUU";
        private const string format_Alpha_19 = "UUUUUUU";
        /// <summary>
        /// The two decimal masks serve Numeric_20_String and Numeric_21_String only. The values
        /// themselves are rounded to two places by the setters and written to binary(10) columns
        /// through IntToDbBinary.
        /// </summary>
        private const string format_Numeric_20 = "N################.##";
        private const string format_Numeric_21 = "N################.##";
        /// <summary>
        /// Numeric_22 and Numeric_23 use an integer mask and int columns, unlike Numeric_20 and
        /// Numeric_21, which are decimals.
        /// </summary>
        private const string format_Numeric_22 = "#######";
        private const string format_Numeric_23 = "#######";
        private const string format_Date_24 = "YYYY/MM/DDZ";
        private const string format_Date_25 = "YYYY/MM/DDZ";
        private const string format_Date_26 = "YYYY/MM/DDZ";
        /// <summary>
        /// The logical masks are used only for text. Storage goes through BooleanToDbBit into bit
        /// columns.
        /// </summary>
        private const string format_Logical_27 = "X";
        private const string format_Logical_28 = "X";
        private const string format_Logical_29 = "X";
        /// <summary>
        /// Alpha_30 to Alpha_32 have a one-character mask and varchar(1) columns, the same width as
        /// Status. They pass a different mask to ZeroStr than Status does.
        /// </summary>
        private const string format_Alpha_30 = "X";
        private const string format_Alpha_31 = "X";
        private const string format_Alpha_32 = "X";
        private const string format_Alpha_33 = "XXXXX";
        private const string format_Alpha_34 = "XXXXX";
        private const string format_Alpha_35 = "XXXXX";
        private const string format_Alpha_36 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Alpha_37 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The database name is passed to every DataEngine this class builds and is returned by
        /// GetDatabase. Because it is static, no instance can target another database.
        /// </summary>
        private static string databaseName = "SOCJALNY";
        /// <summary>
        /// The fixed table name. SQL built here goes through SourceName, which prefers a pushed
        /// name, but GetName always returns this value.
        /// </summary>
        private static string origSourceName = "SQLumoprace";
        /// <summary>
        /// Stack of replacement table names shared by every instance. An empty stack means the
        /// fixed name is in effect. Only SetSource and ResetSource change it.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// whereFilter, fields and order are only stored by their setters and handed unchanged to
        /// the DataEngine that GetSource builds. They stay null until set.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row view given to ReadIdentity. Update writes each column it sends into this view as
        /// well, using the same converted value, so the view matches what was sent without a
        /// reread. When the view is null, as on a fresh instance or after ResetIdentity, that
        /// mirroring is skipped.
        /// </summary>
        private System.Data.DataRowView dataRowView;
        /// <summary>
        /// The four nullable key values that locate the row in UPDATE and DELETE; they are the
        /// columns of key 1 in GetKey. They keep the values last read or written, not the live
        /// field values, so after a key column is changed Update still finds the row by its old
        /// key. HasIdentity treats the key as present only when all four have values.
        /// </summary>
        private long? identityNr_ewidencyjny;
        private long? identityNr_archiwalny;
        private int? identityNr_umowy;
        private DateTime? identityData_zatrudnienia;

        /// <summary>
        /// The property for this field compares, stores, flags and notifies, while a direct write
        /// here does none of that. Its column is decimal(10,0), which is why Insert and Update cast
        /// it to decimal.
        /// </summary>
        public long field_Nr_ewidencyjny;

        /// <summary>
        /// Set by the property setter when the value changes and read by IsDirty and Update. Only
        /// ResetDirty clears it; Insert and Update leave every flag as it was.
        /// </summary>
        public bool isDirty_Nr_ewidencyjny = false;
        public int field_Nr_umowy;

        public bool isDirty_Nr_umowy = false;
        /// <summary>
        /// Dates start at Lang.Dates.InitialDate. A date that is never assigned is still written by
        /// Insert as the DateToDbString text of that value.
        /// </summary>
        public DateTime field_Data_zawarcia_umowy = Lang.Dates.InitialDate;

        public bool isDirty_Data_zawarcia_umowy = false;
        /// <summary>
        /// Data_zatrudnienia is the date part of the recorded key, kept as
        /// identityData_zatrudnienia.
        /// </summary>
        public DateTime field_Data_zatrudnienia = Lang.Dates.InitialDate;

        public bool isDirty_Data_zatrudnienia = false;
        public DateTime field_Data_waznosci_umowy = Lang.Dates.InitialDate;

        public bool isDirty_Data_waznosci_umowy = false;
        public DateTime field_Data_waznosci_2 = Lang.Dates.InitialDate;

        public bool isDirty_Data_waznosci_2 = false;
        public DateTime field_Data_zwolnienia = Lang.Dates.InitialDate;

        public bool isDirty_Data_zwolnienia = false;
        /// <summary>
        /// String fields start as ZeroStr of an empty string under their own mask. This is the same
        /// normalization the setter applies, so an untouched field and a normalized assigned value
        /// are held in the same form.
        /// </summary>
        public string field_Tryb_zwolnienia = Lang.Language.ZeroStr("", "UUUUUUU");

        public bool isDirty_Tryb_zwolnienia = false;
        public string field_Rodzaj_umowy_o_prace = Lang.Language.ZeroStr("", "UUUUUUU");

        public bool isDirty_Rodzaj_umowy_o_prace = false;
        /// <summary>
        /// Booleans start false and are stored as bit through BooleanToDbBit.
        /// </summary>
        public bool field_Dodatkowa_umowa = false;

        public bool isDirty_Dodatkowa_umowa = false;
        /// <summary>
        /// Status is one character wide and stored in a varchar(1) column.
        /// </summary>
        public string field_Status = Lang.Language.ZeroStr("", "U");
        /// <summary>
        /// Four labels, at indexes 0 to 3, kept next to the one-character Status field.
        /// </summary>
        public string[] range_Status = new string[4]
        {
            "Pracownik",
            "Osoba obca",
            "Archiwum",
            "Ucze\u0144"
        };

        public bool isDirty_Status = false;
        /// <summary>
        /// L_M_D is a plain int; its own mask only shapes L_M_D_String.
        /// </summary>
        public int field_L_M_D;

        public bool isDirty_L_M_D = false;

        /// <summary>
        /// Staze holds up to twenty characters, matching its varchar(20) column.
        /// </summary>
        public string field_Staze = Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");

        public bool isDirty_Staze = false;
        public int field_Miejsce_wyplaty;

        public bool isDirty_Miejsce_wyplaty = false;
        /// <summary>
        /// Nr_archiwalny is a long stored in a bigint column and is part of the recorded key.
        /// </summary>
        public long field_Nr_archiwalny;

        public bool isDirty_Nr_archiwalny = false;
        public int field_Nr_swiadectwa;

        public bool isDirty_Nr_swiadectwa = false;
        public string field_Alpha_17 = Lang.Language.ZeroStr("", "UUUUUUU");

        public bool isDirty_Alpha_17 = false;
        public string field_Alpha_18 = Lang.Language.ZeroStr("", "UUUUUUU");

        public bool isDirty_Alpha_18 = false;
        public string field_Alpha_19 = Lang.Language.ZeroStr("", "UUUUUUU");

        public bool isDirty_Alpha_19 = false;
        /// <summary>
        /// Numeric_20 is a decimal that the setter keeps rounded to two places. Its column is
        /// binary(10), not a numeric SQL type.
        /// </summary>
        public decimal field_Numeric_20;

        public bool isDirty_Numeric_20 = false;
        public decimal field_Numeric_21;

        public bool isDirty_Numeric_21 = false;
        /// <summary>
        /// Numeric_22 holds an int in an int column and is compared without rounding.
        /// </summary>
        public int field_Numeric_22;

        public bool isDirty_Numeric_22 = false;
        public int field_Numeric_23;

        public bool isDirty_Numeric_23 = false;
        public DateTime field_Date_24 = Lang.Dates.InitialDate;

        public bool isDirty_Date_24 = false;
        public DateTime field_Date_25 = Lang.Dates.InitialDate;

        public bool isDirty_Date_25 = false;
        public DateTime field_Date_26 = Lang.Dates.InitialDate;

        public bool isDirty_Date_26 = false;
        /// <summary>
        /// Logical_27 to Logical_29 start false and are stored through BooleanToDbBit like
        /// Dodatkowa_umowa.
        /// </summary>
        public bool field_Logical_27 = false;

        public bool isDirty_Logical_27 = false;
        public bool field_Logical_28 = false;

        public bool isDirty_Logical_28 = false;
        public bool field_Logical_29 = false;

        public bool isDirty_Logical_29 = false;
        public string field_Alpha_30 = Lang.Language.ZeroStr("", "X");

        public bool isDirty_Alpha_30 = false;
        public string field_Alpha_31 = Lang.Language.ZeroStr("", "X");

        public bool isDirty_Alpha_31 = false;
        public string field_Alpha_32 = Lang.Language.ZeroStr("", "X");

        public bool isDirty_Alpha_32 = false;
        /// <summary>
        /// Alpha_33 to Alpha_35 are five characters wide, matching varchar(5).
        /// </summary>
        public string field_Alpha_33 = Lang.Language.ZeroStr("", "XXXXX");

        public bool isDirty_Alpha_33 = false;
        public string field_Alpha_34 = Lang.Language.ZeroStr("", "XXXXX");

        public bool isDirty_Alpha_34 = false;
        public string field_Alpha_35 = Lang.Language.ZeroStr("", "XXXXX");

        public bool isDirty_Alpha_35 = false;
        /// <summary>
        /// Alpha_36 and Alpha_37 are twenty characters wide, matching varchar(20).
        /// </summary>
        public string field_Alpha_36 = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

        public bool isDirty_Alpha_36 = false;
        public string field_Alpha_37 = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

        public bool isDirty_Alpha_37 = false;
        /// <summary>
        /// Private delegates behind the eventUpdate_ accessors, one per column. They stay null
        /// until something subscribes, which is why each setter tests for null before invoking.
        /// Handlers receive this instance as sender and null EventArgs.
        /// </summary>
        private EventHandler handlerUpdate_Nr_ewidencyjny = null;

        private EventHandler handlerUpdate_Nr_umowy = null;

        private EventHandler handlerUpdate_Data_zawarcia_umowy = null;

        private EventHandler handlerUpdate_Data_zatrudnienia = null;

        private EventHandler handlerUpdate_Data_waznosci_umowy = null;

        private EventHandler handlerUpdate_Data_waznosci_2 = null;

        private EventHandler handlerUpdate_Data_zwolnienia = null;

        private EventHandler handlerUpdate_Tryb_zwolnienia = null;

        private EventHandler handlerUpdate_Rodzaj_umowy_o_prace = null;

        private EventHandler handlerUpdate_Dodatkowa_umowa = null;

        private EventHandler handlerUpdate_Status = null;

        private EventHandler handlerUpdate_L_M_D = null;

        private EventHandler handlerUpdate_Staze = null;

        private EventHandler handlerUpdate_Miejsce_wyplaty = null;

        private EventHandler handlerUpdate_Nr_archiwalny = null;

        private EventHandler handlerUpdate_Nr_swiadectwa = null;

        private EventHandler handlerUpdate_Alpha_17 = null;

        private EventHandler handlerUpdate_Alpha_18 = null;

        private EventHandler handlerUpdate_Alpha_19 = null;

        private EventHandler handlerUpdate_Numeric_20 = null;

        private EventHandler handlerUpdate_Numeric_21 = null;

        private EventHandler handlerUpdate_Numeric_22 = null;

        private EventHandler handlerUpdate_Numeric_23 = null;

        private EventHandler handlerUpdate_Date_24 = null;

        private EventHandler handlerUpdate_Date_25 = null;

        private EventHandler handlerUpdate_Date_26 = null;

        private EventHandler handlerUpdate_Logical_27 = null;

        private EventHandler handlerUpdate_Logical_28 = null;

        private EventHandler handlerUpdate_Logical_29 = null;

        private EventHandler handlerUpdate_Alpha_30 = null;

        private EventHandler handlerUpdate_Alpha_31 = null;

        private EventHandler handlerUpdate_Alpha_32 = null;

        private EventHandler handlerUpdate_Alpha_33 = null;

        private EventHandler handlerUpdate_Alpha_34 = null;

        private EventHandler handlerUpdate_Alpha_35 = null;

        private EventHandler handlerUpdate_Alpha_36 = null;

        private EventHandler handlerUpdate_Alpha_37 = null;

        /// <summary>
        /// This is the most recently pushed temporary name when any are pushed, otherwise the fixed
        /// table name. It is static, so it applies to every instance at once.
        /// </summary>
        private string SourceName
        {
            // Reads the shared stack on every access, so a SetSource call on any instance changes
            // the target of the next statement here. For example, after SetSource("A") and then
            // SetSource("B") this yields "B". One ResetSource later it yields "A", and after
            // another it yields the fixed name again.
            get
            {
                if (TableUP.tempSourceName.Count > 0)
                    return TableUP.tempSourceName[TableUP.tempSourceName.Count - 1];
                return TableUP.origSourceName;
            }
        }

        private string SQLSafeSourceName
        {
            // Every statement concatenates this MakeSafeName result into its SQL text. Only the
            // existence test in CreateTable quotes the raw SourceName instead.
            get
            {
                return Database.DataEngine.MakeSafeName(this.SourceName);
            }
        }

        /// <summary>
        /// The class's own conversions read the constants directly. Overriding one of these virtual
        /// Format properties changes only what callers read from it, not how values are parsed or
        /// stored.
        /// </summary>
        public virtual string FormatNr_ewidencyjny { get; } = format_Nr_ewidencyjny;
        /// <summary>
        /// Setter pattern shared by all columns: compare with the stored value, store, set the
        /// dirty flag, then raise the change delegate. The store happens before the flag and the
        /// call, so a handler that reads the property sees the new value and IsDirty already true.
        /// Assigning the value already held changes nothing and raises nothing; for example,
        /// assigning 1234 when field_Nr_ewidencyjny is 1234.
        /// </summary>
        public virtual long Nr_ewidencyjny
        {
            get
            {
                return this.field_Nr_ewidencyjny;
            }
            set
            {
                if (this.field_Nr_ewidencyjny != value)
                {
                    this.field_Nr_ewidencyjny = value;
                    this.isDirty_Nr_ewidencyjny = true;
                    // The handler runs synchronously inside the setter. If it throws, the caller
                    // gets the exception after the field and the flag have already changed.
                    if (this.handlerUpdate_Nr_ewidencyjny != null)
                        this.handlerUpdate_Nr_ewidencyjny((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Text view of Nr_ewidencyjny produced by Lang.Language.Str with the column mask. The
        /// setter parses with ValLong and assigns through the property. Parsed text equal to the
        /// current number leaves the flag clear, while any other result flags the column and raises
        /// its event.
        /// </summary>
        public virtual string Nr_ewidencyjny_String
        {
            get
            {
                return Lang.Language.Str(this.Nr_ewidencyjny, TableUP.format_Nr_ewidencyjny);
            }
            set
            {
                this.Nr_ewidencyjny = Lang.Language.ValLong(value, TableUP.format_Nr_ewidencyjny, (string[])null, 0L);
            }
        }

        public virtual string FormatNr_umowy { get; } = format_Nr_umowy;
        /// <summary>
        /// Nr_umowy is an int column that appears in keys 1 and 2 and is one of the four recorded
        /// key values.
        /// </summary>
        public virtual int Nr_umowy
        {
            get
            {
                return this.field_Nr_umowy;
            }
            set
            {
                if (this.field_Nr_umowy != value)
                {
                    this.field_Nr_umowy = value;
                    this.isDirty_Nr_umowy = true;
                    if (this.handlerUpdate_Nr_umowy != null)
                        this.handlerUpdate_Nr_umowy((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Same text round trip as Nr_ewidencyjny_String, but parsed with ValInt into an int, with
        /// 0 passed as the last argument.
        /// </summary>
        public virtual string Nr_umowy_String
        {
            get
            {
                return Lang.Language.Str(this.Nr_umowy, TableUP.format_Nr_umowy);
            }
            set
            {
                this.Nr_umowy = Lang.Language.ValInt(value, TableUP.format_Nr_umowy, (string[])null, 0);
            }
        }

        public virtual string FormatData_zawarcia_umowy { get; } = format_Data_zawarcia_umowy;
        /// <summary>
        /// DateTime != compares ticks. A value that differs from the stored one only in its time of
        /// day therefore still counts as a change and is flagged.
        /// </summary>
        public virtual DateTime Data_zawarcia_umowy
        {
            get
            {
                return this.field_Data_zawarcia_umowy;
            }
            set
            {
                if (this.field_Data_zawarcia_umowy != value)
                {
                    this.field_Data_zawarcia_umowy = value;
                    this.isDirty_Data_zawarcia_umowy = true;
                    if (this.handlerUpdate_Data_zawarcia_umowy != null)
                        this.handlerUpdate_Data_zawarcia_umowy((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Dates are boxed to object before Str, unlike the integer columns. The setter parses with
        /// DVal using the same constant that Read and Insert use for the stored text.
        /// </summary>
        public virtual string Data_zawarcia_umowy_String
        {
            get
            {
                return Lang.Language.Str((object)this.Data_zawarcia_umowy, TableUP.format_Data_zawarcia_umowy);
            }
            set
            {
                this.Data_zawarcia_umowy = Lang.Language.DVal(value, TableUP.format_Data_zawarcia_umowy);
            }
        }

        public virtual string FormatData_zatrudnienia { get; } = format_Data_zatrudnienia;
        /// <summary>
        /// Changing Data_zatrudnienia and then calling Update puts the new date in SET. The WHERE
        /// clause still matches the old date held in identityData_zatrudnienia.
        /// </summary>
        public virtual DateTime Data_zatrudnienia
        {
            get
            {
                return this.field_Data_zatrudnienia;
            }
            set
            {
                if (this.field_Data_zatrudnienia != value)
                {
                    this.field_Data_zatrudnienia = value;
                    this.isDirty_Data_zatrudnienia = true;
                    if (this.handlerUpdate_Data_zatrudnienia != null)
                        this.handlerUpdate_Data_zatrudnienia((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Text parsed here goes through DVal and then the property. A new date from text is
        /// therefore a key change, just like assigning the property.
        /// </summary>
        public virtual string Data_zatrudnienia_String
        {
            get
            {
                return Lang.Language.Str((object)this.Data_zatrudnienia, TableUP.format_Data_zatrudnienia);
            }
            set
            {
                this.Data_zatrudnienia = Lang.Language.DVal(value, TableUP.format_Data_zatrudnienia);
            }
        }

        public virtual string FormatData_waznosci_umowy { get; } = format_Data_waznosci_umowy;
        /// <summary>
        /// Data_waznosci_umowy is not in any GetKey list. Only its own flag decides whether Update
        /// sends it.
        /// </summary>
        public virtual DateTime Data_waznosci_umowy
        {
            get
            {
                return this.field_Data_waznosci_umowy;
            }
            set
            {
                if (this.field_Data_waznosci_umowy != value)
                {
                    this.field_Data_waznosci_umowy = value;
                    this.isDirty_Data_waznosci_umowy = true;
                    if (this.handlerUpdate_Data_waznosci_umowy != null)
                        this.handlerUpdate_Data_waznosci_umowy((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Same DVal round trip as the other date columns, using the Data_waznosci_umowy constant.
        /// </summary>
        public virtual string Data_waznosci_umowy_String
        {
            get
            {
                return Lang.Language.Str((object)this.Data_waznosci_umowy, TableUP.format_Data_waznosci_umowy);
            }
            set
            {
                this.Data_waznosci_umowy = Lang.Language.DVal(value, TableUP.format_Data_waznosci_umowy);
            }
        }

        public virtual string FormatData_waznosci_2 { get; } = format_Data_waznosci_2;
        /// <summary>
        /// Data_waznosci_2 is in the column lists of keys 2 and 3, but not in the recorded key used
        /// by Update and Delete.
        /// </summary>
        public virtual DateTime Data_waznosci_2
        {
            get
            {
                return this.field_Data_waznosci_2;
            }
            set
            {
                if (this.field_Data_waznosci_2 != value)
                {
                    this.field_Data_waznosci_2 = value;
                    this.isDirty_Data_waznosci_2 = true;
                    if (this.handlerUpdate_Data_waznosci_2 != null)
                        this.handlerUpdate_Data_waznosci_2((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Text form of Data_waznosci_2. Parsing goes through the property, so the dirty flag
        /// follows the resulting date, not the text.
        /// </summary>
        public virtual string Data_waznosci_2_String
        {
            get
            {
                return Lang.Language.Str((object)this.Data_waznosci_2, TableUP.format_Data_waznosci_2);
            }
            set
            {
                this.Data_waznosci_2 = Lang.Language.DVal(value, TableUP.format_Data_waznosci_2);
            }
        }

        public virtual string FormatData_zwolnienia { get; } = format_Data_zwolnienia;
        /// <summary>
        /// Data_zwolnienia appears in the lists of keys 2 and 3 and is not part of the recorded
        /// key.
        /// </summary>
        public virtual DateTime Data_zwolnienia
        {
            get
            {
                return this.field_Data_zwolnienia;
            }
            set
            {
                if (this.field_Data_zwolnienia != value)
                {
                    this.field_Data_zwolnienia = value;
                    this.isDirty_Data_zwolnienia = true;
                    if (this.handlerUpdate_Data_zwolnienia != null)
                        this.handlerUpdate_Data_zwolnienia((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Str and DVal with the Data_zwolnienia mask; the same mask is used by ReadData_zwolnienia
        /// and by Insert.
        /// </summary>
        public virtual string Data_zwolnienia_String
        {
            get
            {
                return Lang.Language.Str((object)this.Data_zwolnienia, TableUP.format_Data_zwolnienia);
            }
            set
            {
                this.Data_zwolnienia = Lang.Language.DVal(value, TableUP.format_Data_zwolnienia);
            }
        }

        public virtual string FormatTryb_zwolnienia { get; } = format_Tryb_zwolnienia;
        /// <summary>
        /// String setters compare against ZeroStr of the new value rather than the raw value, then
        /// store that normalized result. Comparing the raw value would flag input that differs from
        /// the stored text only in a way ZeroStr removes.
        /// </summary>
        public virtual string Tryb_zwolnienia
        {
            get
            {
                return this.field_Tryb_zwolnienia;
            }
            set
            {
                // ZeroStr is called twice with the same arguments, once for the comparison and
                // once for the store. Both calls must stay identical, or the stored value could
                // differ from the value that was compared.
                if (this.field_Tryb_zwolnienia != Lang.Language.ZeroStr(value, TableUP.format_Tryb_zwolnienia))
                {
                    this.field_Tryb_zwolnienia = Lang.Language.ZeroStr(value, TableUP.format_Tryb_zwolnienia);
                    this.isDirty_Tryb_zwolnienia = true;
                    if (this.handlerUpdate_Tryb_zwolnienia != null)
                        this.handlerUpdate_Tryb_zwolnienia((object)this, (EventArgs)null);
                }
            }
        }

        public virtual string FormatRodzaj_umowy_o_prace { get; } = format_Rodzaj_umowy_o_prace;

        /// <summary>
        /// String columns have no _String property. The property itself is the text, normalized
        /// with the seven-character mask.
        /// </summary>
        public virtual string Rodzaj_umowy_o_prace
        {
            get
            {
                return this.field_Rodzaj_umowy_o_prace;
            }
            set
            {
                if (this.field_Rodzaj_umowy_o_prace != Lang.Language.ZeroStr(value, TableUP.format_Rodzaj_umowy_o_prace))
                {
                    this.field_Rodzaj_umowy_o_prace = Lang.Language.ZeroStr(value, TableUP.format_Rodzaj_umowy_o_prace);
                    this.isDirty_Rodzaj_umowy_o_prace = true;
                    if (this.handlerUpdate_Rodzaj_umowy_o_prace != null)
                        this.handlerUpdate_Rodzaj_umowy_o_prace((object)this, (EventArgs)null);
                }
            }
        }

        public virtual string FormatDodatkowa_umowa { get; } = format_Dodatkowa_umowa;
        /// <summary>
        /// With a plain != test, only a flip between true and false marks this column dirty.
        /// </summary>
        public virtual bool Dodatkowa_umowa
        {
            get
            {
                return this.field_Dodatkowa_umowa;
            }
            set
            {
                if (this.field_Dodatkowa_umowa != value)
                {
                    this.field_Dodatkowa_umowa = value;
                    this.isDirty_Dodatkowa_umowa = true;
                    if (this.handlerUpdate_Dodatkowa_umowa != null)
                        this.handlerUpdate_Dodatkowa_umowa((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// The text form uses the one-character mask. ValBool parses with false as its last
        /// argument, and the result goes through the property.
        /// </summary>
        public virtual string Dodatkowa_umowa_String
        {
            get
            {
                return Lang.Language.Str((object)this.Dodatkowa_umowa, TableUP.format_Dodatkowa_umowa);
            }
            set
            {
                this.Dodatkowa_umowa = Lang.Language.ValBool(value, TableUP.format_Dodatkowa_umowa, (string[])null, false);
            }
        }

        public virtual string FormatStatus { get; } = format_Status;

        /// <summary>
        /// Status is normalized with its one-character mask before the comparison, like the other
        /// string columns.
        /// </summary>
        public virtual string Status
        {
            get
            {
                return this.field_Status;
            }
            set
            {
                if (this.field_Status != Lang.Language.ZeroStr(value, TableUP.format_Status))
                {
                    this.field_Status = Lang.Language.ZeroStr(value, TableUP.format_Status);
                    this.isDirty_Status = true;
                    if (this.handlerUpdate_Status != null)
                        this.handlerUpdate_Status((object)this, (EventArgs)null);
                }
            }
        }

        public virtual string FormatL_M_D { get; } = format_L_M_D;

        /// <summary>
        /// An int column with the same compare, store, flag and notify order.
        /// </summary>
        public virtual int L_M_D
        {
            get
            {
                return this.field_L_M_D;
            }
            set
            {
                if (this.field_L_M_D != value)
                {
                    this.field_L_M_D = value;
                    this.isDirty_L_M_D = true;
                    if (this.handlerUpdate_L_M_D != null)
                        this.handlerUpdate_L_M_D((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Shown and parsed with the L_M_D mask. Parsing uses ValInt, and the result passes through
        /// the property.
        /// </summary>
        public virtual string L_M_D_String
        {
            get
            {
                return Lang.Language.Str(this.L_M_D, TableUP.format_L_M_D);
            }
            set
            {
                this.L_M_D = Lang.Language.ValInt(value, TableUP.format_L_M_D, (string[])null, 0);
            }
        }

        public virtual string FormatStaze { get; } = format_Staze;

        /// <summary>
        /// Twenty-character string. Whatever ZeroStr yields is what Insert and Update later pass
        /// through StringToDbString.
        /// </summary>
        public virtual string Staze
        {
            get
            {
                return this.field_Staze;
            }
            set
            {
                if (this.field_Staze != Lang.Language.ZeroStr(value, TableUP.format_Staze))
                {
                    this.field_Staze = Lang.Language.ZeroStr(value, TableUP.format_Staze);
                    this.isDirty_Staze = true;
                    if (this.handlerUpdate_Staze != null)
                        this.handlerUpdate_Staze((object)this, (EventArgs)null);
                }
            }
        }

        public virtual string FormatMiejsce_wyplaty { get; } = format_Miejsce_wyplaty;

        /// <summary>
        /// Miejsce_wyplaty is the last column of key 2 and is not part of the recorded key.
        /// </summary>
        public virtual int Miejsce_wyplaty
        {
            get
            {
                return this.field_Miejsce_wyplaty;
            }
            set
            {
                if (this.field_Miejsce_wyplaty != value)
                {
                    this.field_Miejsce_wyplaty = value;
                    this.isDirty_Miejsce_wyplaty = true;
                    if (this.handlerUpdate_Miejsce_wyplaty != null)
                        this.handlerUpdate_Miejsce_wyplaty((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Text round trip through ValInt. A parsed value equal to the current one leaves the
        /// column clean.
        /// </summary>
        public virtual string Miejsce_wyplaty_String
        {
            get
            {
                return Lang.Language.Str(this.Miejsce_wyplaty, TableUP.format_Miejsce_wyplaty);
            }
            set
            {
                this.Miejsce_wyplaty = Lang.Language.ValInt(value, TableUP.format_Miejsce_wyplaty, (string[])null, 0);
            }
        }

        public virtual string FormatNr_archiwalny { get; } = format_Nr_archiwalny;

        /// <summary>
        /// Nr_archiwalny is part of the recorded key and of keys 1 and 3. Unlike Nr_ewidencyjny, it
        /// is passed to SQL as a long with no decimal cast, matching its bigint column.
        /// </summary>
        public virtual long Nr_archiwalny
        {
            get
            {
                return this.field_Nr_archiwalny;
            }
            set
            {
                if (this.field_Nr_archiwalny != value)
                {
                    this.field_Nr_archiwalny = value;
                    this.isDirty_Nr_archiwalny = true;
                    if (this.handlerUpdate_Nr_archiwalny != null)
                        this.handlerUpdate_Nr_archiwalny((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Parsed with ValLong, with 0L as the last argument, then assigned through the property.
        /// </summary>
        public virtual string Nr_archiwalny_String
        {
            get
            {
                return Lang.Language.Str(this.Nr_archiwalny, TableUP.format_Nr_archiwalny);
            }
            set
            {
                this.Nr_archiwalny = Lang.Language.ValLong(value, TableUP.format_Nr_archiwalny, (string[])null, 0L);
            }
        }

        public virtual string FormatNr_swiadectwa { get; } = format_Nr_swiadectwa;

        /// <summary>
        /// Nr_swiadectwa is an int that appears in no key.
        /// </summary>
        public virtual int Nr_swiadectwa
        {
            get
            {
                return this.field_Nr_swiadectwa;
            }
            set
            {
                if (this.field_Nr_swiadectwa != value)
                {
                    this.field_Nr_swiadectwa = value;
                    this.isDirty_Nr_swiadectwa = true;
                    if (this.handlerUpdate_Nr_swiadectwa != null)
                        this.handlerUpdate_Nr_swiadectwa((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Text form through Str and ValInt with the Nr_swiadectwa mask.
        /// </summary>
        public virtual string Nr_swiadectwa_String
        {
            get
            {
                return Lang.Language.Str(this.Nr_swiadectwa, TableUP.format_Nr_swiadectwa);
            }
            set
            {
                this.Nr_swiadectwa = Lang.Language.ValInt(value, TableUP.format_Nr_swiadectwa, (string[])null, 0);
            }
        }

        public virtual string FormatAlpha_17 { get; } = format_Alpha_17;

        /// <summary>
        /// Alpha_17 to Alpha_19 share the seven-character mask and varchar(7) width. Each has its
        /// own flag, event, Read and Prepare.
        /// </summary>
        public virtual string Alpha_17
        {
            get
            {
                return this.field_Alpha_17;
            }
            set
            {
                if (this.field_Alpha_17 != Lang.Language.ZeroStr(value, TableUP.format_Alpha_17))
                {
                    this.field_Alpha_17 = Lang.Language.ZeroStr(value, TableUP.format_Alpha_17);
                    this.isDirty_Alpha_17 = true;
                    if (this.handlerUpdate_Alpha_17 != null)
                        this.handlerUpdate_Alpha_17((object)this, (EventArgs)null);
                }
            }
        }

        public virtual string FormatAlpha_18 { get; } = format_Alpha_18;

        public virtual string Alpha_18
        {
            get
            {
                return this.field_Alpha_18;
            }
            set
            {
                if (this.field_Alpha_18 != Lang.Language.ZeroStr(value, TableUP.format_Alpha_18))
                {
                    this.field_Alpha_18 = Lang.Language.ZeroStr(value, TableUP.format_Alpha_18);
                    this.isDirty_Alpha_18 = true;
                    if (this.handlerUpdate_Alpha_18 != null)
                        this.handlerUpdate_Alpha_18((object)this, (EventArgs)null);
                }
            }
        }

        public virtual string FormatAlpha_19 { get; } = format_Alpha_19;

        public virtual string Alpha_19
        {
            get
            {
                return this.field_Alpha_19;
            }
            set
            {
                if (this.field_Alpha_19 != Lang.Language.ZeroStr(value, TableUP.format_Alpha_19))
                {
                    this.field_Alpha_19 = Lang.Language.ZeroStr(value, TableUP.format_Alpha_19);
                    this.isDirty_Alpha_19 = true;
                    if (this.handlerUpdate_Alpha_19 != null)
                        this.handlerUpdate_Alpha_19((object)this, (EventArgs)null);
                }
            }
        }

        public virtual string FormatNumeric_20 { get; } = format_Numeric_20;

        /// <summary>
        /// The setter rounds before comparing, so the test is against what would actually be
        /// stored. For example, with 10.00 stored, assigning a value that Round(value, 2) maps to
        /// 10.00 leaves the column clean and raises nothing.
        /// </summary>
        public virtual decimal Numeric_20
        {
            get
            {
                return this.field_Numeric_20;
            }
            set
            {
                // Round is computed twice, once for the test and once for the store, both with two
                // places. Changing one call without the other would let the stored value differ
                // from the value that was compared.
                if (this.field_Numeric_20 != Lang.Numbers.Round(value, 2))
                {
                    this.field_Numeric_20 = Lang.Numbers.Round(value, 2);
                    this.isDirty_Numeric_20 = true;
                    if (this.handlerUpdate_Numeric_20 != null)
                        this.handlerUpdate_Numeric_20((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Parsed with ValDec, with 0 as the last argument, then rounded by the setter. Text with
        /// more than two decimals is therefore reduced to two places by Round, not by the mask.
        /// </summary>
        public virtual string Numeric_20_String
        {
            get
            {
                return Lang.Language.Str(this.Numeric_20, TableUP.format_Numeric_20);
            }
            set
            {
                this.Numeric_20 = Lang.Language.ValDec(value, TableUP.format_Numeric_20, 0M);
            }
        }

        public virtual string FormatNumeric_21 { get; } = format_Numeric_21;

        /// <summary>
        /// Numeric_21 works like Numeric_20: two-place rounding in the setter, a binary(10) column
        /// and IntToDbBinary on write.
        /// </summary>
        public virtual decimal Numeric_21
        {
            get
            {
                return this.field_Numeric_21;
            }
            set
            {
                if (this.field_Numeric_21 != Lang.Numbers.Round(value, 2))
                {
                    this.field_Numeric_21 = Lang.Numbers.Round(value, 2);
                    this.isDirty_Numeric_21 = true;
                    if (this.handlerUpdate_Numeric_21 != null)
                        this.handlerUpdate_Numeric_21((object)this, (EventArgs)null);
                }
            }
        }

        public virtual string Numeric_21_String
        {
            get
            {
                return Lang.Language.Str(this.Numeric_21, TableUP.format_Numeric_21);
            }
            set
            {
                this.Numeric_21 = Lang.Language.ValDec(value, TableUP.format_Numeric_21, 0M);
            }
        }

        public virtual string FormatNumeric_22 { get; } = format_Numeric_22;

        /// <summary>
        /// Numeric_22 holds an int and is compared directly, without rounding.
        /// </summary>
        public virtual int Numeric_22
        {
            get
            {
                return this.field_Numeric_22;
            }
            set
            {
                if (this.field_Numeric_22 != value)
                {
                    this.field_Numeric_22 = value;
                    this.isDirty_Numeric_22 = true;
                    if (this.handlerUpdate_Numeric_22 != null)
                        this.handlerUpdate_Numeric_22((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Text round trip through ValInt with the integer mask.
        /// </summary>
        public virtual string Numeric_22_String
        {
            get
            {
                return Lang.Language.Str(this.Numeric_22, TableUP.format_Numeric_22);
            }
            set
            {
                this.Numeric_22 = Lang.Language.ValInt(value, TableUP.format_Numeric_22, (string[])null, 0);
            }
        }

        public virtual string FormatNumeric_23 { get; } = format_Numeric_23;

        /// <summary>
        /// Numeric_23 works like Numeric_22: an int column with no rounding.
        /// </summary>
        public virtual int Numeric_23
        {
            get
            {
                return this.field_Numeric_23;
            }
            set
            {
                if (this.field_Numeric_23 != value)
                {
                    this.field_Numeric_23 = value;
                    this.isDirty_Numeric_23 = true;
                    if (this.handlerUpdate_Numeric_23 != null)
                        this.handlerUpdate_Numeric_23((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Parsed with ValInt, with 0 as the last argument, and assigned through the property.
        /// </summary>
        public virtual string Numeric_23_String
        {
            get
            {
                return Lang.Language.Str(this.Numeric_23, TableUP.format_Numeric_23);
            }
            set
            {
                this.Numeric_23 = Lang.Language.ValInt(value, TableUP.format_Numeric_23, (string[])null, 0);
            }
        }

        public virtual string FormatDate_24 { get; } = format_Date_24;

        /// <summary>
        /// Date_24 follows the same date pattern and appears in no key.
        /// </summary>
        public virtual DateTime Date_24
        {
            get
            {
                return this.field_Date_24;
            }
            set
            {
                if (this.field_Date_24 != value)
                {
                    this.field_Date_24 = value;
                    this.isDirty_Date_24 = true;
                    if (this.handlerUpdate_Date_24 != null)
                        this.handlerUpdate_Date_24((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Text form of Date_24 using its own copy of the date mask.
        /// </summary>
        public virtual string Date_24_String
        {
            get
            {
                return Lang.Language.Str((object)this.Date_24, TableUP.format_Date_24);
            }
            set
            {
                this.Date_24 = Lang.Language.DVal(value, TableUP.format_Date_24);
            }
        }

        public virtual string FormatDate_25 { get; } = format_Date_25;

        /// <summary>
        /// Date_25 follows the same tick-based comparison as the other dates.
        /// </summary>
        public virtual DateTime Date_25
        {
            get
            {
                return this.field_Date_25;
            }
            set
            {
                if (this.field_Date_25 != value)
                {
                    this.field_Date_25 = value;
                    this.isDirty_Date_25 = true;
                    if (this.handlerUpdate_Date_25 != null)
                        this.handlerUpdate_Date_25((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// DVal parse assigned through the property, so an equal date leaves the column clean.
        /// </summary>
        public virtual string Date_25_String
        {
            get
            {
                return Lang.Language.Str((object)this.Date_25, TableUP.format_Date_25);
            }
            set
            {
                this.Date_25 = Lang.Language.DVal(value, TableUP.format_Date_25);
            }
        }

        public virtual string FormatDate_26 { get; } = format_Date_26;

        /// <summary>
        /// Date_26 is the last date column and appears in no key.
        /// </summary>
        public virtual DateTime Date_26
        {
            get
            {
                return this.field_Date_26;
            }
            set
            {
                if (this.field_Date_26 != value)
                {
                    this.field_Date_26 = value;
                    this.isDirty_Date_26 = true;
                    if (this.handlerUpdate_Date_26 != null)
                        this.handlerUpdate_Date_26((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Str and DVal with the Date_26 constant, which is also used by Read, Prepare, Insert and
        /// Update.
        /// </summary>
        public virtual string Date_26_String
        {
            get
            {
                return Lang.Language.Str((object)this.Date_26, TableUP.format_Date_26);
            }
            set
            {
                this.Date_26 = Lang.Language.DVal(value, TableUP.format_Date_26);
            }
        }

        public virtual string FormatLogical_27 { get; } = format_Logical_27;

        /// <summary>
        /// Logical_27 behaves like Dodatkowa_umowa: a bool stored as bit.
        /// </summary>
        public virtual bool Logical_27
        {
            get
            {
                return this.field_Logical_27;
            }
            set
            {
                if (this.field_Logical_27 != value)
                {
                    this.field_Logical_27 = value;
                    this.isDirty_Logical_27 = true;
                    if (this.handlerUpdate_Logical_27 != null)
                        this.handlerUpdate_Logical_27((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Text form uses the one-character mask, and the parse falls back through ValBool with
        /// false as its last argument.
        /// </summary>
        public virtual string Logical_27_String
        {
            get
            {
                return Lang.Language.Str((object)this.Logical_27, TableUP.format_Logical_27);
            }
            set
            {
                this.Logical_27 = Lang.Language.ValBool(value, TableUP.format_Logical_27, (string[])null, false);
            }
        }

        public virtual string FormatLogical_28 { get; } = format_Logical_28;

        /// <summary>
        /// Logical_28 is marked dirty only when the boolean actually flips.
        /// </summary>
        public virtual bool Logical_28
        {
            get
            {
                return this.field_Logical_28;
            }
            set
            {
                if (this.field_Logical_28 != value)
                {
                    this.field_Logical_28 = value;
                    this.isDirty_Logical_28 = true;
                    if (this.handlerUpdate_Logical_28 != null)
                        this.handlerUpdate_Logical_28((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Parsed text goes through the property, so the flag and event follow the resulting
        /// boolean.
        /// </summary>
        public virtual string Logical_28_String
        {
            get
            {
                return Lang.Language.Str((object)this.Logical_28, TableUP.format_Logical_28);
            }
            set
            {
                this.Logical_28 = Lang.Language.ValBool(value, TableUP.format_Logical_28, (string[])null, false);
            }
        }

        public virtual string FormatLogical_29 { get; } = format_Logical_29;

        /// <summary>
        /// Logical_29 is the last boolean column.
        /// </summary>
        public virtual bool Logical_29
        {
            get
            {
                return this.field_Logical_29;
            }
            set
            {
                if (this.field_Logical_29 != value)
                {
                    this.field_Logical_29 = value;
                    this.isDirty_Logical_29 = true;
                    if (this.handlerUpdate_Logical_29 != null)
                        this.handlerUpdate_Logical_29((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Same ValBool round trip as the other logical columns.
        /// </summary>
        public virtual string Logical_29_String
        {
            get
            {
                return Lang.Language.Str((object)this.Logical_29, TableUP.format_Logical_29);
            }
            set
            {
                this.Logical_29 = Lang.Language.ValBool(value, TableUP.format_Logical_29, (string[])null, false);
            }
        }

        public virtual string FormatAlpha_30 { get; } = format_Alpha_30;

        /// <summary>
        /// Alpha_30 passes a different mask to ZeroStr than Status does, although both columns are
        /// varchar(1).
        /// </summary>
        public virtual string Alpha_30
        {
            get
            {
                return this.field_Alpha_30;
            }
            set
            {
                if (this.field_Alpha_30 != Lang.Language.ZeroStr(value, TableUP.format_Alpha_30))
                {
                    this.field_Alpha_30 = Lang.Language.ZeroStr(value, TableUP.format_Alpha_30);
                    this.isDirty_Alpha_30 = true;
                    if (this.handlerUpdate_Alpha_30 != null)
                        this.handlerUpdate_Alpha_30((object)this, (EventArgs)null);
                }
            }
        }

        public virtual string FormatAlpha_31 { get; } = format_Alpha_31;

        /// <summary>
        /// Alpha_31 has the same one-character mask and comparison as Alpha_30.
        /// </summary>
        public virtual string Alpha_31
        {
            get
            {
                return this.field_Alpha_31;
            }
            set
            {
                if (this.field_Alpha_31 != Lang.Language.ZeroStr(value, TableUP.format_Alpha_31))
                {
                    this.field_Alpha_31 = Lang.Language.ZeroStr(value, TableUP.format_Alpha_31);
                    this.isDirty_Alpha_31 = true;
                    if (this.handlerUpdate_Alpha_31 != null)
                        this.handlerUpdate_Alpha_31((object)this, (EventArgs)null);
                }
            }
        }

        public virtual string FormatAlpha_32 { get; } = format_Alpha_32;

        /// <summary>
        /// Alpha_32 is the last of the one-character columns.
        /// </summary>
        public virtual string Alpha_32
        {
            get
            {
                return this.field_Alpha_32;
            }
            set
            {
                if (this.field_Alpha_32 != Lang.Language.ZeroStr(value, TableUP.format_Alpha_32))
                {
                    this.field_Alpha_32 = Lang.Language.ZeroStr(value, TableUP.format_Alpha_32);
                    this.isDirty_Alpha_32 = true;
                    if (this.handlerUpdate_Alpha_32 != null)
                        this.handlerUpdate_Alpha_32((object)this, (EventArgs)null);
                }
            }
        }

        public virtual string FormatAlpha_33 { get; } = format_Alpha_33;

        /// <summary>
        /// Alpha_33 to Alpha_35 are normalized with a five-character mask, matching varchar(5).
        /// </summary>
        public virtual string Alpha_33
        {
            get
            {
                return this.field_Alpha_33;
            }
            set
            {
                if (this.field_Alpha_33 != Lang.Language.ZeroStr(value, TableUP.format_Alpha_33))
                {
                    this.field_Alpha_33 = Lang.Language.ZeroStr(value, TableUP.format_Alpha_33);
                    this.isDirty_Alpha_33 = true;
                    if (this.handlerUpdate_Alpha_33 != null)
                        this.handlerUpdate_Alpha_33((object)this, (EventArgs)null);
                }
            }
        }

        public virtual string FormatAlpha_34 { get; } = format_Alpha_34;

        /// <summary>
        /// Alpha_34 uses the same five-character pattern as Alpha_33.
        /// </summary>
        public virtual string Alpha_34
        {
            get
            {
                return this.field_Alpha_34;
            }
            set
            {
                if (this.field_Alpha_34 != Lang.Language.ZeroStr(value, TableUP.format_Alpha_34))
                {
                    this.field_Alpha_34 = Lang.Language.ZeroStr(value, TableUP.format_Alpha_34);
                    this.isDirty_Alpha_34 = true;
                    if (this.handlerUpdate_Alpha_34 != null)
                        this.handlerUpdate_Alpha_34((object)this, (EventArgs)null);
                }
            }
        }

        public virtual string FormatAlpha_35 { get; } = format_Alpha_35;

        /// <summary>
        /// Alpha_35 is the last of the five-character columns.
        /// </summary>
        public virtual string Alpha_35
        {
            get
            {
                return this.field_Alpha_35;
            }
            set
            {
                if (this.field_Alpha_35 != Lang.Language.ZeroStr(value, TableUP.format_Alpha_35))
                {
                    this.field_Alpha_35 = Lang.Language.ZeroStr(value, TableUP.format_Alpha_35);
                    this.isDirty_Alpha_35 = true;
                    if (this.handlerUpdate_Alpha_35 != null)
                        this.handlerUpdate_Alpha_35((object)this, (EventArgs)null);
                }
            }
        }

        public virtual string FormatAlpha_36 { get; } = format_Alpha_36;

        /// <summary>
        /// Alpha_36 has the same width as Staze, varchar(20), but its mask uses a different letter.
        /// </summary>
        public virtual string Alpha_36
        {
            get
            {
                return this.field_Alpha_36;
            }
            set
            {
                if (this.field_Alpha_36 != Lang.Language.ZeroStr(value, TableUP.format_Alpha_36))
                {
                    this.field_Alpha_36 = Lang.Language.ZeroStr(value, TableUP.format_Alpha_36);
                    this.isDirty_Alpha_36 = true;
                    if (this.handlerUpdate_Alpha_36 != null)
                        this.handlerUpdate_Alpha_36((object)this, (EventArgs)null);
                }
            }
        }

        public virtual string FormatAlpha_37 { get; } = format_Alpha_37;

        /// <summary>
        /// Alpha_37 is the last column; its flag is the final term in IsDirty.
        /// </summary>
        public virtual string Alpha_37
        {
            get
            {
                return this.field_Alpha_37;
            }
            set
            {
                if (this.field_Alpha_37 != Lang.Language.ZeroStr(value, TableUP.format_Alpha_37))
                {
                    this.field_Alpha_37 = Lang.Language.ZeroStr(value, TableUP.format_Alpha_37);
                    this.isDirty_Alpha_37 = true;
                    if (this.handlerUpdate_Alpha_37 != null)
                        this.handlerUpdate_Alpha_37((object)this, (EventArgs)null);
                }
            }
        }

        /// <summary>
        /// Custom accessors keep subscribers in the private delegate. Removing the last subscriber
        /// makes the delegate null again, so setters go back to skipping the call. Removing a
        /// handler that was never added leaves the delegate unchanged.
        /// </summary>
        public event EventHandler eventUpdate_Nr_ewidencyjny
        {
            add
            {
                this.handlerUpdate_Nr_ewidencyjny += value;
            }
            remove
            {
                this.handlerUpdate_Nr_ewidencyjny -= value;
            }
        }

        /// <summary>
        /// Raised only when Nr_umowy actually changes, after the field and flag are updated.
        /// </summary>
        public event EventHandler eventUpdate_Nr_umowy
        {
            add
            {
                this.handlerUpdate_Nr_umowy += value;
            }
            remove
            {
                this.handlerUpdate_Nr_umowy -= value;
            }
        }

        public event EventHandler eventUpdate_Data_zawarcia_umowy
        {
            add
            {
                this.handlerUpdate_Data_zawarcia_umowy += value;
            }
            remove
            {
                this.handlerUpdate_Data_zawarcia_umowy -= value;
            }
        }

        public event EventHandler eventUpdate_Data_zatrudnienia
        {
            add
            {
                this.handlerUpdate_Data_zatrudnienia += value;
            }
            remove
            {
                this.handlerUpdate_Data_zatrudnienia -= value;
            }
        }

        public event EventHandler eventUpdate_Data_waznosci_umowy
        {
            add
            {
                this.handlerUpdate_Data_waznosci_umowy += value;
            }
            remove
            {
                this.handlerUpdate_Data_waznosci_umowy -= value;
            }
        }

        public event EventHandler eventUpdate_Data_waznosci_2
        {
            add
            {
                this.handlerUpdate_Data_waznosci_2 += value;
            }
            remove
            {
                this.handlerUpdate_Data_waznosci_2 -= value;
            }
        }

        public event EventHandler eventUpdate_Data_zwolnienia
        {
            add
            {
                this.handlerUpdate_Data_zwolnienia += value;
            }
            remove
            {
                this.handlerUpdate_Data_zwolnienia -= value;
            }
        }

        public event EventHandler eventUpdate_Tryb_zwolnienia
        {
            add
            {
                this.handlerUpdate_Tryb_zwolnienia += value;
            }
            remove
            {
                this.handlerUpdate_Tryb_zwolnienia -= value;
            }
        }

        public event EventHandler eventUpdate_Rodzaj_umowy_o_prace
        {
            add
            {
                this.handlerUpdate_Rodzaj_umowy_o_prace += value;
            }
            remove
            {
                this.handlerUpdate_Rodzaj_umowy_o_prace -= value;
            }
        }

        public event EventHandler eventUpdate_Dodatkowa_umowa
        {
            add
            {
                this.handlerUpdate_Dodatkowa_umowa += value;
            }
            remove
            {
                this.handlerUpdate_Dodatkowa_umowa -= value;
            }
        }

        /// <summary>
        /// Raised only when the normalized Status text changes, not on every assignment.
        /// </summary>
        public event EventHandler eventUpdate_Status
        {
            add
            {
                this.handlerUpdate_Status += value;
            }
            remove
            {
                this.handlerUpdate_Status -= value;
            }
        }

        public event EventHandler eventUpdate_L_M_D
        {
            add
            {
                this.handlerUpdate_L_M_D += value;
            }
            remove
            {
                this.handlerUpdate_L_M_D -= value;
            }
        }

        public event EventHandler eventUpdate_Staze
        {
            add
            {
                this.handlerUpdate_Staze += value;
            }
            remove
            {
                this.handlerUpdate_Staze -= value;
            }
        }

        public event EventHandler eventUpdate_Miejsce_wyplaty
        {
            add
            {
                this.handlerUpdate_Miejsce_wyplaty += value;
            }
            remove
            {
                this.handlerUpdate_Miejsce_wyplaty -= value;
            }
        }

        public event EventHandler eventUpdate_Nr_archiwalny
        {
            add
            {
                this.handlerUpdate_Nr_archiwalny += value;
            }
            remove
            {
                this.handlerUpdate_Nr_archiwalny -= value;
            }
        }

        public event EventHandler eventUpdate_Nr_swiadectwa
        {
            add
            {
                this.handlerUpdate_Nr_swiadectwa += value;
            }
            remove
            {
                this.handlerUpdate_Nr_swiadectwa -= value;
            }
        }

        public event EventHandler eventUpdate_Alpha_17
        {
            add
            {
                this.handlerUpdate_Alpha_17 += value;
            }
            remove
            {
                this.handlerUpdate_Alpha_17 -= value;
            }
        }

        public event EventHandler eventUpdate_Alpha_18
        {
            add
            {
                this.handlerUpdate_Alpha_18 += value;
            }
            remove
            {
                this.handlerUpdate_Alpha_18 -= value;
            }
        }

        public event EventHandler eventUpdate_Alpha_19
        {
            add
            {
                this.handlerUpdate_Alpha_19 += value;
            }
            remove
            {
                this.handlerUpdate_Alpha_19 -= value;
            }
        }

        /// <summary>
        /// Raised only when the rounded Numeric_20 value differs from the stored one.
        /// </summary>
        public event EventHandler eventUpdate_Numeric_20
        {
            add
            {
                this.handlerUpdate_Numeric_20 += value;
            }
            remove
            {
                this.handlerUpdate_Numeric_20 -= value;
            }
        }

        public event EventHandler eventUpdate_Numeric_21
        {
            add
            {
                this.handlerUpdate_Numeric_21 += value;
            }
            remove
            {
                this.handlerUpdate_Numeric_21 -= value;
            }
        }

        public event EventHandler eventUpdate_Numeric_22
        {
            add
            {
                this.handlerUpdate_Numeric_22 += value;
            }
            remove
            {
                this.handlerUpdate_Numeric_22 -= value;
            }
        }

        public event EventHandler eventUpdate_Numeric_23
        {
            add
            {
                this.handlerUpdate_Numeric_23 += value;
            }
            remove
            {
                this.handlerUpdate_Numeric_23 -= value;
            }
        }

        public event EventHandler eventUpdate_Date_24
        {
            add
            {
                this.handlerUpdate_Date_24 += value;
            }
            remove
            {
                this.handlerUpdate_Date_24 -= value;
            }
        }

        public event EventHandler eventUpdate_Date_25
        {
            add
            {
                this.handlerUpdate_Date_25 += value;
            }
            remove
            {
                this.handlerUpdate_Date_25 -= value;
            }
        }

        public event EventHandler eventUpdate_Date_26
        {
            add
            {
                this.handlerUpdate_Date_26 += value;
            }
            remove
            {
                this.handlerUpdate_Date_26 -= value;
            }
        }

        public event EventHandler eventUpdate_Logical_27
        {
            add
            {
                this.handlerUpdate_Logical_27 += value;
            }
            remove
            {
                this.handlerUpdate_Logical_27 -= value;
            }
        }

        public event EventHandler eventUpdate_Logical_28
        {
            add
            {
                this.handlerUpdate_Logical_28 += value;
            }
            remove
            {
                this.handlerUpdate_Logical_28 -= value;
            }
        }

        public event EventHandler eventUpdate_Logical_29
        {
            add
            {
                this.handlerUpdate_Logical_29 += value;
            }
            remove
            {
                this.handlerUpdate_Logical_29 -= value;
            }
        }

        public event EventHandler eventUpdate_Alpha_30
        {
            add
            {
                this.handlerUpdate_Alpha_30 += value;
            }
            remove
            {
                this.handlerUpdate_Alpha_30 -= value;
            }
        }

        public event EventHandler eventUpdate_Alpha_31
        {
            add
            {
                this.handlerUpdate_Alpha_31 += value;
            }
            remove
            {
                this.handlerUpdate_Alpha_31 -= value;
            }
        }

        public event EventHandler eventUpdate_Alpha_32
        {
            add
            {
                this.handlerUpdate_Alpha_32 += value;
            }
            remove
            {
                this.handlerUpdate_Alpha_32 -= value;
            }
        }

        public event EventHandler eventUpdate_Alpha_33
        {
            add
            {
                this.handlerUpdate_Alpha_33 += value;
            }
            remove
            {
                this.handlerUpdate_Alpha_33 -= value;
            }
        }

        public event EventHandler eventUpdate_Alpha_34
        {
            add
            {
                this.handlerUpdate_Alpha_34 += value;
            }
            remove
            {
                this.handlerUpdate_Alpha_34 -= value;
            }
        }

        public event EventHandler eventUpdate_Alpha_35
        {
            add
            {
                this.handlerUpdate_Alpha_35 += value;
            }
            remove
            {
                this.handlerUpdate_Alpha_35 -= value;
            }
        }

        public event EventHandler eventUpdate_Alpha_36
        {
            add
            {
                this.handlerUpdate_Alpha_36 += value;
            }
            remove
            {
                this.handlerUpdate_Alpha_36 -= value;
            }
        }

        public event EventHandler eventUpdate_Alpha_37
        {
            add
            {
                this.handlerUpdate_Alpha_37 += value;
            }
            remove
            {
                this.handlerUpdate_Alpha_37 -= value;
            }
        }

        /// <summary>
        /// Forgets the recorded key and the row view but keeps field values and dirty flags.
        /// Afterwards HasIdentity returns true, so Write inserts. Update then returns without doing
        /// anything, and Delete throws InvalidOperationException from Nullable.Value.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = (System.Data.DataRowView)null;
            this.identityNr_ewidencyjny = new long?();
            this.identityNr_archiwalny = new long?();
            this.identityNr_umowy = new int?();
            this.identityData_zatrudnienia = new DateTime?();
        }

        /// <summary>
        /// Records the row view and the four key values only; the other columns still have to be
        /// loaded with the Read methods. The date key is cast straight to string, so a DBNull there
        /// throws InvalidCastException. The integer keys go through the DbInteger converters.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Nr_ewidencyjny is decimal(10,0) in the table but is read through DbIntegerToLong,
            // matching the long property.
            this.identityNr_ewidencyjny = new long?(Database.Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny"]));
            this.identityNr_archiwalny = new long?(Database.Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]));
            this.identityNr_umowy = new int?(Database.Storage.DbIntegerToInt(dataRowView["Nr_umowy"]));
            this.identityData_zatrudnienia = new DateTime?(Database.Storage.DbStringToDate((string)dataRowView["Data_zatrudnienia"], TableUP.format_Data_zatrudnienia));
        }

        /// <summary>
        /// This takes the key from the current fields, not from the database, after an insert or
        /// update.
        /// </summary>
        private void UpdateIdentity()
        {
            // For example, read a row with Nr_umowy 3, set Nr_umowy to 4 and run Update: the WHERE
            // clause uses 3, and afterwards this sets the key to 4 so the next Update finds the
            // same row. After an Insert, it supplies the key that a fresh instance never had.
            this.identityNr_ewidencyjny = new long?(this.field_Nr_ewidencyjny);
            this.identityNr_archiwalny = new long?(this.field_Nr_archiwalny);
            this.identityNr_umowy = new int?(this.field_Nr_umowy);
            this.identityData_zatrudnienia = new DateTime?(this.field_Data_zatrudnienia);
        }

        /// <summary>
        /// Read methods assign through the property, so a loaded value that differs from the
        /// current one sets the dirty flag and raises the event. On a fresh instance, reading
        /// Nr_ewidencyjny 0 leaves the column clean, while reading 512 flags it. ResetDirty after
        /// loading clears such flags.
        /// </summary>
        public virtual void ReadNr_ewidencyjny(System.Data.DataRowView dataRowView)
        {
            this.Nr_ewidencyjny = Database.Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny"]);
        }

        /// <summary>
        /// Nr_umowy is read with DbIntegerToInt for its int column and then passes through the
        /// setter.
        /// </summary>
        public virtual void ReadNr_umowy(System.Data.DataRowView dataRowView)
        {
            this.Nr_umowy = Database.Storage.DbIntegerToInt(dataRowView["Nr_umowy"]);
        }

        public virtual void ReadData_zawarcia_umowy(System.Data.DataRowView dataRowView)
        {
            // Date columns are cast to string and then parsed by DbStringToDate with the column
            // mask, the reverse of the DateToDbString call used on write. A DBNull value fails the
            // cast with InvalidCastException.
            this.Data_zawarcia_umowy = Database.Storage.DbStringToDate((string)dataRowView["Data_zawarcia_umowy"], TableUP.format_Data_zawarcia_umowy);
        }

        public virtual void ReadData_zatrudnienia(System.Data.DataRowView dataRowView)
        {
            // Reading Data_zatrudnienia changes only the field, not identityData_zatrudnienia;
            // only ReadIdentity records the key.
            this.Data_zatrudnienia = Database.Storage.DbStringToDate((string)dataRowView["Data_zatrudnienia"], TableUP.format_Data_zatrudnienia);
        }

        public virtual void ReadData_waznosci_umowy(System.Data.DataRowView dataRowView)
        {
            this.Data_waznosci_umowy = Database.Storage.DbStringToDate((string)dataRowView["Data_waznosci_umowy"], TableUP.format_Data_waznosci_umowy);
        }

        public virtual void ReadData_waznosci_2(System.Data.DataRowView dataRowView)
        {
            this.Data_waznosci_2 = Database.Storage.DbStringToDate((string)dataRowView["Data_waznosci_2"], TableUP.format_Data_waznosci_2);
        }

        public virtual void ReadData_zwolnienia(System.Data.DataRowView dataRowView)
        {
            this.Data_zwolnienia = Database.Storage.DbStringToDate((string)dataRowView["Data_zwolnienia"], TableUP.format_Data_zwolnienia);
        }

        public virtual void ReadTryb_zwolnienia(System.Data.DataRowView dataRowView)
        {
            // DbStringToString supplies the text, and the setter then applies ZeroStr, so the
            // field holds the normalized form rather than the raw column text.
            this.Tryb_zwolnienia = Database.Storage.DbStringToString(dataRowView["Tryb_zwolnienia"]);
        }

        public virtual void ReadRodzaj_umowy_o_prace(System.Data.DataRowView dataRowView)
        {
            // Same string path as Tryb_zwolnienia, with the seven-character mask applied by the
            // setter.
            this.Rodzaj_umowy_o_prace = Database.Storage.DbStringToString(dataRowView["Rodzaj_umowy_o_prace"]);
        }

        public virtual void ReadDodatkowa_umowa(System.Data.DataRowView dataRowView)
        {
            // The bit column is converted by DbBoolToBoolean before the setter compares it.
            this.Dodatkowa_umowa = Database.Storage.DbBoolToBoolean(dataRowView["Dodatkowa_umowa"]);
        }

        public virtual void ReadStatus(System.Data.DataRowView dataRowView)
        {
            // Status text is normalized by the setter with its one-character mask.
            this.Status = Database.Storage.DbStringToString(dataRowView["Status"]);
        }

        public virtual void ReadL_M_D(System.Data.DataRowView dataRowView)
        {
            // L_M_D comes from an int column through DbIntegerToInt.
            this.L_M_D = Database.Storage.DbIntegerToInt(dataRowView["L_M_D"]);
        }

        public virtual void ReadStaze(System.Data.DataRowView dataRowView)
        {
            // Staze text passes through ZeroStr with the twenty-character mask in the setter.
            this.Staze = Database.Storage.DbStringToString(dataRowView["Staze"]);
        }

        public virtual void ReadMiejsce_wyplaty(System.Data.DataRowView dataRowView)
        {
            // Miejsce_wyplaty is read as an int.
            this.Miejsce_wyplaty = Database.Storage.DbIntegerToInt(dataRowView["Miejsce_wyplaty"]);
        }

        public virtual void ReadNr_archiwalny(System.Data.DataRowView dataRowView)
        {
            // Nr_archiwalny is read through DbIntegerToLong, like the key read in ReadIdentity.
            this.Nr_archiwalny = Database.Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);
        }

        public virtual void ReadNr_swiadectwa(System.Data.DataRowView dataRowView)
        {
            // Nr_swiadectwa is read as an int.
            this.Nr_swiadectwa = Database.Storage.DbIntegerToInt(dataRowView["Nr_swiadectwa"]);
        }

        public virtual void ReadAlpha_17(System.Data.DataRowView dataRowView)
        {
            // Alpha_17 is read as text and normalized by its setter.
            this.Alpha_17 = Database.Storage.DbStringToString(dataRowView["Alpha_17"]);
        }

        public virtual void ReadAlpha_18(System.Data.DataRowView dataRowView)
        {
            this.Alpha_18 = Database.Storage.DbStringToString(dataRowView["Alpha_18"]);
        }

        public virtual void ReadAlpha_19(System.Data.DataRowView dataRowView)
        {
            this.Alpha_19 = Database.Storage.DbStringToString(dataRowView["Alpha_19"]);
        }

        public virtual void ReadNumeric_20(System.Data.DataRowView dataRowView)
        {
            // The column is cast to byte[] and decoded by DbBinaryToInt, the counterpart of the
            // IntToDbBinary call used on write. The result becomes a decimal and passes through
            // the rounding setter. A value that is not a byte array throws InvalidCastException.
            this.Numeric_20 = (decimal)Database.Storage.DbBinaryToInt((byte[])dataRowView["Numeric_20"]);
        }

        public virtual void ReadNumeric_21(System.Data.DataRowView dataRowView)
        {
            // Numeric_21 uses the same binary decoding and rounding as Numeric_20.
            this.Numeric_21 = (decimal)Database.Storage.DbBinaryToInt((byte[])dataRowView["Numeric_21"]);
        }

        public virtual void ReadNumeric_22(System.Data.DataRowView dataRowView)
        {
            // Numeric_22 comes from an int column and needs no decoding.
            this.Numeric_22 = Database.Storage.DbIntegerToInt(dataRowView["Numeric_22"]);
        }

        public virtual void ReadNumeric_23(System.Data.DataRowView dataRowView)
        {
            // Numeric_23 is read the same way as Numeric_22.
            this.Numeric_23 = Database.Storage.DbIntegerToInt(dataRowView["Numeric_23"]);
        }

        public virtual void ReadDate_24(System.Data.DataRowView dataRowView)
        {
            // Date_24 text is parsed with its own mask.
            this.Date_24 = Database.Storage.DbStringToDate((string)dataRowView["Date_24"], TableUP.format_Date_24);
        }

        public virtual void ReadDate_25(System.Data.DataRowView dataRowView)
        {
            this.Date_25 = Database.Storage.DbStringToDate((string)dataRowView["Date_25"], TableUP.format_Date_25);
        }

        public virtual void ReadDate_26(System.Data.DataRowView dataRowView)
        {
            this.Date_26 = Database.Storage.DbStringToDate((string)dataRowView["Date_26"], TableUP.format_Date_26);
        }

        public virtual void ReadLogical_27(System.Data.DataRowView dataRowView)
        {
            // Logical_27 is read through DbBoolToBoolean.
            this.Logical_27 = Database.Storage.DbBoolToBoolean(dataRowView["Logical_27"]);
        }

        public virtual void ReadLogical_28(System.Data.DataRowView dataRowView)
        {
            this.Logical_28 = Database.Storage.DbBoolToBoolean(dataRowView["Logical_28"]);
        }

        public virtual void ReadLogical_29(System.Data.DataRowView dataRowView)
        {
            this.Logical_29 = Database.Storage.DbBoolToBoolean(dataRowView["Logical_29"]);
        }

        public virtual void ReadAlpha_30(System.Data.DataRowView dataRowView)
        {
            // Alpha_30 text is normalized by the setter with its one-character mask.
            this.Alpha_30 = Database.Storage.DbStringToString(dataRowView["Alpha_30"]);
        }

        public virtual void ReadAlpha_31(System.Data.DataRowView dataRowView)
        {
            this.Alpha_31 = Database.Storage.DbStringToString(dataRowView["Alpha_31"]);
        }

        public virtual void ReadAlpha_32(System.Data.DataRowView dataRowView)
        {
            this.Alpha_32 = Database.Storage.DbStringToString(dataRowView["Alpha_32"]);
        }

        public virtual void ReadAlpha_33(System.Data.DataRowView dataRowView)
        {
            // Alpha_33 text is normalized with its five-character mask.
            this.Alpha_33 = Database.Storage.DbStringToString(dataRowView["Alpha_33"]);
        }

        public virtual void ReadAlpha_34(System.Data.DataRowView dataRowView)
        {
            this.Alpha_34 = Database.Storage.DbStringToString(dataRowView["Alpha_34"]);
        }

        public virtual void ReadAlpha_35(System.Data.DataRowView dataRowView)
        {
            this.Alpha_35 = Database.Storage.DbStringToString(dataRowView["Alpha_35"]);
        }

        public virtual void ReadAlpha_36(System.Data.DataRowView dataRowView)
        {
            // Alpha_36 text is normalized with its twenty-character mask.
            this.Alpha_36 = Database.Storage.DbStringToString(dataRowView["Alpha_36"]);
        }

        public virtual void ReadAlpha_37(System.Data.DataRowView dataRowView)
        {
            this.Alpha_37 = Database.Storage.DbStringToString(dataRowView["Alpha_37"]);
        }

        /// <summary>
        /// Returns the decimal unchanged and boxed, which matches the decimal(10,0) column and the
        /// decimal cast in Insert and Update.
        /// </summary>
        public virtual object PrepareNr_ewidencyjny(decimal val)
        {
            return (object)val;
        }

        /// <summary>
        /// The object overload maps null to null. Anything else is turned into a decimal by
        /// NumberToDecimal and passed to the decimal overload. Because the argument is a decimal,
        /// the call resolves to that overload and never recurses into this one.
        /// </summary>
        public virtual object PrepareNr_ewidencyjny(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareNr_ewidencyjny(Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// The explicit decimal-to-int conversion truncates toward zero, so 12.9 gives 12 and -12.9
        /// gives -12. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareNr_umowy(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// Null stays null; other values go through NumberToDecimal and then the int conversion
        /// above.
        /// </summary>
        public virtual object PrepareNr_umowy(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareNr_umowy(Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Produces the same stored text that Insert and Update write for this column, using the
        /// column's own mask.
        /// </summary>
        public virtual object PrepareData_zawarcia_umowy(DateTime val)
        {
            return (object)Database.Storage.DateToDbString(val, TableUP.format_Data_zawarcia_umowy);
        }

        /// <summary>
        /// The (DateTime) unbox throws InvalidCastException for any boxed value that is not a
        /// DateTime. It also makes the call resolve to the DateTime overload rather than back to
        /// this one.
        /// </summary>
        public virtual object PrepareData_zawarcia_umowy(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareData_zawarcia_umowy((DateTime)val);
        }

        /// <summary>
        /// Date_zatrudnienia text in the same form that the Key parameter of Update and Delete
        /// carries.
        /// </summary>
        public virtual object PrepareData_zatrudnienia(DateTime val)
        {
            return (object)Database.Storage.DateToDbString(val, TableUP.format_Data_zatrudnienia);
        }

        /// <summary>
        /// Null stays null; a boxed DateTime is converted by the typed overload.
        /// </summary>
        public virtual object PrepareData_zatrudnienia(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareData_zatrudnienia((DateTime)val);
        }

        /// <summary>
        /// Formats with the Data_waznosci_umowy mask, as Insert does.
        /// </summary>
        public virtual object PrepareData_waznosci_umowy(DateTime val)
        {
            return (object)Database.Storage.DateToDbString(val, TableUP.format_Data_waznosci_umowy);
        }

        public virtual object PrepareData_waznosci_umowy(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareData_waznosci_umowy((DateTime)val);
        }

        /// <summary>
        /// Formats with the Data_waznosci_2 mask.
        /// </summary>
        public virtual object PrepareData_waznosci_2(DateTime val)
        {
            return (object)Database.Storage.DateToDbString(val, TableUP.format_Data_waznosci_2);
        }

        public virtual object PrepareData_waznosci_2(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareData_waznosci_2((DateTime)val);
        }

        /// <summary>
        /// Formats with the Data_zwolnienia mask.
        /// </summary>
        public virtual object PrepareData_zwolnienia(DateTime val)
        {
            return (object)Database.Storage.DateToDbString(val, TableUP.format_Data_zwolnienia);
        }

        public virtual object PrepareData_zwolnienia(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareData_zwolnienia((DateTime)val);
        }

        /// <summary>
        /// Applies only StringToDbString. Unlike the property setter it does not run ZeroStr, so a
        /// prepared value can differ from what assigning the same text to the property would store.
        /// </summary>
        public virtual object PrepareTryb_zwolnienia(string val)
        {
            return (object)Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// (string)val throws InvalidCastException for a non-string, and the string type selects
        /// the typed overload.
        /// </summary>
        public virtual object PrepareTryb_zwolnienia(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareTryb_zwolnienia((string)val);
        }

        /// <summary>
        /// Same StringToDbString conversion as Insert, without ZeroStr.
        /// </summary>
        public virtual object PrepareRodzaj_umowy_o_prace(string val)
        {
            return (object)Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareRodzaj_umowy_o_prace(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareRodzaj_umowy_o_prace((string)val);
        }

        /// <summary>
        /// Same BooleanToDbBit conversion that Insert and Update use.
        /// </summary>
        public virtual object PrepareDodatkowa_umowa(bool val)
        {
            return (object)Database.Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Unboxing to bool requires a boxed bool; a boxed int such as 1 throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareDodatkowa_umowa(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareDodatkowa_umowa((bool)val);
        }

        /// <summary>
        /// Status text in stored form, without the setter's normalization.
        /// </summary>
        public virtual object PrepareStatus(string val)
        {
            return (object)Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareStatus(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareStatus((string)val);
        }

        /// <summary>
        /// Truncates toward zero like PrepareNr_umowy; for example, 3.7 gives 3.
        /// </summary>
        public virtual object PrepareL_M_D(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareL_M_D(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareL_M_D(Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Staze text converted by StringToDbString.
        /// </summary>
        public virtual object PrepareStaze(string val)
        {
            return (object)Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareStaze(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareStaze((string)val);
        }

        /// <summary>
        /// Miejsce_wyplaty is truncated to int, and out-of-range values throw OverflowException.
        /// </summary>
        public virtual object PrepareMiejsce_wyplaty(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareMiejsce_wyplaty(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareMiejsce_wyplaty(Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// The decimal-to-long conversion truncates toward zero. A value beyond the long range
        /// throws OverflowException.
        /// </summary>
        public virtual object PrepareNr_archiwalny(decimal val)
        {
            return (long)val;
        }

        public virtual object PrepareNr_archiwalny(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareNr_archiwalny(Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Nr_swiadectwa is truncated to int.
        /// </summary>
        public virtual object PrepareNr_swiadectwa(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareNr_swiadectwa(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareNr_swiadectwa(Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Alpha_17 text converted with StringToDbString.
        /// </summary>
        public virtual object PrepareAlpha_17(string val)
        {
            return (object)Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_17(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareAlpha_17((string)val);
        }

        public virtual object PrepareAlpha_18(string val)
        {
            return (object)Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_18(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareAlpha_18((string)val);
        }

        public virtual object PrepareAlpha_19(string val)
        {
            return (object)Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_19(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareAlpha_19((string)val);
        }

        /// <summary>
        /// Passes the decimal straight to IntToDbBinary, as Insert does, without the two-place
        /// rounding that the property setter applies.
        /// </summary>
        public virtual object PrepareNumeric_20(decimal val)
        {
            return (object)Database.Storage.IntToDbBinary(val);
        }

        /// <summary>
        /// Null stays null; other values go through NumberToDecimal and then the binary conversion.
        /// </summary>
        public virtual object PrepareNumeric_20(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareNumeric_20(Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Numeric_21 is converted to binary with the same unrounded path.
        /// </summary>
        public virtual object PrepareNumeric_21(decimal val)
        {
            return (object)Database.Storage.IntToDbBinary(val);
        }

        public virtual object PrepareNumeric_21(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareNumeric_21(Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Numeric_22 is truncated to int, since its column is int rather than binary.
        /// </summary>
        public virtual object PrepareNumeric_22(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareNumeric_22(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareNumeric_22(Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Numeric_23 is truncated to int the same way.
        /// </summary>
        public virtual object PrepareNumeric_23(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareNumeric_23(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareNumeric_23(Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Date_24 is formatted with its own mask.
        /// </summary>
        public virtual object PrepareDate_24(DateTime val)
        {
            return (object)Database.Storage.DateToDbString(val, TableUP.format_Date_24);
        }

        public virtual object PrepareDate_24(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareDate_24((DateTime)val);
        }

        public virtual object PrepareDate_25(DateTime val)
        {
            return (object)Database.Storage.DateToDbString(val, TableUP.format_Date_25);
        }

        public virtual object PrepareDate_25(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareDate_25((DateTime)val);
        }

        public virtual object PrepareDate_26(DateTime val)
        {
            return (object)Database.Storage.DateToDbString(val, TableUP.format_Date_26);
        }

        public virtual object PrepareDate_26(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareDate_26((DateTime)val);
        }

        /// <summary>
        /// Logical_27 is converted to a bit value.
        /// </summary>
        public virtual object PrepareLogical_27(bool val)
        {
            return (object)Database.Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLogical_27(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareLogical_27((bool)val);
        }

        public virtual object PrepareLogical_28(bool val)
        {
            return (object)Database.Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLogical_28(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareLogical_28((bool)val);
        }

        public virtual object PrepareLogical_29(bool val)
        {
            return (object)Database.Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLogical_29(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareLogical_29((bool)val);
        }

        /// <summary>
        /// Alpha_30 text goes out without ZeroStr.
        /// </summary>
        public virtual object PrepareAlpha_30(string val)
        {
            return (object)Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_30(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareAlpha_30((string)val);
        }

        public virtual object PrepareAlpha_31(string val)
        {
            return (object)Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_31(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareAlpha_31((string)val);
        }

        public virtual object PrepareAlpha_32(string val)
        {
            return (object)Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_32(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareAlpha_32((string)val);
        }

        /// <summary>
        /// Alpha_33 text is converted by StringToDbString.
        /// </summary>
        public virtual object PrepareAlpha_33(string val)
        {
            return (object)Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_33(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareAlpha_33((string)val);
        }

        public virtual object PrepareAlpha_34(string val)
        {
            return (object)Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_34(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareAlpha_34((string)val);
        }

        public virtual object PrepareAlpha_35(string val)
        {
            return (object)Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_35(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareAlpha_35((string)val);
        }

        /// <summary>
        /// Alpha_36 text is converted by StringToDbString.
        /// </summary>
        public virtual object PrepareAlpha_36(string val)
        {
            return (object)Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_36(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareAlpha_36((string)val);
        }

        public virtual object PrepareAlpha_37(string val)
        {
            return (object)Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_37(object val)
        {
            if (val == null)
                return (object)null;
            return this.PrepareAlpha_37((string)val);
        }

        /// <summary>
        /// Registers the column under its name with "UP" and its CLR type, plus four delegates.
        /// They are a getter through the property, a setter through the property that normalizes,
        /// flags and notifies, a second setter that writes the backing field directly, and a
        /// dirty-flag reader. The lambdas capture this instance, so the FieldStack keeps it
        /// reachable while it holds them.
        /// </summary>
        public virtual void RegisterNr_ewidencyjny(Lang.FieldStack reflect)
        {
            reflect.Register("Nr_ewidencyjny", "UP", typeof(long), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Nr_ewidencyjny;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               // (long)val is an unbox, so the object must be a boxed long; a boxed int throws
               // InvalidCastException.
               this.Nr_ewidencyjny = (long)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               // The raw setter bypasses the comparison, the dirty flag and the event. A value set
               // this way is not sent by Update unless something else flags the column.
               this.field_Nr_ewidencyjny = (long)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Nr_ewidencyjny;
           }));
        }

        /// <summary>
        /// typeof(int) describes the column, but the delegates still accept only boxed ints because
        /// of their casts.
        /// </summary>
        public virtual void RegisterNr_umowy(Lang.FieldStack reflect)
        {
            reflect.Register("Nr_umowy", "UP", typeof(int), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Nr_umowy;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Nr_umowy = (int)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Nr_umowy = (int)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Nr_umowy;
           }));
        }

        public virtual void RegisterData_zawarcia_umowy(Lang.FieldStack reflect)
        {
            // Dates are registered as DateTime and unboxed with a DateTime cast in both setters.
            reflect.Register("Data_zawarcia_umowy", "UP", typeof(DateTime), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Data_zawarcia_umowy;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Data_zawarcia_umowy = (DateTime)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Data_zawarcia_umowy = (DateTime)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Data_zawarcia_umowy;
           }));
        }

        public virtual void RegisterData_zatrudnienia(Lang.FieldStack reflect)
        {
            reflect.Register("Data_zatrudnienia", "UP", typeof(DateTime), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Data_zatrudnienia;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Data_zatrudnienia = (DateTime)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               // Writing the raw date leaves identityData_zatrudnienia and the dirty flag
               // untouched.
               this.field_Data_zatrudnienia = (DateTime)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Data_zatrudnienia;
           }));
        }

        public virtual void RegisterData_waznosci_umowy(Lang.FieldStack reflect)
        {
            reflect.Register("Data_waznosci_umowy", "UP", typeof(DateTime), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Data_waznosci_umowy;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Data_waznosci_umowy = (DateTime)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Data_waznosci_umowy = (DateTime)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Data_waznosci_umowy;
           }));
        }

        public virtual void RegisterData_waznosci_2(Lang.FieldStack reflect)
        {
            reflect.Register("Data_waznosci_2", "UP", typeof(DateTime), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Data_waznosci_2;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Data_waznosci_2 = (DateTime)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Data_waznosci_2 = (DateTime)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Data_waznosci_2;
           }));
        }

        public virtual void RegisterData_zwolnienia(Lang.FieldStack reflect)
        {
            reflect.Register("Data_zwolnienia", "UP", typeof(DateTime), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Data_zwolnienia;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Data_zwolnienia = (DateTime)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Data_zwolnienia = (DateTime)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Data_zwolnienia;
           }));
        }

        public virtual void RegisterTryb_zwolnienia(Lang.FieldStack reflect)
        {
            // The raw setter stores the text without ZeroStr, so the field can hold a form the
            // property setter would never store.
            reflect.Register("Tryb_zwolnienia", "UP", typeof(string), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Tryb_zwolnienia;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Tryb_zwolnienia = (string)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Tryb_zwolnienia = (string)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Tryb_zwolnienia;
           }));
        }

        public virtual void RegisterRodzaj_umowy_o_prace(Lang.FieldStack reflect)
        {
            reflect.Register("Rodzaj_umowy_o_prace", "UP", typeof(string), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Rodzaj_umowy_o_prace;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Rodzaj_umowy_o_prace = (string)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Rodzaj_umowy_o_prace = (string)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Rodzaj_umowy_o_prace;
           }));
        }

        public virtual void RegisterDodatkowa_umowa(Lang.FieldStack reflect)
        {
            // Boolean registration; both setters need a boxed bool.
            reflect.Register("Dodatkowa_umowa", "UP", typeof(bool), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Dodatkowa_umowa;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Dodatkowa_umowa = (bool)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Dodatkowa_umowa = (bool)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Dodatkowa_umowa;
           }));
        }

        public virtual void RegisterStatus(Lang.FieldStack reflect)
        {
            // Status is registered as a string; only the property setter normalizes it.
            reflect.Register("Status", "UP", typeof(string), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Status;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Status = (string)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Status = (string)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Status;
           }));
        }

        public virtual void RegisterL_M_D(Lang.FieldStack reflect)
        {
            // L_M_D is registered as int.
            reflect.Register("L_M_D", "UP", typeof(int), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.L_M_D;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.L_M_D = (int)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_L_M_D = (int)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_L_M_D;
           }));
        }

        public virtual void RegisterStaze(Lang.FieldStack reflect)
        {
            reflect.Register("Staze", "UP", typeof(string), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Staze;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Staze = (string)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Staze = (string)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Staze;
           }));
        }

        public virtual void RegisterMiejsce_wyplaty(Lang.FieldStack reflect)
        {
            reflect.Register("Miejsce_wyplaty", "UP", typeof(int), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Miejsce_wyplaty;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Miejsce_wyplaty = (int)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Miejsce_wyplaty = (int)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Miejsce_wyplaty;
           }));
        }

        public virtual void RegisterNr_archiwalny(Lang.FieldStack reflect)
        {
            // Nr_archiwalny is registered as long, matching its property and bigint column.
            reflect.Register("Nr_archiwalny", "UP", typeof(long), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Nr_archiwalny;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Nr_archiwalny = (long)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Nr_archiwalny = (long)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Nr_archiwalny;
           }));
        }

        public virtual void RegisterNr_swiadectwa(Lang.FieldStack reflect)
        {
            reflect.Register("Nr_swiadectwa", "UP", typeof(int), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Nr_swiadectwa;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Nr_swiadectwa = (int)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Nr_swiadectwa = (int)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Nr_swiadectwa;
           }));
        }

        public virtual void RegisterAlpha_17(Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_17", "UP", typeof(string), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Alpha_17;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Alpha_17 = (string)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Alpha_17 = (string)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Alpha_17;
           }));
        }

        public virtual void RegisterAlpha_18(Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_18", "UP", typeof(string), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Alpha_18;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Alpha_18 = (string)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Alpha_18 = (string)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Alpha_18;
           }));
        }

        public virtual void RegisterAlpha_19(Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_19", "UP", typeof(string), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Alpha_19;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Alpha_19 = (string)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Alpha_19 = (string)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Alpha_19;
           }));
        }

        /// <summary>
        /// The property setter rounds to two places, but the raw setter does not. A value such as
        /// 1.239 set raw stays 1.239 in the field and is written that way by Insert.
        /// </summary>
        public virtual void RegisterNumeric_20(Lang.FieldStack reflect)
        {
            reflect.Register("Numeric_20", "UP", typeof(decimal), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Numeric_20;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Numeric_20 = (decimal)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Numeric_20 = (decimal)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Numeric_20;
           }));
        }

        /// <summary>
        /// Numeric_21 has the same rounding difference between its two setters.
        /// </summary>
        public virtual void RegisterNumeric_21(Lang.FieldStack reflect)
        {
            reflect.Register("Numeric_21", "UP", typeof(decimal), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Numeric_21;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Numeric_21 = (decimal)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Numeric_21 = (decimal)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Numeric_21;
           }));
        }

        public virtual void RegisterNumeric_22(Lang.FieldStack reflect)
        {
            // Numeric_22 is registered as int, so a boxed decimal passed to its setters throws
            // InvalidCastException.
            reflect.Register("Numeric_22", "UP", typeof(int), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Numeric_22;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Numeric_22 = (int)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Numeric_22 = (int)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Numeric_22;
           }));
        }

        public virtual void RegisterNumeric_23(Lang.FieldStack reflect)
        {
            reflect.Register("Numeric_23", "UP", typeof(int), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Numeric_23;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Numeric_23 = (int)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Numeric_23 = (int)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Numeric_23;
           }));
        }

        public virtual void RegisterDate_24(Lang.FieldStack reflect)
        {
            // Date_24 registration with DateTime unboxing.
            reflect.Register("Date_24", "UP", typeof(DateTime), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Date_24;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Date_24 = (DateTime)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Date_24 = (DateTime)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Date_24;
           }));
        }

        public virtual void RegisterDate_25(Lang.FieldStack reflect)
        {
            reflect.Register("Date_25", "UP", typeof(DateTime), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Date_25;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Date_25 = (DateTime)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Date_25 = (DateTime)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Date_25;
           }));
        }

        public virtual void RegisterDate_26(Lang.FieldStack reflect)
        {
            reflect.Register("Date_26", "UP", typeof(DateTime), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Date_26;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Date_26 = (DateTime)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Date_26 = (DateTime)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Date_26;
           }));
        }

        public virtual void RegisterLogical_27(Lang.FieldStack reflect)
        {
            // Logical_27 registration with bool unboxing.
            reflect.Register("Logical_27", "UP", typeof(bool), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Logical_27;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Logical_27 = (bool)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Logical_27 = (bool)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Logical_27;
           }));
        }

        public virtual void RegisterLogical_28(Lang.FieldStack reflect)
        {
            reflect.Register("Logical_28", "UP", typeof(bool), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Logical_28;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Logical_28 = (bool)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Logical_28 = (bool)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Logical_28;
           }));
        }

        public virtual void RegisterLogical_29(Lang.FieldStack reflect)
        {
            reflect.Register("Logical_29", "UP", typeof(bool), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Logical_29;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Logical_29 = (bool)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Logical_29 = (bool)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Logical_29;
           }));
        }

        public virtual void RegisterAlpha_30(Lang.FieldStack reflect)
        {
            // Alpha_30 registration; its raw setter skips the one-character normalization.
            reflect.Register("Alpha_30", "UP", typeof(string), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Alpha_30;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Alpha_30 = (string)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Alpha_30 = (string)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Alpha_30;
           }));
        }

        public virtual void RegisterAlpha_31(Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_31", "UP", typeof(string), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Alpha_31;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Alpha_31 = (string)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Alpha_31 = (string)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Alpha_31;
           }));
        }

        public virtual void RegisterAlpha_32(Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_32", "UP", typeof(string), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Alpha_32;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Alpha_32 = (string)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Alpha_32 = (string)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Alpha_32;
           }));
        }

        public virtual void RegisterAlpha_33(Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_33", "UP", typeof(string), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Alpha_33;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Alpha_33 = (string)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Alpha_33 = (string)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Alpha_33;
           }));
        }

        public virtual void RegisterAlpha_34(Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_34", "UP", typeof(string), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Alpha_34;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Alpha_34 = (string)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Alpha_34 = (string)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Alpha_34;
           }));
        }

        public virtual void RegisterAlpha_35(Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_35", "UP", typeof(string), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Alpha_35;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Alpha_35 = (string)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Alpha_35 = (string)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Alpha_35;
           }));
        }

        public virtual void RegisterAlpha_36(Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_36", "UP", typeof(string), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Alpha_36;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Alpha_36 = (string)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Alpha_36 = (string)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Alpha_36;
           }));
        }

        /// <summary>
        /// Last registration; the set of Register methods covers the same 37 columns as
        /// GetStructure.
        /// </summary>
        public virtual void RegisterAlpha_37(Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_37", "UP", typeof(string), (Lang.FieldStack.GetValue)(() =>
           {
               return (object)this.Alpha_37;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.Alpha_37 = (string)val;
           }), (Lang.FieldStack.SetValue)(val =>
           {
               this.field_Alpha_37 = (string)val;
           }), (Lang.FieldStack.IsDirty)(() =>
           {
               return this.isDirty_Alpha_37;
           }));
        }

        /// <summary>
        /// Returns the fixed name even while SetSource has pushed another. It can therefore differ
        /// from the table that GetSource, CreateTable and the write methods use.
        /// </summary>
        public virtual string GetName()
        {
            return TableUP.origSourceName;
        }

        /// <summary>
        /// Returns the static database name, the same one every DataEngine here receives.
        /// </summary>
        public virtual string GetDatabase()
        {
            return TableUP.databaseName;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The columns, their
        /// order and their SQL types match CreateTable's statement one for one: 37 columns, all not
        /// null. The third argument repeats the column name in every entry.
        /// </summary>
        public virtual List<Database.SqlColumn> GetStructure()
        {
            return new List<Database.SqlColumn>()
            {
        new Database.SqlColumn("Nr_ewidencyjny", "decimal(10,0) not null", "Nr_ewidencyjny"),
        new Database.SqlColumn("Nr_umowy", "int not null", "Nr_umowy"),
        new Database.SqlColumn("Data_zawarcia_umowy", "char(8) not null", "Data_zawarcia_umowy"),
        new Database.SqlColumn("Data_zatrudnienia", "char(8) not null", "Data_zatrudnienia"),
        new Database.SqlColumn("Data_waznosci_umowy", "char(8) not null", "Data_waznosci_umowy"),
        new Database.SqlColumn("Data_waznosci_2", "char(8) not null", "Data_waznosci_2"),
        new Database.SqlColumn("Data_zwolnienia", "char(8) not null", "Data_zwolnienia"),
        new Database.SqlColumn("Tryb_zwolnienia", "varchar(7) not null", "Tryb_zwolnienia"),
        new Database.SqlColumn("Rodzaj_umowy_o_prace", "varchar(7) not null", "Rodzaj_umowy_o_prace"),
        new Database.SqlColumn("Dodatkowa_umowa", "bit not null", "Dodatkowa_umowa"),
        new Database.SqlColumn("Status", "varchar(1) not null", "Status"),
        new Database.SqlColumn("L_M_D", "int not null", "L_M_D"),
        new Database.SqlColumn("Staze", "varchar(20) not null", "Staze"),
        new Database.SqlColumn("Miejsce_wyplaty", "int not null", "Miejsce_wyplaty"),
        new Database.SqlColumn("Nr_archiwalny", "bigint not null", "Nr_archiwalny"),
        new Database.SqlColumn("Nr_swiadectwa", "int not null", "Nr_swiadectwa"),
        new Database.SqlColumn("Alpha_17", "varchar(7) not null", "Alpha_17"),
        new Database.SqlColumn("Alpha_18", "varchar(7) not null", "Alpha_18"),
        new Database.SqlColumn("Alpha_19", "varchar(7) not null", "Alpha_19"),
        new Database.SqlColumn("Numeric_20", "binary(10) not null", "Numeric_20"),
        new Database.SqlColumn("Numeric_21", "binary(10) not null", "Numeric_21"),
        new Database.SqlColumn("Numeric_22", "int not null", "Numeric_22"),
        new Database.SqlColumn("Numeric_23", "int not null", "Numeric_23"),
        new Database.SqlColumn("Date_24", "char(8) not null", "Date_24"),
        new Database.SqlColumn("Date_25", "char(8) not null", "Date_25"),
        new Database.SqlColumn("Date_26", "char(8) not null", "Date_26"),
        new Database.SqlColumn("Logical_27", "bit not null", "Logical_27"),
        new Database.SqlColumn("Logical_28", "bit not null", "Logical_28"),
        new Database.SqlColumn("Logical_29", "bit not null", "Logical_29"),
        new Database.SqlColumn("Alpha_30", "varchar(1) not null", "Alpha_30"),
        new Database.SqlColumn("Alpha_31", "varchar(1) not null", "Alpha_31"),
        new Database.SqlColumn("Alpha_32", "varchar(1) not null", "Alpha_32"),
        new Database.SqlColumn("Alpha_33", "varchar(5) not null", "Alpha_33"),
        new Database.SqlColumn("Alpha_34", "varchar(5) not null", "Alpha_34"),
        new Database.SqlColumn("Alpha_35", "varchar(5) not null", "Alpha_35"),
        new Database.SqlColumn("Alpha_36", "varchar(20) not null", "Alpha_36"),
        new Database.SqlColumn("Alpha_37", "varchar(20) not null", "Alpha_37")
            };
        }

        /// <summary>
        /// The expression reduces to an OR of all 37 flags. flag is always false, so once equals
        /// isDirty_Nr_ewidencyjny. The conditional gives 1 if once or any of the next 35 flags is
        /// set, and otherwise 0, since once is then false; the last term then ORs in
        /// isDirty_Alpha_37. For example, with only isDirty_Alpha_37 set, the conditional gives 0,
        /// != 0 is false, and the final term makes the result true.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool flag = false;
            bool once = flag || this.isDirty_Nr_ewidencyjny;
            return (once || this.isDirty_Nr_umowy || (once || this.isDirty_Data_zawarcia_umowy) || (once || this.isDirty_Data_zatrudnienia) || (once || this.isDirty_Data_waznosci_umowy) || (once || this.isDirty_Data_waznosci_2) || (once || this.isDirty_Data_zwolnienia) || (once || this.isDirty_Tryb_zwolnienia) || (once || this.isDirty_Rodzaj_umowy_o_prace) || (once || this.isDirty_Dodatkowa_umowa) || (once || this.isDirty_Status) || (once || this.isDirty_L_M_D) || (once || this.isDirty_Staze) || (once || this.isDirty_Miejsce_wyplaty) || (once || this.isDirty_Nr_archiwalny) || (once || this.isDirty_Nr_swiadectwa) || (once || this.isDirty_Alpha_17) || (once || this.isDirty_Alpha_18) || (once || this.isDirty_Alpha_19) || (once || this.isDirty_Numeric_20) || (once || this.isDirty_Numeric_21) || (once || this.isDirty_Numeric_22) || (once || this.isDirty_Numeric_23) || (once || this.isDirty_Date_24) || (once || this.isDirty_Date_25) || (once || this.isDirty_Date_26) || (once || this.isDirty_Logical_27) || (once || this.isDirty_Logical_28) || (once || this.isDirty_Logical_29) || (once || this.isDirty_Alpha_30) || (once || this.isDirty_Alpha_31) || (once || this.isDirty_Alpha_32) || (once || this.isDirty_Alpha_33) || (once || this.isDirty_Alpha_34) || (once || this.isDirty_Alpha_35) || (once || this.isDirty_Alpha_36) ? 1 : (once ? 1 : 0)) != 0 || this.isDirty_Alpha_37;
        }

        /// <summary>
        /// Clears all 37 flags without touching values, the recorded key or the row view, and
        /// without raising events. Read methods flag changed values and Insert and Update keep
        /// their flags, so this is the only way back to a clean state.
        /// </summary>
        public virtual void ResetDirty()
        {
            this.isDirty_Nr_ewidencyjny = false;
            this.isDirty_Nr_umowy = false;
            this.isDirty_Data_zawarcia_umowy = false;
            this.isDirty_Data_zatrudnienia = false;
            this.isDirty_Data_waznosci_umowy = false;
            this.isDirty_Data_waznosci_2 = false;
            this.isDirty_Data_zwolnienia = false;
            this.isDirty_Tryb_zwolnienia = false;
            this.isDirty_Rodzaj_umowy_o_prace = false;
            this.isDirty_Dodatkowa_umowa = false;
            this.isDirty_Status = false;
            this.isDirty_L_M_D = false;
            this.isDirty_Staze = false;
            this.isDirty_Miejsce_wyplaty = false;
            this.isDirty_Nr_archiwalny = false;
            this.isDirty_Nr_swiadectwa = false;
            this.isDirty_Alpha_17 = false;
            this.isDirty_Alpha_18 = false;
            this.isDirty_Alpha_19 = false;
            this.isDirty_Numeric_20 = false;
            this.isDirty_Numeric_21 = false;
            this.isDirty_Numeric_22 = false;
            this.isDirty_Numeric_23 = false;
            this.isDirty_Date_24 = false;
            this.isDirty_Date_25 = false;
            this.isDirty_Date_26 = false;
            this.isDirty_Logical_27 = false;
            this.isDirty_Logical_28 = false;
            this.isDirty_Logical_29 = false;
            this.isDirty_Alpha_30 = false;
            this.isDirty_Alpha_31 = false;
            this.isDirty_Alpha_32 = false;
            this.isDirty_Alpha_33 = false;
            this.isDirty_Alpha_34 = false;
            this.isDirty_Alpha_35 = false;
            this.isDirty_Alpha_36 = false;
            this.isDirty_Alpha_37 = false;
        }

        /// <summary>
        /// Source names stack up. The most recent SetSource is used until its ResetSource. Each
        /// SetSource should be paired with one ResetSource.
        /// </summary>
        public static void SetSource(string source)
        {
            // Appends to the shared list. The next statement built by every instance uses the new
            // name, while GetName keeps returning the fixed name.
            TableUP.tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Removes the newest name. With nothing pushed, Count - 1 is -1 and List.RemoveAt
            // throws ArgumentOutOfRangeException, so an unpaired ResetSource fails instead of
            // leaving the fixed name in place.
            TableUP.tempSourceName.RemoveAt(TableUP.tempSourceName.Count - 1);
        }

        public virtual void SetFields(string fields)
        {
            // Stored as given, with no checks, until GetSource passes it on.
            this.fields = fields;
        }

        public virtual void SetOrder(string order)
        {
            // Stored as given and used only when GetSource builds its engine.
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter)
        {
            // The filter text is stored unchanged for GetSource.
            this.whereFilter = whereFilter;
        }

        public virtual Database.DataEngine GetSource()
        {
            // Builds a new DataEngine on each call from the current database, fields, MakeSafeName
            // result, filter and order. The table name is resolved at this point, so a later
            // SetSource does not change an engine already returned.
            return new Database.DataEngine(TableUP.databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
        }

        public virtual int KeyCount()
        {
            // A fixed count that matches the three numbered branches of GetKey.
            return 3;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Returns the column list of one of three keys. When normalOrder is false, DESC
            // follows every column; for example, GetKey(3, false) gives the five key-3 columns,
            // each followed by DESC. Any keyNumber other than 1, 2 or 3, such as 0 or 4, falls
            // through to the key 1 list.
            if (keyNumber == 1)
            {
                // Key 1 has the same four columns, in the same order, that ReadIdentity records
                // and that Update and Delete match on.
                if (normalOrder)
                    return "Nr_ewidencyjny, Nr_archiwalny, Nr_umowy, Data_zatrudnienia";
                return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nr_umowy DESC, Data_zatrudnienia DESC";
            }
            if (keyNumber == 2)
            {
                // Key 2 has six columns, starting with Nr_ewidencyjny and Nr_umowy and ending with
                // Miejsce_wyplaty.
                if (normalOrder)
                    return "Nr_ewidencyjny, Nr_umowy, Data_zwolnienia, Data_zawarcia_umowy, Data_waznosci_2, Miejsce_wyplaty";
                return "Nr_ewidencyjny DESC, Nr_umowy DESC, Data_zwolnienia DESC, Data_zawarcia_umowy DESC, Data_waznosci_2 DESC, Miejsce_wyplaty DESC";
            }
            if (keyNumber == 3)
            {
                // Key 3 has five columns and shares its first two with key 1.
                if (normalOrder)
                    return "Nr_ewidencyjny, Nr_archiwalny, Data_zawarcia_umowy, Data_waznosci_2, Data_zwolnienia";
                return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Data_zawarcia_umowy DESC, Data_waznosci_2 DESC, Data_zwolnienia DESC";
            }
            // Fallback for any other number, identical to key 1.
            if (normalOrder)
                return "Nr_ewidencyjny, Nr_archiwalny, Nr_umowy, Data_zatrudnienia";
            return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nr_umowy DESC, Data_zatrudnienia DESC";
        }

        public virtual void CreateTable()
        {
            // The existence test puts the raw SourceName in a quoted literal with each single
            // quote doubled, so the name a'b becomes 'a''b', and a null name is tested as an empty
            // string. CREATE TABLE uses the MakeSafeName form instead and declares the same 37
            // columns as GetStructure, with no key or index. Nothing is created when a table of
            // that name already exists.
            new Database.DataEngine(TableUP.databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (this.SourceName ?? "").Replace("'", "''") + "') CREATE TABLE " + this.SQLSafeSourceName + " (Nr_ewidencyjny decimal(10,0) not null, Nr_umowy int not null, Data_zawarcia_umowy char(8) not null, Data_zatrudnienia char(8) not null, Data_waznosci_umowy char(8) not null, Data_waznosci_2 char(8) not null, Data_zwolnienia char(8) not null, Tryb_zwolnienia varchar(7) not null, Rodzaj_umowy_o_prace varchar(7) not null, Dodatkowa_umowa bit not null, Status varchar(1) not null, L_M_D int not null, Staze varchar(20) not null, Miejsce_wyplaty int not null, Nr_archiwalny bigint not null, Nr_swiadectwa int not null, Alpha_17 varchar(7) not null, Alpha_18 varchar(7) not null, Alpha_19 varchar(7) not null, Numeric_20 binary(10) not null, Numeric_21 binary(10) not null, Numeric_22 int not null, Numeric_23 int not null, Date_24 char(8) not null, Date_25 char(8) not null, Date_26 char(8) not null, Logical_27 bit not null, Logical_28 bit not null, Logical_29 bit not null, Alpha_30 varchar(1) not null, Alpha_31 varchar(1) not null, Alpha_32 varchar(1) not null, Alpha_33 varchar(5) not null, Alpha_34 varchar(5) not null, Alpha_35 varchar(5) not null, Alpha_36 varchar(20) not null, Alpha_37 varchar(20) not null)")
        {
        }
        .Execute();
        }

        public virtual bool HasIdentity()
        {
            // A true result means the key is missing: the method returns false only when all four
            // recorded values are present. A fresh instance, or one after ResetIdentity, returns
            // true.
            if (this.identityNr_ewidencyjny.HasValue && this.identityNr_archiwalny.HasValue && (this.identityNr_umowy.HasValue && this.identityData_zatrudnienia.HasValue))
                return false;
            return true;
        }

        public virtual void Write()
        {
            // For example, a fresh instance inserts and an instance loaded with ReadIdentity
            // updates. After Insert, UpdateIdentity has filled in the key, so the next Write
            // updates the row just inserted.
            if (this.HasIdentity())
                this.Insert();
            else
                this.Update();
        }

        public virtual void Insert()
        {
            // Sends every column regardless of the dirty flags, with one named parameter per
            // column, 37 in all. The parameter names match those in the statement text.
            Database.DataEngine dataEngine = new Database.DataEngine(TableUP.databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Nr_ewidencyjny, Nr_umowy, Data_zawarcia_umowy, Data_zatrudnienia, Data_waznosci_umowy, Data_waznosci_2, Data_zwolnienia, Tryb_zwolnienia, Rodzaj_umowy_o_prace, Dodatkowa_umowa, Status, L_M_D, Staze, Miejsce_wyplaty, Nr_archiwalny, Nr_swiadectwa, Alpha_17, Alpha_18, Alpha_19, Numeric_20, Numeric_21, Numeric_22, Numeric_23, Date_24, Date_25, Date_26, Logical_27, Logical_28, Logical_29, Alpha_30, Alpha_31, Alpha_32, Alpha_33, Alpha_34, Alpha_35, Alpha_36, Alpha_37) VALUES (@Nr_ewidencyjny, @Nr_umowy, @Data_zawarcia_umowy, @Data_zatrudnienia, @Data_waznosci_umowy, @Data_waznosci_2, @Data_zwolnienia, @Tryb_zwolnienia, @Rodzaj_umowy_o_prace, @Dodatkowa_umowa, @Status, @L_M_D, @Staze, @Miejsce_wyplaty, @Nr_archiwalny, @Nr_swiadectwa, @Alpha_17, @Alpha_18, @Alpha_19, @Numeric_20, @Numeric_21, @Numeric_22, @Numeric_23, @Date_24, @Date_25, @Date_26, @Logical_27, @Logical_28, @Logical_29, @Alpha_30, @Alpha_31, @Alpha_32, @Alpha_33, @Alpha_34, @Alpha_35, @Alpha_36, @Alpha_37); SELECT SCOPE_IDENTITY();");
            // The long value is cast to decimal for the decimal(10,0) column, as Update also does.
            dataEngine.AddKnown("Nr_ewidencyjny", (object)(decimal)this.Nr_ewidencyjny);
            dataEngine.AddKnown("Nr_umowy", (object)this.Nr_umowy);
            // Dates go through DateToDbString with each column's mask, the reverse of
            // DbStringToDate in the Read methods.
            dataEngine.AddKnown("Data_zawarcia_umowy", (object)Database.Storage.DateToDbString(this.Data_zawarcia_umowy, TableUP.format_Data_zawarcia_umowy));
            dataEngine.AddKnown("Data_zatrudnienia", (object)Database.Storage.DateToDbString(this.Data_zatrudnienia, TableUP.format_Data_zatrudnienia));
            dataEngine.AddKnown("Data_waznosci_umowy", (object)Database.Storage.DateToDbString(this.Data_waznosci_umowy, TableUP.format_Data_waznosci_umowy));
            dataEngine.AddKnown("Data_waznosci_2", (object)Database.Storage.DateToDbString(this.Data_waznosci_2, TableUP.format_Data_waznosci_2));
            dataEngine.AddKnown("Data_zwolnienia", (object)Database.Storage.DateToDbString(this.Data_zwolnienia, TableUP.format_Data_zwolnienia));
            // Strings are passed as StringToDbString of the field, which the setter has already
            // normalized.
            dataEngine.AddKnown("Tryb_zwolnienia", (object)Database.Storage.StringToDbString(this.Tryb_zwolnienia));
            dataEngine.AddKnown("Rodzaj_umowy_o_prace", (object)Database.Storage.StringToDbString(this.Rodzaj_umowy_o_prace));
            // Booleans are passed as BooleanToDbBit values.
            dataEngine.AddKnown("Dodatkowa_umowa", (object)Database.Storage.BooleanToDbBit(this.Dodatkowa_umowa));
            dataEngine.AddKnown("Status", (object)Database.Storage.StringToDbString(this.Status));
            dataEngine.AddKnown("L_M_D", (object)this.L_M_D);
            dataEngine.AddKnown("Staze", (object)Database.Storage.StringToDbString(this.Staze));
            dataEngine.AddKnown("Miejsce_wyplaty", (object)this.Miejsce_wyplaty);
            // Nr_archiwalny is passed as a long for its bigint column.
            dataEngine.AddKnown("Nr_archiwalny", (object)this.Nr_archiwalny);
            dataEngine.AddKnown("Nr_swiadectwa", (object)this.Nr_swiadectwa);
            dataEngine.AddKnown("Alpha_17", (object)Database.Storage.StringToDbString(this.Alpha_17));
            dataEngine.AddKnown("Alpha_18", (object)Database.Storage.StringToDbString(this.Alpha_18));
            dataEngine.AddKnown("Alpha_19", (object)Database.Storage.StringToDbString(this.Alpha_19));
            // Numeric_20 and Numeric_21 go through IntToDbBinary to fill their binary(10) columns,
            // the reverse of DbBinaryToInt in the Read methods.
            dataEngine.AddKnown("Numeric_20", (object)Database.Storage.IntToDbBinary(this.Numeric_20));
            dataEngine.AddKnown("Numeric_21", (object)Database.Storage.IntToDbBinary(this.Numeric_21));
            // Numeric_22 and Numeric_23 are passed as plain ints.
            dataEngine.AddKnown("Numeric_22", (object)this.Numeric_22);
            dataEngine.AddKnown("Numeric_23", (object)this.Numeric_23);
            dataEngine.AddKnown("Date_24", (object)Database.Storage.DateToDbString(this.Date_24, TableUP.format_Date_24));
            dataEngine.AddKnown("Date_25", (object)Database.Storage.DateToDbString(this.Date_25, TableUP.format_Date_25));
            dataEngine.AddKnown("Date_26", (object)Database.Storage.DateToDbString(this.Date_26, TableUP.format_Date_26));
            dataEngine.AddKnown("Logical_27", (object)Database.Storage.BooleanToDbBit(this.Logical_27));
            dataEngine.AddKnown("Logical_28", (object)Database.Storage.BooleanToDbBit(this.Logical_28));
            dataEngine.AddKnown("Logical_29", (object)Database.Storage.BooleanToDbBit(this.Logical_29));
            dataEngine.AddKnown("Alpha_30", (object)Database.Storage.StringToDbString(this.Alpha_30));
            dataEngine.AddKnown("Alpha_31", (object)Database.Storage.StringToDbString(this.Alpha_31));
            dataEngine.AddKnown("Alpha_32", (object)Database.Storage.StringToDbString(this.Alpha_32));
            dataEngine.AddKnown("Alpha_33", (object)Database.Storage.StringToDbString(this.Alpha_33));
            dataEngine.AddKnown("Alpha_34", (object)Database.Storage.StringToDbString(this.Alpha_34));
            dataEngine.AddKnown("Alpha_35", (object)Database.Storage.StringToDbString(this.Alpha_35));
            dataEngine.AddKnown("Alpha_36", (object)Database.Storage.StringToDbString(this.Alpha_36));
            dataEngine.AddKnown("Alpha_37", (object)Database.Storage.StringToDbString(this.Alpha_37));
            dataEngine.InitSource();
            // The key is taken from the fields just written, so Write updates next time. The row
            // view is not set here, so after an insert on a fresh instance Update has no view to
            // mirror into. The dirty flags also stay set.
            this.UpdateIdentity();
        }

        public virtual void Update()
        {
            // The engine starts without SQL; SetSQL supplies the statement once the SET list is
            // known.
            Database.DataEngine dataEngine = new Database.DataEngine(TableUP.databaseName);
            // Without all four key values there is no row to match, so nothing is sent and no
            // state changes. Write reaches Update only when all four are present, so this check
            // matters for direct calls.
            if (!this.identityNr_ewidencyjny.HasValue || !this.identityNr_archiwalny.HasValue || !this.identityNr_umowy.HasValue || !this.identityData_zatrudnienia.HasValue)
                return;
            // sb collects the SET list, and ", " is placed before every entry except the first.
            // With only Nr_umowy and Status dirty, it ends as "Nr_umowy=@Nr_umowy,
            // Status=@Status".
            StringBuilder sb = new StringBuilder();
            if (this.isDirty_Nr_ewidencyjny)
            {
                // Uses the same decimal cast as Insert for the decimal(10,0) column.
                object val = (object)(decimal)this.Nr_ewidencyjny;
                dataEngine.AddKnown("Nr_ewidencyjny", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Nr_ewidencyjny=@Nr_ewidencyjny");
                // The row view receives the same converted object as the parameter, so it holds
                // the stored form, for example date text rather than a DateTime.
                if (this.dataRowView != null)
                    this.dataRowView["Nr_ewidencyjny"] = val;
            }
            if (this.isDirty_Nr_umowy)
            {
                object val = (object)this.Nr_umowy;
                dataEngine.AddKnown("Nr_umowy", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Nr_umowy=@Nr_umowy");
                if (this.dataRowView != null)
                    this.dataRowView["Nr_umowy"] = val;
            }
            if (this.isDirty_Data_zawarcia_umowy)
            {
                // The date is converted to text once and used for both the parameter and the view.
                object val = (object)Database.Storage.DateToDbString(this.Data_zawarcia_umowy, TableUP.format_Data_zawarcia_umowy);
                dataEngine.AddKnown("Data_zawarcia_umowy", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Data_zawarcia_umowy=@Data_zawarcia_umowy");
                if (this.dataRowView != null)
                    this.dataRowView["Data_zawarcia_umowy"] = val;
            }
            // A changed Data_zatrudnienia goes into SET while the WHERE clause still uses
            // identityData_zatrudnienia, so the row is found by its old date and given the new
            // one.
            if (this.isDirty_Data_zatrudnienia)
            {
                object val = (object)Database.Storage.DateToDbString(this.Data_zatrudnienia, TableUP.format_Data_zatrudnienia);
                dataEngine.AddKnown("Data_zatrudnienia", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Data_zatrudnienia=@Data_zatrudnienia");
                if (this.dataRowView != null)
                    this.dataRowView["Data_zatrudnienia"] = val;
            }
            if (this.isDirty_Data_waznosci_umowy)
            {
                object val = (object)Database.Storage.DateToDbString(this.Data_waznosci_umowy, TableUP.format_Data_waznosci_umowy);
                dataEngine.AddKnown("Data_waznosci_umowy", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Data_waznosci_umowy=@Data_waznosci_umowy");
                if (this.dataRowView != null)
                    this.dataRowView["Data_waznosci_umowy"] = val;
            }
            if (this.isDirty_Data_waznosci_2)
            {
                object val = (object)Database.Storage.DateToDbString(this.Data_waznosci_2, TableUP.format_Data_waznosci_2);
                dataEngine.AddKnown("Data_waznosci_2", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Data_waznosci_2=@Data_waznosci_2");
                if (this.dataRowView != null)
                    this.dataRowView["Data_waznosci_2"] = val;
            }
            if (this.isDirty_Data_zwolnienia)
            {
                object val = (object)Database.Storage.DateToDbString(this.Data_zwolnienia, TableUP.format_Data_zwolnienia);
                dataEngine.AddKnown("Data_zwolnienia", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Data_zwolnienia=@Data_zwolnienia");
                if (this.dataRowView != null)
                    this.dataRowView["Data_zwolnienia"] = val;
            }
            // Tryb_zwolnienia is sent in its StringToDbString form only when flagged.
            if (this.isDirty_Tryb_zwolnienia)
            {
                object val = (object)Database.Storage.StringToDbString(this.Tryb_zwolnienia);
                dataEngine.AddKnown("Tryb_zwolnienia", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Tryb_zwolnienia=@Tryb_zwolnienia");
                if (this.dataRowView != null)
                    this.dataRowView["Tryb_zwolnienia"] = val;
            }
            if (this.isDirty_Rodzaj_umowy_o_prace)
            {
                object val = (object)Database.Storage.StringToDbString(this.Rodzaj_umowy_o_prace);
                dataEngine.AddKnown("Rodzaj_umowy_o_prace", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Rodzaj_umowy_o_prace=@Rodzaj_umowy_o_prace");
                if (this.dataRowView != null)
                    this.dataRowView["Rodzaj_umowy_o_prace"] = val;
            }
            if (this.isDirty_Dodatkowa_umowa)
            {
                // The bit value goes both to the parameter and into the view.
                object val = (object)Database.Storage.BooleanToDbBit(this.Dodatkowa_umowa);
                dataEngine.AddKnown("Dodatkowa_umowa", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Dodatkowa_umowa=@Dodatkowa_umowa");
                if (this.dataRowView != null)
                    this.dataRowView["Dodatkowa_umowa"] = val;
            }
            // Status is sent only when its normalized text changed.
            if (this.isDirty_Status)
            {
                object val = (object)Database.Storage.StringToDbString(this.Status);
                dataEngine.AddKnown("Status", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Status=@Status");
                if (this.dataRowView != null)
                    this.dataRowView["Status"] = val;
            }
            if (this.isDirty_L_M_D)
            {
                object val = (object)this.L_M_D;
                dataEngine.AddKnown("L_M_D", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("L_M_D=@L_M_D");
                if (this.dataRowView != null)
                    this.dataRowView["L_M_D"] = val;
            }
            if (this.isDirty_Staze)
            {
                object val = (object)Database.Storage.StringToDbString(this.Staze);
                dataEngine.AddKnown("Staze", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Staze=@Staze");
                if (this.dataRowView != null)
                    this.dataRowView["Staze"] = val;
            }
            if (this.isDirty_Miejsce_wyplaty)
            {
                object val = (object)this.Miejsce_wyplaty;
                dataEngine.AddKnown("Miejsce_wyplaty", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Miejsce_wyplaty=@Miejsce_wyplaty");
                if (this.dataRowView != null)
                    this.dataRowView["Miejsce_wyplaty"] = val;
            }
            // Nr_archiwalny is a key column, so a change here works like the Data_zatrudnienia
            // case: the old value is matched and the new one is written.
            if (this.isDirty_Nr_archiwalny)
            {
                object val = (object)this.Nr_archiwalny;
                dataEngine.AddKnown("Nr_archiwalny", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Nr_archiwalny=@Nr_archiwalny");
                if (this.dataRowView != null)
                    this.dataRowView["Nr_archiwalny"] = val;
            }
            if (this.isDirty_Nr_swiadectwa)
            {
                object val = (object)this.Nr_swiadectwa;
                dataEngine.AddKnown("Nr_swiadectwa", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Nr_swiadectwa=@Nr_swiadectwa");
                if (this.dataRowView != null)
                    this.dataRowView["Nr_swiadectwa"] = val;
            }
            if (this.isDirty_Alpha_17)
            {
                object val = (object)Database.Storage.StringToDbString(this.Alpha_17);
                dataEngine.AddKnown("Alpha_17", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_17=@Alpha_17");
                if (this.dataRowView != null)
                    this.dataRowView["Alpha_17"] = val;
            }
            if (this.isDirty_Alpha_18)
            {
                object val = (object)Database.Storage.StringToDbString(this.Alpha_18);
                dataEngine.AddKnown("Alpha_18", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_18=@Alpha_18");
                if (this.dataRowView != null)
                    this.dataRowView["Alpha_18"] = val;
            }
            if (this.isDirty_Alpha_19)
            {
                object val = (object)Database.Storage.StringToDbString(this.Alpha_19);
                dataEngine.AddKnown("Alpha_19", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_19=@Alpha_19");
                if (this.dataRowView != null)
                    this.dataRowView["Alpha_19"] = val;
            }
            if (this.isDirty_Numeric_20)
            {
                // Numeric_20 goes out as the IntToDbBinary form for its binary(10) column.
                object val = (object)Database.Storage.IntToDbBinary(this.Numeric_20);
                dataEngine.AddKnown("Numeric_20", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Numeric_20=@Numeric_20");
                if (this.dataRowView != null)
                    this.dataRowView["Numeric_20"] = val;
            }
            if (this.isDirty_Numeric_21)
            {
                object val = (object)Database.Storage.IntToDbBinary(this.Numeric_21);
                dataEngine.AddKnown("Numeric_21", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Numeric_21=@Numeric_21");
                if (this.dataRowView != null)
                    this.dataRowView["Numeric_21"] = val;
            }
            // Numeric_22 is passed as a plain int.
            if (this.isDirty_Numeric_22)
            {
                object val = (object)this.Numeric_22;
                dataEngine.AddKnown("Numeric_22", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Numeric_22=@Numeric_22");
                if (this.dataRowView != null)
                    this.dataRowView["Numeric_22"] = val;
            }
            if (this.isDirty_Numeric_23)
            {
                object val = (object)this.Numeric_23;
                dataEngine.AddKnown("Numeric_23", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Numeric_23=@Numeric_23");
                if (this.dataRowView != null)
                    this.dataRowView["Numeric_23"] = val;
            }
            if (this.isDirty_Date_24)
            {
                object val = (object)Database.Storage.DateToDbString(this.Date_24, TableUP.format_Date_24);
                dataEngine.AddKnown("Date_24", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Date_24=@Date_24");
                if (this.dataRowView != null)
                    this.dataRowView["Date_24"] = val;
            }
            if (this.isDirty_Date_25)
            {
                object val = (object)Database.Storage.DateToDbString(this.Date_25, TableUP.format_Date_25);
                dataEngine.AddKnown("Date_25", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Date_25=@Date_25");
                if (this.dataRowView != null)
                    this.dataRowView["Date_25"] = val;
            }
            if (this.isDirty_Date_26)
            {
                object val = (object)Database.Storage.DateToDbString(this.Date_26, TableUP.format_Date_26);
                dataEngine.AddKnown("Date_26", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Date_26=@Date_26");
                if (this.dataRowView != null)
                    this.dataRowView["Date_26"] = val;
            }
            // Logical_27 is converted to a bit value before sending.
            if (this.isDirty_Logical_27)
            {
                object val = (object)Database.Storage.BooleanToDbBit(this.Logical_27);
                dataEngine.AddKnown("Logical_27", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Logical_27=@Logical_27");
                if (this.dataRowView != null)
                    this.dataRowView["Logical_27"] = val;
            }
            if (this.isDirty_Logical_28)
            {
                object val = (object)Database.Storage.BooleanToDbBit(this.Logical_28);
                dataEngine.AddKnown("Logical_28", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Logical_28=@Logical_28");
                if (this.dataRowView != null)
                    this.dataRowView["Logical_28"] = val;
            }
            if (this.isDirty_Logical_29)
            {
                object val = (object)Database.Storage.BooleanToDbBit(this.Logical_29);
                dataEngine.AddKnown("Logical_29", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Logical_29=@Logical_29");
                if (this.dataRowView != null)
                    this.dataRowView["Logical_29"] = val;
            }
            // Alpha_30 is sent in StringToDbString form.
            if (this.isDirty_Alpha_30)
            {
                object val = (object)Database.Storage.StringToDbString(this.Alpha_30);
                dataEngine.AddKnown("Alpha_30", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_30=@Alpha_30");
                if (this.dataRowView != null)
                    this.dataRowView["Alpha_30"] = val;
            }
            if (this.isDirty_Alpha_31)
            {
                object val = (object)Database.Storage.StringToDbString(this.Alpha_31);
                dataEngine.AddKnown("Alpha_31", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_31=@Alpha_31");
                if (this.dataRowView != null)
                    this.dataRowView["Alpha_31"] = val;
            }
            if (this.isDirty_Alpha_32)
            {
                object val = (object)Database.Storage.StringToDbString(this.Alpha_32);
                dataEngine.AddKnown("Alpha_32", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_32=@Alpha_32");
                if (this.dataRowView != null)
                    this.dataRowView["Alpha_32"] = val;
            }
            if (this.isDirty_Alpha_33)
            {
                object val = (object)Database.Storage.StringToDbString(this.Alpha_33);
                dataEngine.AddKnown("Alpha_33", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_33=@Alpha_33");
                if (this.dataRowView != null)
                    this.dataRowView["Alpha_33"] = val;
            }
            if (this.isDirty_Alpha_34)
            {
                object val = (object)Database.Storage.StringToDbString(this.Alpha_34);
                dataEngine.AddKnown("Alpha_34", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_34=@Alpha_34");
                if (this.dataRowView != null)
                    this.dataRowView["Alpha_34"] = val;
            }
            if (this.isDirty_Alpha_35)
            {
                object val = (object)Database.Storage.StringToDbString(this.Alpha_35);
                dataEngine.AddKnown("Alpha_35", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_35=@Alpha_35");
                if (this.dataRowView != null)
                    this.dataRowView["Alpha_35"] = val;
            }
            if (this.isDirty_Alpha_36)
            {
                object val = (object)Database.Storage.StringToDbString(this.Alpha_36);
                dataEngine.AddKnown("Alpha_36", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_36=@Alpha_36");
                if (this.dataRowView != null)
                    this.dataRowView["Alpha_36"] = val;
            }
            // This is the last column, so from here on sb holds every dirty column in declaration
            // order.
            if (this.isDirty_Alpha_37)
            {
                object val = (object)Database.Storage.StringToDbString(this.Alpha_37);
                dataEngine.AddKnown("Alpha_37", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_37=@Alpha_37");
                if (this.dataRowView != null)
                    this.dataRowView["Alpha_37"] = val;
            }
            // With no dirty columns the method returns before any key parameter or statement. The
            // row view is untouched because nothing was mirrored.
            if (sb.Length <= 0)
                return;
            // Key parameters carry a Key prefix so they never collide with SET parameters for the
            // same column. With Nr_umowy changed from 3 to 4, @Nr_umowy is 4 and @KeyNr_umowy is
            // 3.
            dataEngine.AddKnown("KeyNr_ewidencyjny", (object)(decimal)this.identityNr_ewidencyjny.Value);
            dataEngine.AddKnown("KeyNr_archiwalny", (object)this.identityNr_archiwalny.Value);
            dataEngine.AddKnown("KeyNr_umowy", (object)this.identityNr_umowy.Value);
            // The date key is converted with the same mask Insert used, so it has the stored form
            // of that date.
            dataEngine.AddKnown("KeyData_zatrudnienia", (object)Database.Storage.DateToDbString(this.identityData_zatrudnienia.Value, TableUP.format_Data_zatrudnienia));
            // The concatenation turns the StringBuilder into text. The WHERE clause always names
            // all four key columns.
            dataEngine.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + (object)sb + " WHERE Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_archiwalny=@KeyNr_archiwalny AND Nr_umowy=@KeyNr_umowy AND Data_zatrudnienia=@KeyData_zatrudnienia");
            dataEngine.Execute();
            // After the statement runs, the key follows the fields. The dirty flags stay set, so
            // calling Update again without ResetDirty sends the same columns again.
            this.UpdateIdentity();
        }

        /// <summary>
        /// Matches the row by the recorded key, not the current fields. If any key value is
        /// missing, Nullable.Value throws InvalidOperationException before any SQL is built. The
        /// recorded key, row view, values and flags are left as they were after the delete.
        /// </summary>
        public virtual void Delete()
        {
            Database.DataEngine dataEngine = new Database.DataEngine(TableUP.databaseName);
            dataEngine.AddKnown("KeyNr_ewidencyjny", (object)(decimal)this.identityNr_ewidencyjny.Value);
            dataEngine.AddKnown("KeyNr_archiwalny", (object)this.identityNr_archiwalny.Value);
            dataEngine.AddKnown("KeyNr_umowy", (object)this.identityNr_umowy.Value);
            dataEngine.AddKnown("KeyData_zatrudnienia", (object)Database.Storage.DateToDbString(this.identityData_zatrudnienia.Value, TableUP.format_Data_zatrudnienia));
            // Uses the same four-column WHERE clause and Key-prefixed parameters as Update.
            dataEngine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_archiwalny=@KeyNr_archiwalny AND Nr_umowy=@KeyNr_umowy AND Data_zatrudnienia=@KeyData_zatrudnienia");
            dataEngine.Execute();
        }
    }
}

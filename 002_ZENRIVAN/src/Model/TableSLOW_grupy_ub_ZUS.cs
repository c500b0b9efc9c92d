/*
 * Holds one row of a SQL table in the SOCJALNY database as an editable record of thirty-seven
 * typed columns: text codes, five yes/no flags, five dates stored as integers and five two-decimal
 * amounts. Each column's property setter normalizes the value, sets a per-column dirty flag and
 * raises a change event. Read, Prepare and Register helpers move values between a DataRowView,
 * database parameter form and a FieldStack. ReadIdentity captures the two-column key
 * (Kod_tytulu_ubezp_DRAMERO, Alpha_2); Write inserts when no key is held, otherwise it updates
 * only dirty columns, matched by that key. The table name comes from a static override stack
 * shared by all instances.
 */
namespace ZENRIVAN.Model
{

using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

/// <summary>
/// The record keeps four kinds of state: the field_ values, one isDirty_ flag per column, a copy of
/// the row key as last stored (identityKod_tytulu_ubezp_ZUS, identityAlpha_2), and the DataRowView
/// it was read from. Setters change only the first two. Insert and Update refresh the key copy.
/// ResetIdentity clears the key copy and the view, so one instance can be pointed at a new row
/// without losing its field values. Nearly every member is virtual, and Insert and Update read
/// values through the properties, so a subclass override changes what is written.
/// </summary>
public class TableSLOW_grupy_ub_ZUS : ISqlTable
{
    /// <summary>
    /// Every DataEngine built here uses this name: for reading (GetSource), for the table DDL
    /// (CreateTable), and for Insert, Update and Delete. GetDatabase also returns it.
    /// </summary>
    private static string databaseName = "SOCJALNY";

    /// <summary>
    /// This name is used whenever the override stack is empty. GetName returns it even while an
    /// override is pushed, so GetName and the SQL that actually runs can name different tables.
    /// </summary>
    private static string origSourceName = "SQLslubzus";

    /// <summary>
    /// A static list used as a stack, so it is shared by every instance in the process. SetSource
    /// appends, ResetSource removes the last entry, and SourceName reads the last entry. An empty
    /// list means origSourceName applies.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// A seven-character pattern, the same width as the varchar(7) column in GetStructure and
    /// CreateTable. The Kod_tytulu_ubezp_ZUS setter passes it to Language.ZeroStr both for the
    /// comparison and for the stored value.
    /// </summary>
    private const string format_Kod_tytulu_ubezp_ZUS = "UUUUUUU";

    /// <summary>
    /// A thirty-character pattern matching the varchar(30) Alpha_2 column. That column is the
    /// second half of the row key used by Update and Delete.
    /// </summary>
    private const string format_Alpha_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Sort key 3 in GetKey starts with this column. The pattern width matches its varchar(7)
    /// definition.
    /// </summary>
    private const string format_Klucz_podstawy_E_R = "UUUUUUU";

    /// <summary>
    /// Sort key 4 in GetKey starts with this column.
    /// </summary>
    private const string format_Klucz_podstawy_C_W = "UUUUUUU";

    /// <summary>
    /// Sort key 5 in GetKey starts with this column.
    /// </summary>
    private const string format_Klucz_podstawy_ZDROW = "UUUUUUU";

    /// <summary>
    /// The seven Skl_ patterns here and below have the same text. Each is a separate constant so
    /// its Format property can report it per column and the patterns can be changed one at a time.
    /// </summary>
    private const string format_Skl_UE_prac = "UUUUUUU";

    private const string format_Skl_UE_platnik = "UUUUUUU";

    private const string format_Skl_UR_prac = "UUUUUUU";

    private const string format_Skl_UR_platnik = "UUUUUUU";

    private const string format_Skl_UC = "UUUUUUU";

    private const string format_Skl_UW = "UUUUUUU";

    private const string format_Skl_UZ = "UUUUUUU";

    /// <summary>
    /// This one-character pattern is passed to Language.ValBool when Logical_13_String is assigned.
    /// The string getter does not use it.
    /// </summary>
    private const string format_Logical_13 = "X";

    private const string format_Logical_14 = "X";

    private const string format_Logical_15 = "X";

    private const string format_Logical_16 = "X";

    private const string format_Logical_17 = "X";

    /// <summary>
    /// The DateTime fields are displayed and parsed with this pattern, but they are stored through
    /// Storage.DateToDbInt into an int column, so the pattern does not affect storage.
    /// FormatDate_18 and Date_18_String repeat the same text as a literal instead of reading this
    /// constant, so changing the constant alone does not reach them. The same holds for dates 19 to
    /// 22.
    /// </summary>
    private const string format_Date_18 = "YYYY/MM/DDZ";

    private const string format_Date_19 = "YYYY/MM/DDZ";

    private const string format_Date_20 = "YYYY/MM/DDZ";

    private const string format_Date_21 = "YYYY/MM/DDZ";

    private const string format_Date_22 = "YYYY/MM/DDZ";

    /// <summary>
    /// Skladnik_dni_ubezp shares the seven-character pattern and the varchar(7) column width with
    /// the Skl_ codes.
    /// </summary>
    private const string format_Skladnik_dni_ubezp = "UUUUUUU";

    /// <summary>
    /// Alpha_24 to Alpha_27 use the seven-character pattern, while Alpha_28 to Alpha_32 further
    /// down use the thirty-character one. The column widths in GetStructure follow the same split.
    /// </summary>
    private const string format_Alpha_24 = "UUUUUUU";

    private const string format_Alpha_25 = "UUUUUUU";

    private const string format_Alpha_26 = "UUUUUUU";

    private const string format_Alpha_27 = "UUUUUUU";

    private const string format_Alpha_28 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    private const string format_Alpha_29 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    private const string format_Alpha_30 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    private const string format_Alpha_31 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    private const string format_Alpha_32 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// The pattern has two places after the point, which agrees with the decimal(18,2) column and
    /// with Numbers.Round(value, 2) in the Numeric_33 setter. Language.Str and Language.ValDec use
    /// it to format and parse the string form.
    /// </summary>
    private const string format_Numeric_33 = "N################.##";

    private const string format_Numeric_34 = "N################.##";

    private const string format_Numeric_35 = "N################.##";

    private const string format_Numeric_36 = "N################.##";

    private const string format_Numeric_37 = "N################.##";

    /// <summary>
    /// The field starts as ZeroStr of an empty string under its own format, which is the same
    /// normalization the setter applies. So assigning "" to a new record compares equal and does
    /// not mark the column dirty or raise the event.
    /// </summary>
    public string field_Kod_tytulu_ubezp_ZUS = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Kod_tytulu_ubezp_ZUS);

    /// <summary>
    /// Only GetSource reads this. It stays null until SetWhereFilter is called and is passed to the
    /// DataEngine as it is.
    /// </summary>
    private string whereFilter;

    /// <summary>
    /// Column list handed to the DataEngine by GetSource. It is null until SetFields is called.
    /// </summary>
    private string fields;

    /// <summary>
    /// Ordering text for GetSource. GetKey produces strings in the shape an ORDER BY list takes,
    /// though nothing here passes one into this field.
    /// </summary>
    private string order;

    /// <summary>
    /// The row this record was read from. For each column Update saves, it writes the database
    /// value back into this view, so a view bound to it shows the stored state without reloading.
    /// It is null for a record that was never read and after ResetIdentity, and then those
    /// write-backs are skipped.
    /// </summary>
    private DataRowView dataRowView;

    /// <summary>
    /// The key as last known to be in the database. Update and Delete match on this copy, not on
    /// the current field, so editing the key column changes the existing row instead of looking up
    /// a row by the new value. Null means no row is held.
    /// </summary>
    private string identityKod_tytulu_ubezp_ZUS;

    /// <summary>
    /// Second half of the stored key. HasIdentity and Update treat the key as absent when either
    /// half is null.
    /// </summary>
    private string identityAlpha_2;

    /// <summary>
    /// This field is public, so writing it directly skips ZeroStr, the dirty flag and
    /// eventUpdate_Alpha_2. The raw-setter delegate in RegisterAlpha_2 does the same.
    /// </summary>
    public string field_Alpha_2 = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Alpha_2);

    /// <summary>
    /// Setters set these flags when a value changes and never clear them. ResetDirty clears all of
    /// them at once. IsDirty and Update read them, and since they are public a caller can force a
    /// column into or out of the next UPDATE.
    /// </summary>
    public bool isDirty_Kod_tytulu_ubezp_ZUS;

    public bool isDirty_Alpha_2;

    /// <summary>
    /// The Klucz_podstawy_ fields lead sort keys 3 to 5 in GetKey. Each is paired with
    /// Kod_tytulu_ubezp_DRAMERO as a tie-breaker.
    /// </summary>
    public string field_Klucz_podstawy_E_R = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Klucz_podstawy_E_R);

    public bool isDirty_Klucz_podstawy_E_R;

    public string field_Klucz_podstawy_C_W = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Klucz_podstawy_C_W);

    public bool isDirty_Klucz_podstawy_C_W;

    public string field_Klucz_podstawy_ZDROW = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Klucz_podstawy_ZDROW);

    public bool isDirty_Klucz_podstawy_ZDROW;

    /// <summary>
    /// The Skl_ string fields all start from the normalized empty value of their own format. Insert
    /// writes that value for any one never assigned, since their columns are declared not null.
    /// </summary>
    public string field_Skl_UE_prac = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Skl_UE_prac);

    public bool isDirty_Skl_UE_prac;

    public string field_Skl_UE_platnik = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Skl_UE_platnik);

    public bool isDirty_Skl_UE_platnik;

    public string field_Skl_UR_prac = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Skl_UR_prac);

    public bool isDirty_Skl_UR_prac;

    public string field_Skl_UR_platnik = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Skl_UR_platnik);

    public bool isDirty_Skl_UR_platnik;

    public string field_Skl_UC = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Skl_UC);

    public bool isDirty_Skl_UC;

    public string field_Skl_UW = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Skl_UW);

    public bool isDirty_Skl_UW;

    public string field_Skl_UZ = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Skl_UZ);

    public bool isDirty_Skl_UZ;

    /// <summary>
    /// A per-instance Tak/Nie pair passed to Language.ValBool when Logical_13_String is parsed. The
    /// getter of that string returns literal text, so changing this array changes parsing only, not
    /// display.
    /// </summary>
    public string[] range_Logical_13 = new string[]{
        "Tak",
        "Nie"
    };

    /// <summary>
    /// Defaults to false, so a new record shows "Nie" and Insert writes BooleanToDbBit(false)
    /// unless the flag is assigned.
    /// </summary>
    public bool field_Logical_13;

    public bool isDirty_Logical_13;

    public string[] range_Logical_14 = new string[]{
        "Tak",
        "Nie"
    };

    public bool field_Logical_14;

    public bool isDirty_Logical_14;

    public string[] range_Logical_15 = new string[]{
        "Tak",
        "Nie"
    };

    public bool field_Logical_15;

    public bool isDirty_Logical_15;

    public string[] range_Logical_16 = new string[]{
        "Tak",
        "Nie"
    };

    public bool field_Logical_16;

    public bool isDirty_Logical_16;

    public string[] range_Logical_17 = new string[]{
        "Tak",
        "Nie"
    };

    public bool field_Logical_17;

    public bool isDirty_Logical_17;

    /// <summary>
    /// Starts at Dates.InitialDate. The Date_18 column is int not null, so Insert writes
    /// Storage.DateToDbInt of that initial date for any date never assigned.
    /// </summary>
    public DateTime field_Date_18 = Dates.InitialDate;

    public bool isDirty_Date_18;

    public DateTime field_Date_19 = Dates.InitialDate;

    public bool isDirty_Date_19;

    public DateTime field_Date_20 = Dates.InitialDate;

    public bool isDirty_Date_20;

    public DateTime field_Date_21 = Dates.InitialDate;

    public bool isDirty_Date_21;

    public DateTime field_Date_22 = Dates.InitialDate;

    public bool isDirty_Date_22;

    public string field_Skladnik_dni_ubezp = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Skladnik_dni_ubezp);

    public bool isDirty_Skladnik_dni_ubezp;

    public string field_Alpha_24 = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Alpha_24);

    public bool isDirty_Alpha_24;

    public string field_Alpha_25 = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Alpha_25);

    public bool isDirty_Alpha_25;

    public string field_Alpha_26 = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Alpha_26);

    public bool isDirty_Alpha_26;

    public string field_Alpha_27 = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Alpha_27);

    public bool isDirty_Alpha_27;

    public string field_Alpha_28 = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Alpha_28);

    public bool isDirty_Alpha_28;

    public string field_Alpha_29 = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Alpha_29);

    public bool isDirty_Alpha_29;

    public string field_Alpha_30 = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Alpha_30);

    public bool isDirty_Alpha_30;

    public string field_Alpha_31 = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Alpha_31);

    public bool isDirty_Alpha_31;

    public string field_Alpha_32 = Language.ZeroStr("", TableSLOW_grupy_ub_ZUS.format_Alpha_32);

    public bool isDirty_Alpha_32;

    /// <summary>
    /// Defaults to 0m. Insert writes it unchanged into the decimal(18,2) column when no amount is
    /// assigned.
    /// </summary>
    public decimal field_Numeric_33;

    public bool isDirty_Numeric_33;

    public decimal field_Numeric_34;

    public bool isDirty_Numeric_34;

    public decimal field_Numeric_35;

    public bool isDirty_Numeric_35;

    public decimal field_Numeric_36;

    public bool isDirty_Numeric_36;

    public decimal field_Numeric_37;

    public bool isDirty_Numeric_37;

    /// <summary>
    /// Each eventUpdate_ event is raised by its property setter after the new value and the dirty
    /// flag are stored, with this as sender and null EventArgs. It is not raised when the
    /// normalized value is unchanged, and not when the field is written directly or through a
    /// Register raw-setter delegate.
    /// </summary>
    public event System.EventHandler eventUpdate_Kod_tytulu_ubezp_ZUS;

    public event System.EventHandler eventUpdate_Alpha_2;

    public event System.EventHandler eventUpdate_Klucz_podstawy_E_R;

    public event System.EventHandler eventUpdate_Klucz_podstawy_C_W;

    public event System.EventHandler eventUpdate_Klucz_podstawy_ZDROW;

    public event System.EventHandler eventUpdate_Skl_UE_prac;

    public event System.EventHandler eventUpdate_Skl_UE_platnik;

    public event System.EventHandler eventUpdate_Skl_UR_prac;

    public event System.EventHandler eventUpdate_Skl_UR_platnik;

    public event System.EventHandler eventUpdate_Skl_UC;

    public event System.EventHandler eventUpdate_Skl_UW;

    public event System.EventHandler eventUpdate_Skl_UZ;

    public event System.EventHandler eventUpdate_Logical_13;

    public event System.EventHandler eventUpdate_Logical_14;

    public event System.EventHandler eventUpdate_Logical_15;

    public event System.EventHandler eventUpdate_Logical_16;

    public event System.EventHandler eventUpdate_Logical_17;

    public event System.EventHandler eventUpdate_Date_18;

    public event System.EventHandler eventUpdate_Date_19;

    public event System.EventHandler eventUpdate_Date_20;

    public event System.EventHandler eventUpdate_Date_21;

    public event System.EventHandler eventUpdate_Date_22;

    public event System.EventHandler eventUpdate_Skladnik_dni_ubezp;

    public event System.EventHandler eventUpdate_Alpha_24;

    public event System.EventHandler eventUpdate_Alpha_25;

    public event System.EventHandler eventUpdate_Alpha_26;

    public event System.EventHandler eventUpdate_Alpha_27;

    public event System.EventHandler eventUpdate_Alpha_28;

    public event System.EventHandler eventUpdate_Alpha_29;

    public event System.EventHandler eventUpdate_Alpha_30;

    public event System.EventHandler eventUpdate_Alpha_31;

    public event System.EventHandler eventUpdate_Alpha_32;

    public event System.EventHandler eventUpdate_Numeric_33;

    public event System.EventHandler eventUpdate_Numeric_34;

    public event System.EventHandler eventUpdate_Numeric_35;

    public event System.EventHandler eventUpdate_Numeric_36;

    public event System.EventHandler eventUpdate_Numeric_37;

    /// <summary>
    /// SourceName reads the latest override still on the stack, the same one ResetSource
    /// removes; with two overrides pushed, for example, the second one is in effect until it is
    /// popped.
    /// </summary>
    private string SourceName
    {
        get
        {
            if (tempSourceName.Count > 0)
            {
                return tempSourceName[tempSourceName.Count - 1];
            }
            // With the stack empty the default name applies. SetSource and ResetSource are static,
            // so a push made while working with one instance sends every instance's SQL to the
            // pushed table until it is popped.
            return TableSLOW_grupy_ub_ZUS.origSourceName;
        }
    }

    /// <summary>
    /// Every SQL string built here embeds the name in this DataEngine.MakeSafeName form.
    /// CreateTable is the exception for its existence check, which binds the plain SourceName as a
    /// parameter value.
    /// </summary>
    private string SQLSafeSourceName
    {
        get
        {
            return DataEngine.MakeSafeName(this.SourceName);
        }
    }

    /// <summary>
    /// Exposes the pattern so callers can format input the same way the setter normalizes it. The
    /// property is virtual, but the setter still normalizes with the constant, so an override
    /// changes only what callers are told.
    /// </summary>
    public virtual string FormatKod_tytulu_ubezp_ZUS
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Kod_tytulu_ubezp_ZUS;
        }
    }

    public virtual string Kod_tytulu_ubezp_ZUS
    {
        get
        {
            return this.field_Kod_tytulu_ubezp_ZUS;
        }
        set
        {
            // The incoming value is normalized with ZeroStr before the comparison, so only a
            // difference that survives normalization counts as a change. Assigning the same text
            // twice marks the column dirty and raises the event on the first assignment only; the
            // second finds the stored normalized value equal and does nothing.
            if (this.field_Kod_tytulu_ubezp_ZUS != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Kod_tytulu_ubezp_ZUS))
            {
                // ZeroStr runs a second time here, so the field always holds the normalized form
                // and never the raw input.
                this.field_Kod_tytulu_ubezp_ZUS = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Kod_tytulu_ubezp_ZUS);
                // The flag is set before the event is raised, so a handler that calls IsDirty
                // already sees true.
                this.isDirty_Kod_tytulu_ubezp_ZUS = true;
                // The event is raised only when it has subscribers; with none, the setter's work
                // ends after the flag is set.
                if (this.eventUpdate_Kod_tytulu_ubezp_ZUS != null)
                {
                    this.eventUpdate_Kod_tytulu_ubezp_ZUS(this, null);
                }
            }
        }
    }

    public virtual string FormatAlpha_2
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Alpha_2;
        }
    }

    /// <summary>
    /// Alpha_2 is half of the row key. A change here goes into Update's SET list, while the WHERE
    /// clause still uses identityAlpha_2, so the stored row's key is rewritten in place.
    /// </summary>
    public virtual string Alpha_2
    {
        get
        {
            return this.field_Alpha_2;
        }
        set
        {
            // The same normalize-then-compare rule applies, using the thirty-character Alpha_2
            // pattern.
            if (this.field_Alpha_2 != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_2))
            {
                this.field_Alpha_2 = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_2);
                this.isDirty_Alpha_2 = true;
                if (this.eventUpdate_Alpha_2 != null)
                {
                    this.eventUpdate_Alpha_2(this, null);
                }
            }
        }
    }

    public virtual string FormatKlucz_podstawy_E_R
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Klucz_podstawy_E_R;
        }
    }

    /// <summary>
    /// A change here also changes where the row falls under sort key 3 in GetKey. Otherwise the
    /// setter follows the same normalize, flag and event order as the key columns.
    /// </summary>
    public virtual string Klucz_podstawy_E_R
    {
        get
        {
            return this.field_Klucz_podstawy_E_R;
        }
        set
        {
            if (this.field_Klucz_podstawy_E_R != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Klucz_podstawy_E_R))
            {
                this.field_Klucz_podstawy_E_R = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Klucz_podstawy_E_R);
                this.isDirty_Klucz_podstawy_E_R = true;
                if (this.eventUpdate_Klucz_podstawy_E_R != null)
                {
                    this.eventUpdate_Klucz_podstawy_E_R(this, null);
                }
            }
        }
    }

    public virtual string FormatKlucz_podstawy_C_W
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Klucz_podstawy_C_W;
        }
    }

    /// <summary>
    /// Leading column of sort key 4, with the same setter behaviour as the other string columns.
    /// </summary>
    public virtual string Klucz_podstawy_C_W
    {
        get
        {
            return this.field_Klucz_podstawy_C_W;
        }
        set
        {
            if (this.field_Klucz_podstawy_C_W != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Klucz_podstawy_C_W))
            {
                this.field_Klucz_podstawy_C_W = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Klucz_podstawy_C_W);
                this.isDirty_Klucz_podstawy_C_W = true;
                if (this.eventUpdate_Klucz_podstawy_C_W != null)
                {
                    this.eventUpdate_Klucz_podstawy_C_W(this, null);
                }
            }
        }
    }

    public virtual string FormatKlucz_podstawy_ZDROW
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Klucz_podstawy_ZDROW;
        }
    }

    /// <summary>
    /// Leading column of sort key 5. Its setter normalizes with format_Klucz_podstawy_ZDROW before
    /// comparing.
    /// </summary>
    public virtual string Klucz_podstawy_ZDROW
    {
        get
        {
            return this.field_Klucz_podstawy_ZDROW;
        }
        set
        {
            if (this.field_Klucz_podstawy_ZDROW != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Klucz_podstawy_ZDROW))
            {
                this.field_Klucz_podstawy_ZDROW = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Klucz_podstawy_ZDROW);
                this.isDirty_Klucz_podstawy_ZDROW = true;
                if (this.eventUpdate_Klucz_podstawy_ZDROW != null)
                {
                    this.eventUpdate_Klucz_podstawy_ZDROW(this, null);
                }
            }
        }
    }

    public virtual string FormatSkl_UE_prac
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Skl_UE_prac;
        }
    }

    /// <summary>
    /// The Skl_ properties are plain string columns. Their setters normalize with their own
    /// constant, flag the column and raise their own event, and Update writes them only when
    /// flagged.
    /// </summary>
    public virtual string Skl_UE_prac
    {
        get
        {
            return this.field_Skl_UE_prac;
        }
        set
        {
            if (this.field_Skl_UE_prac != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Skl_UE_prac))
            {
                this.field_Skl_UE_prac = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Skl_UE_prac);
                this.isDirty_Skl_UE_prac = true;
                if (this.eventUpdate_Skl_UE_prac != null)
                {
                    this.eventUpdate_Skl_UE_prac(this, null);
                }
            }
        }
    }

    public virtual string FormatSkl_UE_platnik
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Skl_UE_platnik;
        }
    }

    /// <summary>
    /// Normalized with format_Skl_UE_platnik. An assignment equal after ZeroStr leaves
    /// isDirty_Skl_UE_platnik unchanged.
    /// </summary>
    public virtual string Skl_UE_platnik
    {
        get
        {
            return this.field_Skl_UE_platnik;
        }
        set
        {
            if (this.field_Skl_UE_platnik != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Skl_UE_platnik))
            {
                this.field_Skl_UE_platnik = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Skl_UE_platnik);
                this.isDirty_Skl_UE_platnik = true;
                if (this.eventUpdate_Skl_UE_platnik != null)
                {
                    this.eventUpdate_Skl_UE_platnik(this, null);
                }
            }
        }
    }

    public virtual string FormatSkl_UR_prac
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Skl_UR_prac;
        }
    }

    /// <summary>
    /// Normalized with format_Skl_UR_prac before comparing and storing.
    /// </summary>
    public virtual string Skl_UR_prac
    {
        get
        {
            return this.field_Skl_UR_prac;
        }
        set
        {
            if (this.field_Skl_UR_prac != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Skl_UR_prac))
            {
                this.field_Skl_UR_prac = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Skl_UR_prac);
                this.isDirty_Skl_UR_prac = true;
                if (this.eventUpdate_Skl_UR_prac != null)
                {
                    this.eventUpdate_Skl_UR_prac(this, null);
                }
            }
        }
    }

    public virtual string FormatSkl_UR_platnik
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Skl_UR_platnik;
        }
    }

    /// <summary>
    /// Normalized with format_Skl_UR_platnik. A change raises eventUpdate_Skl_UR_platnik after the
    /// flag is set.
    /// </summary>
    public virtual string Skl_UR_platnik
    {
        get
        {
            return this.field_Skl_UR_platnik;
        }
        set
        {
            if (this.field_Skl_UR_platnik != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Skl_UR_platnik))
            {
                this.field_Skl_UR_platnik = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Skl_UR_platnik);
                this.isDirty_Skl_UR_platnik = true;
                if (this.eventUpdate_Skl_UR_platnik != null)
                {
                    this.eventUpdate_Skl_UR_platnik(this, null);
                }
            }
        }
    }

    public virtual string FormatSkl_UC
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Skl_UC;
        }
    }

    /// <summary>
    /// Normalized with format_Skl_UC, with the same flag-then-event order as the other string
    /// columns.
    /// </summary>
    public virtual string Skl_UC
    {
        get
        {
            return this.field_Skl_UC;
        }
        set
        {
            if (this.field_Skl_UC != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Skl_UC))
            {
                this.field_Skl_UC = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Skl_UC);
                this.isDirty_Skl_UC = true;
                if (this.eventUpdate_Skl_UC != null)
                {
                    this.eventUpdate_Skl_UC(this, null);
                }
            }
        }
    }

    public virtual string FormatSkl_UW
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Skl_UW;
        }
    }

    /// <summary>
    /// Normalized with format_Skl_UW before comparing and storing.
    /// </summary>
    public virtual string Skl_UW
    {
        get
        {
            return this.field_Skl_UW;
        }
        set
        {
            if (this.field_Skl_UW != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Skl_UW))
            {
                this.field_Skl_UW = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Skl_UW);
                this.isDirty_Skl_UW = true;
                if (this.eventUpdate_Skl_UW != null)
                {
                    this.eventUpdate_Skl_UW(this, null);
                }
            }
        }
    }

    public virtual string FormatSkl_UZ
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Skl_UZ;
        }
    }

    public virtual string Skl_UZ
    {
        get
        {
            return this.field_Skl_UZ;
        }
        set
        {
            if (this.field_Skl_UZ != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Skl_UZ))
            {
                this.field_Skl_UZ = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Skl_UZ);
                this.isDirty_Skl_UZ = true;
                if (this.eventUpdate_Skl_UZ != null)
                {
                    this.eventUpdate_Skl_UZ(this, null);
                }
            }
        }
    }

    /// <summary>
    /// The FormatLogical_ properties return the one-character pattern that ValBool receives. It
    /// plays no part in how the bool is stored.
    /// </summary>
    public virtual string FormatLogical_13
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Logical_13;
        }
    }

    public virtual bool Logical_13
    {
        get
        {
            return this.field_Logical_13;
        }
        set
        {
            // Bools are compared as they are, with no normalization. Assigning the value already
            // held neither flags the column nor raises the event.
            if (this.field_Logical_13 != value)
            {
                this.field_Logical_13 = value;
                this.isDirty_Logical_13 = true;
                if (this.eventUpdate_Logical_13 != null)
                {
                    this.eventUpdate_Logical_13(this, null);
                }
            }
        }
    }

    /// <summary>
    /// The getter maps true to "Tak" and false to "Nie" from literal text. It reads through the
    /// Logical_13 property, so an override of that property changes the string too.
    /// </summary>
    public virtual string Logical_13_String
    {
        get
        {
            if (this.Logical_13)
            {
                return "Tak";
            }
            if (!this.Logical_13)
            {
                return "Nie";
            }
            return "";
        }
        set
        {
            // Parsing uses ValBool with this column's format, the instance's Tak/Nie array and
            // false. The result is assigned through Logical_13, so the dirty flag and event follow
            // the same rule as a direct bool assignment: a parsed value equal to the current one
            // changes nothing.
            this.Logical_13 = Language.ValBool(value, TableSLOW_grupy_ub_ZUS.format_Logical_13, this.range_Logical_13, false);
        }
    }

    public virtual string FormatLogical_14
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Logical_14;
        }
    }

    /// <summary>
    /// The bool is compared directly. A change sets isDirty_Logical_14 and then raises
    /// eventUpdate_Logical_14.
    /// </summary>
    public virtual bool Logical_14
    {
        get
        {
            return this.field_Logical_14;
        }
        set
        {
            if (this.field_Logical_14 != value)
            {
                this.field_Logical_14 = value;
                this.isDirty_Logical_14 = true;
                if (this.eventUpdate_Logical_14 != null)
                {
                    this.eventUpdate_Logical_14(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Displays true as "Tak" and false as "Nie"; assignment parses through ValBool with
    /// range_Logical_14.
    /// </summary>
    public virtual string Logical_14_String
    {
        get
        {
            if (this.Logical_14)
            {
                return "Tak";
            }
            if (!this.Logical_14)
            {
                return "Nie";
            }
            return "";
        }
        set
        {
            this.Logical_14 = Language.ValBool(value, TableSLOW_grupy_ub_ZUS.format_Logical_14, this.range_Logical_14, false);
        }
    }

    public virtual string FormatLogical_15
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Logical_15;
        }
    }

    /// <summary>
    /// Compared directly with no normalization. Only a real change flags the column.
    /// </summary>
    public virtual bool Logical_15
    {
        get
        {
            return this.field_Logical_15;
        }
        set
        {
            if (this.field_Logical_15 != value)
            {
                this.field_Logical_15 = value;
                this.isDirty_Logical_15 = true;
                if (this.eventUpdate_Logical_15 != null)
                {
                    this.eventUpdate_Logical_15(this, null);
                }
            }
        }
    }

    /// <summary>
    /// String form of Logical_15. Parsing uses range_Logical_15 and then goes through the bool
    /// setter.
    /// </summary>
    public virtual string Logical_15_String
    {
        get
        {
            if (this.Logical_15)
            {
                return "Tak";
            }
            if (!this.Logical_15)
            {
                return "Nie";
            }
            return "";
        }
        set
        {
            this.Logical_15 = Language.ValBool(value, TableSLOW_grupy_ub_ZUS.format_Logical_15, this.range_Logical_15, false);
        }
    }

    public virtual string FormatLogical_16
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Logical_16;
        }
    }

    /// <summary>
    /// Direct bool comparison, then flag, then event.
    /// </summary>
    public virtual bool Logical_16
    {
        get
        {
            return this.field_Logical_16;
        }
        set
        {
            if (this.field_Logical_16 != value)
            {
                this.field_Logical_16 = value;
                this.isDirty_Logical_16 = true;
                if (this.eventUpdate_Logical_16 != null)
                {
                    this.eventUpdate_Logical_16(this, null);
                }
            }
        }
    }

    /// <summary>
    /// String form of Logical_16, parsed with range_Logical_16.
    /// </summary>
    public virtual string Logical_16_String
    {
        get
        {
            if (this.Logical_16)
            {
                return "Tak";
            }
            if (!this.Logical_16)
            {
                return "Nie";
            }
            return "";
        }
        set
        {
            this.Logical_16 = Language.ValBool(value, TableSLOW_grupy_ub_ZUS.format_Logical_16, this.range_Logical_16, false);
        }
    }

    public virtual string FormatLogical_17
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Logical_17;
        }
    }

    /// <summary>
    /// Last of the yes/no columns, with the same compare, flag and event order.
    /// </summary>
    public virtual bool Logical_17
    {
        get
        {
            return this.field_Logical_17;
        }
        set
        {
            if (this.field_Logical_17 != value)
            {
                this.field_Logical_17 = value;
                this.isDirty_Logical_17 = true;
                if (this.eventUpdate_Logical_17 != null)
                {
                    this.eventUpdate_Logical_17(this, null);
                }
            }
        }
    }

    /// <summary>
    /// String form of Logical_17. The setter routes the parsed bool through Logical_17.
    /// </summary>
    public virtual string Logical_17_String
    {
        get
        {
            if (this.Logical_17)
            {
                return "Tak";
            }
            if (!this.Logical_17)
            {
                return "Nie";
            }
            return "";
        }
        set
        {
            this.Logical_17 = Language.ValBool(value, TableSLOW_grupy_ub_ZUS.format_Logical_17, this.range_Logical_17, false);
        }
    }

    /// <summary>
    /// Returns the date pattern as literal text, the same as format_Date_18, so a caller formatting
    /// a date sees the pattern used by Date_18_String.
    /// </summary>
    public virtual string FormatDate_18
    {
        get
        {
            return "YYYY/MM/DDZ";
        }
    }

    public virtual DateTime Date_18
    {
        get
        {
            return this.field_Date_18;
        }
        set
        {
            // DateTime inequality compares ticks, so a value on the same day with a different time
            // of day counts as a change. Two values that differ only in DateTimeKind compare equal
            // and do not flag the column.
            if (this.field_Date_18 != value)
            {
                this.field_Date_18 = value;
                this.isDirty_Date_18 = true;
                if (this.eventUpdate_Date_18 != null)
                {
                    this.eventUpdate_Date_18(this, null);
                }
            }
        }
    }

    /// <summary>
    /// The getter formats through Language.Str with the date pattern. The setter parses with
    /// Language.DVal and assigns through Date_18, so the comparison and dirty rules above apply to
    /// the parsed value.
    /// </summary>
    public virtual string Date_18_String
    {
        get
        {
            return Language.Str(this.Date_18, "YYYY/MM/DDZ");
        }
        set
        {
            this.Date_18 = Language.DVal(value, "YYYY/MM/DDZ");
        }
    }

    public virtual string FormatDate_19
    {
        get
        {
            return "YYYY/MM/DDZ";
        }
    }

    /// <summary>
    /// Same tick-based comparison as Date_18. A change sets isDirty_Date_19 and raises
    /// eventUpdate_Date_19.
    /// </summary>
    public virtual DateTime Date_19
    {
        get
        {
            return this.field_Date_19;
        }
        set
        {
            if (this.field_Date_19 != value)
            {
                this.field_Date_19 = value;
                this.isDirty_Date_19 = true;
                if (this.eventUpdate_Date_19 != null)
                {
                    this.eventUpdate_Date_19(this, null);
                }
            }
        }
    }

    /// <summary>
    /// String form of Date_19, formatted and parsed with the literal date pattern.
    /// </summary>
    public virtual string Date_19_String
    {
        get
        {
            return Language.Str(this.Date_19, "YYYY/MM/DDZ");
        }
        set
        {
            this.Date_19 = Language.DVal(value, "YYYY/MM/DDZ");
        }
    }

    public virtual string FormatDate_20
    {
        get
        {
            return "YYYY/MM/DDZ";
        }
    }

    /// <summary>
    /// Compared by ticks, then flagged and announced only on change.
    /// </summary>
    public virtual DateTime Date_20
    {
        get
        {
            return this.field_Date_20;
        }
        set
        {
            if (this.field_Date_20 != value)
            {
                this.field_Date_20 = value;
                this.isDirty_Date_20 = true;
                if (this.eventUpdate_Date_20 != null)
                {
                    this.eventUpdate_Date_20(this, null);
                }
            }
        }
    }

    /// <summary>
    /// String form of Date_20, parsed through DVal into the Date_20 setter.
    /// </summary>
    public virtual string Date_20_String
    {
        get
        {
            return Language.Str(this.Date_20, "YYYY/MM/DDZ");
        }
        set
        {
            this.Date_20 = Language.DVal(value, "YYYY/MM/DDZ");
        }
    }

    public virtual string FormatDate_21
    {
        get
        {
            return "YYYY/MM/DDZ";
        }
    }

    /// <summary>
    /// Tick comparison, flag and event as for the other dates.
    /// </summary>
    public virtual DateTime Date_21
    {
        get
        {
            return this.field_Date_21;
        }
        set
        {
            if (this.field_Date_21 != value)
            {
                this.field_Date_21 = value;
                this.isDirty_Date_21 = true;
                if (this.eventUpdate_Date_21 != null)
                {
                    this.eventUpdate_Date_21(this, null);
                }
            }
        }
    }

    /// <summary>
    /// String form of Date_21, using the same literal pattern.
    /// </summary>
    public virtual string Date_21_String
    {
        get
        {
            return Language.Str(this.Date_21, "YYYY/MM/DDZ");
        }
        set
        {
            this.Date_21 = Language.DVal(value, "YYYY/MM/DDZ");
        }
    }

    public virtual string FormatDate_22
    {
        get
        {
            return "YYYY/MM/DDZ";
        }
    }

    /// <summary>
    /// Last date column. Update writes it as an int produced by Storage.DateToDbInt when flagged.
    /// </summary>
    public virtual DateTime Date_22
    {
        get
        {
            return this.field_Date_22;
        }
        set
        {
            if (this.field_Date_22 != value)
            {
                this.field_Date_22 = value;
                this.isDirty_Date_22 = true;
                if (this.eventUpdate_Date_22 != null)
                {
                    this.eventUpdate_Date_22(this, null);
                }
            }
        }
    }

    /// <summary>
    /// String form of Date_22, formatted with Language.Str and parsed with Language.DVal.
    /// </summary>
    public virtual string Date_22_String
    {
        get
        {
            return Language.Str(this.Date_22, "YYYY/MM/DDZ");
        }
        set
        {
            this.Date_22 = Language.DVal(value, "YYYY/MM/DDZ");
        }
    }

    public virtual string FormatSkladnik_dni_ubezp
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Skladnik_dni_ubezp;
        }
    }

    /// <summary>
    /// A string column with the seven-character pattern. It is normalized with ZeroStr before the
    /// comparison, like the Skl_ codes.
    /// </summary>
    public virtual string Skladnik_dni_ubezp
    {
        get
        {
            return this.field_Skladnik_dni_ubezp;
        }
        set
        {
            if (this.field_Skladnik_dni_ubezp != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Skladnik_dni_ubezp))
            {
                this.field_Skladnik_dni_ubezp = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Skladnik_dni_ubezp);
                this.isDirty_Skladnik_dni_ubezp = true;
                if (this.eventUpdate_Skladnik_dni_ubezp != null)
                {
                    this.eventUpdate_Skladnik_dni_ubezp(this, null);
                }
            }
        }
    }

    public virtual string FormatAlpha_24
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Alpha_24;
        }
    }

    /// <summary>
    /// Alpha_24 to Alpha_27 normalize with the seven-character pattern. An assignment equal after
    /// ZeroStr changes nothing.
    /// </summary>
    public virtual string Alpha_24
    {
        get
        {
            return this.field_Alpha_24;
        }
        set
        {
            if (this.field_Alpha_24 != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_24))
            {
                this.field_Alpha_24 = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_24);
                this.isDirty_Alpha_24 = true;
                if (this.eventUpdate_Alpha_24 != null)
                {
                    this.eventUpdate_Alpha_24(this, null);
                }
            }
        }
    }

    public virtual string FormatAlpha_25
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Alpha_25;
        }
    }

    /// <summary>
    /// Normalized with format_Alpha_25 before comparing and storing.
    /// </summary>
    public virtual string Alpha_25
    {
        get
        {
            return this.field_Alpha_25;
        }
        set
        {
            if (this.field_Alpha_25 != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_25))
            {
                this.field_Alpha_25 = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_25);
                this.isDirty_Alpha_25 = true;
                if (this.eventUpdate_Alpha_25 != null)
                {
                    this.eventUpdate_Alpha_25(this, null);
                }
            }
        }
    }

    public virtual string FormatAlpha_26
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Alpha_26;
        }
    }

    /// <summary>
    /// Normalized with format_Alpha_26, with the same flag-then-event order.
    /// </summary>
    public virtual string Alpha_26
    {
        get
        {
            return this.field_Alpha_26;
        }
        set
        {
            if (this.field_Alpha_26 != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_26))
            {
                this.field_Alpha_26 = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_26);
                this.isDirty_Alpha_26 = true;
                if (this.eventUpdate_Alpha_26 != null)
                {
                    this.eventUpdate_Alpha_26(this, null);
                }
            }
        }
    }

    public virtual string FormatAlpha_27
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Alpha_27;
        }
    }

    /// <summary>
    /// Normalized with format_Alpha_27, the last of the seven-character Alpha columns.
    /// </summary>
    public virtual string Alpha_27
    {
        get
        {
            return this.field_Alpha_27;
        }
        set
        {
            if (this.field_Alpha_27 != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_27))
            {
                this.field_Alpha_27 = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_27);
                this.isDirty_Alpha_27 = true;
                if (this.eventUpdate_Alpha_27 != null)
                {
                    this.eventUpdate_Alpha_27(this, null);
                }
            }
        }
    }

    public virtual string FormatAlpha_28
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Alpha_28;
        }
    }

    /// <summary>
    /// Alpha_28 to Alpha_32 normalize with the thirty-character pattern and map to varchar(30)
    /// columns.
    /// </summary>
    public virtual string Alpha_28
    {
        get
        {
            return this.field_Alpha_28;
        }
        set
        {
            if (this.field_Alpha_28 != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_28))
            {
                this.field_Alpha_28 = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_28);
                this.isDirty_Alpha_28 = true;
                if (this.eventUpdate_Alpha_28 != null)
                {
                    this.eventUpdate_Alpha_28(this, null);
                }
            }
        }
    }

    public virtual string FormatAlpha_29
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Alpha_29;
        }
    }

    /// <summary>
    /// Normalized with format_Alpha_29 before comparing and storing.
    /// </summary>
    public virtual string Alpha_29
    {
        get
        {
            return this.field_Alpha_29;
        }
        set
        {
            if (this.field_Alpha_29 != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_29))
            {
                this.field_Alpha_29 = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_29);
                this.isDirty_Alpha_29 = true;
                if (this.eventUpdate_Alpha_29 != null)
                {
                    this.eventUpdate_Alpha_29(this, null);
                }
            }
        }
    }

    public virtual string FormatAlpha_30
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Alpha_30;
        }
    }

    /// <summary>
    /// Normalized with format_Alpha_30. A change raises eventUpdate_Alpha_30 after the flag is set.
    /// </summary>
    public virtual string Alpha_30
    {
        get
        {
            return this.field_Alpha_30;
        }
        set
        {
            if (this.field_Alpha_30 != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_30))
            {
                this.field_Alpha_30 = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_30);
                this.isDirty_Alpha_30 = true;
                if (this.eventUpdate_Alpha_30 != null)
                {
                    this.eventUpdate_Alpha_30(this, null);
                }
            }
        }
    }

    public virtual string FormatAlpha_31
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Alpha_31;
        }
    }

    /// <summary>
    /// Normalized with format_Alpha_31 before comparing and storing.
    /// </summary>
    public virtual string Alpha_31
    {
        get
        {
            return this.field_Alpha_31;
        }
        set
        {
            if (this.field_Alpha_31 != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_31))
            {
                this.field_Alpha_31 = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_31);
                this.isDirty_Alpha_31 = true;
                if (this.eventUpdate_Alpha_31 != null)
                {
                    this.eventUpdate_Alpha_31(this, null);
                }
            }
        }
    }

    public virtual string FormatAlpha_32
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Alpha_32;
        }
    }

    /// <summary>
    /// Last string column. It is normalized with format_Alpha_32 and flagged only on a real change.
    /// </summary>
    public virtual string Alpha_32
    {
        get
        {
            return this.field_Alpha_32;
        }
        set
        {
            if (this.field_Alpha_32 != Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_32))
            {
                this.field_Alpha_32 = Language.ZeroStr(value, TableSLOW_grupy_ub_ZUS.format_Alpha_32);
                this.isDirty_Alpha_32 = true;
                if (this.eventUpdate_Alpha_32 != null)
                {
                    this.eventUpdate_Alpha_32(this, null);
                }
            }
        }
    }

    public virtual string FormatNumeric_33
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Numeric_33;
        }
    }

    public virtual decimal Numeric_33
    {
        get
        {
            return this.field_Numeric_33;
        }
        set
        {
            // The incoming value is rounded to two places before the comparison, so a change below
            // the second decimal is ignored. With 12.34 held, assigning 12.341 rounds to 12.34,
            // compares equal, and neither sets the flag nor raises the event. Assigning 12.349
            // rounds to 12.35 and counts as a change.
            if (this.field_Numeric_33 != Numbers.Round(value, 2))
            {
                // The rounded value is stored, so the field never holds more than two decimal
                // places when set through this property. That matches the decimal(18,2) column.
                this.field_Numeric_33 = Numbers.Round(value, 2);
                this.isDirty_Numeric_33 = true;
                if (this.eventUpdate_Numeric_33 != null)
                {
                    this.eventUpdate_Numeric_33(this, null);
                }
            }
        }
    }

    /// <summary>
    /// The getter formats with the numeric pattern through Language.Str. The setter parses with
    /// Language.ValDec, passing 0m, and then assigns through Numeric_33, so the parsed value is
    /// rounded to two places by the setter.
    /// </summary>
    public virtual string Numeric_33_String
    {
        get
        {
            return Language.Str(this.Numeric_33, TableSLOW_grupy_ub_ZUS.format_Numeric_33);
        }
        set
        {
            this.Numeric_33 = Language.ValDec(value, TableSLOW_grupy_ub_ZUS.format_Numeric_33, 0m);
        }
    }

    public virtual string FormatNumeric_34
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Numeric_34;
        }
    }

    public virtual decimal Numeric_34
    {
        get
        {
            return this.field_Numeric_34;
        }
        set
        {
            // The same round-then-compare rule as Numeric_33: only a difference that survives
            // Numbers.Round(value, 2) flags the column.
            if (this.field_Numeric_34 != Numbers.Round(value, 2))
            {
                this.field_Numeric_34 = Numbers.Round(value, 2);
                this.isDirty_Numeric_34 = true;
                if (this.eventUpdate_Numeric_34 != null)
                {
                    this.eventUpdate_Numeric_34(this, null);
                }
            }
        }
    }

    /// <summary>
    /// String form of Numeric_34. The parsed value is still rounded by the Numeric_34 setter.
    /// </summary>
    public virtual string Numeric_34_String
    {
        get
        {
            return Language.Str(this.Numeric_34, TableSLOW_grupy_ub_ZUS.format_Numeric_34);
        }
        set
        {
            this.Numeric_34 = Language.ValDec(value, TableSLOW_grupy_ub_ZUS.format_Numeric_34, 0m);
        }
    }

    public virtual string FormatNumeric_35
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Numeric_35;
        }
    }

    public virtual decimal Numeric_35
    {
        get
        {
            return this.field_Numeric_35;
        }
        set
        {
            // Rounded to two places before comparing and storing.
            if (this.field_Numeric_35 != Numbers.Round(value, 2))
            {
                this.field_Numeric_35 = Numbers.Round(value, 2);
                this.isDirty_Numeric_35 = true;
                if (this.eventUpdate_Numeric_35 != null)
                {
                    this.eventUpdate_Numeric_35(this, null);
                }
            }
        }
    }

    /// <summary>
    /// String form of Numeric_35, parsed with ValDec and then rounded by the setter.
    /// </summary>
    public virtual string Numeric_35_String
    {
        get
        {
            return Language.Str(this.Numeric_35, TableSLOW_grupy_ub_ZUS.format_Numeric_35);
        }
        set
        {
            this.Numeric_35 = Language.ValDec(value, TableSLOW_grupy_ub_ZUS.format_Numeric_35, 0m);
        }
    }

    public virtual string FormatNumeric_36
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Numeric_36;
        }
    }

    public virtual decimal Numeric_36
    {
        get
        {
            return this.field_Numeric_36;
        }
        set
        {
            // Rounded to two places before comparing and storing. A sub-cent difference does not
            // flag the column.
            if (this.field_Numeric_36 != Numbers.Round(value, 2))
            {
                this.field_Numeric_36 = Numbers.Round(value, 2);
                this.isDirty_Numeric_36 = true;
                if (this.eventUpdate_Numeric_36 != null)
                {
                    this.eventUpdate_Numeric_36(this, null);
                }
            }
        }
    }

    /// <summary>
    /// String form of Numeric_36, formatted and parsed with format_Numeric_36.
    /// </summary>
    public virtual string Numeric_36_String
    {
        get
        {
            return Language.Str(this.Numeric_36, TableSLOW_grupy_ub_ZUS.format_Numeric_36);
        }
        set
        {
            this.Numeric_36 = Language.ValDec(value, TableSLOW_grupy_ub_ZUS.format_Numeric_36, 0m);
        }
    }

    public virtual string FormatNumeric_37
    {
        get
        {
            return TableSLOW_grupy_ub_ZUS.format_Numeric_37;
        }
    }

    public virtual decimal Numeric_37
    {
        get
        {
            return this.field_Numeric_37;
        }
        set
        {
            // Last amount column, with the same two-place rounding before the comparison.
            if (this.field_Numeric_37 != Numbers.Round(value, 2))
            {
                this.field_Numeric_37 = Numbers.Round(value, 2);
                this.isDirty_Numeric_37 = true;
                if (this.eventUpdate_Numeric_37 != null)
                {
                    this.eventUpdate_Numeric_37(this, null);
                }
            }
        }
    }

    /// <summary>
    /// String form of Numeric_37. An assignment whose parsed value rounds to the current amount
    /// leaves isDirty_Numeric_37 unchanged.
    /// </summary>
    public virtual string Numeric_37_String
    {
        get
        {
            return Language.Str(this.Numeric_37, TableSLOW_grupy_ub_ZUS.format_Numeric_37);
        }
        set
        {
            this.Numeric_37 = Language.ValDec(value, TableSLOW_grupy_ub_ZUS.format_Numeric_37, 0m);
        }
    }

    /// <summary>
    /// Drops the link to any stored row. Field values and dirty flags stay as they are, so the next
    /// Write sees HasIdentity true and inserts the current values as a new row.
    /// </summary>
    public virtual void ResetIdentity()
    {
        this.dataRowView = null;
        this.identityKod_tytulu_ubezp_ZUS = null;
        this.identityAlpha_2 = null;
    }

    /// <summary>
    /// Records which stored row this record stands for and keeps the view for Update's write-backs.
    /// It reads only the two key columns; the column values are loaded separately by the ReadX
    /// methods.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
        this.dataRowView = dataRowView;
        // The key half is read from the Kod_tytulu_ubezp_DRAMERO column of the row as stored, not
        // from the field. An edit of the key field made before or after this call therefore shows
        // up as a change against the stored key.
        this.identityKod_tytulu_ubezp_ZUS = Storage.DbStringToString(dataRowView["Kod_tytulu_ubezp_DRAMERO"]);
        this.identityAlpha_2 = Storage.DbStringToString(dataRowView["Alpha_2"]);
    }

    /// <summary>
    /// Copies the current key fields into the stored-key copy after a successful Insert or Update,
    /// so the next Update matches the row as it now stands. Example: a row stored as (A, B) with
    /// Alpha_2 changed to C is updated with WHERE …=A AND Alpha_2=B, and then the key copy becomes
    /// (A, C).
    /// </summary>
    private void UpdateIdentity()
    {
        this.identityKod_tytulu_ubezp_ZUS = this.field_Kod_tytulu_ubezp_ZUS;
        this.identityAlpha_2 = this.field_Alpha_2;
    }

    /// <summary>
    /// The value is assigned through the property, not the field. If the loaded value differs from
    /// what the field holds, the column is marked dirty and eventUpdate_Kod_tytulu_ubezp_ZUS is
    /// raised, so a freshly loaded record reports IsDirty until ResetDirty is called, unless every
    /// loaded value equals the initial one.
    /// </summary>
    public virtual void ReadKod_tytulu_ubezp_ZUS(DataRowView dataRowView)
    {
        this.Kod_tytulu_ubezp_ZUS = Storage.DbStringToString(dataRowView["Kod_tytulu_ubezp_DRAMERO"]);
    }

    /// <summary>
    /// Assigned through the Alpha_2 property, so loading can set its dirty flag and raise its event
    /// like any other assignment.
    /// </summary>
    public virtual void ReadAlpha_2(DataRowView dataRowView)
    {
        this.Alpha_2 = Storage.DbStringToString(dataRowView["Alpha_2"]);
    }

    /// <summary>
    /// Converted with Storage.DbStringToString and then normalized by the property setter.
    /// </summary>
    public virtual void ReadKlucz_podstawy_E_R(DataRowView dataRowView)
    {
        this.Klucz_podstawy_E_R = Storage.DbStringToString(dataRowView["Klucz_podstawy_E_R"]);
    }

    public virtual void ReadKlucz_podstawy_C_W(DataRowView dataRowView)
    {
        this.Klucz_podstawy_C_W = Storage.DbStringToString(dataRowView["Klucz_podstawy_C_W"]);
    }

    public virtual void ReadKlucz_podstawy_ZDROW(DataRowView dataRowView)
    {
        this.Klucz_podstawy_ZDROW = Storage.DbStringToString(dataRowView["Klucz_podstawy_ZDROW"]);
    }

    /// <summary>
    /// The Skl_ readers all follow the same path: DbStringToString on the row value, then the
    /// property setter, which may flag the column.
    /// </summary>
    public virtual void ReadSkl_UE_prac(DataRowView dataRowView)
    {
        this.Skl_UE_prac = Storage.DbStringToString(dataRowView["Skl_UE_prac"]);
    }

    public virtual void ReadSkl_UE_platnik(DataRowView dataRowView)
    {
        this.Skl_UE_platnik = Storage.DbStringToString(dataRowView["Skl_UE_platnik"]);
    }

    public virtual void ReadSkl_UR_prac(DataRowView dataRowView)
    {
        this.Skl_UR_prac = Storage.DbStringToString(dataRowView["Skl_UR_prac"]);
    }

    public virtual void ReadSkl_UR_platnik(DataRowView dataRowView)
    {
        this.Skl_UR_platnik = Storage.DbStringToString(dataRowView["Skl_UR_platnik"]);
    }

    public virtual void ReadSkl_UC(DataRowView dataRowView)
    {
        this.Skl_UC = Storage.DbStringToString(dataRowView["Skl_UC"]);
    }

    public virtual void ReadSkl_UW(DataRowView dataRowView)
    {
        this.Skl_UW = Storage.DbStringToString(dataRowView["Skl_UW"]);
    }

    public virtual void ReadSkl_UZ(DataRowView dataRowView)
    {
        this.Skl_UZ = Storage.DbStringToString(dataRowView["Skl_UZ"]);
    }

    /// <summary>
    /// Converted with Storage.DbBoolToBoolean and assigned through Logical_13, so loading true into
    /// a new record flags the column.
    /// </summary>
    public virtual void ReadLogical_13(DataRowView dataRowView)
    {
        this.Logical_13 = Storage.DbBoolToBoolean(dataRowView["Logical_13"]);
    }

    public virtual void ReadLogical_14(DataRowView dataRowView)
    {
        this.Logical_14 = Storage.DbBoolToBoolean(dataRowView["Logical_14"]);
    }

    public virtual void ReadLogical_15(DataRowView dataRowView)
    {
        this.Logical_15 = Storage.DbBoolToBoolean(dataRowView["Logical_15"]);
    }

    public virtual void ReadLogical_16(DataRowView dataRowView)
    {
        this.Logical_16 = Storage.DbBoolToBoolean(dataRowView["Logical_16"]);
    }

    public virtual void ReadLogical_17(DataRowView dataRowView)
    {
        this.Logical_17 = Storage.DbBoolToBoolean(dataRowView["Logical_17"]);
    }

    /// <summary>
    /// The column value is unboxed directly as int, matching the int not null column. A DBNull or a
    /// value of another boxed type throws InvalidCastException here before Storage.DbIntToDate
    /// runs.
    /// </summary>
    public virtual void ReadDate_18(DataRowView dataRowView)
    {
        this.Date_18 = Storage.DbIntToDate((int)dataRowView["Date_18"]);
    }

    /// <summary>
    /// Same int unboxing and DbIntToDate conversion as Date_18.
    /// </summary>
    public virtual void ReadDate_19(DataRowView dataRowView)
    {
        this.Date_19 = Storage.DbIntToDate((int)dataRowView["Date_19"]);
    }

    public virtual void ReadDate_20(DataRowView dataRowView)
    {
        this.Date_20 = Storage.DbIntToDate((int)dataRowView["Date_20"]);
    }

    public virtual void ReadDate_21(DataRowView dataRowView)
    {
        this.Date_21 = Storage.DbIntToDate((int)dataRowView["Date_21"]);
    }

    public virtual void ReadDate_22(DataRowView dataRowView)
    {
        this.Date_22 = Storage.DbIntToDate((int)dataRowView["Date_22"]);
    }

    /// <summary>
    /// Converted with DbStringToString and normalized by the Skladnik_dni_ubezp setter.
    /// </summary>
    public virtual void ReadSkladnik_dni_ubezp(DataRowView dataRowView)
    {
        this.Skladnik_dni_ubezp = Storage.DbStringToString(dataRowView["Skladnik_dni_ubezp"]);
    }

    /// <summary>
    /// The Alpha_24 to Alpha_32 readers convert with DbStringToString and assign through their
    /// properties.
    /// </summary>
    public virtual void ReadAlpha_24(DataRowView dataRowView)
    {
        this.Alpha_24 = Storage.DbStringToString(dataRowView["Alpha_24"]);
    }

    public virtual void ReadAlpha_25(DataRowView dataRowView)
    {
        this.Alpha_25 = Storage.DbStringToString(dataRowView["Alpha_25"]);
    }

    public virtual void ReadAlpha_26(DataRowView dataRowView)
    {
        this.Alpha_26 = Storage.DbStringToString(dataRowView["Alpha_26"]);
    }

    public virtual void ReadAlpha_27(DataRowView dataRowView)
    {
        this.Alpha_27 = Storage.DbStringToString(dataRowView["Alpha_27"]);
    }

    public virtual void ReadAlpha_28(DataRowView dataRowView)
    {
        this.Alpha_28 = Storage.DbStringToString(dataRowView["Alpha_28"]);
    }

    public virtual void ReadAlpha_29(DataRowView dataRowView)
    {
        this.Alpha_29 = Storage.DbStringToString(dataRowView["Alpha_29"]);
    }

    public virtual void ReadAlpha_30(DataRowView dataRowView)
    {
        this.Alpha_30 = Storage.DbStringToString(dataRowView["Alpha_30"]);
    }

    public virtual void ReadAlpha_31(DataRowView dataRowView)
    {
        this.Alpha_31 = Storage.DbStringToString(dataRowView["Alpha_31"]);
    }

    public virtual void ReadAlpha_32(DataRowView dataRowView)
    {
        this.Alpha_32 = Storage.DbStringToString(dataRowView["Alpha_32"]);
    }

    /// <summary>
    /// Converted with Storage.DbNumberToDecimal. The Numeric_33 setter then rounds to two places,
    /// so a stored value with more places would be held rounded and flagged as changed.
    /// </summary>
    public virtual void ReadNumeric_33(DataRowView dataRowView)
    {
        this.Numeric_33 = Storage.DbNumberToDecimal(dataRowView["Numeric_33"]);
    }

    public virtual void ReadNumeric_34(DataRowView dataRowView)
    {
        this.Numeric_34 = Storage.DbNumberToDecimal(dataRowView["Numeric_34"]);
    }

    public virtual void ReadNumeric_35(DataRowView dataRowView)
    {
        this.Numeric_35 = Storage.DbNumberToDecimal(dataRowView["Numeric_35"]);
    }

    public virtual void ReadNumeric_36(DataRowView dataRowView)
    {
        this.Numeric_36 = Storage.DbNumberToDecimal(dataRowView["Numeric_36"]);
    }

    public virtual void ReadNumeric_37(DataRowView dataRowView)
    {
        this.Numeric_37 = Storage.DbNumberToDecimal(dataRowView["Numeric_37"]);
    }

    /// <summary>
    /// Uses the same Storage.StringToDbString conversion that Insert and Update apply to this
    /// column, so a prepared value can be compared with or bound like the values they send.
    /// </summary>
    public virtual object PrepareKod_tytulu_ubezp_ZUS(string val)
    {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// A null input returns plain null, not any database null marker. Any other input is cast to
    /// string, so a non-string object throws InvalidCastException.
    /// </summary>
    public virtual object PrepareKod_tytulu_ubezp_ZUS(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareKod_tytulu_ubezp_ZUS((string)val);
    }

    /// <summary>
    /// The same StringToDbString conversion Insert and Update use for Alpha_2.
    /// </summary>
    public virtual object PrepareAlpha_2(string val)
    {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Null passes through as null. Any other value must be a string, or the cast throws.
    /// </summary>
    public virtual object PrepareAlpha_2(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareAlpha_2((string)val);
    }

    /// <summary>
    /// The typed string overloads from here to PrepareAlpha_32 all apply StringToDbString and
    /// nothing else.
    /// </summary>
    public virtual object PrepareKlucz_podstawy_E_R(string val)
    {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// The object overloads return null for null and otherwise cast to string before delegating.
    /// Because the call goes through the virtual typed overload, a subclass override of that
    /// overload applies to both forms.
    /// </summary>
    public virtual object PrepareKlucz_podstawy_E_R(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareKlucz_podstawy_E_R((string)val);
    }

    public virtual object PrepareKlucz_podstawy_C_W(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareKlucz_podstawy_C_W(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareKlucz_podstawy_C_W((string)val);
    }

    public virtual object PrepareKlucz_podstawy_ZDROW(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareKlucz_podstawy_ZDROW(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareKlucz_podstawy_ZDROW((string)val);
    }

    public virtual object PrepareSkl_UE_prac(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareSkl_UE_prac(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareSkl_UE_prac((string)val);
    }

    public virtual object PrepareSkl_UE_platnik(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareSkl_UE_platnik(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareSkl_UE_platnik((string)val);
    }

    public virtual object PrepareSkl_UR_prac(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareSkl_UR_prac(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareSkl_UR_prac((string)val);
    }

    public virtual object PrepareSkl_UR_platnik(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareSkl_UR_platnik(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareSkl_UR_platnik((string)val);
    }

    public virtual object PrepareSkl_UC(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareSkl_UC(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareSkl_UC((string)val);
    }

    public virtual object PrepareSkl_UW(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareSkl_UW(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareSkl_UW((string)val);
    }

    public virtual object PrepareSkl_UZ(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareSkl_UZ(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareSkl_UZ((string)val);
    }

    /// <summary>
    /// Converts with Storage.BooleanToDbBit, the same conversion Insert and Update use for the bit
    /// column.
    /// </summary>
    public virtual object PrepareLogical_13(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Null returns null. Any other value is unboxed as bool, so a boxed int such as 1 throws
    /// InvalidCastException instead of being read as true.
    /// </summary>
    public virtual object PrepareLogical_13(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareLogical_13((bool)val);
    }

    /// <summary>
    /// The same BooleanToDbBit conversion as Logical_13.
    /// </summary>
    public virtual object PrepareLogical_14(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareLogical_14(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareLogical_14((bool)val);
    }

    public virtual object PrepareLogical_15(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareLogical_15(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareLogical_15((bool)val);
    }

    public virtual object PrepareLogical_16(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareLogical_16(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareLogical_16((bool)val);
    }

    public virtual object PrepareLogical_17(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareLogical_17(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareLogical_17((bool)val);
    }

    /// <summary>
    /// Converts with Storage.DateToDbInt, producing the form stored in the int Date_18 column.
    /// </summary>
    public virtual object PrepareDate_18(DateTime val)
    {
        return Storage.DateToDbInt(val);
    }

    /// <summary>
    /// Null returns null. Any other value must be a boxed DateTime, since it is unboxed before
    /// conversion.
    /// </summary>
    public virtual object PrepareDate_18(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareDate_18((DateTime)val);
    }

    /// <summary>
    /// The same DateToDbInt conversion as Date_18.
    /// </summary>
    public virtual object PrepareDate_19(DateTime val)
    {
        return Storage.DateToDbInt(val);
    }

    public virtual object PrepareDate_19(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareDate_19((DateTime)val);
    }

    public virtual object PrepareDate_20(DateTime val)
    {
        return Storage.DateToDbInt(val);
    }

    public virtual object PrepareDate_20(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareDate_20((DateTime)val);
    }

    public virtual object PrepareDate_21(DateTime val)
    {
        return Storage.DateToDbInt(val);
    }

    public virtual object PrepareDate_21(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareDate_21((DateTime)val);
    }

    public virtual object PrepareDate_22(DateTime val)
    {
        return Storage.DateToDbInt(val);
    }

    public virtual object PrepareDate_22(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareDate_22((DateTime)val);
    }

    /// <summary>
    /// StringToDbString conversion for the Skladnik_dni_ubezp column.
    /// </summary>
    public virtual object PrepareSkladnik_dni_ubezp(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareSkladnik_dni_ubezp(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareSkladnik_dni_ubezp((string)val);
    }

    public virtual object PrepareAlpha_24(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_24(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareAlpha_24((string)val);
    }

    public virtual object PrepareAlpha_25(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_25(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareAlpha_25((string)val);
    }

    public virtual object PrepareAlpha_26(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_26(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareAlpha_26((string)val);
    }

    public virtual object PrepareAlpha_27(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_27(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareAlpha_27((string)val);
    }

    public virtual object PrepareAlpha_28(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_28(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareAlpha_28((string)val);
    }

    public virtual object PrepareAlpha_29(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_29(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareAlpha_29((string)val);
    }

    public virtual object PrepareAlpha_30(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_30(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareAlpha_30((string)val);
    }

    public virtual object PrepareAlpha_31(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_31(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareAlpha_31((string)val);
    }

    public virtual object PrepareAlpha_32(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_32(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareAlpha_32((string)val);
    }

    /// <summary>
    /// Returns the decimal unchanged, boxed. Unlike the property setter it does not round, so
    /// 1.005m stays 1.005 here.
    /// </summary>
    public virtual object PrepareNumeric_33(decimal val)
    {
        return val;
    }

    /// <summary>
    /// Converts with Storage.NumberToDecimal instead of unboxing. The conversion rules for
    /// non-decimal inputs are those of that helper.
    /// </summary>
    public virtual object PrepareNumeric_33(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareNumeric_33(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// As for Numeric_33, the decimal is returned unrounded.
    /// </summary>
    public virtual object PrepareNumeric_34(decimal val)
    {
        return val;
    }

    public virtual object PrepareNumeric_34(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareNumeric_34(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNumeric_35(decimal val)
    {
        return val;
    }

    public virtual object PrepareNumeric_35(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareNumeric_35(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNumeric_36(decimal val)
    {
        return val;
    }

    public virtual object PrepareNumeric_36(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareNumeric_36(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNumeric_37(decimal val)
    {
        return val;
    }

    public virtual object PrepareNumeric_37(object val)
    {
        if (val == null)
        {
            return null;
        }
        return this.PrepareNumeric_37(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Registers the column under its database name Kod_tytulu_ubezp_DRAMERO with the label
    /// "SLOW_grupy_ub_DRAMERO" and four delegates: a getter through the property, a setter through
    /// the property (normalize, flag, event), a raw setter, and a dirty query. The delegates
    /// capture this instance, so the FieldStack reads and writes this object for as long as it
    /// holds them.
    /// </summary>
    public virtual void RegisterKod_tytulu_ubezp_ZUS(FieldStack reflect)
    {
        reflect.Register("Kod_tytulu_ubezp_DRAMERO", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Kod_tytulu_ubezp_ZUS;
        }, delegate(object val)
        {
            // Goes through the property, so a value set this way is normalized, flagged and
            // announced like any other assignment.
            this.Kod_tytulu_ubezp_ZUS = (string)val;
        }, delegate(object val)
        {
            // The raw setter writes the field directly. The value is not normalized, the dirty
            // flag is not set and no event is raised, so a value loaded this way is not sent by
            // Update.
            this.field_Kod_tytulu_ubezp_ZUS = (string)val;
        }, delegate
        {
            return this.isDirty_Kod_tytulu_ubezp_ZUS;
        });
    }

    /// <summary>
    /// Same four-delegate registration for the second key column.
    /// </summary>
    public virtual void RegisterAlpha_2(FieldStack reflect)
    {
        reflect.Register("Alpha_2", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Alpha_2;
        }, delegate(object val)
        {
            this.Alpha_2 = (string)val;
        }, delegate(object val)
        {
            this.field_Alpha_2 = (string)val;
        }, delegate
        {
            return this.isDirty_Alpha_2;
        });
    }

    /// <summary>
    /// Registered with typeof(string). The casts in the setters throw InvalidCastException for a
    /// value of another type.
    /// </summary>
    public virtual void RegisterKlucz_podstawy_E_R(FieldStack reflect)
    {
        reflect.Register("Klucz_podstawy_E_R", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Klucz_podstawy_E_R;
        }, delegate(object val)
        {
            this.Klucz_podstawy_E_R = (string)val;
        }, delegate(object val)
        {
            this.field_Klucz_podstawy_E_R = (string)val;
        }, delegate
        {
            return this.isDirty_Klucz_podstawy_E_R;
        });
    }

    public virtual void RegisterKlucz_podstawy_C_W(FieldStack reflect)
    {
        reflect.Register("Klucz_podstawy_C_W", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Klucz_podstawy_C_W;
        }, delegate(object val)
        {
            this.Klucz_podstawy_C_W = (string)val;
        }, delegate(object val)
        {
            this.field_Klucz_podstawy_C_W = (string)val;
        }, delegate
        {
            return this.isDirty_Klucz_podstawy_C_W;
        });
    }

    public virtual void RegisterKlucz_podstawy_ZDROW(FieldStack reflect)
    {
        reflect.Register("Klucz_podstawy_ZDROW", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Klucz_podstawy_ZDROW;
        }, delegate(object val)
        {
            this.Klucz_podstawy_ZDROW = (string)val;
        }, delegate(object val)
        {
            this.field_Klucz_podstawy_ZDROW = (string)val;
        }, delegate
        {
            return this.isDirty_Klucz_podstawy_ZDROW;
        });
    }

    /// <summary>
    /// The Skl_ registrations differ only in column name and member. Each raw setter writes its
    /// field_ member unnormalized.
    /// </summary>
    public virtual void RegisterSkl_UE_prac(FieldStack reflect)
    {
        reflect.Register("Skl_UE_prac", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Skl_UE_prac;
        }, delegate(object val)
        {
            this.Skl_UE_prac = (string)val;
        }, delegate(object val)
        {
            this.field_Skl_UE_prac = (string)val;
        }, delegate
        {
            return this.isDirty_Skl_UE_prac;
        });
    }

    public virtual void RegisterSkl_UE_platnik(FieldStack reflect)
    {
        reflect.Register("Skl_UE_platnik", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Skl_UE_platnik;
        }, delegate(object val)
        {
            this.Skl_UE_platnik = (string)val;
        }, delegate(object val)
        {
            this.field_Skl_UE_platnik = (string)val;
        }, delegate
        {
            return this.isDirty_Skl_UE_platnik;
        });
    }

    public virtual void RegisterSkl_UR_prac(FieldStack reflect)
    {
        reflect.Register("Skl_UR_prac", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Skl_UR_prac;
        }, delegate(object val)
        {
            this.Skl_UR_prac = (string)val;
        }, delegate(object val)
        {
            this.field_Skl_UR_prac = (string)val;
        }, delegate
        {
            return this.isDirty_Skl_UR_prac;
        });
    }

    public virtual void RegisterSkl_UR_platnik(FieldStack reflect)
    {
        reflect.Register("Skl_UR_platnik", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Skl_UR_platnik;
        }, delegate(object val)
        {
            this.Skl_UR_platnik = (string)val;
        }, delegate(object val)
        {
            this.field_Skl_UR_platnik = (string)val;
        }, delegate
        {
            return this.isDirty_Skl_UR_platnik;
        });
    }

    public virtual void RegisterSkl_UC(FieldStack reflect)
    {
        reflect.Register("Skl_UC", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Skl_UC;
        }, delegate(object val)
        {
            this.Skl_UC = (string)val;
        }, delegate(object val)
        {
            this.field_Skl_UC = (string)val;
        }, delegate
        {
            return this.isDirty_Skl_UC;
        });
    }

    public virtual void RegisterSkl_UW(FieldStack reflect)
    {
        reflect.Register("Skl_UW", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Skl_UW;
        }, delegate(object val)
        {
            this.Skl_UW = (string)val;
        }, delegate(object val)
        {
            this.field_Skl_UW = (string)val;
        }, delegate
        {
            return this.isDirty_Skl_UW;
        });
    }

    public virtual void RegisterSkl_UZ(FieldStack reflect)
    {
        reflect.Register("Skl_UZ", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Skl_UZ;
        }, delegate(object val)
        {
            this.Skl_UZ = (string)val;
        }, delegate(object val)
        {
            this.field_Skl_UZ = (string)val;
        }, delegate
        {
            return this.isDirty_Skl_UZ;
        });
    }

    /// <summary>
    /// Registered as bool. Both setters unbox, so a null value throws NullReferenceException, and
    /// the raw setter leaves isDirty_Logical_13 as it was.
    /// </summary>
    public virtual void RegisterLogical_13(FieldStack reflect)
    {
        reflect.Register("Logical_13", "SLOW_grupy_ub_DRAMERO", typeof(bool), delegate
        {
            return this.Logical_13;
        }, delegate(object val)
        {
            this.Logical_13 = (bool)val;
        }, delegate(object val)
        {
            this.field_Logical_13 = (bool)val;
        }, delegate
        {
            return this.isDirty_Logical_13;
        });
    }

    public virtual void RegisterLogical_14(FieldStack reflect)
    {
        reflect.Register("Logical_14", "SLOW_grupy_ub_DRAMERO", typeof(bool), delegate
        {
            return this.Logical_14;
        }, delegate(object val)
        {
            this.Logical_14 = (bool)val;
        }, delegate(object val)
        {
            this.field_Logical_14 = (bool)val;
        }, delegate
        {
            return this.isDirty_Logical_14;
        });
    }

    public virtual void RegisterLogical_15(FieldStack reflect)
    {
        reflect.Register("Logical_15", "SLOW_grupy_ub_DRAMERO", typeof(bool), delegate
        {
            return this.Logical_15;
        }, delegate(object val)
        {
            this.Logical_15 = (bool)val;
        }, delegate(object val)
        {
            this.field_Logical_15 = (bool)val;
        }, delegate
        {
            return this.isDirty_Logical_15;
        });
    }

    public virtual void RegisterLogical_16(FieldStack reflect)
    {
        reflect.Register("Logical_16", "SLOW_grupy_ub_DRAMERO", typeof(bool), delegate
        {
            return this.Logical_16;
        }, delegate(object val)
        {
            this.Logical_16 = (bool)val;
        }, delegate(object val)
        {
            this.field_Logical_16 = (bool)val;
        }, delegate
        {
            return this.isDirty_Logical_16;
        });
    }

    public virtual void RegisterLogical_17(FieldStack reflect)
    {
        reflect.Register("Logical_17", "SLOW_grupy_ub_DRAMERO", typeof(bool), delegate
        {
            return this.Logical_17;
        }, delegate(object val)
        {
            this.Logical_17 = (bool)val;
        }, delegate(object val)
        {
            this.field_Logical_17 = (bool)val;
        }, delegate
        {
            return this.isDirty_Logical_17;
        });
    }

    /// <summary>
    /// Registered as DateTime. The property setter compares ticks before flagging, while the raw
    /// setter stores any DateTime without checks.
    /// </summary>
    public virtual void RegisterDate_18(FieldStack reflect)
    {
        reflect.Register("Date_18", "SLOW_grupy_ub_DRAMERO", typeof(DateTime), delegate
        {
            return this.Date_18;
        }, delegate(object val)
        {
            this.Date_18 = (DateTime)val;
        }, delegate(object val)
        {
            this.field_Date_18 = (DateTime)val;
        }, delegate
        {
            return this.isDirty_Date_18;
        });
    }

    public virtual void RegisterDate_19(FieldStack reflect)
    {
        reflect.Register("Date_19", "SLOW_grupy_ub_DRAMERO", typeof(DateTime), delegate
        {
            return this.Date_19;
        }, delegate(object val)
        {
            this.Date_19 = (DateTime)val;
        }, delegate(object val)
        {
            this.field_Date_19 = (DateTime)val;
        }, delegate
        {
            return this.isDirty_Date_19;
        });
    }

    public virtual void RegisterDate_20(FieldStack reflect)
    {
        reflect.Register("Date_20", "SLOW_grupy_ub_DRAMERO", typeof(DateTime), delegate
        {
            return this.Date_20;
        }, delegate(object val)
        {
            this.Date_20 = (DateTime)val;
        }, delegate(object val)
        {
            this.field_Date_20 = (DateTime)val;
        }, delegate
        {
            return this.isDirty_Date_20;
        });
    }

    public virtual void RegisterDate_21(FieldStack reflect)
    {
        reflect.Register("Date_21", "SLOW_grupy_ub_DRAMERO", typeof(DateTime), delegate
        {
            return this.Date_21;
        }, delegate(object val)
        {
            this.Date_21 = (DateTime)val;
        }, delegate(object val)
        {
            this.field_Date_21 = (DateTime)val;
        }, delegate
        {
            return this.isDirty_Date_21;
        });
    }

    public virtual void RegisterDate_22(FieldStack reflect)
    {
        reflect.Register("Date_22", "SLOW_grupy_ub_DRAMERO", typeof(DateTime), delegate
        {
            return this.Date_22;
        }, delegate(object val)
        {
            this.Date_22 = (DateTime)val;
        }, delegate(object val)
        {
            this.field_Date_22 = (DateTime)val;
        }, delegate
        {
            return this.isDirty_Date_22;
        });
    }

    /// <summary>
    /// String registration for Skladnik_dni_ubezp, with the same four delegates.
    /// </summary>
    public virtual void RegisterSkladnik_dni_ubezp(FieldStack reflect)
    {
        reflect.Register("Skladnik_dni_ubezp", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Skladnik_dni_ubezp;
        }, delegate(object val)
        {
            this.Skladnik_dni_ubezp = (string)val;
        }, delegate(object val)
        {
            this.field_Skladnik_dni_ubezp = (string)val;
        }, delegate
        {
            return this.isDirty_Skladnik_dni_ubezp;
        });
    }

    /// <summary>
    /// Alpha_24 to Alpha_32 register the same way as the other string columns.
    /// </summary>
    public virtual void RegisterAlpha_24(FieldStack reflect)
    {
        reflect.Register("Alpha_24", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Alpha_24;
        }, delegate(object val)
        {
            this.Alpha_24 = (string)val;
        }, delegate(object val)
        {
            this.field_Alpha_24 = (string)val;
        }, delegate
        {
            return this.isDirty_Alpha_24;
        });
    }

    public virtual void RegisterAlpha_25(FieldStack reflect)
    {
        reflect.Register("Alpha_25", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Alpha_25;
        }, delegate(object val)
        {
            this.Alpha_25 = (string)val;
        }, delegate(object val)
        {
            this.field_Alpha_25 = (string)val;
        }, delegate
        {
            return this.isDirty_Alpha_25;
        });
    }

    public virtual void RegisterAlpha_26(FieldStack reflect)
    {
        reflect.Register("Alpha_26", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Alpha_26;
        }, delegate(object val)
        {
            this.Alpha_26 = (string)val;
        }, delegate(object val)
        {
            this.field_Alpha_26 = (string)val;
        }, delegate
        {
            return this.isDirty_Alpha_26;
        });
    }

    public virtual void RegisterAlpha_27(FieldStack reflect)
    {
        reflect.Register("Alpha_27", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Alpha_27;
        }, delegate(object val)
        {
            this.Alpha_27 = (string)val;
        }, delegate(object val)
        {
            this.field_Alpha_27 = (string)val;
        }, delegate
        {
            return this.isDirty_Alpha_27;
        });
    }

    public virtual void RegisterAlpha_28(FieldStack reflect)
    {
        reflect.Register("Alpha_28", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Alpha_28;
        }, delegate(object val)
        {
            this.Alpha_28 = (string)val;
        }, delegate(object val)
        {
            this.field_Alpha_28 = (string)val;
        }, delegate
        {
            return this.isDirty_Alpha_28;
        });
    }

    public virtual void RegisterAlpha_29(FieldStack reflect)
    {
        reflect.Register("Alpha_29", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Alpha_29;
        }, delegate(object val)
        {
            this.Alpha_29 = (string)val;
        }, delegate(object val)
        {
            this.field_Alpha_29 = (string)val;
        }, delegate
        {
            return this.isDirty_Alpha_29;
        });
    }

    public virtual void RegisterAlpha_30(FieldStack reflect)
    {
        reflect.Register("Alpha_30", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Alpha_30;
        }, delegate(object val)
        {
            this.Alpha_30 = (string)val;
        }, delegate(object val)
        {
            this.field_Alpha_30 = (string)val;
        }, delegate
        {
            return this.isDirty_Alpha_30;
        });
    }

    public virtual void RegisterAlpha_31(FieldStack reflect)
    {
        reflect.Register("Alpha_31", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Alpha_31;
        }, delegate(object val)
        {
            this.Alpha_31 = (string)val;
        }, delegate(object val)
        {
            this.field_Alpha_31 = (string)val;
        }, delegate
        {
            return this.isDirty_Alpha_31;
        });
    }

    public virtual void RegisterAlpha_32(FieldStack reflect)
    {
        reflect.Register("Alpha_32", "SLOW_grupy_ub_DRAMERO", typeof(string), delegate
        {
            return this.Alpha_32;
        }, delegate(object val)
        {
            this.Alpha_32 = (string)val;
        }, delegate(object val)
        {
            this.field_Alpha_32 = (string)val;
        }, delegate
        {
            return this.isDirty_Alpha_32;
        });
    }

    /// <summary>
    /// Registered as decimal. The property setter rounds to two places, but the raw setter stores
    /// the value as given: 1.239m becomes 1.24 through the first and stays 1.239 through the
    /// second.
    /// </summary>
    public virtual void RegisterNumeric_33(FieldStack reflect)
    {
        reflect.Register("Numeric_33", "SLOW_grupy_ub_DRAMERO", typeof(decimal), delegate
        {
            return this.Numeric_33;
        }, delegate(object val)
        {
            this.Numeric_33 = (decimal)val;
        }, delegate(object val)
        {
            // A value stored here with more than two places is later sent unrounded by Insert or
            // Update if the column is dirty for another reason.
            this.field_Numeric_33 = (decimal)val;
        }, delegate
        {
            return this.isDirty_Numeric_33;
        });
    }

    public virtual void RegisterNumeric_34(FieldStack reflect)
    {
        reflect.Register("Numeric_34", "SLOW_grupy_ub_DRAMERO", typeof(decimal), delegate
        {
            return this.Numeric_34;
        }, delegate(object val)
        {
            this.Numeric_34 = (decimal)val;
        }, delegate(object val)
        {
            this.field_Numeric_34 = (decimal)val;
        }, delegate
        {
            return this.isDirty_Numeric_34;
        });
    }

    public virtual void RegisterNumeric_35(FieldStack reflect)
    {
        reflect.Register("Numeric_35", "SLOW_grupy_ub_DRAMERO", typeof(decimal), delegate
        {
            return this.Numeric_35;
        }, delegate(object val)
        {
            this.Numeric_35 = (decimal)val;
        }, delegate(object val)
        {
            this.field_Numeric_35 = (decimal)val;
        }, delegate
        {
            return this.isDirty_Numeric_35;
        });
    }

    public virtual void RegisterNumeric_36(FieldStack reflect)
    {
        reflect.Register("Numeric_36", "SLOW_grupy_ub_DRAMERO", typeof(decimal), delegate
        {
            return this.Numeric_36;
        }, delegate(object val)
        {
            this.Numeric_36 = (decimal)val;
        }, delegate(object val)
        {
            this.field_Numeric_36 = (decimal)val;
        }, delegate
        {
            return this.isDirty_Numeric_36;
        });
    }

    public virtual void RegisterNumeric_37(FieldStack reflect)
    {
        reflect.Register("Numeric_37", "SLOW_grupy_ub_DRAMERO", typeof(decimal), delegate
        {
            return this.Numeric_37;
        }, delegate(object val)
        {
            this.Numeric_37 = (decimal)val;
        }, delegate(object val)
        {
            this.field_Numeric_37 = (decimal)val;
        }, delegate
        {
            return this.isDirty_Numeric_37;
        });
    }

    /// <summary>
    /// Always returns the default name and ignores any override pushed with SetSource. Code that
    /// needs the table actually in use must read it another way.
    /// </summary>
    public virtual string GetName()
    {
        return TableSLOW_grupy_ub_ZUS.origSourceName;
    }

    /// <summary>
    /// Returns the same database name every DataEngine in this class uses.
    /// </summary>
    public virtual string GetDatabase()
    {
        return TableSLOW_grupy_ub_ZUS.databaseName;
    }

    /// <summary>
    /// Lists all thirty-seven columns in the same order and with the same type text as CreateTable
    /// and the Insert column list, passing each name twice to SqlColumn. A column added or retyped
    /// must be changed in all three places and in Update.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
        return new List<SqlColumn>
        {
            new SqlColumn("Kod_tytulu_ubezp_DRAMERO", "varchar(7) not null", "Kod_tytulu_ubezp_DRAMERO"),
            new SqlColumn("Alpha_2", "varchar(30) not null", "Alpha_2"),
            new SqlColumn("Klucz_podstawy_E_R", "varchar(7) not null", "Klucz_podstawy_E_R"),
            new SqlColumn("Klucz_podstawy_C_W", "varchar(7) not null", "Klucz_podstawy_C_W"),
            new SqlColumn("Klucz_podstawy_ZDROW", "varchar(7) not null", "Klucz_podstawy_ZDROW"),
            new SqlColumn("Skl_UE_prac", "varchar(7) not null", "Skl_UE_prac"),
            new SqlColumn("Skl_UE_platnik", "varchar(7) not null", "Skl_UE_platnik"),
            new SqlColumn("Skl_UR_prac", "varchar(7) not null", "Skl_UR_prac"),
            new SqlColumn("Skl_UR_platnik", "varchar(7) not null", "Skl_UR_platnik"),
            new SqlColumn("Skl_UC", "varchar(7) not null", "Skl_UC"),
            new SqlColumn("Skl_UW", "varchar(7) not null", "Skl_UW"),
            new SqlColumn("Skl_UZ", "varchar(7) not null", "Skl_UZ"),
            new SqlColumn("Logical_13", "bit not null", "Logical_13"),
            new SqlColumn("Logical_14", "bit not null", "Logical_14"),
            new SqlColumn("Logical_15", "bit not null", "Logical_15"),
            new SqlColumn("Logical_16", "bit not null", "Logical_16"),
            new SqlColumn("Logical_17", "bit not null", "Logical_17"),
            new SqlColumn("Date_18", "int not null", "Date_18"),
            new SqlColumn("Date_19", "int not null", "Date_19"),
            new SqlColumn("Date_20", "int not null", "Date_20"),
            new SqlColumn("Date_21", "int not null", "Date_21"),
            new SqlColumn("Date_22", "int not null", "Date_22"),
            new SqlColumn("Skladnik_dni_ubezp", "varchar(7) not null", "Skladnik_dni_ubezp"),
            new SqlColumn("Alpha_24", "varchar(7) not null", "Alpha_24"),
            new SqlColumn("Alpha_25", "varchar(7) not null", "Alpha_25"),
            new SqlColumn("Alpha_26", "varchar(7) not null", "Alpha_26"),
            new SqlColumn("Alpha_27", "varchar(7) not null", "Alpha_27"),
            new SqlColumn("Alpha_28", "varchar(30) not null", "Alpha_28"),
            new SqlColumn("Alpha_29", "varchar(30) not null", "Alpha_29"),
            new SqlColumn("Alpha_30", "varchar(30) not null", "Alpha_30"),
            new SqlColumn("Alpha_31", "varchar(30) not null", "Alpha_31"),
            new SqlColumn("Alpha_32", "varchar(30) not null", "Alpha_32"),
            new SqlColumn("Numeric_33", "decimal(18,2) not null", "Numeric_33"),
            new SqlColumn("Numeric_34", "decimal(18,2) not null", "Numeric_34"),
            new SqlColumn("Numeric_35", "decimal(18,2) not null", "Numeric_35"),
            new SqlColumn("Numeric_36", "decimal(18,2) not null", "Numeric_36"),
            new SqlColumn("Numeric_37", "decimal(18,2) not null", "Numeric_37")
        };
    }

    /// <summary>
    /// Combines the thirty-seven flags with OR in five groups; cond starts false and stays false
    /// only when no column has been flagged since the last ResetDirty. Insert and Update leave the
    /// flags set, so this can still return true after a successful save.
    /// </summary>
    public virtual bool IsDirty()
    {
        bool cond = false;
        cond = (cond || (this.isDirty_Kod_tytulu_ubezp_ZUS || this.isDirty_Alpha_2 || this.isDirty_Klucz_podstawy_E_R || this.isDirty_Klucz_podstawy_C_W || this.isDirty_Klucz_podstawy_ZDROW));
        cond = (cond || (this.isDirty_Skl_UE_prac || this.isDirty_Skl_UE_platnik || this.isDirty_Skl_UR_prac || this.isDirty_Skl_UR_platnik || this.isDirty_Skl_UC || this.isDirty_Skl_UW || this.isDirty_Skl_UZ));
        cond = (cond || (this.isDirty_Logical_13 || this.isDirty_Logical_14 || this.isDirty_Logical_15 || this.isDirty_Logical_16 || this.isDirty_Logical_17 || this.isDirty_Date_18 || this.isDirty_Date_19 || this.isDirty_Date_20 || this.isDirty_Date_21 || this.isDirty_Date_22 || this.isDirty_Skladnik_dni_ubezp));
        cond = (cond || (this.isDirty_Alpha_24 || this.isDirty_Alpha_25 || this.isDirty_Alpha_26 || this.isDirty_Alpha_27 || this.isDirty_Alpha_28 || this.isDirty_Alpha_29 || this.isDirty_Alpha_30 || this.isDirty_Alpha_31 || this.isDirty_Alpha_32));
        cond = (cond || (this.isDirty_Numeric_33 || this.isDirty_Numeric_34 || this.isDirty_Numeric_35 || this.isDirty_Numeric_36 || this.isDirty_Numeric_37));
        return cond;
    }

    /// <summary>
    /// Clears every dirty flag without touching values, the stored-key copy or the row view. After
    /// this call Update has nothing to write until a property changes again.
    /// </summary>
    public virtual void ResetDirty()
    {
        this.isDirty_Kod_tytulu_ubezp_ZUS = false;
        this.isDirty_Alpha_2 = false;
        this.isDirty_Klucz_podstawy_E_R = false;
        this.isDirty_Klucz_podstawy_C_W = false;
        this.isDirty_Klucz_podstawy_ZDROW = false;
        this.isDirty_Skl_UE_prac = false;
        this.isDirty_Skl_UE_platnik = false;
        this.isDirty_Skl_UR_prac = false;
        this.isDirty_Skl_UR_platnik = false;
        this.isDirty_Skl_UC = false;
        this.isDirty_Skl_UW = false;
        this.isDirty_Skl_UZ = false;
        this.isDirty_Logical_13 = false;
        this.isDirty_Logical_14 = false;
        this.isDirty_Logical_15 = false;
        this.isDirty_Logical_16 = false;
        this.isDirty_Logical_17 = false;
        this.isDirty_Date_18 = false;
        this.isDirty_Date_19 = false;
        this.isDirty_Date_20 = false;
        this.isDirty_Date_21 = false;
        this.isDirty_Date_22 = false;
        this.isDirty_Skladnik_dni_ubezp = false;
        this.isDirty_Alpha_24 = false;
        this.isDirty_Alpha_25 = false;
        this.isDirty_Alpha_26 = false;
        this.isDirty_Alpha_27 = false;
        this.isDirty_Alpha_28 = false;
        this.isDirty_Alpha_29 = false;
        this.isDirty_Alpha_30 = false;
        this.isDirty_Alpha_31 = false;
        this.isDirty_Alpha_32 = false;
        this.isDirty_Numeric_33 = false;
        this.isDirty_Numeric_34 = false;
        this.isDirty_Numeric_35 = false;
        this.isDirty_Numeric_36 = false;
        this.isDirty_Numeric_37 = false;
    }

    /// <summary>
    /// Pushes a table-name override that every instance uses from then on. Calls nest: after
    /// SetSource("A") and SetSource("B") the SQL targets B; one ResetSource returns to A, and a
    /// second returns to the default.
    /// </summary>
    public static void SetSource(string source)
    {
        TableSLOW_grupy_ub_ZUS.tempSourceName.Add(source);
    }

    /// <summary>
    /// Pops the most recent override. With no override pushed, Count - 1 is -1 and List.RemoveAt
    /// throws ArgumentOutOfRangeException, so each call must follow a matching SetSource.
    /// </summary>
    public static void ResetSource()
    {
        TableSLOW_grupy_ub_ZUS.tempSourceName.RemoveAt(TableSLOW_grupy_ub_ZUS.tempSourceName.Count - 1);
    }

    /// <summary>
    /// Stores the column list for the next GetSource call. Earlier engines are not affected.
    /// </summary>
    public virtual void SetFields(string fields)
    {
        this.fields = fields;
    }

    /// <summary>
    /// Stores the ordering text for the next GetSource call.
    /// </summary>
    public virtual void SetOrder(string order)
    {
        this.order = order;
    }

    /// <summary>
    /// Stores the filter text for the next GetSource call. The text is handed on as it is.
    /// </summary>
    public virtual void SetWhereFilter(string whereFilter)
    {
        this.whereFilter = whereFilter;
    }

    /// <summary>
    /// Builds a new engine on each call from the database name, the stored fields, filter and
    /// order, and the escaped table name on top of the override stack at this moment. A later
    /// SetSource does not change an engine already returned.
    /// </summary>
    public virtual DataEngine GetSource()
    {
        DataEngine engine = new DataEngine(TableSLOW_grupy_ub_ZUS.databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
        return engine;
    }

    /// <summary>
    /// Returns 5, the number of orderings GetKey distinguishes. Numbers outside 1 to 5 fall back to
    /// the first ordering.
    /// </summary>
    public virtual int KeyCount()
    {
        return 5;
    }

    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
        new List<SqlColumnView>();
        // Key 1 orders by the full row key, Kod_tytulu_ubezp_DRAMERO then Alpha_2.
        if (keyNumber == 1)
        {
            if (normalOrder)
            {
                return "Kod_tytulu_ubezp_DRAMERO, Alpha_2";
            }
            // The reverse form puts DESC on every column, not only the first. GetKey(1, false)
            // returns "Kod_tytulu_ubezp_DRAMERO DESC, Alpha_2 DESC".
            return "Kod_tytulu_ubezp_DRAMERO DESC, Alpha_2 DESC";
        }
        // Key 2 uses the same two key columns in swapped order, Alpha_2 first.
        if (keyNumber == 2)
        {
            if (normalOrder)
            {
                return "Alpha_2, Kod_tytulu_ubezp_DRAMERO";
            }
            return "Alpha_2 DESC, Kod_tytulu_ubezp_DRAMERO DESC";
        }
        // Keys 3 to 5 each lead with one Klucz_podstawy_ column and break ties on
        // Kod_tytulu_ubezp_DRAMERO. For example, GetKey(3, false) gives "Klucz_podstawy_E_R DESC,
        // Kod_tytulu_ubezp_DRAMERO DESC".
        if (keyNumber == 3)
        {
            if (normalOrder)
            {
                return "Klucz_podstawy_E_R, Kod_tytulu_ubezp_DRAMERO";
            }
            return "Klucz_podstawy_E_R DESC, Kod_tytulu_ubezp_DRAMERO DESC";
        }
        if (keyNumber == 4)
        {
            if (normalOrder)
            {
                return "Klucz_podstawy_C_W, Kod_tytulu_ubezp_DRAMERO";
            }
            return "Klucz_podstawy_C_W DESC, Kod_tytulu_ubezp_DRAMERO DESC";
        }
        if (keyNumber == 5)
        {
            if (normalOrder)
            {
                return "Klucz_podstawy_ZDROW, Kod_tytulu_ubezp_DRAMERO";
            }
            return "Klucz_podstawy_ZDROW DESC, Kod_tytulu_ubezp_DRAMERO DESC";
        }
        // Any other keyNumber, including 0, negatives and 6 or more, gets the key 1 ordering
        // instead of an error.
        if (normalOrder)
        {
            return "Kod_tytulu_ubezp_DRAMERO, Alpha_2";
        }
        return "Kod_tytulu_ubezp_DRAMERO DESC, Alpha_2 DESC";
    }

    /// <summary>
    /// The CREATE runs only when INFORMATION_SCHEMA.TABLES has no table with the current
    /// SourceName. An existing table is left as it is, even if its columns differ from this
    /// definition. The column list repeats GetStructure word for word.
    /// </summary>
    public virtual void CreateTable()
    {
        DataEngine engine = new DataEngine(TableSLOW_grupy_ub_ZUS.databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (Kod_tytulu_ubezp_DRAMERO varchar(7) not null, Alpha_2 varchar(30) not null, Klucz_podstawy_E_R varchar(7) not null, Klucz_podstawy_C_W varchar(7) not null, Klucz_podstawy_ZDROW varchar(7) not null, Skl_UE_prac varchar(7) not null, Skl_UE_platnik varchar(7) not null, Skl_UR_prac varchar(7) not null, Skl_UR_platnik varchar(7) not null, Skl_UC varchar(7) not null, Skl_UW varchar(7) not null, Skl_UZ varchar(7) not null, Logical_13 bit not null, Logical_14 bit not null, Logical_15 bit not null, Logical_16 bit not null, Logical_17 bit not null, Date_18 int not null, Date_19 int not null, Date_20 int not null, Date_21 int not null, Date_22 int not null, Skladnik_dni_ubezp varchar(7) not null, Alpha_24 varchar(7) not null, Alpha_25 varchar(7) not null, Alpha_26 varchar(7) not null, Alpha_27 varchar(7) not null, Alpha_28 varchar(30) not null, Alpha_29 varchar(30) not null, Alpha_30 varchar(30) not null, Alpha_31 varchar(30) not null, Alpha_32 varchar(30) not null, Numeric_33 decimal(18,2) not null, Numeric_34 decimal(18,2) not null, Numeric_35 decimal(18,2) not null, Numeric_36 decimal(18,2) not null, Numeric_37 decimal(18,2) not null)");
        // The existence check compares TABLE_NAME with the plain SourceName bound as a parameter,
        // while the CREATE statement embeds the escaped SQLSafeSourceName.
        engine.AddKnown("TableName", Storage.StringToDbString(this.SourceName));
        engine.Execute();
    }

    /// <summary>
    /// Returns true when either half of the stored key is null, that is when no stored row is held.
    /// A new instance and one after ResetIdentity both return true, and Write takes true as the
    /// insert case.
    /// </summary>
    public virtual bool HasIdentity()
    {
        return this.identityKod_tytulu_ubezp_ZUS == null || this.identityAlpha_2 == null;
    }

    public virtual void Write()
    {
        // No held key means an INSERT of every column; a held key means an UPDATE of only the
        // flagged columns.
        if (this.HasIdentity())
        {
            this.Insert();
            return;
        }
        this.Update();
    }

    /// <summary>
    /// Binds all thirty-seven columns whatever the dirty flags say, so unassigned columns are
    /// written with their initial values. The statement ends with SELECT SCOPE_IDENTITY() and is
    /// run through engine.InitSource. It does not set dataRowView or clear the dirty flags.
    /// </summary>
    public virtual void Insert()
    {
        DataEngine engine = new DataEngine(TableSLOW_grupy_ub_ZUS.databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Kod_tytulu_ubezp_DRAMERO, Alpha_2, Klucz_podstawy_E_R, Klucz_podstawy_C_W, Klucz_podstawy_ZDROW, Skl_UE_prac, Skl_UE_platnik, Skl_UR_prac, Skl_UR_platnik, Skl_UC, Skl_UW, Skl_UZ, Logical_13, Logical_14, Logical_15, Logical_16, Logical_17, Date_18, Date_19, Date_20, Date_21, Date_22, Skladnik_dni_ubezp, Alpha_24, Alpha_25, Alpha_26, Alpha_27, Alpha_28, Alpha_29, Alpha_30, Alpha_31, Alpha_32, Numeric_33, Numeric_34, Numeric_35, Numeric_36, Numeric_37) VALUES (@Kod_tytulu_ubezp_DRAMERO, @Alpha_2, @Klucz_podstawy_E_R, @Klucz_podstawy_C_W, @Klucz_podstawy_ZDROW, @Skl_UE_prac, @Skl_UE_platnik, @Skl_UR_prac, @Skl_UR_platnik, @Skl_UC, @Skl_UW, @Skl_UZ, @Logical_13, @Logical_14, @Logical_15, @Logical_16, @Logical_17, @Date_18, @Date_19, @Date_20, @Date_21, @Date_22, @Skladnik_dni_ubezp, @Alpha_24, @Alpha_25, @Alpha_26, @Alpha_27, @Alpha_28, @Alpha_29, @Alpha_30, @Alpha_31, @Alpha_32, @Numeric_33, @Numeric_34, @Numeric_35, @Numeric_36, @Numeric_37); SELECT SCOPE_IDENTITY();");
        // The key column's database name is Kod_tytulu_ubezp_DRAMERO, and its value comes from the
        // Kod_tytulu_ubezp_ZUS property.
        engine.AddKnown("Kod_tytulu_ubezp_DRAMERO", Storage.StringToDbString(this.Kod_tytulu_ubezp_ZUS));
        engine.AddKnown("Alpha_2", Storage.StringToDbString(this.Alpha_2));
        engine.AddKnown("Klucz_podstawy_E_R", Storage.StringToDbString(this.Klucz_podstawy_E_R));
        engine.AddKnown("Klucz_podstawy_C_W", Storage.StringToDbString(this.Klucz_podstawy_C_W));
        engine.AddKnown("Klucz_podstawy_ZDROW", Storage.StringToDbString(this.Klucz_podstawy_ZDROW));
        engine.AddKnown("Skl_UE_prac", Storage.StringToDbString(this.Skl_UE_prac));
        engine.AddKnown("Skl_UE_platnik", Storage.StringToDbString(this.Skl_UE_platnik));
        engine.AddKnown("Skl_UR_prac", Storage.StringToDbString(this.Skl_UR_prac));
        engine.AddKnown("Skl_UR_platnik", Storage.StringToDbString(this.Skl_UR_platnik));
        engine.AddKnown("Skl_UC", Storage.StringToDbString(this.Skl_UC));
        engine.AddKnown("Skl_UW", Storage.StringToDbString(this.Skl_UW));
        engine.AddKnown("Skl_UZ", Storage.StringToDbString(this.Skl_UZ));
        // The bit columns are bound through BooleanToDbBit, the same conversion as
        // PrepareLogical_13 to PrepareLogical_17.
        engine.AddKnown("Logical_13", Storage.BooleanToDbBit(this.Logical_13));
        engine.AddKnown("Logical_14", Storage.BooleanToDbBit(this.Logical_14));
        engine.AddKnown("Logical_15", Storage.BooleanToDbBit(this.Logical_15));
        engine.AddKnown("Logical_16", Storage.BooleanToDbBit(this.Logical_16));
        engine.AddKnown("Logical_17", Storage.BooleanToDbBit(this.Logical_17));
        // Dates are bound as the int form produced by DateToDbInt, matching the int not null
        // columns.
        engine.AddKnown("Date_18", Storage.DateToDbInt(this.Date_18));
        engine.AddKnown("Date_19", Storage.DateToDbInt(this.Date_19));
        engine.AddKnown("Date_20", Storage.DateToDbInt(this.Date_20));
        engine.AddKnown("Date_21", Storage.DateToDbInt(this.Date_21));
        engine.AddKnown("Date_22", Storage.DateToDbInt(this.Date_22));
        engine.AddKnown("Skladnik_dni_ubezp", Storage.StringToDbString(this.Skladnik_dni_ubezp));
        engine.AddKnown("Alpha_24", Storage.StringToDbString(this.Alpha_24));
        engine.AddKnown("Alpha_25", Storage.StringToDbString(this.Alpha_25));
        engine.AddKnown("Alpha_26", Storage.StringToDbString(this.Alpha_26));
        engine.AddKnown("Alpha_27", Storage.StringToDbString(this.Alpha_27));
        engine.AddKnown("Alpha_28", Storage.StringToDbString(this.Alpha_28));
        engine.AddKnown("Alpha_29", Storage.StringToDbString(this.Alpha_29));
        engine.AddKnown("Alpha_30", Storage.StringToDbString(this.Alpha_30));
        engine.AddKnown("Alpha_31", Storage.StringToDbString(this.Alpha_31));
        engine.AddKnown("Alpha_32", Storage.StringToDbString(this.Alpha_32));
        // Amounts are bound as decimals without further rounding. Values set through the
        // properties already have two places.
        engine.AddKnown("Numeric_33", this.Numeric_33);
        engine.AddKnown("Numeric_34", this.Numeric_34);
        engine.AddKnown("Numeric_35", this.Numeric_35);
        engine.AddKnown("Numeric_36", this.Numeric_36);
        engine.AddKnown("Numeric_37", this.Numeric_37);
        // The statement is built and all parameters are bound before this call. Identity is
        // updated only after it returns, so an exception here leaves the record without a key and
        // a retried Write inserts again.
        engine.InitSource();
        // Once the row is stored, its key becomes the stored-key copy, so the next Write takes the
        // Update path. Because the dirty flags are still set, that Update resends every flagged
        // column unless ResetDirty is called in between.
        this.UpdateIdentity();
    }

    public virtual void Update()
    {
        // The engine is created before the key guard and has no SQL until SetSQL runs near the
        // end.
        DataEngine engine = new DataEngine(TableSLOW_grupy_ub_ZUS.databaseName);
        // Without a stored key there is no row to match, so the method returns without writing
        // anything. Write never reaches this case, since it inserts whenever HasIdentity is true.
        if (this.identityKod_tytulu_ubezp_ZUS == null || this.identityAlpha_2 == null)
        {
            return;
        }
        // Collects "column=@column" pairs for the dirty columns, in the same order as
        // GetStructure.
        StringBuilder sb = new StringBuilder();
        if (this.isDirty_Kod_tytulu_ubezp_ZUS)
        {
            object db_val = Storage.StringToDbString(this.Kod_tytulu_ubezp_ZUS);
            engine.AddKnown("Kod_tytulu_ubezp_DRAMERO", db_val);
            // A separator is added only once something has been appended, so the first flagged
            // column has no leading comma.
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Kod_tytulu_ubezp_DRAMERO=@Kod_tytulu_ubezp_DRAMERO");
            // The converted value is written into the source row view at once, before the UPDATE
            // runs. If the statement later fails, the view already shows the new value.
            if (this.dataRowView != null)
            {
                this.dataRowView["Kod_tytulu_ubezp_DRAMERO"] = db_val;
            }
        }
        // Alpha_2 is written under its own parameter name. The WHERE clause binds the stored key
        // under KeyAlpha_2, so the two never collide when a key column is changed.
        if (this.isDirty_Alpha_2)
        {
            object db_val2 = Storage.StringToDbString(this.Alpha_2);
            engine.AddKnown("Alpha_2", db_val2);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Alpha_2=@Alpha_2");
            if (this.dataRowView != null)
            {
                this.dataRowView["Alpha_2"] = db_val2;
            }
        }
        // Each flagged string column follows the same steps: StringToDbString, bind, append to
        // SET, mirror into the view.
        if (this.isDirty_Klucz_podstawy_E_R)
        {
            object db_val3 = Storage.StringToDbString(this.Klucz_podstawy_E_R);
            engine.AddKnown("Klucz_podstawy_E_R", db_val3);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Klucz_podstawy_E_R=@Klucz_podstawy_E_R");
            if (this.dataRowView != null)
            {
                this.dataRowView["Klucz_podstawy_E_R"] = db_val3;
            }
        }
        if (this.isDirty_Klucz_podstawy_C_W)
        {
            object db_val4 = Storage.StringToDbString(this.Klucz_podstawy_C_W);
            engine.AddKnown("Klucz_podstawy_C_W", db_val4);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Klucz_podstawy_C_W=@Klucz_podstawy_C_W");
            if (this.dataRowView != null)
            {
                this.dataRowView["Klucz_podstawy_C_W"] = db_val4;
            }
        }
        if (this.isDirty_Klucz_podstawy_ZDROW)
        {
            object db_val5 = Storage.StringToDbString(this.Klucz_podstawy_ZDROW);
            engine.AddKnown("Klucz_podstawy_ZDROW", db_val5);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Klucz_podstawy_ZDROW=@Klucz_podstawy_ZDROW");
            if (this.dataRowView != null)
            {
                this.dataRowView["Klucz_podstawy_ZDROW"] = db_val5;
            }
        }
        // The Skl_ columns use the same string conversion as in Insert.
        if (this.isDirty_Skl_UE_prac)
        {
            object db_val6 = Storage.StringToDbString(this.Skl_UE_prac);
            engine.AddKnown("Skl_UE_prac", db_val6);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Skl_UE_prac=@Skl_UE_prac");
            if (this.dataRowView != null)
            {
                this.dataRowView["Skl_UE_prac"] = db_val6;
            }
        }
        if (this.isDirty_Skl_UE_platnik)
        {
            object db_val7 = Storage.StringToDbString(this.Skl_UE_platnik);
            engine.AddKnown("Skl_UE_platnik", db_val7);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Skl_UE_platnik=@Skl_UE_platnik");
            if (this.dataRowView != null)
            {
                this.dataRowView["Skl_UE_platnik"] = db_val7;
            }
        }
        if (this.isDirty_Skl_UR_prac)
        {
            object db_val8 = Storage.StringToDbString(this.Skl_UR_prac);
            engine.AddKnown("Skl_UR_prac", db_val8);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Skl_UR_prac=@Skl_UR_prac");
            if (this.dataRowView != null)
            {
                this.dataRowView["Skl_UR_prac"] = db_val8;
            }
        }
        if (this.isDirty_Skl_UR_platnik)
        {
            object db_val9 = Storage.StringToDbString(this.Skl_UR_platnik);
            engine.AddKnown("Skl_UR_platnik", db_val9);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Skl_UR_platnik=@Skl_UR_platnik");
            if (this.dataRowView != null)
            {
                this.dataRowView["Skl_UR_platnik"] = db_val9;
            }
        }
        if (this.isDirty_Skl_UC)
        {
            object db_val10 = Storage.StringToDbString(this.Skl_UC);
            engine.AddKnown("Skl_UC", db_val10);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Skl_UC=@Skl_UC");
            if (this.dataRowView != null)
            {
                this.dataRowView["Skl_UC"] = db_val10;
            }
        }
        if (this.isDirty_Skl_UW)
        {
            object db_val11 = Storage.StringToDbString(this.Skl_UW);
            engine.AddKnown("Skl_UW", db_val11);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Skl_UW=@Skl_UW");
            if (this.dataRowView != null)
            {
                this.dataRowView["Skl_UW"] = db_val11;
            }
        }
        if (this.isDirty_Skl_UZ)
        {
            object db_val12 = Storage.StringToDbString(this.Skl_UZ);
            engine.AddKnown("Skl_UZ", db_val12);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Skl_UZ=@Skl_UZ");
            if (this.dataRowView != null)
            {
                this.dataRowView["Skl_UZ"] = db_val12;
            }
        }
        // Bit columns go through BooleanToDbBit both for the parameter and for the value mirrored
        // into the view.
        if (this.isDirty_Logical_13)
        {
            object db_val13 = Storage.BooleanToDbBit(this.Logical_13);
            engine.AddKnown("Logical_13", db_val13);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Logical_13=@Logical_13");
            if (this.dataRowView != null)
            {
                this.dataRowView["Logical_13"] = db_val13;
            }
        }
        if (this.isDirty_Logical_14)
        {
            object db_val14 = Storage.BooleanToDbBit(this.Logical_14);
            engine.AddKnown("Logical_14", db_val14);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Logical_14=@Logical_14");
            if (this.dataRowView != null)
            {
                this.dataRowView["Logical_14"] = db_val14;
            }
        }
        if (this.isDirty_Logical_15)
        {
            object db_val15 = Storage.BooleanToDbBit(this.Logical_15);
            engine.AddKnown("Logical_15", db_val15);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Logical_15=@Logical_15");
            if (this.dataRowView != null)
            {
                this.dataRowView["Logical_15"] = db_val15;
            }
        }
        if (this.isDirty_Logical_16)
        {
            object db_val16 = Storage.BooleanToDbBit(this.Logical_16);
            engine.AddKnown("Logical_16", db_val16);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Logical_16=@Logical_16");
            if (this.dataRowView != null)
            {
                this.dataRowView["Logical_16"] = db_val16;
            }
        }
        if (this.isDirty_Logical_17)
        {
            object db_val17 = Storage.BooleanToDbBit(this.Logical_17);
            engine.AddKnown("Logical_17", db_val17);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Logical_17=@Logical_17");
            if (this.dataRowView != null)
            {
                this.dataRowView["Logical_17"] = db_val17;
            }
        }
        // Date columns store the DateToDbInt integer, and that integer, not the DateTime, is what
        // goes into the row view.
        if (this.isDirty_Date_18)
        {
            object db_val18 = Storage.DateToDbInt(this.Date_18);
            engine.AddKnown("Date_18", db_val18);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Date_18=@Date_18");
            if (this.dataRowView != null)
            {
                this.dataRowView["Date_18"] = db_val18;
            }
        }
        if (this.isDirty_Date_19)
        {
            object db_val19 = Storage.DateToDbInt(this.Date_19);
            engine.AddKnown("Date_19", db_val19);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Date_19=@Date_19");
            if (this.dataRowView != null)
            {
                this.dataRowView["Date_19"] = db_val19;
            }
        }
        if (this.isDirty_Date_20)
        {
            object db_val20 = Storage.DateToDbInt(this.Date_20);
            engine.AddKnown("Date_20", db_val20);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Date_20=@Date_20");
            if (this.dataRowView != null)
            {
                this.dataRowView["Date_20"] = db_val20;
            }
        }
        if (this.isDirty_Date_21)
        {
            object db_val21 = Storage.DateToDbInt(this.Date_21);
            engine.AddKnown("Date_21", db_val21);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Date_21=@Date_21");
            if (this.dataRowView != null)
            {
                this.dataRowView["Date_21"] = db_val21;
            }
        }
        if (this.isDirty_Date_22)
        {
            object db_val22 = Storage.DateToDbInt(this.Date_22);
            engine.AddKnown("Date_22", db_val22);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Date_22=@Date_22");
            if (this.dataRowView != null)
            {
                this.dataRowView["Date_22"] = db_val22;
            }
        }
        // Skladnik_dni_ubezp is saved with the same string conversion as the other seven-character
        // columns.
        if (this.isDirty_Skladnik_dni_ubezp)
        {
            object db_val23 = Storage.StringToDbString(this.Skladnik_dni_ubezp);
            engine.AddKnown("Skladnik_dni_ubezp", db_val23);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Skladnik_dni_ubezp=@Skladnik_dni_ubezp");
            if (this.dataRowView != null)
            {
                this.dataRowView["Skladnik_dni_ubezp"] = db_val23;
            }
        }
        // Alpha_24 to Alpha_32 follow the string pattern, each with its own parameter name.
        if (this.isDirty_Alpha_24)
        {
            object db_val24 = Storage.StringToDbString(this.Alpha_24);
            engine.AddKnown("Alpha_24", db_val24);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Alpha_24=@Alpha_24");
            if (this.dataRowView != null)
            {
                this.dataRowView["Alpha_24"] = db_val24;
            }
        }
        if (this.isDirty_Alpha_25)
        {
            object db_val25 = Storage.StringToDbString(this.Alpha_25);
            engine.AddKnown("Alpha_25", db_val25);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Alpha_25=@Alpha_25");
            if (this.dataRowView != null)
            {
                this.dataRowView["Alpha_25"] = db_val25;
            }
        }
        if (this.isDirty_Alpha_26)
        {
            object db_val26 = Storage.StringToDbString(this.Alpha_26);
            engine.AddKnown("Alpha_26", db_val26);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Alpha_26=@Alpha_26");
            if (this.dataRowView != null)
            {
                this.dataRowView["Alpha_26"] = db_val26;
            }
        }
        if (this.isDirty_Alpha_27)
        {
            object db_val27 = Storage.StringToDbString(this.Alpha_27);
            engine.AddKnown("Alpha_27", db_val27);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Alpha_27=@Alpha_27");
            if (this.dataRowView != null)
            {
                this.dataRowView["Alpha_27"] = db_val27;
            }
        }
        if (this.isDirty_Alpha_28)
        {
            object db_val28 = Storage.StringToDbString(this.Alpha_28);
            engine.AddKnown("Alpha_28", db_val28);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Alpha_28=@Alpha_28");
            if (this.dataRowView != null)
            {
                this.dataRowView["Alpha_28"] = db_val28;
            }
        }
        if (this.isDirty_Alpha_29)
        {
            object db_val29 = Storage.StringToDbString(this.Alpha_29);
            engine.AddKnown("Alpha_29", db_val29);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Alpha_29=@Alpha_29");
            if (this.dataRowView != null)
            {
                this.dataRowView["Alpha_29"] = db_val29;
            }
        }
        if (this.isDirty_Alpha_30)
        {
            object db_val30 = Storage.StringToDbString(this.Alpha_30);
            engine.AddKnown("Alpha_30", db_val30);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Alpha_30=@Alpha_30");
            if (this.dataRowView != null)
            {
                this.dataRowView["Alpha_30"] = db_val30;
            }
        }
        if (this.isDirty_Alpha_31)
        {
            object db_val31 = Storage.StringToDbString(this.Alpha_31);
            engine.AddKnown("Alpha_31", db_val31);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Alpha_31=@Alpha_31");
            if (this.dataRowView != null)
            {
                this.dataRowView["Alpha_31"] = db_val31;
            }
        }
        if (this.isDirty_Alpha_32)
        {
            object db_val32 = Storage.StringToDbString(this.Alpha_32);
            engine.AddKnown("Alpha_32", db_val32);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Alpha_32=@Alpha_32");
            if (this.dataRowView != null)
            {
                this.dataRowView["Alpha_32"] = db_val32;
            }
        }
        // Amounts are bound and mirrored as the decimal held in the field, without conversion.
        if (this.isDirty_Numeric_33)
        {
            object db_val33 = this.Numeric_33;
            engine.AddKnown("Numeric_33", db_val33);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Numeric_33=@Numeric_33");
            if (this.dataRowView != null)
            {
                this.dataRowView["Numeric_33"] = db_val33;
            }
        }
        if (this.isDirty_Numeric_34)
        {
            object db_val34 = this.Numeric_34;
            engine.AddKnown("Numeric_34", db_val34);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Numeric_34=@Numeric_34");
            if (this.dataRowView != null)
            {
                this.dataRowView["Numeric_34"] = db_val34;
            }
        }
        if (this.isDirty_Numeric_35)
        {
            object db_val35 = this.Numeric_35;
            engine.AddKnown("Numeric_35", db_val35);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Numeric_35=@Numeric_35");
            if (this.dataRowView != null)
            {
                this.dataRowView["Numeric_35"] = db_val35;
            }
        }
        if (this.isDirty_Numeric_36)
        {
            object db_val36 = this.Numeric_36;
            engine.AddKnown("Numeric_36", db_val36);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Numeric_36=@Numeric_36");
            if (this.dataRowView != null)
            {
                this.dataRowView["Numeric_36"] = db_val36;
            }
        }
        if (this.isDirty_Numeric_37)
        {
            object db_val37 = this.Numeric_37;
            engine.AddKnown("Numeric_37", db_val37);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append("Numeric_37=@Numeric_37");
            if (this.dataRowView != null)
            {
                this.dataRowView["Numeric_37"] = db_val37;
            }
        }
        // With no flagged columns the builder stays empty, no SQL runs and the stored-key copy is
        // not refreshed. With only Skl_UC and Numeric_35 flagged, the statement becomes UPDATE
        // <name> SET Skl_UC=@Skl_UC, Numeric_35=@Numeric_35 followed by the key condition.
        if (sb.Length > 0)
        {
            // The key parameters carry the stored key, not the current fields, so a row whose key
            // columns were edited is still found under the values it had before.
            engine.AddKnown("KeyKod_tytulu_ubezp_DRAMERO", Storage.StringToDbString(this.identityKod_tytulu_ubezp_ZUS));
            engine.AddKnown("KeyAlpha_2", Storage.StringToDbString(this.identityAlpha_2));
            // The SET text and the escaped table name are joined into one statement. Every value
            // in it is passed as a bound parameter.
            engine.SetSQL(string.Concat(new object[]
            {
                "UPDATE ",
                this.SQLSafeSourceName,
                " SET ",
                sb,
                " WHERE Kod_tytulu_ubezp_DRAMERO=@KeyKod_tytulu_ubezp_DRAMERO AND Alpha_2=@KeyAlpha_2"
            }));
            // Dirty flags are left as they were after the update; callers that need a clean
            // state call ResetDirty, and the captured key is refreshed from the current fields.
            engine.Execute();
            this.UpdateIdentity();
        }
    }

    /// <summary>
    /// Deletes the row matching the stored key, not the current field values. The stored-key copy,
    /// the row view and the dirty flags are left as they are, so a later Write on this instance
    /// takes the Update path and matches no row.
    /// </summary>
    public virtual void Delete()
    {
        DataEngine engine = new DataEngine(TableSLOW_grupy_ub_ZUS.databaseName);
        new StringBuilder();
        engine.AddKnown("KeyKod_tytulu_ubezp_DRAMERO", Storage.StringToDbString(this.identityKod_tytulu_ubezp_ZUS));
        engine.AddKnown("KeyAlpha_2", Storage.StringToDbString(this.identityAlpha_2));
        // Uses the same key condition as Update, so one call removes whichever rows carry both
        // stored key values.
        engine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE Kod_tytulu_ubezp_DRAMERO=@KeyKod_tytulu_ubezp_DRAMERO AND Alpha_2=@KeyAlpha_2");
        engine.Execute();
    }
}

}

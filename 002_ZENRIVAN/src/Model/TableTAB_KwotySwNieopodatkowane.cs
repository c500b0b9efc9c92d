/*
 * Maps one row of a SQL Server table, keyed by the pair Rok and CzyEmerytRencista, onto an object
 * with typed properties, a dirty flag per column and a change event per column. Values come in
 * from a DataRowView through ReadIdentity and the per-column Read methods. On the way in they pass
 * through the property setters, which normalize each value, mark it dirty and raise its event.
 * They go back out through Insert, Update or Delete as parameterized SQL run by a DataEngine. The
 * identity fields keep the key the row had when it was read or last written, so Update and Delete
 * still find the stored row after the key properties change. A static stack of source names lets
 * callers send every instance to another table name until the override is popped again.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
/// <summary>
/// Implements ISqlTable with one object per row. The database name, the base table name and the
/// override stack are static and shared by all instances. Key identity, the cached row view, dirty
/// flags and query settings belong to each instance.
/// </summary>
public class TableTAB_KwotySwNieopodatkowane : ISqlTable
  {
  /// <summary>
  /// Masks for each column, passed to Language.Str, ValInt, ValDec and ValBool and to the ZeroStr
  /// extension. Most Format properties, setters and string properties repeat these masks as
  /// literals instead of naming the constant. A change to a mask here therefore only reaches the
  /// code that actually names the constant.
  /// </summary>
  private const string format_Rok = "####P0Z0";
  private const string format_CzyEmerytRencista = "X";
  /// <summary>
  /// KwotaWolnaOdPodatku and the five N columns share this mask, and GetStructure and CreateTable
  /// declare all six as decimal(14,2).
  /// </summary>
  private const string format_KwotaWolnaOdPodatku = "N############.##";
  private const string format_A1 = "X";
  private const string format_A2 = "X";
  private const string format_A3 = "X";
  private const string format_A4 = "X";
  private const string format_A5 = "X";
  /// <summary>
  /// The five A5_n columns share one mask that is longer than the single-character A columns.
  /// GetStructure and CreateTable give them varchar(5) against varchar(1).
  /// </summary>
  private const string format_A5_1 = "XXXXX";
  private const string format_A5_2 = "XXXXX";
  private const string format_A5_3 = "XXXXX";
  private const string format_A5_4 = "XXXXX";
  private const string format_A5_5 = "XXXXX";
  private const string format_K1 = "UUUUUUU";
  private const string format_K2 = "UUUUUUU";
  private const string format_K3 = "UUUUUUU";
  private const string format_L1 = "XXXXX";
  private const string format_L2 = "XXXXX";
  private const string format_L3 = "XXXXX";
  private const string format_L4 = "XXXXX";
  private const string format_L5 = "XXXXX";
  /// <summary>
  /// The D columns keep this mask as text. They are read and written with DbStringToString and
  /// StringToDbString, never as a date type.
  /// </summary>
  private const string format_D1 = "####/##/##";
  private const string format_D2 = "####/##/##";
  private const string format_D3 = "####/##/##";
  private const string format_D4 = "####/##/##";
  private const string format_D5 = "####/##/##";
  private const string format_N1 = "N############.##";
  private const string format_N2 = "N############.##";
  private const string format_N3 = "N############.##";
  private const string format_N4 = "N############.##";
  private const string format_N5 = "N############.##";
  /// <summary>
  /// The two A30 columns and A50 are the longest text columns. GetStructure and CreateTable declare
  /// them varchar(30) and varchar(50).
  /// </summary>
  private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  /// <summary>
  /// whereFilter, fields and order are filled by SetWhereFilter, SetFields and SetOrder and read
  /// only by GetSource. They start as null, and the class passes them on without checking them.
  /// </summary>
  private string whereFilter;
  private string fields;
  private string order;

  /// <summary>
  /// The row view given to ReadIdentity. Update writes each changed value back into it so the
  /// cached row matches what was sent. It is null before any ReadIdentity and after ResetIdentity,
  /// and Update then skips the write-back.
  /// </summary>
  private DataRowView dataRowView;

  /// <summary>
  /// Key of the row as it sits in the table. A null in either part means the object has no known
  /// stored row: HasIdentity then returns true and Write inserts. ReadIdentity and UpdateIdentity
  /// fill both parts, and ResetIdentity clears them.
  /// </summary>
  private int? identityRok;
  private bool? identityCzyEmerytRencista;

  /// <summary>
  /// The backing fields are public. Code that writes them directly skips the rounding, the ZeroStr
  /// normalization, the dirty flag and the change event. The raw setter given to FieldStack in each
  /// Register method does exactly that.
  /// </summary>
  public int field_Rok;

  /// <summary>
  /// Each string column starts as the empty string run through ZeroStr with its mask, the same
  /// normalization its setter applies. A fresh object therefore compares against later assignments
  /// in the same normalized form.
  /// </summary>
  public String field_A1 = "".ZeroStr("X");

  public String field_A2 = "".ZeroStr("X");

  public String field_A3 = "".ZeroStr("X");

  public String field_A4 = "".ZeroStr("X");

  public String field_A5 = "".ZeroStr("X");

  public String field_A5_1 = "".ZeroStr("XXXXX");

  public String field_A5_2 = "".ZeroStr("XXXXX");

  public String field_A5_3 = "".ZeroStr("XXXXX");

  public String field_A5_4 = "".ZeroStr("XXXXX");

  public String field_A5_5 = "".ZeroStr("XXXXX");

  public String field_K1 = "".ZeroStr("UUUUUUU");

  public String field_K2 = "".ZeroStr("UUUUUUU");

  public String field_K3 = "".ZeroStr("UUUUUUU");

  public String field_D1 = "".ZeroStr("####/##/##");

  public String field_D2 = "".ZeroStr("####/##/##");

  public String field_D3 = "".ZeroStr("####/##/##");

  public String field_D4 = "".ZeroStr("####/##/##");

  public String field_D5 = "".ZeroStr("####/##/##");

  public String field_A30_1 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

  public String field_A30_2 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

  public String field_A50 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

  /// <summary>
  /// CzyEmerytRencista is the second half of the key. Together with Rok it makes up the WHERE
  /// clause of Update and Delete and the ordering returned by GetKey.
  /// </summary>
  public bool field_CzyEmerytRencista;
  /// <summary>
  /// Only the matching property setter sets an isDirty flag, and only when the stored value
  /// actually changes. Only ResetDirty clears the flags, all at once. Update sends just the columns
  /// whose flag is set, while Insert ignores the flags.
  /// </summary>
  public bool isDirty_Rok = false;
  public bool isDirty_CzyEmerytRencista = false;
  /// <summary>
  /// L1 to L5 are plain bools stored in bit columns. Their text form comes from the L_String
  /// properties, using the mask shared by all five.
  /// </summary>
  public bool field_L1;
  public bool field_L2;
  public bool field_L3;
  public bool field_L4;
  public bool field_L5;

  /// <summary>
  /// After any assignment through the property, the decimal fields hold values already rounded to
  /// two places by Numbers.Round. That matches the scale of their decimal(14,2) columns.
  /// </summary>
  public decimal field_KwotaWolnaOdPodatku;
  public bool isDirty_KwotaWolnaOdPodatku = false;
  public bool isDirty_A1 = false;
  public bool isDirty_A2 = false;
  public bool isDirty_A3 = false;
  public bool isDirty_A4 = false;
  public bool isDirty_A5 = false;
  public bool isDirty_A5_1 = false;
  public bool isDirty_A5_2 = false;
  public bool isDirty_A5_3 = false;
  public bool isDirty_A5_4 = false;
  public bool isDirty_A5_5 = false;
  public bool isDirty_K1 = false;
  public bool isDirty_K2 = false;
  public bool isDirty_K3 = false;
  public bool isDirty_L1 = false;
  public bool isDirty_L2 = false;
  public bool isDirty_L3 = false;
  public bool isDirty_L4 = false;
  public bool isDirty_L5 = false;
  public bool isDirty_D1 = false;
  public bool isDirty_D2 = false;
  public bool isDirty_D3 = false;
  public bool isDirty_D4 = false;
  public bool isDirty_D5 = false;

  /// <summary>
  /// N1 to N5 keep their value and dirty flag side by side. Like every other column, they have
  /// their own event, Read, Prepare and Register members further down.
  /// </summary>
  public decimal field_N1;
  public bool isDirty_N1 = false;
  public decimal field_N2;
  public bool isDirty_N2 = false;
  public decimal field_N3;
  public bool isDirty_N3 = false;
  public decimal field_N4;
  public bool isDirty_N4 = false;
  public decimal field_N5;
  public bool isDirty_N5 = false;
  public bool isDirty_A30_1 = false;
  public bool isDirty_A30_2 = false;
  public bool isDirty_A50 = false;
  #region Source
  private string SourceName
    {
    get
      {
      // The last override pushed with SetSource wins for as long as any override is present,
      // and ResetSource removes that same last one pushed. The list is static, so an override
      // applies to every instance at once.
      if(tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
      return origSourceName;
      }
    }
  /// <summary>
  /// The name that is built into SQL text. Every statement here concatenates this form rather than
  /// SourceName, since a table name cannot be passed as a parameter. It follows SourceName, so an
  /// active SetSource override applies.
  /// </summary>
  private string SQLSafeSourceName
    {
    get
      {
      return DataEngine.MakeSafeName(SourceName);
      }
    }
  #endregion
  #region Fields
  /// <summary>
  /// FormatRok returns the format_Rok constant itself, while most other Format properties return a
  /// literal copy of their mask.
  /// </summary>
  public virtual string FormatRok { get { return format_Rok; } }
  /// <summary>
  /// Assigning the current value does nothing: no dirty flag and no event. The event fires only
  /// after the field and the flag are updated, so a handler that reads Rok or IsDirty sees the new
  /// state.
  /// </summary>
  public virtual int Rok
    {
    get
      {
      return field_Rok;
      }
    set
      {
      if(field_Rok != value)
        {
        field_Rok = value;
        isDirty_Rok = true;
        if(_eventUpdate_Rok != null) _eventUpdate_Rok(this, null);
        }
      }
    }
  /// <summary>
  /// Text view of Rok. The getter formats with format_Rok, and the setter parses with
  /// Language.ValInt and then assigns through Rok, so change checking, the dirty flag and the event
  /// all still apply.
  /// </summary>
  public virtual string Rok_String
    {
    get
      {
      return Language.Str(Rok, format_Rok);
      }
    set
      {
      Rok = Language.ValInt(value, format_Rok);
      }
    }
  /// <summary>
  /// Returns a literal equal to format_CzyEmerytRencista. It is the same mask
  /// CzyEmerytRencista_String uses to format and parse the bool.
  /// </summary>
  public virtual string FormatCzyEmerytRencista { get { return "X"; } }
  /// <summary>
  /// First key column. Changing it marks it dirty, so the next Update moves the row to the new key
  /// and then moves the identity along with it.
  /// </summary>
  public virtual bool CzyEmerytRencista
    {
    get
      {
      return field_CzyEmerytRencista;
      }
    set
      {
      if(field_CzyEmerytRencista != value)
        {
        field_CzyEmerytRencista = value;
        isDirty_CzyEmerytRencista = true;
        if(_eventUpdate_CzyEmerytRencista != null) _eventUpdate_CzyEmerytRencista(this, null);
        }
      }
    }
  /// <summary>
  /// Parsing goes through Language.ValBool with the X mask and then through the CzyEmerytRencista
  /// setter, so text that parses to the current value leaves the field clean.
  /// </summary>
  public virtual string CzyEmerytRencista_String
    {
    get
      {
      return Language.Str(CzyEmerytRencista, "X");
      }
    set
      {
      CzyEmerytRencista = Language.ValBool(value, "X");
      }
    }
  public virtual string FormatKwotaWolnaOdPodatku { get { return "N############.##"; } }
  /// <summary>
  /// The incoming value is rounded before the comparison, so the test is against what would be
  /// stored. Example: with 7.50 stored, assigning 7.5 rounds to 7.5, and decimal equality treats
  /// 7.5 and 7.50 as the same value. Nothing is marked and no event fires.
  /// </summary>
  public virtual decimal KwotaWolnaOdPodatku
    {
    get
      {
      return field_KwotaWolnaOdPodatku;
      }
    set
      {
      if(field_KwotaWolnaOdPodatku != Numbers.Round(value, 2))
        {
        field_KwotaWolnaOdPodatku = Numbers.Round(value, 2);
        isDirty_KwotaWolnaOdPodatku = true;
        if(_eventUpdate_KwotaWolnaOdPodatku != null) _eventUpdate_KwotaWolnaOdPodatku(this, null);
        }
      }
    }
  /// <summary>
  /// Formats and parses with the decimal mask. The parsed value still goes through the rounding
  /// setter, so text with more than two decimals is cut to two places before it is stored.
  /// </summary>
  public virtual string KwotaWolnaOdPodatku_String
    {
    get
      {
      return Language.Str(KwotaWolnaOdPodatku, "N############.##");
      }
    set
      {
      KwotaWolnaOdPodatku = Language.ValDec(value, "N############.##");
      }
    }
  public virtual string FormatA1 { get { return "X"; } }
  /// <summary>
  /// The value is normalized by ZeroStr with the column mask both for the comparison and for the
  /// store. Two inputs that normalize to the same text therefore count as equal, and the second
  /// assignment records nothing.
  /// </summary>
  public virtual string A1
    {
    get
      {
      return field_A1;
      }
    set
      {
      if(field_A1 != value.ZeroStr("X"))
        {
        field_A1 = value.ZeroStr("X");
        isDirty_A1 = true;
        if(_eventUpdate_A1 != null) _eventUpdate_A1(this, null);
        }
      }
    }
  public virtual string FormatA2 { get { return "X"; } }
  public virtual string A2
    {
    get
      {
      return field_A2;
      }
    set
      {
      if(field_A2 != value.ZeroStr("X"))
        {
        field_A2 = value.ZeroStr("X");
        isDirty_A2 = true;
        if(_eventUpdate_A2 != null) _eventUpdate_A2(this, null);
        }
      }
    }
  public virtual string FormatA3 { get { return "X"; } }
  public virtual string A3
    {
    get
      {
      return field_A3;
      }
    set
      {
      if(field_A3 != value.ZeroStr("X"))
        {
        field_A3 = value.ZeroStr("X");
        isDirty_A3 = true;
        if(_eventUpdate_A3 != null) _eventUpdate_A3(this, null);
        }
      }
    }
  public virtual string FormatA4 { get { return "X"; } }
  public virtual string A4
    {
    get
      {
      return field_A4;
      }
    set
      {
      if(field_A4 != value.ZeroStr("X"))
        {
        field_A4 = value.ZeroStr("X");
        isDirty_A4 = true;
        if(_eventUpdate_A4 != null) _eventUpdate_A4(this, null);
        }
      }
    }
  public virtual string FormatA5 { get { return "X"; } }
  public virtual string A5
    {
    get
      {
      return field_A5;
      }
    set
      {
      if(field_A5 != value.ZeroStr("X"))
        {
        field_A5 = value.ZeroStr("X");
        isDirty_A5 = true;
        if(_eventUpdate_A5 != null) _eventUpdate_A5(this, null);
        }
      }
    }
  public virtual string FormatA5_1 { get { return "XXXXX"; } }
  /// <summary>
  /// The A5_n columns follow the same normalize-compare-store steps as A1, with the five-character
  /// mask instead of the one-character one.
  /// </summary>
  public virtual string A5_1
    {
    get
      {
      return field_A5_1;
      }
    set
      {
      if(field_A5_1 != value.ZeroStr("XXXXX"))
        {
        field_A5_1 = value.ZeroStr("XXXXX");
        isDirty_A5_1 = true;
        if(_eventUpdate_A5_1 != null) _eventUpdate_A5_1(this, null);
        }
      }
    }
  public virtual string FormatA5_2 { get { return "XXXXX"; } }
  public virtual string A5_2
    {
    get
      {
      return field_A5_2;
      }
    set
      {
      if(field_A5_2 != value.ZeroStr("XXXXX"))
        {
        field_A5_2 = value.ZeroStr("XXXXX");
        isDirty_A5_2 = true;
        if(_eventUpdate_A5_2 != null) _eventUpdate_A5_2(this, null);
        }
      }
    }
  public virtual string FormatA5_3 { get { return "XXXXX"; } }
  public virtual string A5_3
    {
    get
      {
      return field_A5_3;
      }
    set
      {
      if(field_A5_3 != value.ZeroStr("XXXXX"))
        {
        field_A5_3 = value.ZeroStr("XXXXX");
        isDirty_A5_3 = true;
        if(_eventUpdate_A5_3 != null) _eventUpdate_A5_3(this, null);
        }
      }
    }
  public virtual string FormatA5_4 { get { return "XXXXX"; } }
  public virtual string A5_4
    {
    get
      {
      return field_A5_4;
      }
    set
      {
      if(field_A5_4 != value.ZeroStr("XXXXX"))
        {
        field_A5_4 = value.ZeroStr("XXXXX");
        isDirty_A5_4 = true;
        if(_eventUpdate_A5_4 != null) _eventUpdate_A5_4(this, null);
        }
      }
    }
  public virtual string FormatA5_5 { get { return "XXXXX"; } }
  public virtual string A5_5
    {
    get
      {
      return field_A5_5;
      }
    set
      {
      if(field_A5_5 != value.ZeroStr("XXXXX"))
        {
        field_A5_5 = value.ZeroStr("XXXXX");
        isDirty_A5_5 = true;
        if(_eventUpdate_A5_5 != null) _eventUpdate_A5_5(this, null);
        }
      }
    }
  public virtual string FormatK1 { get { return "UUUUUUU"; } }
  /// <summary>
  /// The K columns pass their own UUUUUUU mask to ZeroStr. Whatever that mask changes in the text
  /// is already applied when the value is compared and stored.
  /// </summary>
  public virtual string K1
    {
    get
      {
      return field_K1;
      }
    set
      {
      if(field_K1 != value.ZeroStr("UUUUUUU"))
        {
        field_K1 = value.ZeroStr("UUUUUUU");
        isDirty_K1 = true;
        if(_eventUpdate_K1 != null) _eventUpdate_K1(this, null);
        }
      }
    }
  public virtual string FormatK2 { get { return "UUUUUUU"; } }
  public virtual string K2
    {
    get
      {
      return field_K2;
      }
    set
      {
      if(field_K2 != value.ZeroStr("UUUUUUU"))
        {
        field_K2 = value.ZeroStr("UUUUUUU");
        isDirty_K2 = true;
        if(_eventUpdate_K2 != null) _eventUpdate_K2(this, null);
        }
      }
    }
  public virtual string FormatK3 { get { return "UUUUUUU"; } }
  public virtual string K3
    {
    get
      {
      return field_K3;
      }
    set
      {
      if(field_K3 != value.ZeroStr("UUUUUUU"))
        {
        field_K3 = value.ZeroStr("UUUUUUU");
        isDirty_K3 = true;
        if(_eventUpdate_K3 != null) _eventUpdate_K3(this, null);
        }
      }
    }
  public virtual string FormatL1 { get { return "XXXXX"; } }
  /// <summary>
  /// Bool columns have no normalization step: the raw value is compared and stored directly. So L1
  /// can only be marked dirty by an actual flip between true and false.
  /// </summary>
  public virtual bool L1
    {
    get
      {
      return field_L1;
      }
    set
      {
      if(field_L1 != value)
        {
        field_L1 = value;
        isDirty_L1 = true;
        if(_eventUpdate_L1 != null) _eventUpdate_L1(this, null);
        }
      }
    }
  /// <summary>
  /// Text view of L1, formatted with Language.Str and parsed with Language.ValBool under the XXXXX
  /// mask. Parsing assigns through L1, so a change still sets the dirty flag and the event.
  /// </summary>
  public virtual string L1_String
    {
    get
      {
      return Language.Str(L1, "XXXXX");
      }
    set
      {
      L1 = Language.ValBool(value, "XXXXX");
      }
    }
  public virtual string FormatL2 { get { return "XXXXX"; } }
  public virtual bool L2
    {
    get
      {
      return field_L2;
      }
    set
      {
      if(field_L2 != value)
        {
        field_L2 = value;
        isDirty_L2 = true;
        if(_eventUpdate_L2 != null) _eventUpdate_L2(this, null);
        }
      }
    }
  public virtual string L2_String
    {
    get
      {
      return Language.Str(L2, "XXXXX");
      }
    set
      {
      L2 = Language.ValBool(value, "XXXXX");
      }
    }
  public virtual string FormatL3 { get { return "XXXXX"; } }
  public virtual bool L3
    {
    get
      {
      return field_L3;
      }
    set
      {
      if(field_L3 != value)
        {
        field_L3 = value;
        isDirty_L3 = true;
        if(_eventUpdate_L3 != null) _eventUpdate_L3(this, null);
        }
      }
    }
  public virtual string L3_String
    {
    get
      {
      return Language.Str(L3, "XXXXX");
      }
    set
      {
      L3 = Language.ValBool(value, "XXXXX");
      }
    }
  public virtual string FormatL4 { get { return "XXXXX"; } }
  public virtual bool L4
    {
    get
      {
      return field_L4;
      }
    set
      {
      if(field_L4 != value)
        {
        field_L4 = value;
        isDirty_L4 = true;
        if(_eventUpdate_L4 != null) _eventUpdate_L4(this, null);
        }
      }
    }
  public virtual string L4_String
    {
    get
      {
      return Language.Str(L4, "XXXXX");
      }
    set
      {
      L4 = Language.ValBool(value, "XXXXX");
      }
    }
  public virtual string FormatL5 { get { return "XXXXX"; } }
  public virtual bool L5
    {
    get
      {
      return field_L5;
      }
    set
      {
      if(field_L5 != value)
        {
        field_L5 = value;
        isDirty_L5 = true;
        if(_eventUpdate_L5 != null) _eventUpdate_L5(this, null);
        }
      }
    }
  public virtual string L5_String
    {
    get
      {
      return Language.Str(L5, "XXXXX");
      }
    set
      {
      L5 = Language.ValBool(value, "XXXXX");
      }
    }
  public virtual string FormatD1 { get { return "####/##/##"; } }
  /// <summary>
  /// The D columns are dates kept as masked strings. The setter only normalizes through ZeroStr and
  /// does not check that the text forms a valid date.
  /// </summary>
  public virtual string D1
    {
    get
      {
      return field_D1;
      }
    set
      {
      if(field_D1 != value.ZeroStr("####/##/##"))
        {
        field_D1 = value.ZeroStr("####/##/##");
        isDirty_D1 = true;
        if(_eventUpdate_D1 != null) _eventUpdate_D1(this, null);
        }
      }
    }
  public virtual string FormatD2 { get { return "####/##/##"; } }
  public virtual string D2
    {
    get
      {
      return field_D2;
      }
    set
      {
      if(field_D2 != value.ZeroStr("####/##/##"))
        {
        field_D2 = value.ZeroStr("####/##/##");
        isDirty_D2 = true;
        if(_eventUpdate_D2 != null) _eventUpdate_D2(this, null);
        }
      }
    }
  public virtual string FormatD3 { get { return "####/##/##"; } }
  public virtual string D3
    {
    get
      {
      return field_D3;
      }
    set
      {
      if(field_D3 != value.ZeroStr("####/##/##"))
        {
        field_D3 = value.ZeroStr("####/##/##");
        isDirty_D3 = true;
        if(_eventUpdate_D3 != null) _eventUpdate_D3(this, null);
        }
      }
    }
  public virtual string FormatD4 { get { return "####/##/##"; } }
  public virtual string D4
    {
    get
      {
      return field_D4;
      }
    set
      {
      if(field_D4 != value.ZeroStr("####/##/##"))
        {
        field_D4 = value.ZeroStr("####/##/##");
        isDirty_D4 = true;
        if(_eventUpdate_D4 != null) _eventUpdate_D4(this, null);
        }
      }
    }
  public virtual string FormatD5 { get { return "####/##/##"; } }
  public virtual string D5
    {
    get
      {
      return field_D5;
      }
    set
      {
      if(field_D5 != value.ZeroStr("####/##/##"))
        {
        field_D5 = value.ZeroStr("####/##/##");
        isDirty_D5 = true;
        if(_eventUpdate_D5 != null) _eventUpdate_D5(this, null);
        }
      }
    }
  public virtual string FormatN1 { get { return "N############.##"; } }
  /// <summary>
  /// N1 to N5 use the same round-then-compare rule as KwotaWolnaOdPodatku. A value that matches the
  /// stored one after rounding, such as 3.1 against a stored 3.10, leaves the flag and the event
  /// untouched.
  /// </summary>
  public virtual decimal N1
    {
    get
      {
      return field_N1;
      }
    set
      {
      if(field_N1 != Numbers.Round(value, 2))
        {
        field_N1 = Numbers.Round(value, 2);
        isDirty_N1 = true;
        if(_eventUpdate_N1 != null) _eventUpdate_N1(this, null);
        }
      }
    }
  /// <summary>
  /// String access to N1 through the shared decimal mask. Setting it with text is equivalent to
  /// parsing with Language.ValDec and then assigning N1.
  /// </summary>
  public virtual string N1_String
    {
    get
      {
      return Language.Str(N1, "N############.##");
      }
    set
      {
      N1 = Language.ValDec(value, "N############.##");
      }
    }
  public virtual string FormatN2 { get { return "N############.##"; } }
  public virtual decimal N2
    {
    get
      {
      return field_N2;
      }
    set
      {
      if(field_N2 != Numbers.Round(value, 2))
        {
        field_N2 = Numbers.Round(value, 2);
        isDirty_N2 = true;
        if(_eventUpdate_N2 != null) _eventUpdate_N2(this, null);
        }
      }
    }
  public virtual string N2_String
    {
    get
      {
      return Language.Str(N2, "N############.##");
      }
    set
      {
      N2 = Language.ValDec(value, "N############.##");
      }
    }
  public virtual string FormatN3 { get { return "N############.##"; } }
  public virtual decimal N3
    {
    get
      {
      return field_N3;
      }
    set
      {
      if(field_N3 != Numbers.Round(value, 2))
        {
        field_N3 = Numbers.Round(value, 2);
        isDirty_N3 = true;
        if(_eventUpdate_N3 != null) _eventUpdate_N3(this, null);
        }
      }
    }
  public virtual string N3_String
    {
    get
      {
      return Language.Str(N3, "N############.##");
      }
    set
      {
      N3 = Language.ValDec(value, "N############.##");
      }
    }
  public virtual string FormatN4 { get { return "N############.##"; } }
  public virtual decimal N4
    {
    get
      {
      return field_N4;
      }
    set
      {
      if(field_N4 != Numbers.Round(value, 2))
        {
        field_N4 = Numbers.Round(value, 2);
        isDirty_N4 = true;
        if(_eventUpdate_N4 != null) _eventUpdate_N4(this, null);
        }
      }
    }
  public virtual string N4_String
    {
    get
      {
      return Language.Str(N4, "N############.##");
      }
    set
      {
      N4 = Language.ValDec(value, "N############.##");
      }
    }
  public virtual string FormatN5 { get { return "N############.##"; } }
  public virtual decimal N5
    {
    get
      {
      return field_N5;
      }
    set
      {
      if(field_N5 != Numbers.Round(value, 2))
        {
        field_N5 = Numbers.Round(value, 2);
        isDirty_N5 = true;
        if(_eventUpdate_N5 != null) _eventUpdate_N5(this, null);
        }
      }
    }
  public virtual string N5_String
    {
    get
      {
      return Language.Str(N5, "N############.##");
      }
    set
      {
      N5 = Language.ValDec(value, "N############.##");
      }
    }
  public virtual string FormatA30_1 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
  /// <summary>
  /// A30_1 and A30_2 share one thirty-character mask. Each keeps its own field, flag and event.
  /// </summary>
  public virtual string A30_1
    {
    get
      {
      return field_A30_1;
      }
    set
      {
      if(field_A30_1 != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
        {
        field_A30_1 = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        isDirty_A30_1 = true;
        if(_eventUpdate_A30_1 != null) _eventUpdate_A30_1(this, null);
        }
      }
    }
  public virtual string FormatA30_2 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
  public virtual string A30_2
    {
    get
      {
      return field_A30_2;
      }
    set
      {
      if(field_A30_2 != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
        {
        field_A30_2 = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        isDirty_A30_2 = true;
        if(_eventUpdate_A30_2 != null) _eventUpdate_A30_2(this, null);
        }
      }
    }
  public virtual string FormatA50 { get { return format_A50; } }
  /// <summary>
  /// Unlike the other string setters, this one passes the format_A50 constant to ZeroStr, so its
  /// mask lives in one place only.
  /// </summary>
  public virtual string A50
    {
    get
      {
      return field_A50;
      }
    set
      {
      if(field_A50 != value.ZeroStr(format_A50))
        {
        field_A50 = value.ZeroStr(format_A50);
        isDirty_A50 = true;
        if(_eventUpdate_A50 != null) _eventUpdate_A50(this, null);
        }
      }
    }
  #endregion
  #region Update
  /// <summary>
  /// Each column pairs a private delegate with a public event whose add and remove forward to it.
  /// Setters invoke the delegate directly, with this as sender and null arguments, and only on a
  /// real change. Handlers run synchronously inside the setter, so an exception thrown by a handler
  /// leaves the field and its dirty flag already updated.
  /// </summary>
  event EventHandler _eventUpdate_Rok;
  public event EventHandler eventUpdate_Rok
    {
    add { _eventUpdate_Rok += value; }
    remove { _eventUpdate_Rok -= value; }
    }
  event EventHandler _eventUpdate_CzyEmerytRencista;
  public event EventHandler eventUpdate_CzyEmerytRencista
    {
    add { _eventUpdate_CzyEmerytRencista += value; }
    remove { _eventUpdate_CzyEmerytRencista -= value; }
    }
  event EventHandler _eventUpdate_KwotaWolnaOdPodatku;
  public event EventHandler eventUpdate_KwotaWolnaOdPodatku
    {
    add { _eventUpdate_KwotaWolnaOdPodatku += value; }
    remove { _eventUpdate_KwotaWolnaOdPodatku -= value; }
    }
  event EventHandler _eventUpdate_A1;
  public event EventHandler eventUpdate_A1
    {
    add { _eventUpdate_A1 += value; }
    remove { _eventUpdate_A1 -= value; }
    }
  event EventHandler _eventUpdate_A2;
  public event EventHandler eventUpdate_A2
    {
    add { _eventUpdate_A2 += value; }
    remove { _eventUpdate_A2 -= value; }
    }
  event EventHandler _eventUpdate_A3;
  public event EventHandler eventUpdate_A3
    {
    add { _eventUpdate_A3 += value; }
    remove { _eventUpdate_A3 -= value; }
    }
  event EventHandler _eventUpdate_A4;
  public event EventHandler eventUpdate_A4
    {
    add { _eventUpdate_A4 += value; }
    remove { _eventUpdate_A4 -= value; }
    }
  event EventHandler _eventUpdate_A5;
  public event EventHandler eventUpdate_A5
    {
    add { _eventUpdate_A5 += value; }
    remove { _eventUpdate_A5 -= value; }
    }
  event EventHandler _eventUpdate_A5_1;
  public event EventHandler eventUpdate_A5_1
    {
    add { _eventUpdate_A5_1 += value; }
    remove { _eventUpdate_A5_1 -= value; }
    }
  event EventHandler _eventUpdate_A5_2;
  public event EventHandler eventUpdate_A5_2
    {
    add { _eventUpdate_A5_2 += value; }
    remove { _eventUpdate_A5_2 -= value; }
    }
  event EventHandler _eventUpdate_A5_3;
  public event EventHandler eventUpdate_A5_3
    {
    add { _eventUpdate_A5_3 += value; }
    remove { _eventUpdate_A5_3 -= value; }
    }
  event EventHandler _eventUpdate_A5_4;
  public event EventHandler eventUpdate_A5_4
    {
    add { _eventUpdate_A5_4 += value; }
    remove { _eventUpdate_A5_4 -= value; }
    }
  event EventHandler _eventUpdate_A5_5;
  public event EventHandler eventUpdate_A5_5
    {
    add { _eventUpdate_A5_5 += value; }
    remove { _eventUpdate_A5_5 -= value; }
    }
  event EventHandler _eventUpdate_K1;
  public event EventHandler eventUpdate_K1
    {
    add { _eventUpdate_K1 += value; }
    remove { _eventUpdate_K1 -= value; }
    }
  event EventHandler _eventUpdate_K2;
  public event EventHandler eventUpdate_K2
    {
    add { _eventUpdate_K2 += value; }
    remove { _eventUpdate_K2 -= value; }
    }
  event EventHandler _eventUpdate_K3;
  public event EventHandler eventUpdate_K3
    {
    add { _eventUpdate_K3 += value; }
    remove { _eventUpdate_K3 -= value; }
    }
  event EventHandler _eventUpdate_L1;
  public event EventHandler eventUpdate_L1
    {
    add { _eventUpdate_L1 += value; }
    remove { _eventUpdate_L1 -= value; }
    }
  event EventHandler _eventUpdate_L2;
  public event EventHandler eventUpdate_L2
    {
    add { _eventUpdate_L2 += value; }
    remove { _eventUpdate_L2 -= value; }
    }
  event EventHandler _eventUpdate_L3;
  public event EventHandler eventUpdate_L3
    {
    add { _eventUpdate_L3 += value; }
    remove { _eventUpdate_L3 -= value; }
    }
  event EventHandler _eventUpdate_L4;
  public event EventHandler eventUpdate_L4
    {
    add { _eventUpdate_L4 += value; }
    remove { _eventUpdate_L4 -= value; }
    }
  event EventHandler _eventUpdate_L5;
  public event EventHandler eventUpdate_L5
    {
    add { _eventUpdate_L5 += value; }
    remove { _eventUpdate_L5 -= value; }
    }
  event EventHandler _eventUpdate_D1;
  public event EventHandler eventUpdate_D1
    {
    add { _eventUpdate_D1 += value; }
    remove { _eventUpdate_D1 -= value; }
    }
  event EventHandler _eventUpdate_D2;
  public event EventHandler eventUpdate_D2
    {
    add { _eventUpdate_D2 += value; }
    remove { _eventUpdate_D2 -= value; }
    }
  event EventHandler _eventUpdate_D3;
  public event EventHandler eventUpdate_D3
    {
    add { _eventUpdate_D3 += value; }
    remove { _eventUpdate_D3 -= value; }
    }
  event EventHandler _eventUpdate_D4;
  public event EventHandler eventUpdate_D4
    {
    add { _eventUpdate_D4 += value; }
    remove { _eventUpdate_D4 -= value; }
    }
  event EventHandler _eventUpdate_D5;
  public event EventHandler eventUpdate_D5
    {
    add { _eventUpdate_D5 += value; }
    remove { _eventUpdate_D5 -= value; }
    }
  /// <summary>
  /// The N events fire only after rounding, so a handler never sees a change that differs only
  /// beyond two decimal places.
  /// </summary>
  event EventHandler _eventUpdate_N1;
  public event EventHandler eventUpdate_N1
    {
    add { _eventUpdate_N1 += value; }
    remove { _eventUpdate_N1 -= value; }
    }
  event EventHandler _eventUpdate_N2;
  public event EventHandler eventUpdate_N2
    {
    add { _eventUpdate_N2 += value; }
    remove { _eventUpdate_N2 -= value; }
    }
  event EventHandler _eventUpdate_N3;
  public event EventHandler eventUpdate_N3
    {
    add { _eventUpdate_N3 += value; }
    remove { _eventUpdate_N3 -= value; }
    }
  event EventHandler _eventUpdate_N4;
  public event EventHandler eventUpdate_N4
    {
    add { _eventUpdate_N4 += value; }
    remove { _eventUpdate_N4 -= value; }
    }
  event EventHandler _eventUpdate_N5;
  public event EventHandler eventUpdate_N5
    {
    add { _eventUpdate_N5 += value; }
    remove { _eventUpdate_N5 -= value; }
    }
  event EventHandler _eventUpdate_A30_1;
  public event EventHandler eventUpdate_A30_1
    {
    add { _eventUpdate_A30_1 += value; }
    remove { _eventUpdate_A30_1 -= value; }
    }
  event EventHandler _eventUpdate_A30_2;
  public event EventHandler eventUpdate_A30_2
    {
    add { _eventUpdate_A30_2 += value; }
    remove { _eventUpdate_A30_2 -= value; }
    }
  event EventHandler _eventUpdate_A50;
  public event EventHandler eventUpdate_A50
    {
    add { _eventUpdate_A50 += value; }
    remove { _eventUpdate_A50 -= value; }
    }
  #endregion
  #region Identity
  /// <summary>
  /// Detaches the object from any stored row. Afterwards HasIdentity returns true and Write inserts
  /// a new row instead of updating. Property values and dirty flags are kept, so the insert sends
  /// the current values.
  /// </summary>
  public virtual void ResetIdentity()
    {
    dataRowView = null;
    identityRok = null;
    identityCzyEmerytRencista = null;
    }
  /// <summary>
  /// Records the key of the row in the view as the target for Update and Delete, and keeps the view
  /// for Update's write-back. It does not load the other columns and sets no dirty flags; the
  /// per-column Read methods load values.
  /// </summary>
  public virtual void ReadIdentity(DataRowView dataRowView)
    {
    this.dataRowView = dataRowView;
    identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
    identityCzyEmerytRencista = Storage.DbBoolToBoolean(dataRowView["CzyEmerytRencista"]);
    }
  /// <summary>
  /// Called after a successful insert, or an update that changed a key part. From then on the
  /// current key fields become the update and delete target.
  /// </summary>
  void UpdateIdentity()
    {
    // Copies the current backing fields as the new key. The stored view reference stays whatever
    // ReadIdentity left, even if the key now differs from the row it came from.
    identityRok = field_Rok;
    identityCzyEmerytRencista = field_CzyEmerytRencista;
    }
  #endregion
  #region Read operations
  /// <summary>
  /// Each Read method assigns through its property. Loading a value that differs from the current
  /// one therefore marks that column dirty and raises its event. Call ResetDirty after loading if
  /// those values should not count as pending changes for Update.
  /// </summary>
  public virtual void ReadRok(DataRowView dataRowView)
    {
    Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
    }
  public virtual void ReadCzyEmerytRencista(DataRowView dataRowView)
    {
    CzyEmerytRencista = Storage.DbBoolToBoolean(dataRowView["CzyEmerytRencista"]);
    }
  /// <summary>
  /// The database value is converted with DbNumberToDecimal and then goes through the rounding
  /// setter, so the field ends up with at most two decimal places.
  /// </summary>
  public virtual void ReadKwotaWolnaOdPodatku(DataRowView dataRowView)
    {
    KwotaWolnaOdPodatku = Storage.DbNumberToDecimal(dataRowView["KwotaWolnaOdPodatku"]);
    }
  /// <summary>
  /// String columns pass through the ZeroStr normalization in the setter. The value held afterwards
  /// can differ in form from the raw text in the column.
  /// </summary>
  public virtual void ReadA1(DataRowView dataRowView)
    {
    A1 = Storage.DbStringToString(dataRowView["A1"]);
    }
  public virtual void ReadA2(DataRowView dataRowView)
    {
    A2 = Storage.DbStringToString(dataRowView["A2"]);
    }
  public virtual void ReadA3(DataRowView dataRowView)
    {
    A3 = Storage.DbStringToString(dataRowView["A3"]);
    }
  public virtual void ReadA4(DataRowView dataRowView)
    {
    A4 = Storage.DbStringToString(dataRowView["A4"]);
    }
  public virtual void ReadA5(DataRowView dataRowView)
    {
    A5 = Storage.DbStringToString(dataRowView["A5"]);
    }
  public virtual void ReadA5_1(DataRowView dataRowView)
    {
    A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
    }
  public virtual void ReadA5_2(DataRowView dataRowView)
    {
    A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
    }
  public virtual void ReadA5_3(DataRowView dataRowView)
    {
    A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
    }
  public virtual void ReadA5_4(DataRowView dataRowView)
    {
    A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);
    }
  public virtual void ReadA5_5(DataRowView dataRowView)
    {
    A5_5 = Storage.DbStringToString(dataRowView["A5_5"]);
    }
  public virtual void ReadK1(DataRowView dataRowView)
    {
    K1 = Storage.DbStringToString(dataRowView["K1"]);
    }
  public virtual void ReadK2(DataRowView dataRowView)
    {
    K2 = Storage.DbStringToString(dataRowView["K2"]);
    }
  public virtual void ReadK3(DataRowView dataRowView)
    {
    K3 = Storage.DbStringToString(dataRowView["K3"]);
    }
  /// <summary>
  /// Bit columns are converted with DbBoolToBoolean. Since the bool setter has no normalization,
  /// the dirty flag reflects only a real true/false difference from the current value.
  /// </summary>
  public virtual void ReadL1(DataRowView dataRowView)
    {
    L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
    }
  public virtual void ReadL2(DataRowView dataRowView)
    {
    L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
    }
  public virtual void ReadL3(DataRowView dataRowView)
    {
    L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
    }
  public virtual void ReadL4(DataRowView dataRowView)
    {
    L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
    }
  public virtual void ReadL5(DataRowView dataRowView)
    {
    L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);
    }
  /// <summary>
  /// The D columns are read as plain strings with DbStringToString, the same way as the A and K
  /// columns, and keep the date mask only through ZeroStr in the setter.
  /// </summary>
  public virtual void ReadD1(DataRowView dataRowView)
    {
    D1 = Storage.DbStringToString(dataRowView["D1"]);
    }
  public virtual void ReadD2(DataRowView dataRowView)
    {
    D2 = Storage.DbStringToString(dataRowView["D2"]);
    }
  public virtual void ReadD3(DataRowView dataRowView)
    {
    D3 = Storage.DbStringToString(dataRowView["D3"]);
    }
  public virtual void ReadD4(DataRowView dataRowView)
    {
    D4 = Storage.DbStringToString(dataRowView["D4"]);
    }
  public virtual void ReadD5(DataRowView dataRowView)
    {
    D5 = Storage.DbStringToString(dataRowView["D5"]);
    }
  public virtual void ReadN1(DataRowView dataRowView)
    {
    N1 = Storage.DbNumberToDecimal(dataRowView["N1"]);
    }
  public virtual void ReadN2(DataRowView dataRowView)
    {
    N2 = Storage.DbNumberToDecimal(dataRowView["N2"]);
    }
  public virtual void ReadN3(DataRowView dataRowView)
    {
    N3 = Storage.DbNumberToDecimal(dataRowView["N3"]);
    }
  public virtual void ReadN4(DataRowView dataRowView)
    {
    N4 = Storage.DbNumberToDecimal(dataRowView["N4"]);
    }
  public virtual void ReadN5(DataRowView dataRowView)
    {
    N5 = Storage.DbNumberToDecimal(dataRowView["N5"]);
    }
  public virtual void ReadA30_1(DataRowView dataRowView)
    {
    A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
    }
  public virtual void ReadA30_2(DataRowView dataRowView)
    {
    A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
    }
  public virtual void ReadA50(DataRowView dataRowView)
    {
    A50 = Storage.DbStringToString(dataRowView["A50"]);
    }
  #endregion
  #region Write operations
  /// <summary>
  /// Converts to int with an explicit cast, which truncates toward zero: 2024.9 becomes 2024 and
  /// -1.5 becomes -1. A value outside the int range throws OverflowException.
  /// </summary>
  public virtual object PrepareRok(decimal val)
    {
    return (int)val;
    }
  /// <summary>
  /// A null argument is returned as null, with no DBNull put in its place. Anything else is
  /// converted by Storage.NumberToDecimal first and then truncated by the decimal overload.
  /// </summary>
  public virtual object PrepareRok(object val)
    {
    if(val == null) return null;
    return PrepareRok(Storage.NumberToDecimal(val));
    }
  /// <summary>
  /// Produces the same bit value that Insert and Update send for this key column, through
  /// Storage.BooleanToDbBit.
  /// </summary>
  public virtual object PrepareCzyEmerytRencista(bool val)
    {
    return Storage.BooleanToDbBit(val);
    }
  /// <summary>
  /// The (bool) cast unboxes, so a boxed value of any other type throws InvalidCastException. Null
  /// returns before the cast.
  /// </summary>
  public virtual object PrepareCzyEmerytRencista(object val)
    {
    if(val == null) return null;
    return PrepareCzyEmerytRencista((bool)val);
    }
  /// <summary>
  /// Returns the decimal unchanged. Unlike the property setter it does not round, so a caller
  /// preparing 1.005 hands three decimal places on.
  /// </summary>
  public virtual object PrepareKwotaWolnaOdPodatku(decimal val)
    {
    return val;
    }
  public virtual object PrepareKwotaWolnaOdPodatku(object val)
    {
    if(val == null) return null;
    return PrepareKwotaWolnaOdPodatku(Storage.NumberToDecimal(val));
    }
  /// <summary>
  /// Applies the StringToDbString conversion that Insert and Update use for A1, but without the
  /// ZeroStr normalization of the A1 setter.
  /// </summary>
  public virtual object PrepareA1(string val)
    {
    return Storage.StringToDbString(val);
    }
  /// <summary>
  /// The (string) cast throws InvalidCastException for any other type, and null returns early.
  /// Every object overload for a string column repeats this pattern.
  /// </summary>
  public virtual object PrepareA1(object val)
    {
    if(val == null) return null;
    return PrepareA1((string)val);
    }
  public virtual object PrepareA2(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareA2(object val)
    {
    if(val == null) return null;
    return PrepareA2((string)val);
    }
  public virtual object PrepareA3(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareA3(object val)
    {
    if(val == null) return null;
    return PrepareA3((string)val);
    }
  public virtual object PrepareA4(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareA4(object val)
    {
    if(val == null) return null;
    return PrepareA4((string)val);
    }
  public virtual object PrepareA5(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareA5(object val)
    {
    if(val == null) return null;
    return PrepareA5((string)val);
    }
  public virtual object PrepareA5_1(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareA5_1(object val)
    {
    if(val == null) return null;
    return PrepareA5_1((string)val);
    }
  public virtual object PrepareA5_2(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareA5_2(object val)
    {
    if(val == null) return null;
    return PrepareA5_2((string)val);
    }
  public virtual object PrepareA5_3(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareA5_3(object val)
    {
    if(val == null) return null;
    return PrepareA5_3((string)val);
    }
  public virtual object PrepareA5_4(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareA5_4(object val)
    {
    if(val == null) return null;
    return PrepareA5_4((string)val);
    }
  public virtual object PrepareA5_5(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareA5_5(object val)
    {
    if(val == null) return null;
    return PrepareA5_5((string)val);
    }
  public virtual object PrepareK1(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareK1(object val)
    {
    if(val == null) return null;
    return PrepareK1((string)val);
    }
  public virtual object PrepareK2(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareK2(object val)
    {
    if(val == null) return null;
    return PrepareK2((string)val);
    }
  public virtual object PrepareK3(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareK3(object val)
    {
    if(val == null) return null;
    return PrepareK3((string)val);
    }
  /// <summary>
  /// Bool columns L1 to L5 share the BooleanToDbBit conversion with the key bit, so prepared values
  /// match what Insert and Update send.
  /// </summary>
  public virtual object PrepareL1(bool val)
    {
    return Storage.BooleanToDbBit(val);
    }
  public virtual object PrepareL1(object val)
    {
    if(val == null) return null;
    return PrepareL1((bool)val);
    }
  public virtual object PrepareL2(bool val)
    {
    return Storage.BooleanToDbBit(val);
    }
  public virtual object PrepareL2(object val)
    {
    if(val == null) return null;
    return PrepareL2((bool)val);
    }
  public virtual object PrepareL3(bool val)
    {
    return Storage.BooleanToDbBit(val);
    }
  public virtual object PrepareL3(object val)
    {
    if(val == null) return null;
    return PrepareL3((bool)val);
    }
  public virtual object PrepareL4(bool val)
    {
    return Storage.BooleanToDbBit(val);
    }
  public virtual object PrepareL4(object val)
    {
    if(val == null) return null;
    return PrepareL4((bool)val);
    }
  public virtual object PrepareL5(bool val)
    {
    return Storage.BooleanToDbBit(val);
    }
  public virtual object PrepareL5(object val)
    {
    if(val == null) return null;
    return PrepareL5((bool)val);
    }
  /// <summary>
  /// D columns are prepared as plain strings with no date conversion, matching how Insert and
  /// Update bind them.
  /// </summary>
  public virtual object PrepareD1(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareD1(object val)
    {
    if(val == null) return null;
    return PrepareD1((string)val);
    }
  public virtual object PrepareD2(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareD2(object val)
    {
    if(val == null) return null;
    return PrepareD2((string)val);
    }
  public virtual object PrepareD3(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareD3(object val)
    {
    if(val == null) return null;
    return PrepareD3((string)val);
    }
  public virtual object PrepareD4(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareD4(object val)
    {
    if(val == null) return null;
    return PrepareD4((string)val);
    }
  public virtual object PrepareD5(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareD5(object val)
    {
    if(val == null) return null;
    return PrepareD5((string)val);
    }
  /// <summary>
  /// The N columns, like KwotaWolnaOdPodatku, pass the decimal through unchanged. The object
  /// overload accepts any numeric input that Storage.NumberToDecimal takes.
  /// </summary>
  public virtual object PrepareN1(decimal val)
    {
    return val;
    }
  public virtual object PrepareN1(object val)
    {
    if(val == null) return null;
    return PrepareN1(Storage.NumberToDecimal(val));
    }
  public virtual object PrepareN2(decimal val)
    {
    return val;
    }
  public virtual object PrepareN2(object val)
    {
    if(val == null) return null;
    return PrepareN2(Storage.NumberToDecimal(val));
    }
  public virtual object PrepareN3(decimal val)
    {
    return val;
    }
  public virtual object PrepareN3(object val)
    {
    if(val == null) return null;
    return PrepareN3(Storage.NumberToDecimal(val));
    }
  public virtual object PrepareN4(decimal val)
    {
    return val;
    }
  public virtual object PrepareN4(object val)
    {
    if(val == null) return null;
    return PrepareN4(Storage.NumberToDecimal(val));
    }
  public virtual object PrepareN5(decimal val)
    {
    return val;
    }
  public virtual object PrepareN5(object val)
    {
    if(val == null) return null;
    return PrepareN5(Storage.NumberToDecimal(val));
    }
  public virtual object PrepareA30_1(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareA30_1(object val)
    {
    if(val == null) return null;
    return PrepareA30_1((string)val);
    }
  public virtual object PrepareA30_2(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareA30_2(object val)
    {
    if(val == null) return null;
    return PrepareA30_2((string)val);
    }
  /// <summary>
  /// Last of the Prepare pairs. Every string column's pair has the same shape, so a new text column
  /// needs both overloads added in this form.
  /// </summary>
  public virtual object PrepareA50(string val)
    {
    return Storage.StringToDbString(val);
    }
  public virtual object PrepareA50(object val)
    {
    if(val == null) return null;
    return PrepareA50((string)val);
    }
  #endregion
  #region Reflection
  /// <summary>
  /// Registers the column with a FieldStack under its column name and the table label. The four
  /// delegates are, in order: read through the property; write through the property, with the
  /// change check, dirty flag and event; write straight to the backing field, skipping all of
  /// those; and report the dirty flag. The casts unbox, so the object passed must be exactly an
  /// int.
  /// </summary>
  public virtual void RegisterRok(FieldStack reflect)
    {
    reflect.Register("Rok","TAB-KwotySwNieopodatkowane",
      typeof(int),
      () => {return Rok;},
      (object val) => {Rok = (int)val;},
      (object val) => {field_Rok = (int)val;},
      () => {return isDirty_Rok;});
    }
  /// <summary>
  /// The raw setter assigns the key field without touching identity. The row targeted by Update and
  /// Delete stays unchanged until UpdateIdentity or ReadIdentity runs.
  /// </summary>
  public virtual void RegisterCzyEmerytRencista(FieldStack reflect)
    {
    reflect.Register("CzyEmerytRencista","TAB-KwotySwNieopodatkowane",
      typeof(bool),
      () => {return CzyEmerytRencista;},
      (object val) => {CzyEmerytRencista = (bool)val;},
      (object val) => {field_CzyEmerytRencista = (bool)val;},
      () => {return isDirty_CzyEmerytRencista;});
    }
  /// <summary>
  /// The raw setter stores the decimal without rounding. A value with more than two places can
  /// therefore sit in the field until it is next assigned through the property.
  /// </summary>
  public virtual void RegisterKwotaWolnaOdPodatku(FieldStack reflect)
    {
    reflect.Register("KwotaWolnaOdPodatku","TAB-KwotySwNieopodatkowane",
      typeof(decimal),
      () => {return KwotaWolnaOdPodatku;},
      (object val) => {KwotaWolnaOdPodatku = (decimal)val;},
      (object val) => {field_KwotaWolnaOdPodatku = (decimal)val;},
      () => {return isDirty_KwotaWolnaOdPodatku;});
    }
  /// <summary>
  /// The raw setter skips ZeroStr, so text stored through it is not normalized and is not marked
  /// dirty. Insert still sends it, while Update sends it only if some other assignment set the
  /// flag.
  /// </summary>
  public virtual void RegisterA1(FieldStack reflect)
    {
    reflect.Register("A1","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return A1;},
      (object val) => {A1 = (string)val;},
      (object val) => {field_A1 = (string)val;},
      () => {return isDirty_A1;});
    }
  public virtual void RegisterA2(FieldStack reflect)
    {
    reflect.Register("A2","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return A2;},
      (object val) => {A2 = (string)val;},
      (object val) => {field_A2 = (string)val;},
      () => {return isDirty_A2;});
    }
  public virtual void RegisterA3(FieldStack reflect)
    {
    reflect.Register("A3","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return A3;},
      (object val) => {A3 = (string)val;},
      (object val) => {field_A3 = (string)val;},
      () => {return isDirty_A3;});
    }
  public virtual void RegisterA4(FieldStack reflect)
    {
    reflect.Register("A4","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return A4;},
      (object val) => {A4 = (string)val;},
      (object val) => {field_A4 = (string)val;},
      () => {return isDirty_A4;});
    }
  public virtual void RegisterA5(FieldStack reflect)
    {
    reflect.Register("A5","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return A5;},
      (object val) => {A5 = (string)val;},
      (object val) => {field_A5 = (string)val;},
      () => {return isDirty_A5;});
    }
  public virtual void RegisterA5_1(FieldStack reflect)
    {
    reflect.Register("A5_1","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return A5_1;},
      (object val) => {A5_1 = (string)val;},
      (object val) => {field_A5_1 = (string)val;},
      () => {return isDirty_A5_1;});
    }
  public virtual void RegisterA5_2(FieldStack reflect)
    {
    reflect.Register("A5_2","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return A5_2;},
      (object val) => {A5_2 = (string)val;},
      (object val) => {field_A5_2 = (string)val;},
      () => {return isDirty_A5_2;});
    }
  public virtual void RegisterA5_3(FieldStack reflect)
    {
    reflect.Register("A5_3","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return A5_3;},
      (object val) => {A5_3 = (string)val;},
      (object val) => {field_A5_3 = (string)val;},
      () => {return isDirty_A5_3;});
    }
  public virtual void RegisterA5_4(FieldStack reflect)
    {
    reflect.Register("A5_4","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return A5_4;},
      (object val) => {A5_4 = (string)val;},
      (object val) => {field_A5_4 = (string)val;},
      () => {return isDirty_A5_4;});
    }
  public virtual void RegisterA5_5(FieldStack reflect)
    {
    reflect.Register("A5_5","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return A5_5;},
      (object val) => {A5_5 = (string)val;},
      (object val) => {field_A5_5 = (string)val;},
      () => {return isDirty_A5_5;});
    }
  public virtual void RegisterK1(FieldStack reflect)
    {
    reflect.Register("K1","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return K1;},
      (object val) => {K1 = (string)val;},
      (object val) => {field_K1 = (string)val;},
      () => {return isDirty_K1;});
    }
  public virtual void RegisterK2(FieldStack reflect)
    {
    reflect.Register("K2","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return K2;},
      (object val) => {K2 = (string)val;},
      (object val) => {field_K2 = (string)val;},
      () => {return isDirty_K2;});
    }
  public virtual void RegisterK3(FieldStack reflect)
    {
    reflect.Register("K3","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return K3;},
      (object val) => {K3 = (string)val;},
      (object val) => {field_K3 = (string)val;},
      () => {return isDirty_K3;});
    }
  /// <summary>
  /// A boxed value of any type other than bool passed to either setter throws InvalidCastException
  /// from the unboxing cast.
  /// </summary>
  public virtual void RegisterL1(FieldStack reflect)
    {
    reflect.Register("L1","TAB-KwotySwNieopodatkowane",
      typeof(bool),
      () => {return L1;},
      (object val) => {L1 = (bool)val;},
      (object val) => {field_L1 = (bool)val;},
      () => {return isDirty_L1;});
    }
  public virtual void RegisterL2(FieldStack reflect)
    {
    reflect.Register("L2","TAB-KwotySwNieopodatkowane",
      typeof(bool),
      () => {return L2;},
      (object val) => {L2 = (bool)val;},
      (object val) => {field_L2 = (bool)val;},
      () => {return isDirty_L2;});
    }
  public virtual void RegisterL3(FieldStack reflect)
    {
    reflect.Register("L3","TAB-KwotySwNieopodatkowane",
      typeof(bool),
      () => {return L3;},
      (object val) => {L3 = (bool)val;},
      (object val) => {field_L3 = (bool)val;},
      () => {return isDirty_L3;});
    }
  public virtual void RegisterL4(FieldStack reflect)
    {
    reflect.Register("L4","TAB-KwotySwNieopodatkowane",
      typeof(bool),
      () => {return L4;},
      (object val) => {L4 = (bool)val;},
      (object val) => {field_L4 = (bool)val;},
      () => {return isDirty_L4;});
    }
  public virtual void RegisterL5(FieldStack reflect)
    {
    reflect.Register("L5","TAB-KwotySwNieopodatkowane",
      typeof(bool),
      () => {return L5;},
      (object val) => {L5 = (bool)val;},
      (object val) => {field_L5 = (bool)val;},
      () => {return isDirty_L5;});
    }
  public virtual void RegisterD1(FieldStack reflect)
    {
    reflect.Register("D1","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return D1;},
      (object val) => {D1 = (string)val;},
      (object val) => {field_D1 = (string)val;},
      () => {return isDirty_D1;});
    }
  public virtual void RegisterD2(FieldStack reflect)
    {
    reflect.Register("D2","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return D2;},
      (object val) => {D2 = (string)val;},
      (object val) => {field_D2 = (string)val;},
      () => {return isDirty_D2;});
    }
  public virtual void RegisterD3(FieldStack reflect)
    {
    reflect.Register("D3","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return D3;},
      (object val) => {D3 = (string)val;},
      (object val) => {field_D3 = (string)val;},
      () => {return isDirty_D3;});
    }
  public virtual void RegisterD4(FieldStack reflect)
    {
    reflect.Register("D4","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return D4;},
      (object val) => {D4 = (string)val;},
      (object val) => {field_D4 = (string)val;},
      () => {return isDirty_D4;});
    }
  public virtual void RegisterD5(FieldStack reflect)
    {
    reflect.Register("D5","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return D5;},
      (object val) => {D5 = (string)val;},
      (object val) => {field_D5 = (string)val;},
      () => {return isDirty_D5;});
    }
  /// <summary>
  /// The value passed must be a boxed decimal; a boxed double or int fails the unboxing cast even
  /// though it is numeric.
  /// </summary>
  public virtual void RegisterN1(FieldStack reflect)
    {
    reflect.Register("N1","TAB-KwotySwNieopodatkowane",
      typeof(decimal),
      () => {return N1;},
      (object val) => {N1 = (decimal)val;},
      (object val) => {field_N1 = (decimal)val;},
      () => {return isDirty_N1;});
    }
  public virtual void RegisterN2(FieldStack reflect)
    {
    reflect.Register("N2","TAB-KwotySwNieopodatkowane",
      typeof(decimal),
      () => {return N2;},
      (object val) => {N2 = (decimal)val;},
      (object val) => {field_N2 = (decimal)val;},
      () => {return isDirty_N2;});
    }
  public virtual void RegisterN3(FieldStack reflect)
    {
    reflect.Register("N3","TAB-KwotySwNieopodatkowane",
      typeof(decimal),
      () => {return N3;},
      (object val) => {N3 = (decimal)val;},
      (object val) => {field_N3 = (decimal)val;},
      () => {return isDirty_N3;});
    }
  public virtual void RegisterN4(FieldStack reflect)
    {
    reflect.Register("N4","TAB-KwotySwNieopodatkowane",
      typeof(decimal),
      () => {return N4;},
      (object val) => {N4 = (decimal)val;},
      (object val) => {field_N4 = (decimal)val;},
      () => {return isDirty_N4;});
    }
  public virtual void RegisterN5(FieldStack reflect)
    {
    reflect.Register("N5","TAB-KwotySwNieopodatkowane",
      typeof(decimal),
      () => {return N5;},
      (object val) => {N5 = (decimal)val;},
      (object val) => {field_N5 = (decimal)val;},
      () => {return isDirty_N5;});
    }
  public virtual void RegisterA30_1(FieldStack reflect)
    {
    reflect.Register("A30_1","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return A30_1;},
      (object val) => {A30_1 = (string)val;},
      (object val) => {field_A30_1 = (string)val;},
      () => {return isDirty_A30_1;});
    }
  public virtual void RegisterA30_2(FieldStack reflect)
    {
    reflect.Register("A30_2","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return A30_2;},
      (object val) => {A30_2 = (string)val;},
      (object val) => {field_A30_2 = (string)val;},
      () => {return isDirty_A30_2;});
    }
  public virtual void RegisterA50(FieldStack reflect)
    {
    reflect.Register("A50","TAB-KwotySwNieopodatkowane",
      typeof(string),
      () => {return A50;},
      (object val) => {A50 = (string)val;},
      (object val) => {field_A50 = (string)val;},
      () => {return isDirty_A50;});
    }
  /// <summary>
  /// Returns the base name even while SetSource overrides are active, unlike GetSource, CreateTable
  /// and the write methods, which all use the current override.
  /// </summary>
  public virtual string GetName()
    {
    return origSourceName;
    }
  /// <summary>
  /// The database name is static, so every instance reports and connects to the same database.
  /// </summary>
  public virtual string GetDatabase()
    {
    return databaseName;
    }
  /// <summary>
  /// Lists the 34 columns in the same order and with the same SQL types as the CREATE TABLE text in
  /// CreateTable and the column list in Insert. All three must change together when a column is
  /// added, removed or retyped.
  /// </summary>
  public virtual List<SqlColumn> GetStructure()
    {
    return new List<SqlColumn> {
      new SqlColumn("Rok", "int not null", "Rok"),
      new SqlColumn("CzyEmerytRencista", "bit not null", "CzyEmerytRencista"),
      new SqlColumn("KwotaWolnaOdPodatku", "decimal(14,2) not null", "KwotaWolnaOdPodatku"),
      new SqlColumn("A1", "varchar(1) not null", "A1"),
      new SqlColumn("A2", "varchar(1) not null", "A2"),
      new SqlColumn("A3", "varchar(1) not null", "A3"),
      new SqlColumn("A4", "varchar(1) not null", "A4"),
      new SqlColumn("A5", "varchar(1) not null", "A5"),
      new SqlColumn("A5_1", "varchar(5) not null", "A5_1"),
      new SqlColumn("A5_2", "varchar(5) not null", "A5_2"),
      new SqlColumn("A5_3", "varchar(5) not null", "A5_3"),
      new SqlColumn("A5_4", "varchar(5) not null", "A5_4"),
      new SqlColumn("A5_5", "varchar(5) not null", "A5_5"),
      new SqlColumn("K1", "varchar(7) not null", "K1"),
      new SqlColumn("K2", "varchar(7) not null", "K2"),
      new SqlColumn("K3", "varchar(7) not null", "K3"),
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
      new SqlColumn("N1", "decimal(14,2) not null", "N1"),
      new SqlColumn("N2", "decimal(14,2) not null", "N2"),
      new SqlColumn("N3", "decimal(14,2) not null", "N3"),
      new SqlColumn("N4", "decimal(14,2) not null", "N4"),
      new SqlColumn("N5", "decimal(14,2) not null", "N5"),
      new SqlColumn("A30_1", "varchar(30) not null", "A30_1"),
      new SqlColumn("A30_2", "varchar(30) not null", "A30_2"),
      new SqlColumn("A50", "varchar(50) not null", "A50"),
      };
    }
  #endregion
  #region Misc
  /// <summary>
  /// True when at least one of the 34 column flags is set. Because setters set a flag only on a
  /// real change, assigning every property its current value leaves this false.
  /// </summary>
  public virtual bool IsDirty()
    {
    bool r = false;
    r = r || isDirty_Rok;
    r = r || isDirty_CzyEmerytRencista;
    r = r || isDirty_KwotaWolnaOdPodatku;
    r = r || isDirty_A1;
    r = r || isDirty_A2;
    r = r || isDirty_A3;
    r = r || isDirty_A4;
    r = r || isDirty_A5;
    r = r || isDirty_A5_1;
    r = r || isDirty_A5_2;
    r = r || isDirty_A5_3;
    r = r || isDirty_A5_4;
    r = r || isDirty_A5_5;
    r = r || isDirty_K1;
    r = r || isDirty_K2;
    r = r || isDirty_K3;
    r = r || isDirty_L1;
    r = r || isDirty_L2;
    r = r || isDirty_L3;
    r = r || isDirty_L4;
    r = r || isDirty_L5;
    r = r || isDirty_D1;
    r = r || isDirty_D2;
    r = r || isDirty_D3;
    r = r || isDirty_D4;
    r = r || isDirty_D5;
    r = r || isDirty_N1;
    r = r || isDirty_N2;
    r = r || isDirty_N3;
    r = r || isDirty_N4;
    r = r || isDirty_N5;
    r = r || isDirty_A30_1;
    r = r || isDirty_A30_2;
    r = r || isDirty_A50;
    return r;
    }
  /// <summary>
  /// Clears every flag without touching values or identity. After it runs, Update sends nothing
  /// until a property changes again.
  /// </summary>
  public virtual void ResetDirty()
    {
    isDirty_Rok = false;
    isDirty_CzyEmerytRencista = false;
    isDirty_KwotaWolnaOdPodatku = false;
    isDirty_A1 = false;
    isDirty_A2 = false;
    isDirty_A3 = false;
    isDirty_A4 = false;
    isDirty_A5 = false;
    isDirty_A5_1 = false;
    isDirty_A5_2 = false;
    isDirty_A5_3 = false;
    isDirty_A5_4 = false;
    isDirty_A5_5 = false;
    isDirty_K1 = false;
    isDirty_K2 = false;
    isDirty_K3 = false;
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
    isDirty_N1 = false;
    isDirty_N2 = false;
    isDirty_N3 = false;
    isDirty_N4 = false;
    isDirty_N5 = false;
    isDirty_A30_1 = false;
    isDirty_A30_2 = false;
    isDirty_A50 = false;
    }
  /// <summary>
  /// Pushes a name onto the static override stack. SourceName is evaluated on each use, so the new
  /// name applies at once to every instance of this class, including ones already built.
  /// </summary>
  public static void SetSource(string source)
    {
    tempSourceName.Add(source);
    }
  /// <summary>
  /// Pops the most recent override. Each call must pair with an earlier SetSource, because on an
  /// empty list RemoveAt(-1) throws ArgumentOutOfRangeException.
  /// </summary>
  public static void ResetSource()
    {
    tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }
  /// <summary>
  /// The string is kept as given and only handed to GetSource's DataEngine; nothing here checks or
  /// escapes it.
  /// </summary>
  public virtual void SetFields(string fields)
    {
    this.fields = fields;
    }
  public virtual void SetOrder(string order)
    {
    this.order = order;
    }
  /// <summary>
  /// The filter text goes into the DataEngine unchanged, so any values inside it are part of the
  /// SQL text rather than parameters.
  /// </summary>
  public virtual void SetWhereFilter(string whereFilter)
    {
    this.whereFilter = whereFilter;
    }
  /// <summary>
  /// Builds a new DataEngine on each call from the database name, the field list, the current safe
  /// table name, the filter and the order. A SetSource made after this call does not change an
  /// engine already returned.
  /// </summary>
  public virtual DataEngine GetSource()
    {
    DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
    return engine;
    }
  /// <summary>
  /// One key only: the pair Rok and CzyEmerytRencista that GetKey describes.
  /// </summary>
  public virtual int KeyCount()
    {
    return 1;
    }
  /// <summary>
  /// Returns an ORDER BY fragment over both key columns. normalOrder false gives the descending
  /// form of each.
  /// </summary>
  public virtual string GetKey(int keyNumber, bool normalOrder)
    {
    if(keyNumber == 1)
      {
      if(normalOrder) return "Rok, CzyEmerytRencista";
      else return "Rok DESC, CzyEmerytRencista DESC";
      }
    else
      {
      // explicitly press down unknown key numbers to default
      if(normalOrder) return "Rok, CzyEmerytRencista";
      else return "Rok DESC, CzyEmerytRencista DESC";
      }
    }
  /// <summary>
  /// Creates the table only when INFORMATION_SCHEMA.TABLES lists no table under SourceName. The
  /// check compares TABLE_NAME alone, so a table of that name in any schema of the database stops
  /// the creation. No primary key or index is declared, so the key pair is not enforced as unique
  /// by the table.
  /// </summary>
  public virtual void CreateTable()
    {
    DataEngine dataEngine = new DataEngine(databaseName,
      "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+
      " (Rok int not null, CzyEmerytRencista bit not null, KwotaWolnaOdPodatku decimal(14,2) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null)"
      );
    // The existence check is given the unescaped name as a parameter, because INFORMATION_SCHEMA
    // stores plain names. The CREATE text uses the form returned by MakeSafeName.
    dataEngine.AddKnown("TableName", SourceName);
    dataEngine.Execute();
    }
  /// <summary>
  /// True when either stored key part is missing, meaning the object has no known row. Write uses
  /// this to choose Insert over Update.
  /// </summary>
  public virtual bool HasIdentity()
    {
    return !identityRok.HasValue ||
      !identityCzyEmerytRencista.HasValue;
    }
  /// <summary>
  /// An object built fresh whose key happens to match an existing row still inserts, because
  /// identity comes only from ReadIdentity or an earlier write through this object.
  /// </summary>
  public virtual void Write()
    {
    if(HasIdentity()) Insert();
    else
      Update();
    }
  /// <summary>
  /// Sends every column regardless of the dirty flags, then adopts the current key as identity so
  /// that a following Write updates this row. The dirty flags stay set, so a later Update on this
  /// object resends those columns unless ResetDirty runs in between.
  /// </summary>
  public virtual void Insert()
    {
    DataEngine dataEngine = new DataEngine(databaseName,
      "INSERT INTO "+SQLSafeSourceName+
      " (Rok, CzyEmerytRencista, KwotaWolnaOdPodatku, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50) "+
      "VALUES (@Rok, @CzyEmerytRencista, @KwotaWolnaOdPodatku, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50); SELECT SCOPE_IDENTITY();");

    // Rok and the decimal columns are bound as their .NET values. Bits and strings go through the
    // Storage conversions, the same ones that Update and the Prepare methods use.
    dataEngine.AddKnown("Rok", Rok);
    dataEngine.AddKnown("CzyEmerytRencista", Storage.BooleanToDbBit(CzyEmerytRencista));
    dataEngine.AddKnown("KwotaWolnaOdPodatku", KwotaWolnaOdPodatku);
    dataEngine.AddKnown("A1", Storage.StringToDbString(A1));
    dataEngine.AddKnown("A2", Storage.StringToDbString(A2));
    dataEngine.AddKnown("A3", Storage.StringToDbString(A3));
    dataEngine.AddKnown("A4", Storage.StringToDbString(A4));
    dataEngine.AddKnown("A5", Storage.StringToDbString(A5));
    dataEngine.AddKnown("A5_1", Storage.StringToDbString(A5_1));
    dataEngine.AddKnown("A5_2", Storage.StringToDbString(A5_2));
    dataEngine.AddKnown("A5_3", Storage.StringToDbString(A5_3));
    dataEngine.AddKnown("A5_4", Storage.StringToDbString(A5_4));
    dataEngine.AddKnown("A5_5", Storage.StringToDbString(A5_5));
    dataEngine.AddKnown("K1", Storage.StringToDbString(K1));
    dataEngine.AddKnown("K2", Storage.StringToDbString(K2));
    dataEngine.AddKnown("K3", Storage.StringToDbString(K3));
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
    dataEngine.AddKnown("N1", N1);
    dataEngine.AddKnown("N2", N2);
    dataEngine.AddKnown("N3", N3);
    dataEngine.AddKnown("N4", N4);
    dataEngine.AddKnown("N5", N5);
    dataEngine.AddKnown("A30_1", Storage.StringToDbString(A30_1));
    dataEngine.AddKnown("A30_2", Storage.StringToDbString(A30_2));
    dataEngine.AddKnown("A50", Storage.StringToDbString(A50));
    // UpdateIdentity runs only after InitSource returns. If InitSource throws, the object keeps no
    // identity and the next Write tries the insert again.
    dataEngine.InitSource();
    UpdateIdentity();
    }
  public virtual void Update()
    {
    DataEngine dataEngine = new DataEngine(databaseName);

    // With no known row there is nothing to target, so the call does nothing. Write never reaches
    // this point in that state, but a direct call on a new object can.
    if(!identityRok.HasValue ||
      !identityCzyEmerytRencista.HasValue) return;
    // The comma-separated SET list. A separator goes before every item except the first, which is
    // detected by the builder still being empty.
    StringBuilder columnUpdates = new StringBuilder();
    if(isDirty_Rok)
      {
      object val = Rok;
      dataEngine.AddKnown("Rok", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("Rok=@Rok");
      // Puts the converted value into the cached row view so it matches what is sent. This happens
      // before Execute, so if the statement fails the view has already been changed.
      if(dataRowView != null) dataRowView["Rok"] = val;
      }
    if(isDirty_CzyEmerytRencista)
      {
      // The key bit is converted the same way here as in Insert, so the stored value and the later
      // WHERE comparison use one representation.
      object val = Storage.BooleanToDbBit(CzyEmerytRencista);
      dataEngine.AddKnown("CzyEmerytRencista", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("CzyEmerytRencista=@CzyEmerytRencista");
      if(dataRowView != null) dataRowView["CzyEmerytRencista"] = val;
      }
    if(isDirty_KwotaWolnaOdPodatku)
      {
      object val = KwotaWolnaOdPodatku;
      dataEngine.AddKnown("KwotaWolnaOdPodatku", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("KwotaWolnaOdPodatku=@KwotaWolnaOdPodatku");
      if(dataRowView != null) dataRowView["KwotaWolnaOdPodatku"] = val;
      }
    if(isDirty_A1)
      {
      // String columns are bound after StringToDbString. The value written to the view is the
      // converted one, not the raw property text.
      object val = Storage.StringToDbString(A1);
      dataEngine.AddKnown("A1", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("A1=@A1");
      if(dataRowView != null) dataRowView["A1"] = val;
      }
    if(isDirty_A2)
      {
      object val = Storage.StringToDbString(A2);
      dataEngine.AddKnown("A2", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("A2=@A2");
      if(dataRowView != null) dataRowView["A2"] = val;
      }
    if(isDirty_A3)
      {
      object val = Storage.StringToDbString(A3);
      dataEngine.AddKnown("A3", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("A3=@A3");
      if(dataRowView != null) dataRowView["A3"] = val;
      }
    if(isDirty_A4)
      {
      object val = Storage.StringToDbString(A4);
      dataEngine.AddKnown("A4", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("A4=@A4");
      if(dataRowView != null) dataRowView["A4"] = val;
      }
    if(isDirty_A5)
      {
      object val = Storage.StringToDbString(A5);
      dataEngine.AddKnown("A5", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("A5=@A5");
      if(dataRowView != null) dataRowView["A5"] = val;
      }
    if(isDirty_A5_1)
      {
      object val = Storage.StringToDbString(A5_1);
      dataEngine.AddKnown("A5_1", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("A5_1=@A5_1");
      if(dataRowView != null) dataRowView["A5_1"] = val;
      }
    if(isDirty_A5_2)
      {
      object val = Storage.StringToDbString(A5_2);
      dataEngine.AddKnown("A5_2", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("A5_2=@A5_2");
      if(dataRowView != null) dataRowView["A5_2"] = val;
      }
    if(isDirty_A5_3)
      {
      object val = Storage.StringToDbString(A5_3);
      dataEngine.AddKnown("A5_3", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("A5_3=@A5_3");
      if(dataRowView != null) dataRowView["A5_3"] = val;
      }
    if(isDirty_A5_4)
      {
      object val = Storage.StringToDbString(A5_4);
      dataEngine.AddKnown("A5_4", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("A5_4=@A5_4");
      if(dataRowView != null) dataRowView["A5_4"] = val;
      }
    if(isDirty_A5_5)
      {
      object val = Storage.StringToDbString(A5_5);
      dataEngine.AddKnown("A5_5", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("A5_5=@A5_5");
      if(dataRowView != null) dataRowView["A5_5"] = val;
      }
    if(isDirty_K1)
      {
      object val = Storage.StringToDbString(K1);
      dataEngine.AddKnown("K1", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("K1=@K1");
      if(dataRowView != null) dataRowView["K1"] = val;
      }
    if(isDirty_K2)
      {
      object val = Storage.StringToDbString(K2);
      dataEngine.AddKnown("K2", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("K2=@K2");
      if(dataRowView != null) dataRowView["K2"] = val;
      }
    if(isDirty_K3)
      {
      object val = Storage.StringToDbString(K3);
      dataEngine.AddKnown("K3", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("K3=@K3");
      if(dataRowView != null) dataRowView["K3"] = val;
      }
    if(isDirty_L1)
      {
      // L flags use the same bit conversion as the key bit, both for the parameter and for the
      // write-back to the view.
      object val = Storage.BooleanToDbBit(L1);
      dataEngine.AddKnown("L1", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("L1=@L1");
      if(dataRowView != null) dataRowView["L1"] = val;
      }
    if(isDirty_L2)
      {
      object val = Storage.BooleanToDbBit(L2);
      dataEngine.AddKnown("L2", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("L2=@L2");
      if(dataRowView != null) dataRowView["L2"] = val;
      }
    if(isDirty_L3)
      {
      object val = Storage.BooleanToDbBit(L3);
      dataEngine.AddKnown("L3", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("L3=@L3");
      if(dataRowView != null) dataRowView["L3"] = val;
      }
    if(isDirty_L4)
      {
      object val = Storage.BooleanToDbBit(L4);
      dataEngine.AddKnown("L4", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("L4=@L4");
      if(dataRowView != null) dataRowView["L4"] = val;
      }
    if(isDirty_L5)
      {
      object val = Storage.BooleanToDbBit(L5);
      dataEngine.AddKnown("L5", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("L5=@L5");
      if(dataRowView != null) dataRowView["L5"] = val;
      }
    if(isDirty_D1)
      {
      // D columns are bound as strings like the A and K columns, so the database receives the
      // masked text as it is held.
      object val = Storage.StringToDbString(D1);
      dataEngine.AddKnown("D1", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("D1=@D1");
      if(dataRowView != null) dataRowView["D1"] = val;
      }
    if(isDirty_D2)
      {
      object val = Storage.StringToDbString(D2);
      dataEngine.AddKnown("D2", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("D2=@D2");
      if(dataRowView != null) dataRowView["D2"] = val;
      }
    if(isDirty_D3)
      {
      object val = Storage.StringToDbString(D3);
      dataEngine.AddKnown("D3", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("D3=@D3");
      if(dataRowView != null) dataRowView["D3"] = val;
      }
    if(isDirty_D4)
      {
      object val = Storage.StringToDbString(D4);
      dataEngine.AddKnown("D4", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("D4=@D4");
      if(dataRowView != null) dataRowView["D4"] = val;
      }
    if(isDirty_D5)
      {
      object val = Storage.StringToDbString(D5);
      dataEngine.AddKnown("D5", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("D5=@D5");
      if(dataRowView != null) dataRowView["D5"] = val;
      }
    if(isDirty_N1)
      {
      // Decimal columns are bound as the already rounded property value, with no further
      // conversion, both as the parameter and in the view.
      object val = N1;
      dataEngine.AddKnown("N1", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("N1=@N1");
      if(dataRowView != null) dataRowView["N1"] = val;
      }
    if(isDirty_N2)
      {
      object val = N2;
      dataEngine.AddKnown("N2", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("N2=@N2");
      if(dataRowView != null) dataRowView["N2"] = val;
      }
    if(isDirty_N3)
      {
      object val = N3;
      dataEngine.AddKnown("N3", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("N3=@N3");
      if(dataRowView != null) dataRowView["N3"] = val;
      }
    if(isDirty_N4)
      {
      object val = N4;
      dataEngine.AddKnown("N4", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("N4=@N4");
      if(dataRowView != null) dataRowView["N4"] = val;
      }
    if(isDirty_N5)
      {
      object val = N5;
      dataEngine.AddKnown("N5", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("N5=@N5");
      if(dataRowView != null) dataRowView["N5"] = val;
      }
    if(isDirty_A30_1)
      {
      object val = Storage.StringToDbString(A30_1);
      dataEngine.AddKnown("A30_1", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("A30_1=@A30_1");
      if(dataRowView != null) dataRowView["A30_1"] = val;
      }
    if(isDirty_A30_2)
      {
      object val = Storage.StringToDbString(A30_2);
      dataEngine.AddKnown("A30_2", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("A30_2=@A30_2");
      if(dataRowView != null) dataRowView["A30_2"] = val;
      }
    if(isDirty_A50)
      {
      object val = Storage.StringToDbString(A50);
      dataEngine.AddKnown("A50", val);
      if(columnUpdates.Length > 0) columnUpdates.Append(", ");
      columnUpdates.Append("A50=@A50");
      if(dataRowView != null) dataRowView["A50"] = val;
      }
    // When no column is dirty, no SQL runs, and both the identity and the view stay as they were.
    if(columnUpdates.Length > 0)
      {
      dataEngine.AddKnown("KeyRok", identityRok.Value);
      // The WHERE values come from the identity, not from the current properties, which may
      // already hold a new key.
      dataEngine.AddKnown("KeyCzyEmerytRencista", Storage.BooleanToDbBit(identityCzyEmerytRencista.Value));
      dataEngine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+columnUpdates+
        " WHERE Rok=@KeyRok AND CzyEmerytRencista=@KeyCzyEmerytRencista");
      dataEngine.Execute();
      // Only a change to a key column moves the identity; otherwise it still equals the key just
      // matched. The dirty flags stay set after this update.
      if(isDirty_Rok || isDirty_CzyEmerytRencista) UpdateIdentity();
      }
    }
  /// <summary>
  /// Deletes by the identity key, not by the current property values. It needs a known row, because
  /// Nullable.Value throws InvalidOperationException when neither ReadIdentity nor a write has set
  /// the identity. Identity, view and fields are left as they were, so a following Write takes the
  /// Update path against the deleted key.
  /// </summary>
  public virtual void Delete()
    {
    DataEngine dataEngine = new DataEngine(databaseName);
    dataEngine.AddKnown("KeyRok", identityRok.Value);
    dataEngine.AddKnown("KeyCzyEmerytRencista", Storage.BooleanToDbBit(identityCzyEmerytRencista.Value));
    dataEngine.SetSQL("DELETE FROM "+SQLSafeSourceName+
      " WHERE Rok=@KeyRok AND CzyEmerytRencista=@KeyCzyEmerytRencista");
    dataEngine.Execute();
    }
  #endregion
  /// <summary>
  /// Static, so it is shared by every instance. GetDatabase returns it, and every DataEngine built
  /// here receives it.
  /// </summary>
  static string databaseName = "SOCJALNY";
  /// <summary>
  /// Base table name, used whenever tempSourceName is empty. GetName always returns it.
  /// </summary>
  static string origSourceName = "SQLtabkwsn";
  /// <summary>
  /// Stack of overrides read by SourceName and changed by SetSource and ResetSource. It is one list
  /// shared by every instance of the class.
  /// </summary>
  static List<string> tempSourceName = new List<string>();
  }
}

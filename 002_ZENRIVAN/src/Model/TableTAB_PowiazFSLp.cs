/*
 * Maps one row of the tpowlp table in the SOCJALNY database onto an object with one property per
 * column, and moves that row to and from the database through DataEngine. Values come in from a
 * DataRowView through the Read methods. They pass through property setters that normalize them,
 * set a per-column dirty flag and raise a per-column event. They go out through Insert, which
 * writes every column, or Update, which writes only dirty columns. The key KodSwiadczenia is also
 * remembered as it was loaded, so Update and Delete find the stored row even after the key
 * property changes, and a static list shared by all instances can redirect every statement to
 * another table name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace ZENRIVAN.Model
{
/// <summary>
/// Implements ISqlTable for one row at a time. An instance holds the current column values, the
/// stored key, the row view the values came from, and the field list, filter and order that
/// GetSource uses to build a query.
/// </summary>
public class TableTAB_PowiazFSLp : ISqlTable
{
  // other
  private static string databaseName = "SOCJALNY";
  /// <summary>
  /// Default table name. GetName always returns this, even while SetSource has pointed SourceName
  /// somewhere else.
  /// </summary>
  private static string origSourceName = "tpowlp";
  /// <summary>
  /// Stack of replacement table names, pushed by SetSource and popped by ResetSource. Because it is
  /// static, a push affects every instance at once, including ones created before the push.
  /// </summary>
  private static List<string> tempSourceName = new List<string>();
  /// <summary>
  /// For example, after SetSource("a") and SetSource("b") this returns b. One ResetSource makes it
  /// a, and a second makes it tpowlp again.
  /// </summary>
  private string SourceName
  {
    get
    {
      // Only the last name on the shared list counts. Names pushed earlier take effect again once
      // the ones after them have been removed.
      if ( tempSourceName.Count > 0 )
        return tempSourceName[tempSourceName.Count-1];
      return origSourceName;
    }
  }
  /// <summary>
  /// Table name as it goes into SQL text. A table name cannot be a command parameter, so every
  /// statement concatenates this value after DataEngine.MakeSafeName. Only the existence check in
  /// CreateTable uses the raw SourceName instead.
  /// </summary>
  private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

  /// <summary>
  /// Row view the values were read from, kept so Update can write changed values back into it. It
  /// is null on a fresh object and after ResetIdentity, and then Update only talks to the database.
  /// </summary>
  private DataRowView dataRowView;
  /// <summary>
  /// Key of the stored row, kept apart from the KodSwiadczenia property so a changed key can still
  /// find the old row. Update and Delete put this value, not the property, in their WHERE clause.
  /// Null means no stored row is known, which makes Write insert.
  /// </summary>
  private string identityKodSwiadczenia;

  /// <summary>
  /// The key column is held in a DataK_Kod_ze_slownika object rather than a string field. Its value
  /// and dirty flag live on that object, so reads, writes and dirty checks go through
  /// K_Kod_ze_slownika and isDirty_K_Kod_ze_slownika.
  /// </summary>
  public virtual DataK_Kod_ze_slownika KodSwiadczenia { get { return data_KodSwiadczenia; } }
  private DataK_Kod_ze_slownika data_KodSwiadczenia = new DataK_Kod_ze_slownika();

  /// <summary>
  /// Exposes the format string that the setter passes to Language.ZeroStr, so callers can shape
  /// input the same way.
  /// </summary>
  public virtual string FormatKodSklPrzychod { get { return format_KodSklPrzychod; } }
  public virtual string KodSklPrzychod
  {
    get { return field_KodSklPrzychod; }
    set
    {
      // The incoming value is normalized by Language.ZeroStr against the format before the
      // comparison. A value that normalizes to what is already stored changes nothing: no dirty
      // flag and no event.
      if ( field_KodSklPrzychod != Language.ZeroStr(value,format_KodSklPrzychod) )
      {
        field_KodSklPrzychod = Language.ZeroStr(value,format_KodSklPrzychod);
        // The flag stays set until ResetDirty. Update reads it to decide whether this column goes
        // into the SET clause.
        isDirty_KodSklPrzychod = true;
        // Handlers get this object as sender and null event arguments. They run after the new
        // value is stored, so reading the property inside a handler gives the new value.
        if ( eventUpdate_KodSklPrzychod != null )
          eventUpdate_KodSklPrzychod(this,null);
      }
    }
  }
  /// <summary>
  /// Eight characters, matching the varchar(8) column KodSklPrzychod in GetStructure and
  /// CreateTable.
  /// </summary>
  private const string format_KodSklPrzychod = "UUUUUUUU";
  /// <summary>
  /// Public so the raw setter registered with FieldStack can write it without the dirty flag, the
  /// event or ZeroStr. The initializer starts it at the ZeroStr form of an empty string rather than
  /// null.
  /// </summary>
  public string field_KodSklPrzychod = Language.ZeroStr("",format_KodSklPrzychod);

  public virtual string FormatKodSklProcPodatku { get { return format_KodSklProcPodatku; } }
  /// <summary>
  /// Same pattern as KodSklPrzychod, stored in the varchar(8) column of the same name.
  /// </summary>
  public virtual string KodSklProcPodatku
  {
    get { return field_KodSklProcPodatku; }
    set
    {
      if ( field_KodSklProcPodatku != Language.ZeroStr(value,format_KodSklProcPodatku) )
      {
        field_KodSklProcPodatku = Language.ZeroStr(value,format_KodSklProcPodatku);
        isDirty_KodSklProcPodatku = true;
        if ( eventUpdate_KodSklProcPodatku != null )
          eventUpdate_KodSklProcPodatku(this,null);
      }
    }
  }
  private const string format_KodSklProcPodatku = "UUUUUUUU";
  public string field_KodSklProcPodatku = Language.ZeroStr("",format_KodSklProcPodatku);

  public virtual string FormatKodSklPodatek { get { return format_KodSklPodatek; } }
  public virtual string KodSklPodatek
  {
    get { return field_KodSklPodatek; }
    set
    {
      if ( field_KodSklPodatek != Language.ZeroStr(value,format_KodSklPodatek) )
      {
        field_KodSklPodatek = Language.ZeroStr(value,format_KodSklPodatek);
        isDirty_KodSklPodatek = true;
        if ( eventUpdate_KodSklPodatek != null )
          eventUpdate_KodSklPodatek(this,null);
      }
    }
  }
  private const string format_KodSklPodatek = "UUUUUUUU";
  public string field_KodSklPodatek = Language.ZeroStr("",format_KodSklPodatek);

  public virtual string FormatKodSklRataS1 { get { return format_KodSklRataS1; } }
  /// <summary>
  /// KodSklRataS1 and KodSklRataS2 keep their names unchanged in the property, the column, the
  /// FieldStack entry and the SQL parameter.
  /// </summary>
  public virtual string KodSklRataS1
  {
    get { return field_KodSklRataS1; }
    set
    {
      if ( field_KodSklRataS1 != Language.ZeroStr(value,format_KodSklRataS1) )
      {
        field_KodSklRataS1 = Language.ZeroStr(value,format_KodSklRataS1);
        isDirty_KodSklRataS1 = true;
        if ( eventUpdate_KodSklRataS1 != null )
          eventUpdate_KodSklRataS1(this,null);
      }
    }
  }
  private const string format_KodSklRataS1 = "UUUUUUUU";
  public string field_KodSklRataS1 = Language.ZeroStr("",format_KodSklRataS1);

  public virtual string FormatKodSklRataS2 { get { return format_KodSklRataS2; } }
  public virtual string KodSklRataS2
  {
    get { return field_KodSklRataS2; }
    set
    {
      if ( field_KodSklRataS2 != Language.ZeroStr(value,format_KodSklRataS2) )
      {
        field_KodSklRataS2 = Language.ZeroStr(value,format_KodSklRataS2);
        isDirty_KodSklRataS2 = true;
        if ( eventUpdate_KodSklRataS2 != null )
          eventUpdate_KodSklRataS2(this,null);
      }
    }
  }
  private const string format_KodSklRataS2 = "UUUUUUUU";
  public string field_KodSklRataS2 = Language.ZeroStr("",format_KodSklRataS2);

  public virtual string FormatKodSklPrzychodZw { get { return format_KodSklPrzychodZw; } }
  /// <summary>
  /// Last of the KodSkl group. Like the others, its column is varchar(8) and matches the
  /// eight-character format.
  /// </summary>
  public virtual string KodSklPrzychodZw
  {
    get { return field_KodSklPrzychodZw; }
    set
    {
      if ( field_KodSklPrzychodZw != Language.ZeroStr(value,format_KodSklPrzychodZw) )
      {
        field_KodSklPrzychodZw = Language.ZeroStr(value,format_KodSklPrzychodZw);
        isDirty_KodSklPrzychodZw = true;
        if ( eventUpdate_KodSklPrzychodZw != null )
          eventUpdate_KodSklPrzychodZw(this,null);
      }
    }
  }
  private const string format_KodSklPrzychodZw = "UUUUUUUU";
  public string field_KodSklPrzychodZw = Language.ZeroStr("",format_KodSklPrzychodZw);

  public virtual string FormatKodIksBezPodatku { get { return format_KodIksBezPodatku; } }
  /// <summary>
  /// Stored in column A8_1. ReadKodIksBezPodatku, Insert and Update all use that column name, while
  /// the property, the FieldStack entry, the dirty flag and the event use KodIksBezPodatku.
  /// </summary>
  public virtual string KodIksBezPodatku
  {
    get { return field_KodIksBezPodatku; }
    set
    {
      if ( field_KodIksBezPodatku != Language.ZeroStr(value,format_KodIksBezPodatku) )
      {
        field_KodIksBezPodatku = Language.ZeroStr(value,format_KodIksBezPodatku);
        isDirty_KodIksBezPodatku = true;
        if ( eventUpdate_KodIksBezPodatku != null )
          eventUpdate_KodIksBezPodatku(this,null);
      }
    }
  }
  private const string format_KodIksBezPodatku = "UUUUUUUU";
  public string field_KodIksBezPodatku = Language.ZeroStr("",format_KodIksBezPodatku);

  public virtual string FormatKodIksDoPodatku { get { return format_KodIksDoPodatku; } }
  /// <summary>
  /// Stored in column A8_2, following the same split between property name and column name as
  /// KodIksBezPodatku.
  /// </summary>
  public virtual string KodIksDoPodatku
  {
    get { return field_KodIksDoPodatku; }
    set
    {
      if ( field_KodIksDoPodatku != Language.ZeroStr(value,format_KodIksDoPodatku) )
      {
        field_KodIksDoPodatku = Language.ZeroStr(value,format_KodIksDoPodatku);
        isDirty_KodIksDoPodatku = true;
        if ( eventUpdate_KodIksDoPodatku != null )
          eventUpdate_KodIksDoPodatku(this,null);
      }
    }
  }
  private const string format_KodIksDoPodatku = "UUUUUUUU";
  public string field_KodIksDoPodatku = Language.ZeroStr("",format_KodIksDoPodatku);

  public virtual string FormatKodIksPodatek { get { return format_KodIksPodatek; } }
  /// <summary>
  /// Stored in column A8_3, the last of the three columns whose property names differ from their
  /// column names.
  /// </summary>
  public virtual string KodIksPodatek
  {
    get { return field_KodIksPodatek; }
    set
    {
      if ( field_KodIksPodatek != Language.ZeroStr(value,format_KodIksPodatek) )
      {
        field_KodIksPodatek = Language.ZeroStr(value,format_KodIksPodatek);
        isDirty_KodIksPodatek = true;
        if ( eventUpdate_KodIksPodatek != null )
          eventUpdate_KodIksPodatek(this,null);
      }
    }
  }
  private const string format_KodIksPodatek = "UUUUUUUU";
  public string field_KodIksPodatek = Language.ZeroStr("",format_KodIksPodatek);

  public virtual string FormatA8_4 { get { return format_A8_4; } }
  /// <summary>
  /// A8_4 to A8_6 keep the same name in the property and the column, unlike A8_1 to A8_3, which are
  /// exposed as the KodIks properties.
  /// </summary>
  public virtual string A8_4
  {
    get { return field_A8_4; }
    set
    {
      if ( field_A8_4 != Language.ZeroStr(value,format_A8_4) )
      {
        field_A8_4 = Language.ZeroStr(value,format_A8_4);
        isDirty_A8_4 = true;
        if ( eventUpdate_A8_4 != null )
          eventUpdate_A8_4(this,null);
      }
    }
  }
  private const string format_A8_4 = "UUUUUUUU";
  public string field_A8_4 = Language.ZeroStr("",format_A8_4);

  public virtual string FormatA8_5 { get { return format_A8_5; } }
  public virtual string A8_5
  {
    get { return field_A8_5; }
    set
    {
      if ( field_A8_5 != Language.ZeroStr(value,format_A8_5) )
      {
        field_A8_5 = Language.ZeroStr(value,format_A8_5);
        isDirty_A8_5 = true;
        if ( eventUpdate_A8_5 != null )
          eventUpdate_A8_5(this,null);
      }
    }
  }
  private const string format_A8_5 = "UUUUUUUU";
  public string field_A8_5 = Language.ZeroStr("",format_A8_5);

  public virtual string FormatA8_6 { get { return format_A8_6; } }
  public virtual string A8_6
  {
    get { return field_A8_6; }
    set
    {
      if ( field_A8_6 != Language.ZeroStr(value,format_A8_6) )
      {
        field_A8_6 = Language.ZeroStr(value,format_A8_6);
        isDirty_A8_6 = true;
        if ( eventUpdate_A8_6 != null )
          eventUpdate_A8_6(this,null);
      }
    }
  }
  private const string format_A8_6 = "UUUUUUUU";
  public string field_A8_6 = Language.ZeroStr("",format_A8_6);

  /// <summary>
  /// K1 to K3 use the same holder type as the key but are ordinary varchar(7) columns. Their dirty
  /// flags live on the holder objects, where IsDirty, ResetDirty and Update read or clear them.
  /// </summary>
  public virtual DataK_Kod_ze_slownika K1 { get { return data_K1; } }
  private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();

  public virtual DataK_Kod_ze_slownika K2 { get { return data_K2; } }
  private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();

  public virtual DataK_Kod_ze_slownika K3 { get { return data_K3; } }
  private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();

  public virtual string FormatA1 { get { return format_A1; } }
  /// <summary>
  /// Single-character column: the format is one character long and the column is varchar(1). The
  /// same holds for A2 to A5.
  /// </summary>
  public virtual string A1
  {
    get { return field_A1; }
    set
    {
      if ( field_A1 != Language.ZeroStr(value,format_A1) )
      {
        field_A1 = Language.ZeroStr(value,format_A1);
        isDirty_A1 = true;
        if ( eventUpdate_A1 != null )
          eventUpdate_A1(this,null);
      }
    }
  }
  private const string format_A1 = "X";
  public string field_A1 = Language.ZeroStr("",format_A1);

  public virtual string FormatA2 { get { return format_A2; } }
  public virtual string A2
  {
    get { return field_A2; }
    set
    {
      if ( field_A2 != Language.ZeroStr(value,format_A2) )
      {
        field_A2 = Language.ZeroStr(value,format_A2);
        isDirty_A2 = true;
        if ( eventUpdate_A2 != null )
          eventUpdate_A2(this,null);
      }
    }
  }
  private const string format_A2 = "X";
  public string field_A2 = Language.ZeroStr("",format_A2);

  public virtual string FormatA3 { get { return format_A3; } }
  public virtual string A3
  {
    get { return field_A3; }
    set
    {
      if ( field_A3 != Language.ZeroStr(value,format_A3) )
      {
        field_A3 = Language.ZeroStr(value,format_A3);
        isDirty_A3 = true;
        if ( eventUpdate_A3 != null )
          eventUpdate_A3(this,null);
      }
    }
  }
  private const string format_A3 = "X";
  public string field_A3 = Language.ZeroStr("",format_A3);

  public virtual string FormatA4 { get { return format_A4; } }
  public virtual string A4
  {
    get { return field_A4; }
    set
    {
      if ( field_A4 != Language.ZeroStr(value,format_A4) )
      {
        field_A4 = Language.ZeroStr(value,format_A4);
        isDirty_A4 = true;
        if ( eventUpdate_A4 != null )
          eventUpdate_A4(this,null);
      }
    }
  }
  private const string format_A4 = "X";
  public string field_A4 = Language.ZeroStr("",format_A4);

  public virtual string FormatA5 { get { return format_A5; } }
  public virtual string A5
  {
    get { return field_A5; }
    set
    {
      if ( field_A5 != Language.ZeroStr(value,format_A5) )
      {
        field_A5 = Language.ZeroStr(value,format_A5);
        isDirty_A5 = true;
        if ( eventUpdate_A5 != null )
          eventUpdate_A5(this,null);
      }
    }
  }
  private const string format_A5 = "X";
  public string field_A5 = Language.ZeroStr("",format_A5);

  /// <summary>
  /// D1 to D5 are DataData_STRING holders stored as varchar(8) strings. This class only reads and
  /// writes their Data_STRING value and checks isDirty_Data_STRING.
  /// </summary>
  public virtual DataData_STRING D1 { get { return data_D1; } }
  private DataData_STRING data_D1 = new DataData_STRING();

  public virtual DataData_STRING D2 { get { return data_D2; } }
  private DataData_STRING data_D2 = new DataData_STRING();

  public virtual DataData_STRING D3 { get { return data_D3; } }
  private DataData_STRING data_D3 = new DataData_STRING();

  public virtual DataData_STRING D4 { get { return data_D4; } }
  private DataData_STRING data_D4 = new DataData_STRING();

  public virtual DataData_STRING D5 { get { return data_D5; } }
  private DataData_STRING data_D5 = new DataData_STRING();

  public virtual string FormatL1 { get { return format_L1; } }
  /// <summary>
  /// Boolean column: the value is compared and stored as it is, without ZeroStr. The format applies
  /// only to L1_String.
  /// </summary>
  public virtual bool L1
  {
    get { return field_L1; }
    set
    {
      // Assigning the value already held leaves isDirty_L1 unset. For example, assigning false to
      // a fresh object, whose field starts false, does nothing.
      if ( field_L1 != value )
      {
        field_L1 = value;
        isDirty_L1 = true;
        if ( eventUpdate_L1 != null )
          eventUpdate_L1(this,null);
      }
    }
  }
  private const string format_L1 = "XXXXX";
  /// <summary>
  /// No initializer, so it starts at the bool default, false.
  /// </summary>
  public bool field_L1;
  /// <summary>
  /// Text view of L1. Language.Str formats it and Language.ValBool parses it, both with format_L1.
  /// The setter goes through L1, so text that parses to the current value changes nothing.
  /// </summary>
  public virtual string L1_String
  {
    get { return Language.Str(L1,format_L1); }
    set { L1 = Language.ValBool(value,format_L1); }
  }

  public virtual string FormatL2 { get { return format_L2; } }
  public virtual bool L2
  {
    get { return field_L2; }
    set
    {
      if ( field_L2 != value )
      {
        field_L2 = value;
        isDirty_L2 = true;
        if ( eventUpdate_L2 != null )
          eventUpdate_L2(this,null);
      }
    }
  }
  private const string format_L2 = "XXXXX";
  public bool field_L2;
  public virtual string L2_String
  {
    get { return Language.Str(L2,format_L2); }
    set { L2 = Language.ValBool(value,format_L2); }
  }

  public virtual string FormatL3 { get { return format_L3; } }
  public virtual bool L3
  {
    get { return field_L3; }
    set
    {
      if ( field_L3 != value )
      {
        field_L3 = value;
        isDirty_L3 = true;
        if ( eventUpdate_L3 != null )
          eventUpdate_L3(this,null);
      }
    }
  }
  private const string format_L3 = "XXXXX";
  public bool field_L3;
  public virtual string L3_String
  {
    get { return Language.Str(L3,format_L3); }
    set { L3 = Language.ValBool(value,format_L3); }
  }

  public virtual string FormatL4 { get { return format_L4; } }
  public virtual bool L4
  {
    get { return field_L4; }
    set
    {
      if ( field_L4 != value )
      {
        field_L4 = value;
        isDirty_L4 = true;
        if ( eventUpdate_L4 != null )
          eventUpdate_L4(this,null);
      }
    }
  }
  private const string format_L4 = "XXXXX";
  public bool field_L4;
  public virtual string L4_String
  {
    get { return Language.Str(L4,format_L4); }
    set { L4 = Language.ValBool(value,format_L4); }
  }

  public virtual string FormatL5 { get { return format_L5; } }
  public virtual bool L5
  {
    get { return field_L5; }
    set
    {
      if ( field_L5 != value )
      {
        field_L5 = value;
        isDirty_L5 = true;
        if ( eventUpdate_L5 != null )
          eventUpdate_L5(this,null);
      }
    }
  }
  private const string format_L5 = "XXXXX";
  public bool field_L5;
  public virtual string L5_String
  {
    get { return Language.Str(L5,format_L5); }
    set { L5 = Language.ValBool(value,format_L5); }
  }

  public virtual string FormatA30_1 { get { return format_A30_1; } }
  /// <summary>
  /// Text column of width 30 in GetStructure and CreateTable, normalized with its own format like
  /// the shorter text columns.
  /// </summary>
  public virtual string A30_1
  {
    get { return field_A30_1; }
    set
    {
      if ( field_A30_1 != Language.ZeroStr(value,format_A30_1) )
      {
        field_A30_1 = Language.ZeroStr(value,format_A30_1);
        isDirty_A30_1 = true;
        if ( eventUpdate_A30_1 != null )
          eventUpdate_A30_1(this,null);
      }
    }
  }
  private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public string field_A30_1 = Language.ZeroStr("",format_A30_1);

  public virtual string FormatA30_2 { get { return format_A30_2; } }
  public virtual string A30_2
  {
    get { return field_A30_2; }
    set
    {
      if ( field_A30_2 != Language.ZeroStr(value,format_A30_2) )
      {
        field_A30_2 = Language.ZeroStr(value,format_A30_2);
        isDirty_A30_2 = true;
        if ( eventUpdate_A30_2 != null )
          eventUpdate_A30_2(this,null);
      }
    }
  }
  private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public string field_A30_2 = Language.ZeroStr("",format_A30_2);

  public virtual string FormatA50 { get { return format_A50; } }
  /// <summary>
  /// Widest text column, varchar(50), handled the same way as A30_1 and A30_2.
  /// </summary>
  public virtual string A50
  {
    get { return field_A50; }
    set
    {
      if ( field_A50 != Language.ZeroStr(value,format_A50) )
      {
        field_A50 = Language.ZeroStr(value,format_A50);
        isDirty_A50 = true;
        if ( eventUpdate_A50 != null )
          eventUpdate_A50(this,null);
      }
    }
  }
  private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public string field_A50 = Language.ZeroStr("",format_A50);

  public virtual string FormatOper { get { return format_Oper; } }
  /// <summary>
  /// Ten-character format, matching the varchar(10) column Oper.
  /// </summary>
  public virtual string Oper
  {
    get { return field_Oper; }
    set
    {
      if ( field_Oper != Language.ZeroStr(value,format_Oper) )
      {
        field_Oper = Language.ZeroStr(value,format_Oper);
        isDirty_Oper = true;
        if ( eventUpdate_Oper != null )
          eventUpdate_Oper(this,null);
      }
    }
  }
  private const string format_Oper = "UUUUUUUUUU";
  public string field_Oper = Language.ZeroStr("",format_Oper);

  public virtual string FormatDataCzas { get { return format_DataCzas; } }
  /// <summary>
  /// Compared with DateTime equality, so assigning the same instant again leaves the flag and the
  /// event untouched.
  /// </summary>
  public virtual DateTime DataCzas
  {
    get { return field_DataCzas; }
    set
    {
      if ( field_DataCzas != value )
      {
        field_DataCzas = value;
        isDirty_DataCzas = true;
        if ( eventUpdate_DataCzas != null )
          eventUpdate_DataCzas(this,null);
      }
    }
  }
  private const string format_DataCzas = "DD/MM/YYYYZ";
  /// <summary>
  /// Starts at Dates.InitialDate. Insert writes whatever is here through Storage.DateToDbDate, even
  /// if it was never set.
  /// </summary>
  public DateTime field_DataCzas = Dates.InitialDate;
  /// <summary>
  /// String view using format_DataCzas. Language.DVal parses the text, and the DataCzas setter then
  /// applies the usual change check.
  /// </summary>
  public virtual string DataCzas_String
  {
    get { return Language.Str(DataCzas,format_DataCzas); }
    set { DataCzas = Language.DVal(value,format_DataCzas); }
  }

  // change event
  public bool isDirty_KodSklPrzychod;
  /// <summary>
  /// Set and raised by the KodSklPrzychod setter in the same step. Both are public, so other code
  /// can also set or clear the flag directly. There are no flags or events here for the key, K1 to
  /// K3 or D1 to D5, because those live on their holder objects.
  /// </summary>
  public event EventHandler eventUpdate_KodSklPrzychod;

  public bool isDirty_KodSklProcPodatku;
  public event EventHandler eventUpdate_KodSklProcPodatku;

  public bool isDirty_KodSklPodatek;
  public event EventHandler eventUpdate_KodSklPodatek;

  public bool isDirty_KodSklRataS1;
  public event EventHandler eventUpdate_KodSklRataS1;

  public bool isDirty_KodSklRataS2;
  public event EventHandler eventUpdate_KodSklRataS2;

  public bool isDirty_KodSklPrzychodZw;
  public event EventHandler eventUpdate_KodSklPrzychodZw;

  public bool isDirty_KodIksBezPodatku;
  /// <summary>
  /// Flags and events are named after the property, not the column, so isDirty_KodIksBezPodatku
  /// tracks column A8_1.
  /// </summary>
  public event EventHandler eventUpdate_KodIksBezPodatku;

  public bool isDirty_KodIksDoPodatku;
  public event EventHandler eventUpdate_KodIksDoPodatku;

  public bool isDirty_KodIksPodatek;
  public event EventHandler eventUpdate_KodIksPodatek;

  public bool isDirty_A8_4;
  public event EventHandler eventUpdate_A8_4;

  public bool isDirty_A8_5;
  public event EventHandler eventUpdate_A8_5;

  public bool isDirty_A8_6;
  public event EventHandler eventUpdate_A8_6;

  public bool isDirty_A1;
  public event EventHandler eventUpdate_A1;

  public bool isDirty_A2;
  public event EventHandler eventUpdate_A2;

  public bool isDirty_A3;
  public event EventHandler eventUpdate_A3;

  public bool isDirty_A4;
  public event EventHandler eventUpdate_A4;

  public bool isDirty_A5;
  public event EventHandler eventUpdate_A5;

  public bool isDirty_L1;
  /// <summary>
  /// Boolean flags work like the string ones: only a change of value sets them.
  /// </summary>
  public event EventHandler eventUpdate_L1;

  public bool isDirty_L2;
  public event EventHandler eventUpdate_L2;

  public bool isDirty_L3;
  public event EventHandler eventUpdate_L3;

  public bool isDirty_L4;
  public event EventHandler eventUpdate_L4;

  public bool isDirty_L5;
  public event EventHandler eventUpdate_L5;

  public bool isDirty_A30_1;
  public event EventHandler eventUpdate_A30_1;

  public bool isDirty_A30_2;
  public event EventHandler eventUpdate_A30_2;

  public bool isDirty_A50;
  public event EventHandler eventUpdate_A50;

  public bool isDirty_Oper;
  public event EventHandler eventUpdate_Oper;

  public bool isDirty_DataCzas;
  /// <summary>
  /// Last per-column pair. IsDirty, ResetDirty and Update each list all of these flags, so a new
  /// column needs entries in all three.
  /// </summary>
  public event EventHandler eventUpdate_DataCzas;

  // identity
  public virtual void ResetIdentity()
  {
    // Forgets both the source row and the stored key, so the next Write inserts instead of
    // updating and nothing is written back to a row view. Property values and dirty flags stay as
    // they are.
    dataRowView = null;
    identityKodSwiadczenia = null;
  }

  // identity
  public virtual void ReadIdentity(DataRowView dataRowView)
  {
    // Keeps the row view so Update can mirror changed values into it.
    this.dataRowView = dataRowView;
    // Only the stored key is taken here. The KodSwiadczenia property and the other columns are
    // loaded by the separate Read methods.
    this.identityKodSwiadczenia = Storage.DbStringToString(dataRowView["KodSwiadczenia"]);
  }

  /// <summary>
  /// Called after an Insert, or an Update that sent SQL, so the stored key follows the key
  /// property. After an update that changes the key, the next WHERE clause uses the new value.
  /// </summary>
  private void UpdateIdentity()
  {
    // Reads the holder's raw field, so the stored key is exactly the value held on that object.
    identityKodSwiadczenia = KodSwiadczenia.field_K_Kod_ze_slownika;
  }

  // read
  public virtual void ReadKodSwiadczenia(DataRowView dataRowView)
  {
    // Goes through the holder's K_Kod_ze_slownika setter, so loading a value that differs from the
    // current one can mark the key dirty. A later Update would then include KodSwiadczenia in its
    // SET list.
    KodSwiadczenia.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["KodSwiadczenia"]);
  }

  public virtual void ReadKodSklPrzychod(DataRowView dataRowView)
  {
    // Each Read method converts one column with Storage.DbStringToString and assigns it through
    // the property. Setters therefore still normalize, set the dirty flag and raise the event, so
    // a caller that wants a clean object after loading has to call ResetDirty.
    KodSklPrzychod = Storage.DbStringToString(dataRowView["KodSklPrzychod"]);
  }

  public virtual void ReadKodSklProcPodatku(DataRowView dataRowView)
  {
    KodSklProcPodatku = Storage.DbStringToString(dataRowView["KodSklProcPodatku"]);
  }

  public virtual void ReadKodSklPodatek(DataRowView dataRowView)
  {
    KodSklPodatek = Storage.DbStringToString(dataRowView["KodSklPodatek"]);
  }

  public virtual void ReadKodSklRataS1(DataRowView dataRowView)
  {
    KodSklRataS1 = Storage.DbStringToString(dataRowView["KodSklRataS1"]);
  }

  public virtual void ReadKodSklRataS2(DataRowView dataRowView)
  {
    KodSklRataS2 = Storage.DbStringToString(dataRowView["KodSklRataS2"]);
  }

  public virtual void ReadKodSklPrzychodZw(DataRowView dataRowView)
  {
    KodSklPrzychodZw = Storage.DbStringToString(dataRowView["KodSklPrzychodZw"]);
  }

  public virtual void ReadKodIksBezPodatku(DataRowView dataRowView)
  {
    // Column A8_1 feeds KodIksBezPodatku, and the next two methods do the same for A8_2 and A8_3.
    KodIksBezPodatku = Storage.DbStringToString(dataRowView["A8_1"]);
  }

  public virtual void ReadKodIksDoPodatku(DataRowView dataRowView)
  {
    KodIksDoPodatku = Storage.DbStringToString(dataRowView["A8_2"]);
  }

  public virtual void ReadKodIksPodatek(DataRowView dataRowView)
  {
    KodIksPodatek = Storage.DbStringToString(dataRowView["A8_3"]);
  }

  public virtual void ReadA8_4(DataRowView dataRowView)
  {
    // From here on, the column names and property names agree again.
    A8_4 = Storage.DbStringToString(dataRowView["A8_4"]);
  }

  public virtual void ReadA8_5(DataRowView dataRowView)
  {
    A8_5 = Storage.DbStringToString(dataRowView["A8_5"]);
  }

  public virtual void ReadA8_6(DataRowView dataRowView)
  {
    A8_6 = Storage.DbStringToString(dataRowView["A8_6"]);
  }

  public virtual void ReadK1(DataRowView dataRowView)
  {
    // K1 to K3 load into their holder objects, whose own setters decide the dirty state.
    K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);
  }

  public virtual void ReadK2(DataRowView dataRowView)
  {
    K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);
  }

  public virtual void ReadK3(DataRowView dataRowView)
  {
    K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);
  }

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

  public virtual void ReadD1(DataRowView dataRowView)
  {
    // D columns arrive as strings and go to the holder's Data_STRING setter without further change
    // here.
    D1.Data_STRING = Storage.DbStringToString(dataRowView["D1"]);
  }

  public virtual void ReadD2(DataRowView dataRowView)
  {
    D2.Data_STRING = Storage.DbStringToString(dataRowView["D2"]);
  }

  public virtual void ReadD3(DataRowView dataRowView)
  {
    D3.Data_STRING = Storage.DbStringToString(dataRowView["D3"]);
  }

  public virtual void ReadD4(DataRowView dataRowView)
  {
    D4.Data_STRING = Storage.DbStringToString(dataRowView["D4"]);
  }

  public virtual void ReadD5(DataRowView dataRowView)
  {
    D5.Data_STRING = Storage.DbStringToString(dataRowView["D5"]);
  }

  public virtual void ReadL1(DataRowView dataRowView)
  {
    // Boolean columns use Storage.DbBoolToBoolean, and the L1 setter compares the result with the
    // current value.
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

  public virtual void ReadOper(DataRowView dataRowView)
  {
    Oper = Storage.DbStringToString(dataRowView["Oper"]);
  }

  public virtual void ReadDataCzas(DataRowView dataRowView)
  {
    // Dates come through Storage.DbDateToDate. The reverse step is Storage.DateToDbDate in Insert,
    // Update and PrepareDataCzas.
    DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
  }

  // converters
  public virtual object PrepareKodSwiadczenia(string val) { return Storage.StringToDbString(val); }
  /// <summary>
  /// The object overload returns null for null and otherwise casts to string, so any other argument
  /// type throws InvalidCastException. Non-null values end in Storage.StringToDbString, the same
  /// conversion Insert and Update use.
  /// </summary>
  public virtual object PrepareKodSwiadczenia(object val) { return val==null ? null : PrepareKodSwiadczenia((string)val); }

  public virtual object PrepareKodSklPrzychod(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareKodSklPrzychod(object val) { return val==null ? null : PrepareKodSklPrzychod((string)val); }

  public virtual object PrepareKodSklProcPodatku(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareKodSklProcPodatku(object val) { return val==null ? null : PrepareKodSklProcPodatku((string)val); }

  public virtual object PrepareKodSklPodatek(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareKodSklPodatek(object val) { return val==null ? null : PrepareKodSklPodatek((string)val); }

  public virtual object PrepareKodSklRataS1(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareKodSklRataS1(object val) { return val==null ? null : PrepareKodSklRataS1((string)val); }

  public virtual object PrepareKodSklRataS2(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareKodSklRataS2(object val) { return val==null ? null : PrepareKodSklRataS2((string)val); }

  public virtual object PrepareKodSklPrzychodZw(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareKodSklPrzychodZw(object val) { return val==null ? null : PrepareKodSklPrzychodZw((string)val); }

  public virtual object PrepareKodIksBezPodatku(string val) { return Storage.StringToDbString(val); }
  /// <summary>
  /// Converters follow the property name, so PrepareKodIksBezPodatku serves column A8_1.
  /// </summary>
  public virtual object PrepareKodIksBezPodatku(object val) { return val==null ? null : PrepareKodIksBezPodatku((string)val); }

  public virtual object PrepareKodIksDoPodatku(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareKodIksDoPodatku(object val) { return val==null ? null : PrepareKodIksDoPodatku((string)val); }

  public virtual object PrepareKodIksPodatek(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareKodIksPodatek(object val) { return val==null ? null : PrepareKodIksPodatek((string)val); }

  public virtual object PrepareA8_4(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareA8_4(object val) { return val==null ? null : PrepareA8_4((string)val); }

  public virtual object PrepareA8_5(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareA8_5(object val) { return val==null ? null : PrepareA8_5((string)val); }

  public virtual object PrepareA8_6(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareA8_6(object val) { return val==null ? null : PrepareA8_6((string)val); }

  public virtual object PrepareK1(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareK1(object val) { return val==null ? null : PrepareK1((string)val); }

  public virtual object PrepareK2(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareK2(object val) { return val==null ? null : PrepareK2((string)val); }

  public virtual object PrepareK3(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareK3(object val) { return val==null ? null : PrepareK3((string)val); }

  public virtual object PrepareA1(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareA1(object val) { return val==null ? null : PrepareA1((string)val); }

  public virtual object PrepareA2(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareA2(object val) { return val==null ? null : PrepareA2((string)val); }

  public virtual object PrepareA3(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareA3(object val) { return val==null ? null : PrepareA3((string)val); }

  public virtual object PrepareA4(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareA4(object val) { return val==null ? null : PrepareA4((string)val); }

  public virtual object PrepareA5(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareA5(object val) { return val==null ? null : PrepareA5((string)val); }

  public virtual object PrepareD1(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareD1(object val) { return val==null ? null : PrepareD1((string)val); }

  public virtual object PrepareD2(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareD2(object val) { return val==null ? null : PrepareD2((string)val); }

  public virtual object PrepareD3(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareD3(object val) { return val==null ? null : PrepareD3((string)val); }

  public virtual object PrepareD4(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareD4(object val) { return val==null ? null : PrepareD4((string)val); }

  public virtual object PrepareD5(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareD5(object val) { return val==null ? null : PrepareD5((string)val); }

  public virtual object PrepareL1(bool val) { return Storage.BooleanToDbBit(val); }
  /// <summary>
  /// For booleans the cast is an unboxing, so a boxed bool works but a boxed int throws
  /// InvalidCastException. A null argument returns null without calling Storage.BooleanToDbBit.
  /// </summary>
  public virtual object PrepareL1(object val) { return val==null ? null : PrepareL1((bool)val); }

  public virtual object PrepareL2(bool val) { return Storage.BooleanToDbBit(val); }
  public virtual object PrepareL2(object val) { return val==null ? null : PrepareL2((bool)val); }

  public virtual object PrepareL3(bool val) { return Storage.BooleanToDbBit(val); }
  public virtual object PrepareL3(object val) { return val==null ? null : PrepareL3((bool)val); }

  public virtual object PrepareL4(bool val) { return Storage.BooleanToDbBit(val); }
  public virtual object PrepareL4(object val) { return val==null ? null : PrepareL4((bool)val); }

  public virtual object PrepareL5(bool val) { return Storage.BooleanToDbBit(val); }
  public virtual object PrepareL5(object val) { return val==null ? null : PrepareL5((bool)val); }

  public virtual object PrepareA30_1(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareA30_1(object val) { return val==null ? null : PrepareA30_1((string)val); }

  public virtual object PrepareA30_2(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareA30_2(object val) { return val==null ? null : PrepareA30_2((string)val); }

  public virtual object PrepareA50(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareA50(object val) { return val==null ? null : PrepareA50((string)val); }

  public virtual object PrepareOper(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareOper(object val) { return val==null ? null : PrepareOper((string)val); }

  public virtual object PrepareDataCzas(DateTime val) { return Storage.DateToDbDate(val); }
  /// <summary>
  /// Unboxes to DateTime before Storage.DateToDbDate. A null argument skips the conversion and
  /// returns null.
  /// </summary>
  public virtual object PrepareDataCzas(object val) { return val==null ? null : PrepareDataCzas((DateTime)val); }

  // reflect
  public virtual void RegisterKodSwiadczenia(FieldStack reflect)
  {
    // Gives the FieldStack the column label, the table label TAB-PowiazFSLp and the type, plus
    // four delegates: a getter, a setter through the holder's property that tracks dirty state, a
    // raw setter on the holder's field that does not, and a dirty check. The casts in the setters
    // throw if the value has another type.
    reflect.Register("KodSwiadczenia","TAB-PowiazFSLp",typeof(string),
      delegate() { return KodSwiadczenia.K_Kod_ze_slownika; },
      delegate(object val) { KodSwiadczenia.K_Kod_ze_slownika = (string)val; },
      delegate(object val) { KodSwiadczenia.field_K_Kod_ze_slownika = (string)val; },
      delegate() { return KodSwiadczenia.isDirty_K_Kod_ze_slownika; }
    );
  }

  public virtual void RegisterKodSklPrzychod(FieldStack reflect)
  {
    // For plain columns the second delegate goes through the property, so ZeroStr, the dirty flag
    // and the event apply. The third writes field_KodSklPrzychod directly and skips all three,
    // storing the value exactly as given.
    reflect.Register("KodSklPrzychod","TAB-PowiazFSLp",typeof(string),
      delegate() { return KodSklPrzychod; },
      delegate(object val) { KodSklPrzychod = (string)val; },
      delegate(object val) { field_KodSklPrzychod = (string)val; },
      delegate() { return isDirty_KodSklPrzychod; }
    );
  }

  public virtual void RegisterKodSklProcPodatku(FieldStack reflect)
  {
    reflect.Register("KodSklProcPodatku","TAB-PowiazFSLp",typeof(string),
      delegate() { return KodSklProcPodatku; },
      delegate(object val) { KodSklProcPodatku = (string)val; },
      delegate(object val) { field_KodSklProcPodatku = (string)val; },
      delegate() { return isDirty_KodSklProcPodatku; }
    );
  }

  public virtual void RegisterKodSklPodatek(FieldStack reflect)
  {
    reflect.Register("KodSklPodatek","TAB-PowiazFSLp",typeof(string),
      delegate() { return KodSklPodatek; },
      delegate(object val) { KodSklPodatek = (string)val; },
      delegate(object val) { field_KodSklPodatek = (string)val; },
      delegate() { return isDirty_KodSklPodatek; }
    );
  }

  public virtual void RegisterKodSklRataS1(FieldStack reflect)
  {
    reflect.Register("KodSklRataS1","TAB-PowiazFSLp",typeof(string),
      delegate() { return KodSklRataS1; },
      delegate(object val) { KodSklRataS1 = (string)val; },
      delegate(object val) { field_KodSklRataS1 = (string)val; },
      delegate() { return isDirty_KodSklRataS1; }
    );
  }

  public virtual void RegisterKodSklRataS2(FieldStack reflect)
  {
    reflect.Register("KodSklRataS2","TAB-PowiazFSLp",typeof(string),
      delegate() { return KodSklRataS2; },
      delegate(object val) { KodSklRataS2 = (string)val; },
      delegate(object val) { field_KodSklRataS2 = (string)val; },
      delegate() { return isDirty_KodSklRataS2; }
    );
  }

  public virtual void RegisterKodSklPrzychodZw(FieldStack reflect)
  {
    reflect.Register("KodSklPrzychodZw","TAB-PowiazFSLp",typeof(string),
      delegate() { return KodSklPrzychodZw; },
      delegate(object val) { KodSklPrzychodZw = (string)val; },
      delegate(object val) { field_KodSklPrzychodZw = (string)val; },
      delegate() { return isDirty_KodSklPrzychodZw; }
    );
  }

  public virtual void RegisterKodIksBezPodatku(FieldStack reflect)
  {
    // Registered under the property name KodIksBezPodatku, not its column A8_1.
    reflect.Register("KodIksBezPodatku","TAB-PowiazFSLp",typeof(string),
      delegate() { return KodIksBezPodatku; },
      delegate(object val) { KodIksBezPodatku = (string)val; },
      delegate(object val) { field_KodIksBezPodatku = (string)val; },
      delegate() { return isDirty_KodIksBezPodatku; }
    );
  }

  public virtual void RegisterKodIksDoPodatku(FieldStack reflect)
  {
    reflect.Register("KodIksDoPodatku","TAB-PowiazFSLp",typeof(string),
      delegate() { return KodIksDoPodatku; },
      delegate(object val) { KodIksDoPodatku = (string)val; },
      delegate(object val) { field_KodIksDoPodatku = (string)val; },
      delegate() { return isDirty_KodIksDoPodatku; }
    );
  }

  public virtual void RegisterKodIksPodatek(FieldStack reflect)
  {
    reflect.Register("KodIksPodatek","TAB-PowiazFSLp",typeof(string),
      delegate() { return KodIksPodatek; },
      delegate(object val) { KodIksPodatek = (string)val; },
      delegate(object val) { field_KodIksPodatek = (string)val; },
      delegate() { return isDirty_KodIksPodatek; }
    );
  }

  public virtual void RegisterA8_4(FieldStack reflect)
  {
    reflect.Register("A8_4","TAB-PowiazFSLp",typeof(string),
      delegate() { return A8_4; },
      delegate(object val) { A8_4 = (string)val; },
      delegate(object val) { field_A8_4 = (string)val; },
      delegate() { return isDirty_A8_4; }
    );
  }

  public virtual void RegisterA8_5(FieldStack reflect)
  {
    reflect.Register("A8_5","TAB-PowiazFSLp",typeof(string),
      delegate() { return A8_5; },
      delegate(object val) { A8_5 = (string)val; },
      delegate(object val) { field_A8_5 = (string)val; },
      delegate() { return isDirty_A8_5; }
    );
  }

  public virtual void RegisterA8_6(FieldStack reflect)
  {
    reflect.Register("A8_6","TAB-PowiazFSLp",typeof(string),
      delegate() { return A8_6; },
      delegate(object val) { A8_6 = (string)val; },
      delegate(object val) { field_A8_6 = (string)val; },
      delegate() { return isDirty_A8_6; }
    );
  }

  public virtual void RegisterK1(FieldStack reflect)
  {
    // K1 to K3 register like the key: value, raw field and dirty flag are all taken from the
    // holder object.
    reflect.Register("K1","TAB-PowiazFSLp",typeof(string),
      delegate() { return K1.K_Kod_ze_slownika; },
      delegate(object val) { K1.K_Kod_ze_slownika = (string)val; },
      delegate(object val) { K1.field_K_Kod_ze_slownika = (string)val; },
      delegate() { return K1.isDirty_K_Kod_ze_slownika; }
    );
  }

  public virtual void RegisterK2(FieldStack reflect)
  {
    reflect.Register("K2","TAB-PowiazFSLp",typeof(string),
      delegate() { return K2.K_Kod_ze_slownika; },
      delegate(object val) { K2.K_Kod_ze_slownika = (string)val; },
      delegate(object val) { K2.field_K_Kod_ze_slownika = (string)val; },
      delegate() { return K2.isDirty_K_Kod_ze_slownika; }
    );
  }

  public virtual void RegisterK3(FieldStack reflect)
  {
    reflect.Register("K3","TAB-PowiazFSLp",typeof(string),
      delegate() { return K3.K_Kod_ze_slownika; },
      delegate(object val) { K3.K_Kod_ze_slownika = (string)val; },
      delegate(object val) { K3.field_K_Kod_ze_slownika = (string)val; },
      delegate() { return K3.isDirty_K_Kod_ze_slownika; }
    );
  }

  public virtual void RegisterA1(FieldStack reflect)
  {
    reflect.Register("A1","TAB-PowiazFSLp",typeof(string),
      delegate() { return A1; },
      delegate(object val) { A1 = (string)val; },
      delegate(object val) { field_A1 = (string)val; },
      delegate() { return isDirty_A1; }
    );
  }

  public virtual void RegisterA2(FieldStack reflect)
  {
    reflect.Register("A2","TAB-PowiazFSLp",typeof(string),
      delegate() { return A2; },
      delegate(object val) { A2 = (string)val; },
      delegate(object val) { field_A2 = (string)val; },
      delegate() { return isDirty_A2; }
    );
  }

  public virtual void RegisterA3(FieldStack reflect)
  {
    reflect.Register("A3","TAB-PowiazFSLp",typeof(string),
      delegate() { return A3; },
      delegate(object val) { A3 = (string)val; },
      delegate(object val) { field_A3 = (string)val; },
      delegate() { return isDirty_A3; }
    );
  }

  public virtual void RegisterA4(FieldStack reflect)
  {
    reflect.Register("A4","TAB-PowiazFSLp",typeof(string),
      delegate() { return A4; },
      delegate(object val) { A4 = (string)val; },
      delegate(object val) { field_A4 = (string)val; },
      delegate() { return isDirty_A4; }
    );
  }

  public virtual void RegisterA5(FieldStack reflect)
  {
    reflect.Register("A5","TAB-PowiazFSLp",typeof(string),
      delegate() { return A5; },
      delegate(object val) { A5 = (string)val; },
      delegate(object val) { field_A5 = (string)val; },
      delegate() { return isDirty_A5; }
    );
  }

  public virtual void RegisterD1(FieldStack reflect)
  {
    // D holders register their Data_STRING value, field_Data_STRING and isDirty_Data_STRING.
    reflect.Register("D1","TAB-PowiazFSLp",typeof(string),
      delegate() { return D1.Data_STRING; },
      delegate(object val) { D1.Data_STRING = (string)val; },
      delegate(object val) { D1.field_Data_STRING = (string)val; },
      delegate() { return D1.isDirty_Data_STRING; }
    );
  }

  public virtual void RegisterD2(FieldStack reflect)
  {
    reflect.Register("D2","TAB-PowiazFSLp",typeof(string),
      delegate() { return D2.Data_STRING; },
      delegate(object val) { D2.Data_STRING = (string)val; },
      delegate(object val) { D2.field_Data_STRING = (string)val; },
      delegate() { return D2.isDirty_Data_STRING; }
    );
  }

  public virtual void RegisterD3(FieldStack reflect)
  {
    reflect.Register("D3","TAB-PowiazFSLp",typeof(string),
      delegate() { return D3.Data_STRING; },
      delegate(object val) { D3.Data_STRING = (string)val; },
      delegate(object val) { D3.field_Data_STRING = (string)val; },
      delegate() { return D3.isDirty_Data_STRING; }
    );
  }

  public virtual void RegisterD4(FieldStack reflect)
  {
    reflect.Register("D4","TAB-PowiazFSLp",typeof(string),
      delegate() { return D4.Data_STRING; },
      delegate(object val) { D4.Data_STRING = (string)val; },
      delegate(object val) { D4.field_Data_STRING = (string)val; },
      delegate() { return D4.isDirty_Data_STRING; }
    );
  }

  public virtual void RegisterD5(FieldStack reflect)
  {
    reflect.Register("D5","TAB-PowiazFSLp",typeof(string),
      delegate() { return D5.Data_STRING; },
      delegate(object val) { D5.Data_STRING = (string)val; },
      delegate(object val) { D5.field_Data_STRING = (string)val; },
      delegate() { return D5.isDirty_Data_STRING; }
    );
  }

  public virtual void RegisterL1(FieldStack reflect)
  {
    // Typed as bool, so the setter unboxes. Passing the text form from L1_String would throw.
    reflect.Register("L1","TAB-PowiazFSLp",typeof(bool),
      delegate() { return L1; },
      delegate(object val) { L1 = (bool)val; },
      delegate(object val) { field_L1 = (bool)val; },
      delegate() { return isDirty_L1; }
    );
  }

  public virtual void RegisterL2(FieldStack reflect)
  {
    reflect.Register("L2","TAB-PowiazFSLp",typeof(bool),
      delegate() { return L2; },
      delegate(object val) { L2 = (bool)val; },
      delegate(object val) { field_L2 = (bool)val; },
      delegate() { return isDirty_L2; }
    );
  }

  public virtual void RegisterL3(FieldStack reflect)
  {
    reflect.Register("L3","TAB-PowiazFSLp",typeof(bool),
      delegate() { return L3; },
      delegate(object val) { L3 = (bool)val; },
      delegate(object val) { field_L3 = (bool)val; },
      delegate() { return isDirty_L3; }
    );
  }

  public virtual void RegisterL4(FieldStack reflect)
  {
    reflect.Register("L4","TAB-PowiazFSLp",typeof(bool),
      delegate() { return L4; },
      delegate(object val) { L4 = (bool)val; },
      delegate(object val) { field_L4 = (bool)val; },
      delegate() { return isDirty_L4; }
    );
  }

  public virtual void RegisterL5(FieldStack reflect)
  {
    reflect.Register("L5","TAB-PowiazFSLp",typeof(bool),
      delegate() { return L5; },
      delegate(object val) { L5 = (bool)val; },
      delegate(object val) { field_L5 = (bool)val; },
      delegate() { return isDirty_L5; }
    );
  }

  public virtual void RegisterA30_1(FieldStack reflect)
  {
    reflect.Register("A30_1","TAB-PowiazFSLp",typeof(string),
      delegate() { return A30_1; },
      delegate(object val) { A30_1 = (string)val; },
      delegate(object val) { field_A30_1 = (string)val; },
      delegate() { return isDirty_A30_1; }
    );
  }

  public virtual void RegisterA30_2(FieldStack reflect)
  {
    reflect.Register("A30_2","TAB-PowiazFSLp",typeof(string),
      delegate() { return A30_2; },
      delegate(object val) { A30_2 = (string)val; },
      delegate(object val) { field_A30_2 = (string)val; },
      delegate() { return isDirty_A30_2; }
    );
  }

  public virtual void RegisterA50(FieldStack reflect)
  {
    reflect.Register("A50","TAB-PowiazFSLp",typeof(string),
      delegate() { return A50; },
      delegate(object val) { A50 = (string)val; },
      delegate(object val) { field_A50 = (string)val; },
      delegate() { return isDirty_A50; }
    );
  }

  public virtual void RegisterOper(FieldStack reflect)
  {
    reflect.Register("Oper","TAB-PowiazFSLp",typeof(string),
      delegate() { return Oper; },
      delegate(object val) { Oper = (string)val; },
      delegate(object val) { field_Oper = (string)val; },
      delegate() { return isDirty_Oper; }
    );
  }

  public virtual void RegisterDataCzas(FieldStack reflect)
  {
    // Typed as DateTime. The raw setter writes field_DataCzas without the change check.
    reflect.Register("DataCzas","TAB-PowiazFSLp",typeof(DateTime),
      delegate() { return DataCzas; },
      delegate(object val) { DataCzas = (DateTime)val; },
      delegate(object val) { field_DataCzas = (DateTime)val; },
      delegate() { return isDirty_DataCzas; }
    );
  }

  // data
  public virtual string GetName()
  {
    // Always the default name, whatever SetSource has pushed. Only SQL built from SourceName
    // follows the redirect.
    return origSourceName;
  }

  public virtual string GetDatabase()
  {
    return databaseName;
  }

  public virtual List<SqlColumn> GetStructure()
  {
    // Each entry gives the column name, the SQL type and the property that holds the value. These
    // differ only for A8_1 to A8_3, which map to KodIksBezPodatku, KodIksDoPodatku and
    // KodIksPodatek. The 36 columns, their types and their order must stay in step with
    // CreateTable and Insert, which spell them out again as text.
    return new List<SqlColumn>() {
      new SqlColumn("KodSwiadczenia","varchar(7) not null","KodSwiadczenia"),
      new SqlColumn("KodSklPrzychod","varchar(8) not null","KodSklPrzychod"),
      new SqlColumn("KodSklProcPodatku","varchar(8) not null","KodSklProcPodatku"),
      new SqlColumn("KodSklPodatek","varchar(8) not null","KodSklPodatek"),
      new SqlColumn("KodSklRataS1","varchar(8) not null","KodSklRataS1"),
      new SqlColumn("KodSklRataS2","varchar(8) not null","KodSklRataS2"),
      new SqlColumn("KodSklPrzychodZw","varchar(8) not null","KodSklPrzychodZw"),
      new SqlColumn("A8_1","varchar(8) not null","KodIksBezPodatku"),
      new SqlColumn("A8_2","varchar(8) not null","KodIksDoPodatku"),
      new SqlColumn("A8_3","varchar(8) not null","KodIksPodatek"),
      new SqlColumn("A8_4","varchar(8) not null","A8_4"),
      new SqlColumn("A8_5","varchar(8) not null","A8_5"),
      new SqlColumn("A8_6","varchar(8) not null","A8_6"),
      new SqlColumn("K1","varchar(7) not null","K1"),
      new SqlColumn("K2","varchar(7) not null","K2"),
      new SqlColumn("K3","varchar(7) not null","K3"),
      new SqlColumn("A1","varchar(1) not null","A1"),
      new SqlColumn("A2","varchar(1) not null","A2"),
      new SqlColumn("A3","varchar(1) not null","A3"),
      new SqlColumn("A4","varchar(1) not null","A4"),
      new SqlColumn("A5","varchar(1) not null","A5"),
      new SqlColumn("D1","varchar(8) not null","D1"),
      new SqlColumn("D2","varchar(8) not null","D2"),
      new SqlColumn("D3","varchar(8) not null","D3"),
      new SqlColumn("D4","varchar(8) not null","D4"),
      new SqlColumn("D5","varchar(8) not null","D5"),
      new SqlColumn("L1","bit not null","L1"),
      new SqlColumn("L2","bit not null","L2"),
      new SqlColumn("L3","bit not null","L3"),
      new SqlColumn("L4","bit not null","L4"),
      new SqlColumn("L5","bit not null","L5"),
      new SqlColumn("A30_1","varchar(30) not null","A30_1"),
      new SqlColumn("A30_2","varchar(30) not null","A30_2"),
      new SqlColumn("A50","varchar(50) not null","A50"),
      new SqlColumn("Oper","varchar(10) not null","Oper"),
      new SqlColumn("DataCzas","datetime not null","DataCzas")
    };
  }

  /// <summary>
  /// True when any of the 36 columns has its flag set, whether the flag lives on this object or on
  /// a holder (the key, K1 to K3, D1 to D5).
  /// </summary>
  public virtual bool IsDirty()
  {
    // Once dirty is true, the || stops reading further flags. Reading them has no side effects, so
    // the result is simply the OR of all of them.
    bool dirty = false;

    dirty = dirty || KodSwiadczenia.isDirty_K_Kod_ze_slownika;

    dirty = dirty || isDirty_KodSklPrzychod;

    dirty = dirty || isDirty_KodSklProcPodatku;

    dirty = dirty || isDirty_KodSklPodatek;

    dirty = dirty || isDirty_KodSklRataS1;

    dirty = dirty || isDirty_KodSklRataS2;

    dirty = dirty || isDirty_KodSklPrzychodZw;

    dirty = dirty || isDirty_KodIksBezPodatku;

    dirty = dirty || isDirty_KodIksDoPodatku;

    dirty = dirty || isDirty_KodIksPodatek;

    dirty = dirty || isDirty_A8_4;

    dirty = dirty || isDirty_A8_5;

    dirty = dirty || isDirty_A8_6;

    dirty = dirty || K1.isDirty_K_Kod_ze_slownika;

    dirty = dirty || K2.isDirty_K_Kod_ze_slownika;

    dirty = dirty || K3.isDirty_K_Kod_ze_slownika;

    dirty = dirty || isDirty_A1;

    dirty = dirty || isDirty_A2;

    dirty = dirty || isDirty_A3;

    dirty = dirty || isDirty_A4;

    dirty = dirty || isDirty_A5;

    dirty = dirty || D1.isDirty_Data_STRING;

    dirty = dirty || D2.isDirty_Data_STRING;

    dirty = dirty || D3.isDirty_Data_STRING;

    dirty = dirty || D4.isDirty_Data_STRING;

    dirty = dirty || D5.isDirty_Data_STRING;

    dirty = dirty || isDirty_L1;

    dirty = dirty || isDirty_L2;

    dirty = dirty || isDirty_L3;

    dirty = dirty || isDirty_L4;

    dirty = dirty || isDirty_L5;

    dirty = dirty || isDirty_A30_1;

    dirty = dirty || isDirty_A30_2;

    dirty = dirty || isDirty_A50;

    dirty = dirty || isDirty_Oper;

    dirty = dirty || isDirty_DataCzas;

    return dirty;
  }

  public virtual void ResetDirty()
  {
    // Clears every flag IsDirty reads, including those on holder objects. Insert and Update do not
    // call this, so after a write the flags stay set until it is called.
    KodSwiadczenia.isDirty_K_Kod_ze_slownika = false;

    isDirty_KodSklPrzychod = false;

    isDirty_KodSklProcPodatku = false;

    isDirty_KodSklPodatek = false;

    isDirty_KodSklRataS1 = false;

    isDirty_KodSklRataS2 = false;

    isDirty_KodSklPrzychodZw = false;

    isDirty_KodIksBezPodatku = false;

    isDirty_KodIksDoPodatku = false;

    isDirty_KodIksPodatek = false;

    isDirty_A8_4 = false;

    isDirty_A8_5 = false;

    isDirty_A8_6 = false;

    K1.isDirty_K_Kod_ze_slownika = false;

    K2.isDirty_K_Kod_ze_slownika = false;

    K3.isDirty_K_Kod_ze_slownika = false;

    isDirty_A1 = false;

    isDirty_A2 = false;

    isDirty_A3 = false;

    isDirty_A4 = false;

    isDirty_A5 = false;

    D1.isDirty_Data_STRING = false;

    D2.isDirty_Data_STRING = false;

    D3.isDirty_Data_STRING = false;

    D4.isDirty_Data_STRING = false;

    D5.isDirty_Data_STRING = false;

    isDirty_L1 = false;

    isDirty_L2 = false;

    isDirty_L3 = false;

    isDirty_L4 = false;

    isDirty_L5 = false;

    isDirty_A30_1 = false;

    isDirty_A30_2 = false;

    isDirty_A50 = false;

    isDirty_Oper = false;

    isDirty_DataCzas = false;
  }

  /// <summary>
  /// Adds a table name to a list shared by every instance. SourceName uses the entry added last, so
  /// while any name is on the list, every instance reads and writes that table instead of "tpowlp".
  /// </summary>
  public static void SetSource(string source) { tempSourceName.Add(source); }
  /// <summary>
  /// Pops the name pushed last by SetSource. With nothing pushed, RemoveAt(-1) throws
  /// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
  /// </summary>
  public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count-1); }
  /// <summary>
  /// Stored without checks and used only when GetSource builds its engine.
  /// </summary>
  public virtual void SetFields(string fields) { this.fields = fields; }
  public virtual void SetOrder(string order) { this.order = order; }
  public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
  /// <summary>
  /// These three stay null until set, and GetSource passes them on as they are.
  /// </summary>
  private string whereFilter;
  private string fields;
  private string order;

  /// <summary>
  /// Builds a query engine for the table named by SourceName at the time of the call, so a
  /// SetSource in force at that moment decides which table is read.
  /// </summary>
  public virtual DataEngine GetSource()
  {
    DataEngine engine = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);

    return engine;
  }

  /// <summary>
  /// A single key, KodSwiadczenia.
  /// </summary>
  public virtual int KeyCount() { return 1; }

  /// <summary>
  /// Returns the ORDER BY text for the key, with DESC appended when normalOrder is false.
  /// </summary>
  public virtual string GetKey(int keyNumber, bool normalOrder)
  {
    if ( keyNumber == 1 )
    {
      if (normalOrder)
        return "KodSwiadczenia";
      else
        return "KodSwiadczenia DESC";
    }

    // Any keyNumber other than 1 falls through to the same answer, so GetKey(2,false) also gives
    // KodSwiadczenia DESC.
    if (normalOrder)
      return "KodSwiadczenia";
    else
      return "KodSwiadczenia DESC";
  }

  /// <summary>
  /// Creates the table only when INFORMATION_SCHEMA.TABLES has no entry with this name. A second
  /// call does nothing, and an existing table with different columns is left as it is.
  /// </summary>
  public virtual void CreateTable()
  {
    // The existence check puts the raw SourceName in a quoted literal, while CREATE TABLE uses
    // SQLSafeSourceName. Both follow any SetSource in force.
    DataEngine engine = new DataEngine(databaseName,
      "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') "+
      "CREATE TABLE "+SQLSafeSourceName+" ("+
      "KodSwiadczenia varchar(7) not null"+
      ", KodSklPrzychod varchar(8) not null"+
      ", KodSklProcPodatku varchar(8) not null"+
      ", KodSklPodatek varchar(8) not null"+
      ", KodSklRataS1 varchar(8) not null"+
      ", KodSklRataS2 varchar(8) not null"+
      ", KodSklPrzychodZw varchar(8) not null"+
      ", A8_1 varchar(8) not null"+
      ", A8_2 varchar(8) not null"+
      ", A8_3 varchar(8) not null"+
      ", A8_4 varchar(8) not null"+
      ", A8_5 varchar(8) not null"+
      ", A8_6 varchar(8) not null"+
      ", K1 varchar(7) not null"+
      ", K2 varchar(7) not null"+
      ", K3 varchar(7) not null"+
      ", A1 varchar(1) not null"+
      ", A2 varchar(1) not null"+
      ", A3 varchar(1) not null"+
      ", A4 varchar(1) not null"+
      ", A5 varchar(1) not null"+
      ", D1 varchar(8) not null"+
      ", D2 varchar(8) not null"+
      ", D3 varchar(8) not null"+
      ", D4 varchar(8) not null"+
      ", D5 varchar(8) not null"+
      ", L1 bit not null"+
      ", L2 bit not null"+
      ", L3 bit not null"+
      ", L4 bit not null"+
      ", L5 bit not null"+
      ", A30_1 varchar(30) not null"+
      ", A30_2 varchar(30) not null"+
      ", A50 varchar(50) not null"+
      ", Oper varchar(10) not null"+
      ", DataCzas datetime not null"+
      ")" );

    // Sends the IF and CREATE as one batch.
    engine.Execute();
  }

  /// <summary>
  /// Returns true when no stored key is held: on a fresh object, before ReadIdentity, or after
  /// ResetIdentity. Write takes true as the signal to insert.
  /// </summary>
  public virtual bool HasIdentity()
  {
    return identityKodSwiadczenia == null;
  }

  public virtual void Write()
  {
    // A fresh object goes to Insert. One read through ReadIdentity, or already inserted, goes to
    // Update.
    if ( HasIdentity() )
      Insert();
    else
      Update();
  }

  /// <summary>
  /// Writes all 36 columns whatever their dirty flags. Each value is a named parameter converted by
  /// the same Storage method the matching Prepare converter uses.
  /// </summary>
  public virtual void Insert()
  {
    // Columns and parameters are listed in the same order as GetStructure, and SELECT
    // SCOPE_IDENTITY() follows in the same batch.
    DataEngine engine = new DataEngine(databaseName,
      "INSERT INTO "+SQLSafeSourceName+" ("+
      "KodSwiadczenia"+
      ", KodSklPrzychod"+
      ", KodSklProcPodatku"+
      ", KodSklPodatek"+
      ", KodSklRataS1"+
      ", KodSklRataS2"+
      ", KodSklPrzychodZw"+
      ", A8_1"+
      ", A8_2"+
      ", A8_3"+
      ", A8_4"+
      ", A8_5"+
      ", A8_6"+
      ", K1"+
      ", K2"+
      ", K3"+
      ", A1"+
      ", A2"+
      ", A3"+
      ", A4"+
      ", A5"+
      ", D1"+
      ", D2"+
      ", D3"+
      ", D4"+
      ", D5"+
      ", L1"+
      ", L2"+
      ", L3"+
      ", L4"+
      ", L5"+
      ", A30_1"+
      ", A30_2"+
      ", A50"+
      ", Oper"+
      ", DataCzas"+
      ") VALUES ("+
      "@KodSwiadczenia"+
      ", @KodSklPrzychod"+
      ", @KodSklProcPodatku"+
      ", @KodSklPodatek"+
      ", @KodSklRataS1"+
      ", @KodSklRataS2"+
      ", @KodSklPrzychodZw"+
      ", @A8_1"+
      ", @A8_2"+
      ", @A8_3"+
      ", @A8_4"+
      ", @A8_5"+
      ", @A8_6"+
      ", @K1"+
      ", @K2"+
      ", @K3"+
      ", @A1"+
      ", @A2"+
      ", @A3"+
      ", @A4"+
      ", @A5"+
      ", @D1"+
      ", @D2"+
      ", @D3"+
      ", @D4"+
      ", @D5"+
      ", @L1"+
      ", @L2"+
      ", @L3"+
      ", @L4"+
      ", @L5"+
      ", @A30_1"+
      ", @A30_2"+
      ", @A50"+
      ", @Oper"+
      ", @DataCzas"+
      "); SELECT SCOPE_IDENTITY();" );

    // Parameter names match the column names, so the key goes in as @KodSwiadczenia, taken from
    // the holder's value.
    engine.AddKnown("KodSwiadczenia",Storage.StringToDbString(KodSwiadczenia.K_Kod_ze_slownika));

    engine.AddKnown("KodSklPrzychod",Storage.StringToDbString(KodSklPrzychod));

    engine.AddKnown("KodSklProcPodatku",Storage.StringToDbString(KodSklProcPodatku));

    engine.AddKnown("KodSklPodatek",Storage.StringToDbString(KodSklPodatek));

    engine.AddKnown("KodSklRataS1",Storage.StringToDbString(KodSklRataS1));

    engine.AddKnown("KodSklRataS2",Storage.StringToDbString(KodSklRataS2));

    engine.AddKnown("KodSklPrzychodZw",Storage.StringToDbString(KodSklPrzychodZw));

    // Column A8_1 takes KodIksBezPodatku, and A8_2 and A8_3 follow the same pattern.
    engine.AddKnown("A8_1",Storage.StringToDbString(KodIksBezPodatku));

    engine.AddKnown("A8_2",Storage.StringToDbString(KodIksDoPodatku));

    engine.AddKnown("A8_3",Storage.StringToDbString(KodIksPodatek));

    engine.AddKnown("A8_4",Storage.StringToDbString(A8_4));

    engine.AddKnown("A8_5",Storage.StringToDbString(A8_5));

    engine.AddKnown("A8_6",Storage.StringToDbString(A8_6));

    engine.AddKnown("K1",Storage.StringToDbString(K1.K_Kod_ze_slownika));

    engine.AddKnown("K2",Storage.StringToDbString(K2.K_Kod_ze_slownika));

    engine.AddKnown("K3",Storage.StringToDbString(K3.K_Kod_ze_slownika));

    engine.AddKnown("A1",Storage.StringToDbString(A1));

    engine.AddKnown("A2",Storage.StringToDbString(A2));

    engine.AddKnown("A3",Storage.StringToDbString(A3));

    engine.AddKnown("A4",Storage.StringToDbString(A4));

    engine.AddKnown("A5",Storage.StringToDbString(A5));

    engine.AddKnown("D1",Storage.StringToDbString(D1.Data_STRING));

    engine.AddKnown("D2",Storage.StringToDbString(D2.Data_STRING));

    engine.AddKnown("D3",Storage.StringToDbString(D3.Data_STRING));

    engine.AddKnown("D4",Storage.StringToDbString(D4.Data_STRING));

    engine.AddKnown("D5",Storage.StringToDbString(D5.Data_STRING));

    // Booleans go through Storage.BooleanToDbBit for the bit columns.
    engine.AddKnown("L1",Storage.BooleanToDbBit(L1));

    engine.AddKnown("L2",Storage.BooleanToDbBit(L2));

    engine.AddKnown("L3",Storage.BooleanToDbBit(L3));

    engine.AddKnown("L4",Storage.BooleanToDbBit(L4));

    engine.AddKnown("L5",Storage.BooleanToDbBit(L5));

    engine.AddKnown("A30_1",Storage.StringToDbString(A30_1));

    engine.AddKnown("A30_2",Storage.StringToDbString(A30_2));

    engine.AddKnown("A50",Storage.StringToDbString(A50));

    engine.AddKnown("Oper",Storage.StringToDbString(Oper));

    // DataCzas is written even if it still holds Dates.InitialDate.
    engine.AddKnown("DataCzas",Storage.DateToDbDate(DataCzas));

    // Insert ends with InitSource, while Update, Delete and CreateTable end with Execute.
    engine.InitSource();
    // Sets the stored key to the key just written, so a following Write goes to Update. Dirty
    // flags and the row view are left as they were.
    UpdateIdentity();
  }

  /// <summary>
  /// Sends only dirty columns, addressed by the stored key, and mirrors each value sent into the
  /// row view it was read from.
  /// </summary>
  public virtual void Update()
  {
    // The engine gets only the database name here. Its SQL is set once the SET clause is known.
    DataEngine engine = new DataEngine(databaseName);
    // Without a stored key there is no row to address, so nothing runs and nothing changes.
    if ( identityKodSwiadczenia == null ) return;

    // Collects assignments such as A1=@A1, with a comma before each one except the first.
    StringBuilder setClause = new StringBuilder();

    // The key itself can be in the SET list. Its new value goes in as @KodSwiadczenia, while the
    // WHERE clause uses @KeyKodSwiadczenia, the old value.
    if ( KodSwiadczenia.isDirty_K_Kod_ze_slownika )
    {
      // Converted once and used both as the parameter and as the row view value, so the database
      // and the view get the same object.
      object val = Storage.StringToDbString(KodSwiadczenia.K_Kod_ze_slownika);
      engine.AddKnown("KodSwiadczenia",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("KodSwiadczenia=@KodSwiadczenia");
      // Only when the object was loaded through ReadIdentity. This keeps the DataRowView showing
      // the new values without a reload.
      if ( dataRowView != null ) dataRowView["KodSwiadczenia"] = val;
    }

    if ( isDirty_KodSklPrzychod )
    {
      object val = Storage.StringToDbString(KodSklPrzychod);
      engine.AddKnown("KodSklPrzychod",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("KodSklPrzychod=@KodSklPrzychod");
      if ( dataRowView != null ) dataRowView["KodSklPrzychod"] = val;
    }

    if ( isDirty_KodSklProcPodatku )
    {
      object val = Storage.StringToDbString(KodSklProcPodatku);
      engine.AddKnown("KodSklProcPodatku",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("KodSklProcPodatku=@KodSklProcPodatku");
      if ( dataRowView != null ) dataRowView["KodSklProcPodatku"] = val;
    }

    if ( isDirty_KodSklPodatek )
    {
      object val = Storage.StringToDbString(KodSklPodatek);
      engine.AddKnown("KodSklPodatek",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("KodSklPodatek=@KodSklPodatek");
      if ( dataRowView != null ) dataRowView["KodSklPodatek"] = val;
    }

    if ( isDirty_KodSklRataS1 )
    {
      object val = Storage.StringToDbString(KodSklRataS1);
      engine.AddKnown("KodSklRataS1",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("KodSklRataS1=@KodSklRataS1");
      if ( dataRowView != null ) dataRowView["KodSklRataS1"] = val;
    }

    if ( isDirty_KodSklRataS2 )
    {
      object val = Storage.StringToDbString(KodSklRataS2);
      engine.AddKnown("KodSklRataS2",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("KodSklRataS2=@KodSklRataS2");
      if ( dataRowView != null ) dataRowView["KodSklRataS2"] = val;
    }

    if ( isDirty_KodSklPrzychodZw )
    {
      object val = Storage.StringToDbString(KodSklPrzychodZw);
      engine.AddKnown("KodSklPrzychodZw",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("KodSklPrzychodZw=@KodSklPrzychodZw");
      if ( dataRowView != null ) dataRowView["KodSklPrzychodZw"] = val;
    }

    // The dirty flag of KodIksBezPodatku controls column A8_1, and the row view is written under
    // A8_1 too, since that is the column name the view carries.
    if ( isDirty_KodIksBezPodatku )
    {
      object val = Storage.StringToDbString(KodIksBezPodatku);
      engine.AddKnown("A8_1",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("A8_1=@A8_1");
      if ( dataRowView != null ) dataRowView["A8_1"] = val;
    }

    if ( isDirty_KodIksDoPodatku )
    {
      object val = Storage.StringToDbString(KodIksDoPodatku);
      engine.AddKnown("A8_2",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("A8_2=@A8_2");
      if ( dataRowView != null ) dataRowView["A8_2"] = val;
    }

    if ( isDirty_KodIksPodatek )
    {
      object val = Storage.StringToDbString(KodIksPodatek);
      engine.AddKnown("A8_3",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("A8_3=@A8_3");
      if ( dataRowView != null ) dataRowView["A8_3"] = val;
    }

    if ( isDirty_A8_4 )
    {
      object val = Storage.StringToDbString(A8_4);
      engine.AddKnown("A8_4",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("A8_4=@A8_4");
      if ( dataRowView != null ) dataRowView["A8_4"] = val;
    }

    if ( isDirty_A8_5 )
    {
      object val = Storage.StringToDbString(A8_5);
      engine.AddKnown("A8_5",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("A8_5=@A8_5");
      if ( dataRowView != null ) dataRowView["A8_5"] = val;
    }

    if ( isDirty_A8_6 )
    {
      object val = Storage.StringToDbString(A8_6);
      engine.AddKnown("A8_6",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("A8_6=@A8_6");
      if ( dataRowView != null ) dataRowView["A8_6"] = val;
    }

    if ( K1.isDirty_K_Kod_ze_slownika )
    {
      object val = Storage.StringToDbString(K1.K_Kod_ze_slownika);
      engine.AddKnown("K1",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("K1=@K1");
      if ( dataRowView != null ) dataRowView["K1"] = val;
    }

    if ( K2.isDirty_K_Kod_ze_slownika )
    {
      object val = Storage.StringToDbString(K2.K_Kod_ze_slownika);
      engine.AddKnown("K2",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("K2=@K2");
      if ( dataRowView != null ) dataRowView["K2"] = val;
    }

    if ( K3.isDirty_K_Kod_ze_slownika )
    {
      object val = Storage.StringToDbString(K3.K_Kod_ze_slownika);
      engine.AddKnown("K3",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("K3=@K3");
      if ( dataRowView != null ) dataRowView["K3"] = val;
    }

    if ( isDirty_A1 )
    {
      object val = Storage.StringToDbString(A1);
      engine.AddKnown("A1",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("A1=@A1");
      if ( dataRowView != null ) dataRowView["A1"] = val;
    }

    if ( isDirty_A2 )
    {
      object val = Storage.StringToDbString(A2);
      engine.AddKnown("A2",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("A2=@A2");
      if ( dataRowView != null ) dataRowView["A2"] = val;
    }

    if ( isDirty_A3 )
    {
      object val = Storage.StringToDbString(A3);
      engine.AddKnown("A3",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("A3=@A3");
      if ( dataRowView != null ) dataRowView["A3"] = val;
    }

    if ( isDirty_A4 )
    {
      object val = Storage.StringToDbString(A4);
      engine.AddKnown("A4",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("A4=@A4");
      if ( dataRowView != null ) dataRowView["A4"] = val;
    }

    if ( isDirty_A5 )
    {
      object val = Storage.StringToDbString(A5);
      engine.AddKnown("A5",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("A5=@A5");
      if ( dataRowView != null ) dataRowView["A5"] = val;
    }

    if ( D1.isDirty_Data_STRING )
    {
      object val = Storage.StringToDbString(D1.Data_STRING);
      engine.AddKnown("D1",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("D1=@D1");
      if ( dataRowView != null ) dataRowView["D1"] = val;
    }

    if ( D2.isDirty_Data_STRING )
    {
      object val = Storage.StringToDbString(D2.Data_STRING);
      engine.AddKnown("D2",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("D2=@D2");
      if ( dataRowView != null ) dataRowView["D2"] = val;
    }

    if ( D3.isDirty_Data_STRING )
    {
      object val = Storage.StringToDbString(D3.Data_STRING);
      engine.AddKnown("D3",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("D3=@D3");
      if ( dataRowView != null ) dataRowView["D3"] = val;
    }

    if ( D4.isDirty_Data_STRING )
    {
      object val = Storage.StringToDbString(D4.Data_STRING);
      engine.AddKnown("D4",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("D4=@D4");
      if ( dataRowView != null ) dataRowView["D4"] = val;
    }

    if ( D5.isDirty_Data_STRING )
    {
      object val = Storage.StringToDbString(D5.Data_STRING);
      engine.AddKnown("D5",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("D5=@D5");
      if ( dataRowView != null ) dataRowView["D5"] = val;
    }

    // Bit columns use BooleanToDbBit here, as in Insert.
    if ( isDirty_L1 )
    {
      object val = Storage.BooleanToDbBit(L1);
      engine.AddKnown("L1",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("L1=@L1");
      if ( dataRowView != null ) dataRowView["L1"] = val;
    }

    if ( isDirty_L2 )
    {
      object val = Storage.BooleanToDbBit(L2);
      engine.AddKnown("L2",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("L2=@L2");
      if ( dataRowView != null ) dataRowView["L2"] = val;
    }

    if ( isDirty_L3 )
    {
      object val = Storage.BooleanToDbBit(L3);
      engine.AddKnown("L3",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("L3=@L3");
      if ( dataRowView != null ) dataRowView["L3"] = val;
    }

    if ( isDirty_L4 )
    {
      object val = Storage.BooleanToDbBit(L4);
      engine.AddKnown("L4",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("L4=@L4");
      if ( dataRowView != null ) dataRowView["L4"] = val;
    }

    if ( isDirty_L5 )
    {
      object val = Storage.BooleanToDbBit(L5);
      engine.AddKnown("L5",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("L5=@L5");
      if ( dataRowView != null ) dataRowView["L5"] = val;
    }

    if ( isDirty_A30_1 )
    {
      object val = Storage.StringToDbString(A30_1);
      engine.AddKnown("A30_1",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("A30_1=@A30_1");
      if ( dataRowView != null ) dataRowView["A30_1"] = val;
    }

    if ( isDirty_A30_2 )
    {
      object val = Storage.StringToDbString(A30_2);
      engine.AddKnown("A30_2",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("A30_2=@A30_2");
      if ( dataRowView != null ) dataRowView["A30_2"] = val;
    }

    if ( isDirty_A50 )
    {
      object val = Storage.StringToDbString(A50);
      engine.AddKnown("A50",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("A50=@A50");
      if ( dataRowView != null ) dataRowView["A50"] = val;
    }

    if ( isDirty_Oper )
    {
      object val = Storage.StringToDbString(Oper);
      engine.AddKnown("Oper",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("Oper=@Oper");
      if ( dataRowView != null ) dataRowView["Oper"] = val;
    }

    // Last candidate. The order of the checks fixes the order of the assignments, not which ones
    // are sent.
    if ( isDirty_DataCzas )
    {
      object val = Storage.DateToDbDate(DataCzas);
      engine.AddKnown("DataCzas",val);
      if ( setClause.Length > 0 ) setClause.Append(", ");
      setClause.Append("DataCzas=@DataCzas");
      if ( dataRowView != null ) dataRowView["DataCzas"] = val;
    }

    // If nothing was dirty, no SQL is sent and the stored key stays as it was.
    if ( setClause.Length > 0 )
    {
      engine.AddKnown("KeyKodSwiadczenia",Storage.StringToDbString(identityKodSwiadczenia));
      // For example, with only A1 and L2 dirty, the text becomes UPDATE tpowlp SET A1=@A1, L2=@L2
      // WHERE KodSwiadczenia=@KeyKodSwiadczenia, with the table name passed through MakeSafeName.
      engine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+setClause+" WHERE KodSwiadczenia=@KeyKodSwiadczenia");
      engine.Execute();
      // After the update the stored key follows the key property, so the next WHERE uses the new
      // key. Dirty flags stay set until ResetDirty.
      UpdateIdentity();
    }
  }

  /// <summary>
  /// Removes rows whose KodSwiadczenia equals the stored key, not the current key property.
  /// </summary>
  public virtual void Delete()
  {
    DataEngine engine = new DataEngine(databaseName);

    // The stored key, the row view and the property values are not changed by the delete, so a
    // later Write still goes to Update.
    engine.AddKnown("KeyKodSwiadczenia",Storage.StringToDbString(identityKodSwiadczenia));
    engine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE KodSwiadczenia=@KeyKodSwiadczenia");
    engine.Execute();
  }

}
}

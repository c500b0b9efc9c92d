/*
 * Maps rows of one table in the SOCJALNY database onto an object with 32 typed columns. Each
 * column has a backing field, a dirty flag and a change event, and each non-string column also has
 * a text form driven by a format constant. Data comes in through ReadIdentity and the per-column
 * Read methods, which go through the property setters. It goes out through Write, which inserts
 * when no stored key is held and otherwise updates only the columns whose dirty flags are set,
 * locating the row by the stored LpZapisu. The table name used in SQL can be overridden for all
 * instances through the static SetSource/ResetSource list, and query settings only take effect
 * when GetSource builds a DataEngine. Dirty flags are set only by the setters and cleared only by
 * ResetDirty; neither Insert nor Update clears them.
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
  /// Implements ISqlTable for one table. Every instance carries its own values, dirty flags, stored
  /// key, bound row view and query settings, while the database name and the table-name override
  /// list are static and shared by all instances.
  /// </summary>
  public class TableK_LinkDysp_Wyplum : ISqlTable
  {
    /// <summary>
    /// Database name passed to every DataEngine this class creates, in GetSource, CreateTable,
    /// Insert, Update and Delete; GetDatabase returns it as well.
    /// </summary>
    private static string databaseName = "SOCJALNY";

    /// <summary>
    /// The last entry of the override list wins over the built-in name. With an empty list the
    /// built-in name is used.
    /// </summary>
    private string SourceName
    {
      get
      {
        if (tempSourceName.Count > 0)
          return tempSourceName[tempSourceName.Count - 1];
        else
          return origSourceName;
      }
    }
    private string SQLSafeSourceName
    {
      get
      {
        return DataEngine.MakeSafeName(SourceName);
      }
    }

    #region Pola 
    /// <summary>
    /// Built-in table name. GetName returns it whatever override is pushed, and SourceName falls
    /// back to it whenever the override list is empty.
    /// </summary>
    private static string origSourceName = "SQLkdlinkdw";
    /// <summary>
    /// Static, so one override list is shared by every instance: SetSource appends to it and
    /// ResetSource removes its last entry.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// Each format constant is returned by its FormatX getter and passed to the Language helpers:
    /// ZeroStr for string columns, and Str plus ValLong, ValInt, ValDec or DVal for the _String
    /// pair of the other columns. Editing one constant therefore changes display, parsing and
    /// normalization together.
    /// </summary>
    private const string format_LpZapisu = "N#########";
    private const string format_TYP = "UU";
    private const string format_D_LpZapisu = "N#########";
    private const string format_D_Rok = "####";
    private const string format_D_NrDyspozycji = "N#########";
    /// <summary>
    /// Holder for the DW_NrEwidencyjny column. This class keeps no field of its own for that
    /// column; it reads and writes the holder's Konto_anal_ value and its isDirty_Konto_anal_ flag.
    /// The holder is created once here and exposed only through a getter.
    /// </summary>
    private DataKonto_anal_ data_DW_NrEwidencyjny = new DataKonto_anal_();
    private const string format_D_NrUmowy_Wniosku = "XXXXXXXXXXXXXXX";
    private const string format_D_Kod_Cel = "UUUUUUU";
    private const string format_D_ZrodloDanych = "XX";
    private const string format_D_Kwota1 = "N############.##";
    private const string format_D_Kwota2 = "N############.##";
    private const string format_W_Rok = "####";
    private const string format_W_Miesiac = "##";
    private const string format_W_Nr_Listy = "####P0Z0";
    private const string format_W_Nr_Umowy = "#######";
    private const string format_W_KodSkladnika = "UUUUUUU";
    private const string format_W_Zlecenie = "UUUUUUUUUUUUUUU";
    private const string format_KluczDod = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_A1 = "X";
    private const string format_A2 = "X";
    private const string format_A5_1 = "XXXXX";
    private const string format_A5_2 = "XXXXX";
    private const string format_A20_1 = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_A20_2 = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_N1 = "N#########";
    private const string format_N2 = "N#########";
    private const string format_N3 = "N############.##";
    private const string format_N4 = "N############.##";
    private const string format_N5 = "N############.##";
    private const string format_N6 = "N############.##";
    private const string format_Oper = "XXXXXXXXXX";
    private const string format_DataCzas = "DD/MM/YYYYZ";

    /// <summary>
    /// whereFilter, fields and order are stored by the three Set methods and read only when
    /// GetSource builds a DataEngine. Until they are set they are null and are passed on as null.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;
    /// <summary>
    /// Row view bound by ReadIdentity and cleared by ResetIdentity. When it is present, Update
    /// copies each changed value into it, so the view holds what was sent to the database.
    /// </summary>
    private DataRowView dataRowView;

    /// <summary>
    /// Key of the row as last known in the database, kept apart from field_LpZapisu so that
    /// LpZapisu can be edited while Update still finds the old row. Null means no row is known:
    /// Write then chooses Insert, and Delete cannot run.
    /// </summary>
    private long?
      identityLpZapisu;

    /// <summary>
    /// Backing fields are public. Assigning field_LpZapisu directly skips the change check, the
    /// dirty flag and the event, which is exactly what the raw setter registered in
    /// RegisterLpZapisu does.
    /// </summary>
    public long field_LpZapisu;
    /// <summary>
    /// Set by the setter on a real change, read by IsDirty and Update, and cleared only by
    /// ResetDirty.
    /// </summary>
    public bool isDirty_LpZapisu;
    /// <summary>
    /// Virtual like every member here, so a derived class may return another format. The _String
    /// pair below still uses the constant directly, not this getter, so overriding the getter does
    /// not change parsing or display.
    /// </summary>
    public virtual string FormatLpZapisu
    {
      get
      {
        return format_LpZapisu;
      }
    }
    public virtual long LpZapisu
    {
      get
      {
        return this.field_LpZapisu;
      }
      set
      {
        // Only a different value counts as a change. Assigning the current number leaves the dirty
        // flag as it is and raises no event, so Update will not send this column.
        if (this.field_LpZapisu != value)
        {
          this.field_LpZapisu = value;
          this.isDirty_LpZapisu = true;
          // The event fires after both the field and the flag have been updated, so a handler that
          // reads LpZapisu or IsDirty sees the new state. The sender is this object and the
          // EventArgs argument is null.
          if (this.eventUpdate_LpZapisu != null)
            this.eventUpdate_LpZapisu(this, null);
        }
      }
    }
    /// <summary>
    /// Text view of LpZapisu. The getter formats with Language.Str and format_LpZapisu; the setter
    /// parses with Language.ValLong and assigns through LpZapisu, so parsed input still goes
    /// through the change check, the dirty flag and the event.
    /// </summary>
    public virtual string LpZapisu_String
    {
      get
      {
        return Language.Str(this.LpZapisu, TableK_LinkDysp_Wyplum.format_LpZapisu);
      }
      set
      {
        this.LpZapisu = Language.ValLong(value, TableK_LinkDysp_Wyplum.format_LpZapisu);
      }
    }

    /// <summary>
    /// The initial value is ZeroStr of an empty string, the same normalization the setter applies,
    /// so assigning an empty string to a fresh object compares equal and marks nothing dirty.
    /// </summary>
    public string field_TYP = Language.ZeroStr("", format_TYP);
    public bool isDirty_TYP;
    public virtual string FormatTYP
    {
      get
      {
        return format_TYP;
      }
    }
    public string[] range_TYP = new string[4] { "FS", "PM", "DF", "DP" };
    public virtual string TYP
    {
      get
      {
        return this.field_TYP;
      }
      set
      {
        // The incoming text is normalized with ZeroStr before the comparison, so two inputs that
        // normalize to the same string count as no change. The stored value is the normalized
        // text, not the raw input.
        if (this.field_TYP != Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_TYP))
        {
          this.field_TYP = Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_TYP);
          this.isDirty_TYP = true;
          if (this.eventUpdate_TYP != null)
            this.eventUpdate_TYP(this, null);
        }
      }
    }

    /// <summary>
    /// Follows the same pattern as LpZapisu but is not the key: changing D_LpZapisu never moves
    /// identityLpZapisu and never changes which row Update targets.
    /// </summary>
    public long field_D_LpZapisu;
    public bool isDirty_D_LpZapisu;
    public virtual string FormatD_LpZapisu
    {
      get
      {
        return format_D_LpZapisu;
      }
    }
    public virtual long D_LpZapisu
    {
      get
      {
        return this.field_D_LpZapisu;
      }
      set
      {
        if (this.field_D_LpZapisu != value)
        {
          this.field_D_LpZapisu = value;
          this.isDirty_D_LpZapisu = true;
          if (this.eventUpdate_D_LpZapisu != null)
            this.eventUpdate_D_LpZapisu(this, null);
        }
      }
    }
    public virtual string D_LpZapisu_String
    {
      get
      {
        return Language.Str(this.D_LpZapisu, TableK_LinkDysp_Wyplum.format_D_LpZapisu);
      }
      set
      {
        this.D_LpZapisu = Language.ValLong(value, TableK_LinkDysp_Wyplum.format_D_LpZapisu);
      }
    }

    /// <summary>
    /// An int column, unlike the long ones. Its text form is parsed with Language.ValInt, and
    /// RegisterD_Rok unboxes with (int), so its raw setter expects a boxed int.
    /// </summary>
    public int field_D_Rok;
    public bool isDirty_D_Rok;
    public virtual string FormatD_Rok
    {
      get
      {
        return format_D_Rok;
      }
    }
    public virtual int D_Rok
    {
      get
      {
        return this.field_D_Rok;
      }
      set
      {
        if (this.field_D_Rok != value)
        {
          this.field_D_Rok = value;
          this.isDirty_D_Rok = true;
          if (this.eventUpdate_D_Rok != null)
            this.eventUpdate_D_Rok(this, null);
        }
      }
    }
    public virtual string D_Rok_String
    {
      get
      {
        return Language.Str(this.D_Rok, TableK_LinkDysp_Wyplum.format_D_Rok);
      }
      set
      {
        this.D_Rok = Language.ValInt(value, TableK_LinkDysp_Wyplum.format_D_Rok);
      }
    }

    /// <summary>
    /// A long column, bigint in the table. Together with TYP, D_Rok and the other columns listed in
    /// GetKey it forms the ordering for key 4.
    /// </summary>
    public long field_D_NrDyspozycji;
    public bool isDirty_D_NrDyspozycji;
    public virtual string FormatD_NrDyspozycji
    {
      get
      {
        return format_D_NrDyspozycji;
      }
    }
    public virtual long D_NrDyspozycji
    {
      get
      {
        return this.field_D_NrDyspozycji;
      }
      set
      {
        if (this.field_D_NrDyspozycji != value)
        {
          this.field_D_NrDyspozycji = value;
          this.isDirty_D_NrDyspozycji = true;
          if (this.eventUpdate_D_NrDyspozycji != null)
            this.eventUpdate_D_NrDyspozycji(this, null);
        }
      }
    }
    public virtual string D_NrDyspozycji_String
    {
      get
      {
        return Language.Str(this.D_NrDyspozycji, TableK_LinkDysp_Wyplum.format_D_NrDyspozycji);
      }
      set
      {
        this.D_NrDyspozycji = Language.ValLong(value, TableK_LinkDysp_Wyplum.format_D_NrDyspozycji);
      }
    }

    /// <summary>
    /// The holder is exposed without a setter. Callers change the column through
    /// DW_NrEwidencyjny.Konto_anal_, whose dirty flag IsDirty, ResetDirty and Update all consult.
    /// </summary>
    public virtual DataKonto_anal_ DW_NrEwidencyjny
    {
      get
      {
        return data_DW_NrEwidencyjny;
      }
    }

    /// <summary>
    /// The initial value and the setter both pass through ZeroStr with the same format, as for TYP.
    /// The table column is varchar(15) in GetStructure and CreateTable.
    /// </summary>
    public string field_D_NrUmowy_Wniosku = Language.ZeroStr("", format_D_NrUmowy_Wniosku);
    public bool isDirty_D_NrUmowy_Wniosku;
    public virtual string FormatD_NrUmowy_Wniosku
    {
      get
      {
        return format_D_NrUmowy_Wniosku;
      }
    }
    public virtual string D_NrUmowy_Wniosku
    {
      get
      {
        return this.field_D_NrUmowy_Wniosku;
      }
      set
      {
        if (this.field_D_NrUmowy_Wniosku != Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_D_NrUmowy_Wniosku))
        {
          this.field_D_NrUmowy_Wniosku = Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_D_NrUmowy_Wniosku);
          this.isDirty_D_NrUmowy_Wniosku = true;
          if (this.eventUpdate_D_NrUmowy_Wniosku != null)
            this.eventUpdate_D_NrUmowy_Wniosku(this, null);
        }
      }
    }

    /// <summary>
    /// A string column handled like TYP: the text is normalized with ZeroStr before it is compared
    /// and stored. The table column is varchar(7).
    /// </summary>
    public string field_D_Kod_Cel = Language.ZeroStr("", format_D_Kod_Cel);
    public bool isDirty_D_Kod_Cel;
    public virtual string FormatD_Kod_Cel
    {
      get
      {
        return format_D_Kod_Cel;
      }
    }
    public virtual string D_Kod_Cel
    {
      get
      {
        return this.field_D_Kod_Cel;
      }
      set
      {
        if (this.field_D_Kod_Cel != Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_D_Kod_Cel))
        {
          this.field_D_Kod_Cel = Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_D_Kod_Cel);
          this.isDirty_D_Kod_Cel = true;
          if (this.eventUpdate_D_Kod_Cel != null)
            this.eventUpdate_D_Kod_Cel(this, null);
        }
      }
    }

    /// <summary>
    /// Another ZeroStr-normalized string column, varchar(2) in the table. It is the last column of
    /// the ordering for key 4.
    /// </summary>
    public string field_D_ZrodloDanych = Language.ZeroStr("", format_D_ZrodloDanych);
    public bool isDirty_D_ZrodloDanych;
    public virtual string FormatD_ZrodloDanych
    {
      get
      {
        return format_D_ZrodloDanych;
      }
    }
    public virtual string D_ZrodloDanych
    {
      get
      {
        return this.field_D_ZrodloDanych;
      }
      set
      {
        if (this.field_D_ZrodloDanych != Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_D_ZrodloDanych))
        {
          this.field_D_ZrodloDanych = Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_D_ZrodloDanych);
          this.isDirty_D_ZrodloDanych = true;
          if (this.eventUpdate_D_ZrodloDanych != null)
            this.eventUpdate_D_ZrodloDanych(this, null);
        }
      }
    }

    /// <summary>
    /// Decimal columns store only the rounded value: the setter passes the new value through
    /// Numbers.Round(value, 2) before it compares or stores it.
    /// </summary>
    public decimal field_D_Kwota1;
    public bool isDirty_D_Kwota1;
    public virtual string FormatD_Kwota1
    {
      get
      {
        return format_D_Kwota1;
      }
    }
    public virtual decimal D_Kwota1
    {
      get
      {
        return this.field_D_Kwota1;
      }
      set
      {
        // Because the comparison uses the rounded value, a new amount whose rounding equals the
        // stored amount is no change, so no flag is set and no event is raised. The field never
        // holds an unrounded value set through the property.
        if (this.field_D_Kwota1 != Numbers.Round(value, 2))
        {
          this.field_D_Kwota1 = Numbers.Round(value, 2);
          this.isDirty_D_Kwota1 = true;
          if (this.eventUpdate_D_Kwota1 != null)
            this.eventUpdate_D_Kwota1(this, null);
        }
      }
    }
    /// <summary>
    /// The text setter parses with Language.ValDec and then assigns through D_Kwota1, so parsed
    /// text is rounded as well before it is stored.
    /// </summary>
    public virtual string D_Kwota1_String
    {
      get
      {
        return Language.Str(this.D_Kwota1, TableK_LinkDysp_Wyplum.format_D_Kwota1);
      }
      set
      {
        this.D_Kwota1 = Language.ValDec(value, TableK_LinkDysp_Wyplum.format_D_Kwota1);
      }
    }

    /// <summary>
    /// A second amount column with the same rounding and change rules as D_Kwota1, decimal(14,2) in
    /// the table.
    /// </summary>
    public decimal field_D_Kwota2;
    public bool isDirty_D_Kwota2;
    public virtual string FormatD_Kwota2
    {
      get
      {
        return format_D_Kwota2;
      }
    }
    public virtual decimal D_Kwota2
    {
      get
      {
        return this.field_D_Kwota2;
      }
      set
      {
        if (this.field_D_Kwota2 != Numbers.Round(value, 2))
        {
          this.field_D_Kwota2 = Numbers.Round(value, 2);
          this.isDirty_D_Kwota2 = true;
          if (this.eventUpdate_D_Kwota2 != null)
            this.eventUpdate_D_Kwota2(this, null);
        }
      }
    }
    public virtual string D_Kwota2_String
    {
      get
      {
        return Language.Str(this.D_Kwota2, TableK_LinkDysp_Wyplum.format_D_Kwota2);
      }
      set
      {
        this.D_Kwota2 = Language.ValDec(value, TableK_LinkDysp_Wyplum.format_D_Kwota2);
      }
    }

    /// <summary>
    /// An int column that heads the ordering for key 3 in GetKey, ahead of W_Miesiac and
    /// W_Nr_Listy.
    /// </summary>
    public int field_W_Rok;
    public bool isDirty_W_Rok;
    public virtual string FormatW_Rok
    {
      get
      {
        return format_W_Rok;
      }
    }
    public virtual int W_Rok
    {
      get
      {
        return this.field_W_Rok;
      }
      set
      {
        if (this.field_W_Rok != value)
        {
          this.field_W_Rok = value;
          this.isDirty_W_Rok = true;
          if (this.eventUpdate_W_Rok != null)
            this.eventUpdate_W_Rok(this, null);
        }
      }
    }
    public virtual string W_Rok_String
    {
      get
      {
        return Language.Str(this.W_Rok, TableK_LinkDysp_Wyplum.format_W_Rok);
      }
      set
      {
        this.W_Rok = Language.ValInt(value, TableK_LinkDysp_Wyplum.format_W_Rok);
      }
    }

    /// <summary>
    /// An int column whose text form alone is checked against range_W_Miesiac.
    /// </summary>
    public int field_W_Miesiac;
    public bool isDirty_W_Miesiac;
    public virtual string FormatW_Miesiac
    {
      get
      {
        return format_W_Miesiac;
      }
    }
    /// <summary>
    /// Passed to Language.ValInt only by the setter of W_Miesiac_String. Assigning the int
    /// property, through ReadW_Miesiac or a registered setter, stores any value without consulting
    /// this list.
    /// </summary>
    public string[] range_W_Miesiac = new string[1] { "0-12" };
    public virtual int W_Miesiac
    {
      get
      {
        return this.field_W_Miesiac;
      }
      set
      {
        if (this.field_W_Miesiac != value)
        {
          this.field_W_Miesiac = value;
          this.isDirty_W_Miesiac = true;
          if (this.eventUpdate_W_Miesiac != null)
            this.eventUpdate_W_Miesiac(this, null);
        }
      }
    }
    public virtual string W_Miesiac_String
    {
      get
      {
        return Language.Str(this.W_Miesiac, TableK_LinkDysp_Wyplum.format_W_Miesiac);
      }
      set
      {
        // Only this text path passes the range list, and what ValInt does with text outside the
        // range is decided inside ValInt.
        this.W_Miesiac = Language.ValInt(value, TableK_LinkDysp_Wyplum.format_W_Miesiac, this.range_W_Miesiac);
      }
    }

    /// <summary>
    /// An int column used in the key 3 ordering. Its text form uses format_W_Nr_Listy for both Str
    /// and ValInt.
    /// </summary>
    public int field_W_Nr_Listy;
    public bool isDirty_W_Nr_Listy;
    public virtual string FormatW_Nr_Listy
    {
      get
      {
        return format_W_Nr_Listy;
      }
    }
    public virtual int W_Nr_Listy
    {
      get
      {
        return this.field_W_Nr_Listy;
      }
      set
      {
        if (this.field_W_Nr_Listy != value)
        {
          this.field_W_Nr_Listy = value;
          this.isDirty_W_Nr_Listy = true;
          if (this.eventUpdate_W_Nr_Listy != null)
            this.eventUpdate_W_Nr_Listy(this, null);
        }
      }
    }
    public virtual string W_Nr_Listy_String
    {
      get
      {
        return Language.Str(this.W_Nr_Listy, TableK_LinkDysp_Wyplum.format_W_Nr_Listy);
      }
      set
      {
        this.W_Nr_Listy = Language.ValInt(value, TableK_LinkDysp_Wyplum.format_W_Nr_Listy);
      }
    }

    /// <summary>
    /// An int column used in the key 3 ordering after DW_NrEwidencyjny.
    /// </summary>
    public int field_W_Nr_Umowy;
    public bool isDirty_W_Nr_Umowy;
    public virtual string FormatW_Nr_Umowy
    {
      get
      {
        return format_W_Nr_Umowy;
      }
    }
    public virtual int W_Nr_Umowy
    {
      get
      {
        return this.field_W_Nr_Umowy;
      }
      set
      {
        if (this.field_W_Nr_Umowy != value)
        {
          this.field_W_Nr_Umowy = value;
          this.isDirty_W_Nr_Umowy = true;
          if (this.eventUpdate_W_Nr_Umowy != null)
            this.eventUpdate_W_Nr_Umowy(this, null);
        }
      }
    }
    public virtual string W_Nr_Umowy_String
    {
      get
      {
        return Language.Str(this.W_Nr_Umowy, TableK_LinkDysp_Wyplum.format_W_Nr_Umowy);
      }
      set
      {
        this.W_Nr_Umowy = Language.ValInt(value, TableK_LinkDysp_Wyplum.format_W_Nr_Umowy);
      }
    }

    /// <summary>
    /// A string column normalized with ZeroStr, varchar(7) in the table, and part of the key 3
    /// ordering.
    /// </summary>
    public string field_W_KodSkladnika = Language.ZeroStr("", format_W_KodSkladnika);
    public bool isDirty_W_KodSkladnika;
    public virtual string FormatW_KodSkladnika
    {
      get
      {
        return format_W_KodSkladnika;
      }
    }
    public virtual string W_KodSkladnika
    {
      get
      {
        return this.field_W_KodSkladnika;
      }
      set
      {
        if (this.field_W_KodSkladnika != Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_W_KodSkladnika))
        {
          this.field_W_KodSkladnika = Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_W_KodSkladnika);
          this.isDirty_W_KodSkladnika = true;
          if (this.eventUpdate_W_KodSkladnika != null)
            this.eventUpdate_W_KodSkladnika(this, null);
        }
      }
    }

    /// <summary>
    /// A string column normalized with ZeroStr, varchar(15) in the table, and the last column
    /// before TYP in the key 3 ordering.
    /// </summary>
    public string field_W_Zlecenie = Language.ZeroStr("", format_W_Zlecenie);
    public bool isDirty_W_Zlecenie;
    public virtual string FormatW_Zlecenie
    {
      get
      {
        return format_W_Zlecenie;
      }
    }
    public virtual string W_Zlecenie
    {
      get
      {
        return this.field_W_Zlecenie;
      }
      set
      {
        if (this.field_W_Zlecenie != Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_W_Zlecenie))
        {
          this.field_W_Zlecenie = Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_W_Zlecenie);
          this.isDirty_W_Zlecenie = true;
          if (this.eventUpdate_W_Zlecenie != null)
            this.eventUpdate_W_Zlecenie(this, null);
        }
      }
    }

    /// <summary>
    /// A string column normalized with ZeroStr, varchar(40) in the table. Together with TYP it
    /// forms the ordering for key 6.
    /// </summary>
    public string field_KluczDod = Language.ZeroStr("", format_KluczDod);
    public bool isDirty_KluczDod;
    public virtual string FormatKluczDod
    {
      get
      {
        return format_KluczDod;
      }
    }
    public virtual string KluczDod
    {
      get
      {
        return this.field_KluczDod;
      }
      set
      {
        if (this.field_KluczDod != Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_KluczDod))
        {
          this.field_KluczDod = Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_KluczDod);
          this.isDirty_KluczDod = true;
          if (this.eventUpdate_KluczDod != null)
            this.eventUpdate_KluczDod(this, null);
        }
      }
    }

    /// <summary>
    /// A1 and A2 are varchar(1) columns. Like every string column they have no _String pair, since
    /// the value is already text.
    /// </summary>
    public string field_A1 = Language.ZeroStr("", format_A1);
    public bool isDirty_A1;
    public virtual string FormatA1
    {
      get
      {
        return format_A1;
      }
    }
    public virtual string A1
    {
      get
      {
        return this.field_A1;
      }
      set
      {
        if (this.field_A1 != Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_A1))
        {
          this.field_A1 = Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_A1);
          this.isDirty_A1 = true;
          if (this.eventUpdate_A1 != null)
            this.eventUpdate_A1(this, null);
        }
      }
    }

    public string field_A2 = Language.ZeroStr("", format_A2);
    public bool isDirty_A2;
    public virtual string FormatA2
    {
      get
      {
        return format_A2;
      }
    }
    public virtual string A2
    {
      get
      {
        return this.field_A2;
      }
      set
      {
        if (this.field_A2 != Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_A2))
        {
          this.field_A2 = Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_A2);
          this.isDirty_A2 = true;
          if (this.eventUpdate_A2 != null)
            this.eventUpdate_A2(this, null);
        }
      }
    }

    /// <summary>
    /// A5_1 and A5_2 are varchar(5) columns, normalized with their own format constants.
    /// </summary>
    public string field_A5_1 = Language.ZeroStr("", format_A5_1);
    public bool isDirty_A5_1;
    public virtual string FormatA5_1
    {
      get
      {
        return format_A5_1;
      }
    }
    public virtual string A5_1
    {
      get
      {
        return this.field_A5_1;
      }
      set
      {
        if (this.field_A5_1 != Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_A5_1))
        {
          this.field_A5_1 = Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_A5_1);
          this.isDirty_A5_1 = true;
          if (this.eventUpdate_A5_1 != null)
            this.eventUpdate_A5_1(this, null);
        }
      }
    }

    public string field_A5_2 = Language.ZeroStr("", format_A5_2);
    public bool isDirty_A5_2;
    public virtual string FormatA5_2
    {
      get
      {
        return format_A5_2;
      }
    }
    public virtual string A5_2
    {
      get
      {
        return this.field_A5_2;
      }
      set
      {
        if (this.field_A5_2 != Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_A5_2))
        {
          this.field_A5_2 = Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_A5_2);
          this.isDirty_A5_2 = true;
          if (this.eventUpdate_A5_2 != null)
            this.eventUpdate_A5_2(this, null);
        }
      }
    }

    /// <summary>
    /// A20_1 and A20_2 are varchar(20) columns and follow the same ZeroStr pattern.
    /// </summary>
    public string field_A20_1 = Language.ZeroStr("", format_A20_1);
    public bool isDirty_A20_1;
    public virtual string FormatA20_1
    {
      get
      {
        return format_A20_1;
      }
    }
    public virtual string A20_1
    {
      get
      {
        return this.field_A20_1;
      }
      set
      {
        if (this.field_A20_1 != Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_A20_1))
        {
          this.field_A20_1 = Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_A20_1);
          this.isDirty_A20_1 = true;
          if (this.eventUpdate_A20_1 != null)
            this.eventUpdate_A20_1(this, null);
        }
      }
    }

    public string field_A20_2 = Language.ZeroStr("", format_A20_2);
    public bool isDirty_A20_2;
    public virtual string FormatA20_2
    {
      get
      {
        return format_A20_2;
      }
    }
    public virtual string A20_2
    {
      get
      {
        return this.field_A20_2;
      }
      set
      {
        if (this.field_A20_2 != Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_A20_2))
        {
          this.field_A20_2 = Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_A20_2);
          this.isDirty_A20_2 = true;
          if (this.eventUpdate_A20_2 != null)
            this.eventUpdate_A20_2(this, null);
        }
      }
    }

    /// <summary>
    /// N1 and N2 are long properties over bigint columns, compared without any conversion.
    /// </summary>
    public long field_N1;
    public bool isDirty_N1;
    public virtual string FormatN1
    {
      get
      {
        return format_N1;
      }
    }
    public virtual long N1
    {
      get
      {
        return this.field_N1;
      }
      set
      {
        if (this.field_N1 != value)
        {
          this.field_N1 = value;
          this.isDirty_N1 = true;
          if (this.eventUpdate_N1 != null)
            this.eventUpdate_N1(this, null);
        }
      }
    }
    public virtual string N1_String
    {
      get
      {
        return Language.Str(this.N1, TableK_LinkDysp_Wyplum.format_N1);
      }
      set
      {
        this.N1 = Language.ValLong(value, TableK_LinkDysp_Wyplum.format_N1);
      }
    }

    public long field_N2;
    public bool isDirty_N2;
    public virtual string FormatN2
    {
      get
      {
        return format_N2;
      }
    }
    public virtual long N2
    {
      get
      {
        return this.field_N2;
      }
      set
      {
        if (this.field_N2 != value)
        {
          this.field_N2 = value;
          this.isDirty_N2 = true;
          if (this.eventUpdate_N2 != null)
            this.eventUpdate_N2(this, null);
        }
      }
    }
    public virtual string N2_String
    {
      get
      {
        return Language.Str(this.N2, TableK_LinkDysp_Wyplum.format_N2);
      }
      set
      {
        this.N2 = Language.ValLong(value, TableK_LinkDysp_Wyplum.format_N2);
      }
    }

    /// <summary>
    /// N3 to N6 are decimal(14,2) columns. Their setters pass values through Numbers.Round(value,
    /// 2) before comparing, like the amount columns.
    /// </summary>
    public decimal field_N3;
    public bool isDirty_N3;
    public virtual string FormatN3
    {
      get
      {
        return format_N3;
      }
    }
    public virtual decimal N3
    {
      get
      {
        return this.field_N3;
      }
      set
      {
        if (this.field_N3 != Numbers.Round(value, 2))
        {
          this.field_N3 = Numbers.Round(value, 2);
          this.isDirty_N3 = true;
          if (this.eventUpdate_N3 != null)
            this.eventUpdate_N3(this, null);
        }
      }
    }
    public virtual string N3_String
    {
      get
      {
        return Language.Str(this.N3, TableK_LinkDysp_Wyplum.format_N3);
      }
      set
      {
        this.N3 = Language.ValDec(value, TableK_LinkDysp_Wyplum.format_N3);
      }
    }

    public decimal field_N4;
    public bool isDirty_N4;
    public virtual string FormatN4
    {
      get
      {
        return format_N4;
      }
    }
    public virtual decimal N4
    {
      get
      {
        return this.field_N4;
      }
      set
      {
        if (this.field_N4 != Numbers.Round(value, 2))
        {
          this.field_N4 = Numbers.Round(value, 2);
          this.isDirty_N4 = true;
          if (this.eventUpdate_N4 != null)
            this.eventUpdate_N4(this, null);
        }
      }
    }
    public virtual string N4_String
    {
      get
      {
        return Language.Str(this.N4, TableK_LinkDysp_Wyplum.format_N4);
      }
      set
      {
        this.N4 = Language.ValDec(value, TableK_LinkDysp_Wyplum.format_N4);
      }
    }

    public decimal field_N5;
    public bool isDirty_N5;
    public virtual string FormatN5
    {
      get
      {
        return format_N5;
      }
    }
    public virtual decimal N5
    {
      get
      {
        return this.field_N5;
      }
      set
      {
        if (this.field_N5 != Numbers.Round(value, 2))
        {
          this.field_N5 = Numbers.Round(value, 2);
          this.isDirty_N5 = true;
          if (this.eventUpdate_N5 != null)
            this.eventUpdate_N5(this, null);
        }
      }
    }
    public virtual string N5_String
    {
      get
      {
        return Language.Str(this.N5, TableK_LinkDysp_Wyplum.format_N5);
      }
      set
      {
        this.N5 = Language.ValDec(value, TableK_LinkDysp_Wyplum.format_N5);
      }
    }

    public decimal field_N6;
    public bool isDirty_N6;
    public virtual string FormatN6
    {
      get
      {
        return format_N6;
      }
    }
    public virtual decimal N6
    {
      get
      {
        return this.field_N6;
      }
      set
      {
        if (this.field_N6 != Numbers.Round(value, 2))
        {
          this.field_N6 = Numbers.Round(value, 2);
          this.isDirty_N6 = true;
          if (this.eventUpdate_N6 != null)
            this.eventUpdate_N6(this, null);
        }
      }
    }
    public virtual string N6_String
    {
      get
      {
        return Language.Str(this.N6, TableK_LinkDysp_Wyplum.format_N6);
      }
      set
      {
        this.N6 = Language.ValDec(value, TableK_LinkDysp_Wyplum.format_N6);
      }
    }

    /// <summary>
    /// A string column, varchar(10) in the table. With TYP and DataCzas it forms the ordering for
    /// key 5.
    /// </summary>
    public string field_Oper = Language.ZeroStr("", format_Oper);
    public bool isDirty_Oper;
    public virtual string FormatOper
    {
      get
      {
        return format_Oper;
      }
    }
    public virtual string Oper
    {
      get
      {
        return this.field_Oper;
      }
      set
      {
        if (this.field_Oper != Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_Oper))
        {
          this.field_Oper = Language.ZeroStr(value, TableK_LinkDysp_Wyplum.format_Oper);
          this.isDirty_Oper = true;
          if (this.eventUpdate_Oper != null)
            this.eventUpdate_Oper(this, null);
        }
      }
    }

    /// <summary>
    /// Starts at Dates.InitialDate rather than default(DateTime). The setter compares with plain
    /// DateTime equality and applies no rounding.
    /// </summary>
    public DateTime field_DataCzas = Dates.InitialDate;
    public bool isDirty_DataCzas;
    public virtual string FormatDataCzas
    {
      get
      {
        return format_DataCzas;
      }
    }
    public virtual DateTime DataCzas
    {
      get
      {
        return this.field_DataCzas;
      }
      set
      {
        if (this.field_DataCzas != value)
        {
          this.field_DataCzas = value;
          this.isDirty_DataCzas = true;
          if (this.eventUpdate_DataCzas != null)
            this.eventUpdate_DataCzas(this, null);
        }
      }
    }
    /// <summary>
    /// Formats with Language.Str and parses with Language.DVal, both using format_DataCzas; the
    /// parsed DateTime then goes through the DataCzas setter.
    /// </summary>
    public virtual string DataCzas_String
    {
      get
      {
        return Language.Str(this.DataCzas, TableK_LinkDysp_Wyplum.format_DataCzas);
      }
      set
      {
        this.DataCzas = Language.DVal(value, TableK_LinkDysp_Wyplum.format_DataCzas);
      }
    }

    /// <summary>
    /// There is one event per column, and each is raised only by the matching property setter on a
    /// real change. Writes to field_ members, Read calls that assign an equal value, and ResetDirty
    /// raise none.
    /// </summary>
    public event EventHandler
      eventUpdate_LpZapisu;
    public event EventHandler
      eventUpdate_TYP;
    public event EventHandler
      eventUpdate_D_LpZapisu;
    public event EventHandler
      eventUpdate_D_Rok;
    public event EventHandler
      eventUpdate_D_NrDyspozycji;
    public event EventHandler
      eventUpdate_D_NrUmowy_Wniosku;
    public event EventHandler
      eventUpdate_D_Kod_Cel;
    public event EventHandler
      eventUpdate_D_ZrodloDanych;
    public event EventHandler
      eventUpdate_D_Kwota1;
    public event EventHandler
      eventUpdate_D_Kwota2;
    public event EventHandler
      eventUpdate_W_Rok;
    public event EventHandler
      eventUpdate_W_Miesiac;
    public event EventHandler
      eventUpdate_W_Nr_Listy;
    public event EventHandler
      eventUpdate_W_Nr_Umowy;
    public event EventHandler
      eventUpdate_W_KodSkladnika;
    public event EventHandler
      eventUpdate_W_Zlecenie;
    public event EventHandler
      eventUpdate_KluczDod;
    public event EventHandler
      eventUpdate_A1;
    public event EventHandler
      eventUpdate_A2;
    public event EventHandler
      eventUpdate_A5_1;
    public event EventHandler
      eventUpdate_A5_2;
    public event EventHandler
      eventUpdate_A20_1;
    public event EventHandler
      eventUpdate_A20_2;
    public event EventHandler
      eventUpdate_N1;
    public event EventHandler
      eventUpdate_N2;
    public event EventHandler
      eventUpdate_N3;
    public event EventHandler
      eventUpdate_N4;
    public event EventHandler
      eventUpdate_N5;
    public event EventHandler
      eventUpdate_N6;
    public event EventHandler
      eventUpdate_Oper;
    public event EventHandler
      eventUpdate_DataCzas;

    /// <summary>
    /// Forgets the bound row and the stored key, so the next Write inserts a new row instead of
    /// updating one. Column values and dirty flags are left as they are.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identityLpZapisu = null;
    }
    /// <summary>
    /// Binds the row view that Update will mirror changes into and takes the stored key from its
    /// LpZapisu column. It sets only the key, not the LpZapisu property; ReadLpZapisu loads that
    /// separately.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      identityLpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
    }
    /// <summary>
    /// Called after Insert and after an Update that changed LpZapisu, so that later Update and
    /// Delete calls target the row under its current number.
    /// </summary>
    private void UpdateIdentity()
    {
      identityLpZapisu = field_LpZapisu;
    }
    /// <summary>
    /// Every Read method assigns through the property, so loading a value that differs from the
    /// current one sets the dirty flag and raises the event. After a full load IsDirty can be true
    /// until ResetDirty is called.
    /// </summary>
    public virtual void ReadLpZapisu(DataRowView dataRowView)
    {
      this.LpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
    }
    /// <summary>
    /// String columns are read with DbStringToString and then normalized by the setter's ZeroStr,
    /// so the value held is the ZeroStr result of the column text, and later comparisons use that
    /// result.
    /// </summary>
    public virtual void ReadTYP(DataRowView dataRowView)
    {
      this.TYP = Storage.DbStringToString(dataRowView["TYP"]);
    }
    /// <summary>
    /// Loaded as data only. Unlike ReadIdentity, this has no effect on which row Update or Delete
    /// targets.
    /// </summary>
    public virtual void ReadD_LpZapisu(DataRowView dataRowView)
    {
      this.D_LpZapisu = Storage.DbIntegerToLong(dataRowView["D_LpZapisu"]);
    }
    /// <summary>
    /// int columns use DbIntegerToInt to match their int properties; long columns use
    /// DbIntegerToLong.
    /// </summary>
    public virtual void ReadD_Rok(DataRowView dataRowView)
    {
      this.D_Rok = Storage.DbIntegerToInt(dataRowView["D_Rok"]);
    }
    public virtual void ReadD_NrDyspozycji(DataRowView dataRowView)
    {
      this.D_NrDyspozycji = Storage.DbIntegerToLong(dataRowView["D_NrDyspozycji"]);
    }
    /// <summary>
    /// The table column is decimal(10,0), but it is read with DbIntegerToLong and stored in the
    /// holder's long Konto_anal_, which raises the holder's dirty flag on a change.
    /// </summary>
    public virtual void ReadDW_NrEwidencyjny(DataRowView dataRowView)
    {
      this.DW_NrEwidencyjny.Konto_anal_ = Storage.DbIntegerToLong(dataRowView["DW_NrEwidencyjny"]);
    }
    public virtual void ReadD_NrUmowy_Wniosku(DataRowView dataRowView)
    {
      this.D_NrUmowy_Wniosku = Storage.DbStringToString(dataRowView["D_NrUmowy_Wniosku"]);
    }
    public virtual void ReadD_Kod_Cel(DataRowView dataRowView)
    {
      this.D_Kod_Cel = Storage.DbStringToString(dataRowView["D_Kod_Cel"]);
    }
    public virtual void ReadD_ZrodloDanych(DataRowView dataRowView)
    {
      this.D_ZrodloDanych = Storage.DbStringToString(dataRowView["D_ZrodloDanych"]);
    }
    /// <summary>
    /// The value passes through the D_Kwota1 setter, so it is rounded by Numbers.Round(value, 2) as
    /// it loads.
    /// </summary>
    public virtual void ReadD_Kwota1(DataRowView dataRowView)
    {
      this.D_Kwota1 = Storage.DbNumberToDecimal(dataRowView["D_Kwota1"]);
    }
    public virtual void ReadD_Kwota2(DataRowView dataRowView)
    {
      this.D_Kwota2 = Storage.DbNumberToDecimal(dataRowView["D_Kwota2"]);
    }
    public virtual void ReadW_Rok(DataRowView dataRowView)
    {
      this.W_Rok = Storage.DbIntegerToInt(dataRowView["W_Rok"]);
    }
    /// <summary>
    /// Goes through the int setter, which does not consult range_W_Miesiac; only W_Miesiac_String
    /// passes that list.
    /// </summary>
    public virtual void ReadW_Miesiac(DataRowView dataRowView)
    {
      this.W_Miesiac = Storage.DbIntegerToInt(dataRowView["W_Miesiac"]);
    }
    public virtual void ReadW_Nr_Listy(DataRowView dataRowView)
    {
      this.W_Nr_Listy = Storage.DbIntegerToInt(dataRowView["W_Nr_Listy"]);
    }
    public virtual void ReadW_Nr_Umowy(DataRowView dataRowView)
    {
      this.W_Nr_Umowy = Storage.DbIntegerToInt(dataRowView["W_Nr_Umowy"]);
    }
    public virtual void ReadW_KodSkladnika(DataRowView dataRowView)
    {
      this.W_KodSkladnika = Storage.DbStringToString(dataRowView["W_KodSkladnika"]);
    }
    public virtual void ReadW_Zlecenie(DataRowView dataRowView)
    {
      this.W_Zlecenie = Storage.DbStringToString(dataRowView["W_Zlecenie"]);
    }
    /// <summary>
    /// The column text is normalized with format_KluczDod by the setter before the comparison.
    /// </summary>
    public virtual void ReadKluczDod(DataRowView dataRowView)
    {
      this.KluczDod = Storage.DbStringToString(dataRowView["KluczDod"]);
    }
    public virtual void ReadA1(DataRowView dataRowView)
    {
      this.A1 = Storage.DbStringToString(dataRowView["A1"]);
    }
    public virtual void ReadA2(DataRowView dataRowView)
    {
      this.A2 = Storage.DbStringToString(dataRowView["A2"]);
    }
    public virtual void ReadA5_1(DataRowView dataRowView)
    {
      this.A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
    }
    public virtual void ReadA5_2(DataRowView dataRowView)
    {
      this.A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
    }
    public virtual void ReadA20_1(DataRowView dataRowView)
    {
      this.A20_1 = Storage.DbStringToString(dataRowView["A20_1"]);
    }
    public virtual void ReadA20_2(DataRowView dataRowView)
    {
      this.A20_2 = Storage.DbStringToString(dataRowView["A20_2"]);
    }
    /// <summary>
    /// N1 and N2 are read with DbIntegerToLong into their long properties.
    /// </summary>
    public virtual void ReadN1(DataRowView dataRowView)
    {
      this.N1 = Storage.DbIntegerToLong(dataRowView["N1"]);
    }
    public virtual void ReadN2(DataRowView dataRowView)
    {
      this.N2 = Storage.DbIntegerToLong(dataRowView["N2"]);
    }
    /// <summary>
    /// N3 to N6 are read with DbNumberToDecimal and rounded by their setters.
    /// </summary>
    public virtual void ReadN3(DataRowView dataRowView)
    {
      this.N3 = Storage.DbNumberToDecimal(dataRowView["N3"]);
    }
    public virtual void ReadN4(DataRowView dataRowView)
    {
      this.N4 = Storage.DbNumberToDecimal(dataRowView["N4"]);
    }
    public virtual void ReadN5(DataRowView dataRowView)
    {
      this.N5 = Storage.DbNumberToDecimal(dataRowView["N5"]);
    }
    public virtual void ReadN6(DataRowView dataRowView)
    {
      this.N6 = Storage.DbNumberToDecimal(dataRowView["N6"]);
    }
    public virtual void ReadOper(DataRowView dataRowView)
    {
      this.Oper = Storage.DbStringToString(dataRowView["Oper"]);
    }
    /// <summary>
    /// Converted with DbDateToDate and compared with the current value by exact DateTime equality.
    /// </summary>
    public virtual void ReadDataCzas(DataRowView dataRowView)
    {
      this.DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
    }
    /// <summary>
    /// Numeric Prepare methods take a decimal and cast it to the column's C# type. The explicit
    /// decimal-to-long cast truncates toward zero, so 12.7m becomes 12, and a value outside the
    /// long range throws OverflowException.
    /// </summary>
    public virtual object PrepareLpZapisu(decimal val)
    {
      return (long)val;
    }
    /// <summary>
    /// Object overloads map null to null; any other value is converted with Storage.NumberToDecimal
    /// and then handed to the decimal overload, so every accepted input ends in the same cast.
    /// </summary>
    public virtual object PrepareLpZapisu(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareLpZapisu(Storage.NumberToDecimal(val));
    }
    /// <summary>
    /// String Prepare methods use Storage.StringToDbString, the same conversion Insert and Update
    /// apply before binding a string column.
    /// </summary>
    public virtual object PrepareTYP(string val)
    {
      return Storage.StringToDbString(val);
    }
    /// <summary>
    /// The (string) cast throws InvalidCastException for a non-string argument. A null argument is
    /// caught by the check above and returned as null.
    /// </summary>
    public virtual object PrepareTYP(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareTYP((string)val);
    }
    /// <summary>
    /// Same long cast as PrepareLpZapisu: 3.9m gives 3.
    /// </summary>
    public virtual object PrepareD_LpZapisu(decimal val)
    {
      return (long)val;
    }
    public virtual object PrepareD_LpZapisu(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareD_LpZapisu(Storage.NumberToDecimal(val));
    }
    /// <summary>
    /// The int cast also truncates, so 7.9m gives 7; a value outside the int range throws
    /// OverflowException.
    /// </summary>
    public virtual object PrepareD_Rok(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareD_Rok(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareD_Rok(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareD_NrDyspozycji(decimal val)
    {
      return (long)val;
    }
    public virtual object PrepareD_NrDyspozycji(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareD_NrDyspozycji(Storage.NumberToDecimal(val));
    }
    /// <summary>
    /// Returns the decimal unchanged, matching the decimal(10,0) column and the (decimal) cast that
    /// Insert and Update apply to Konto_anal_.
    /// </summary>
    public virtual object PrepareDW_NrEwidencyjny(decimal val)
    {
      return val;
    }
    public virtual object PrepareDW_NrEwidencyjny(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareDW_NrEwidencyjny(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareD_NrUmowy_Wniosku(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareD_NrUmowy_Wniosku(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareD_NrUmowy_Wniosku((string)val);
    }
    public virtual object PrepareD_Kod_Cel(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareD_Kod_Cel(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareD_Kod_Cel((string)val);
    }
    public virtual object PrepareD_ZrodloDanych(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareD_ZrodloDanych(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareD_ZrodloDanych((string)val);
    }
    /// <summary>
    /// Amount columns keep the decimal as it is. No rounding happens here, unlike in the D_Kwota1
    /// setter.
    /// </summary>
    public virtual object PrepareD_Kwota1(decimal val)
    {
      return val;
    }
    public virtual object PrepareD_Kwota1(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareD_Kwota1(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareD_Kwota2(decimal val)
    {
      return val;
    }
    public virtual object PrepareD_Kwota2(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareD_Kwota2(Storage.NumberToDecimal(val));
    }
    /// <summary>
    /// The int columns W_Rok, W_Miesiac, W_Nr_Listy and W_Nr_Umowy all use the same truncating
    /// (int) cast.
    /// </summary>
    public virtual object PrepareW_Rok(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareW_Rok(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareW_Rok(Storage.NumberToDecimal(val));
    }
    /// <summary>
    /// No range check against range_W_Miesiac happens here; the value is only cast to int.
    /// </summary>
    public virtual object PrepareW_Miesiac(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareW_Miesiac(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareW_Miesiac(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareW_Nr_Listy(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareW_Nr_Listy(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareW_Nr_Listy(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareW_Nr_Umowy(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareW_Nr_Umowy(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareW_Nr_Umowy(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareW_KodSkladnika(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareW_KodSkladnika(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareW_KodSkladnika((string)val);
    }
    public virtual object PrepareW_Zlecenie(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareW_Zlecenie(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareW_Zlecenie((string)val);
    }
    public virtual object PrepareKluczDod(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareKluczDod(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareKluczDod((string)val);
    }
    public virtual object PrepareA1(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA1(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareA1((string)val);
    }
    public virtual object PrepareA2(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA2(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareA2((string)val);
    }
    public virtual object PrepareA5_1(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA5_1(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareA5_1((string)val);
    }
    public virtual object PrepareA5_2(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA5_2(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareA5_2((string)val);
    }
    public virtual object PrepareA20_1(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA20_1(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareA20_1((string)val);
    }
    public virtual object PrepareA20_2(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA20_2(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareA20_2((string)val);
    }
    /// <summary>
    /// A long cast for the bigint columns N1 and N2, truncating toward zero like the other long
    /// casts.
    /// </summary>
    public virtual object PrepareN1(decimal val)
    {
      return (long)val;
    }
    public virtual object PrepareN1(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareN1(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareN2(decimal val)
    {
      return (long)val;
    }
    public virtual object PrepareN2(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareN2(Storage.NumberToDecimal(val));
    }
    /// <summary>
    /// N3 to N6 return the decimal unchanged, matching their decimal(14,2) columns.
    /// </summary>
    public virtual object PrepareN3(decimal val)
    {
      return val;
    }
    public virtual object PrepareN3(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareN3(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareN4(decimal val)
    {
      return val;
    }
    public virtual object PrepareN4(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareN4(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareN5(decimal val)
    {
      return val;
    }
    public virtual object PrepareN5(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareN5(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareN6(decimal val)
    {
      return val;
    }
    public virtual object PrepareN6(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareN6(Storage.NumberToDecimal(val));
    }
    /// <summary>
    /// Converted by StringToDbString, as in Insert and Update for the Oper column.
    /// </summary>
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
    /// Uses Storage.DateToDbDate, the same conversion Insert and Update bind for DataCzas.
    /// </summary>
    public virtual object PrepareDataCzas(DateTime val)
    {
      return Storage.DateToDbDate(val);
    }
    /// <summary>
    /// Unboxes with (DateTime), so a non-null argument of any other type throws
    /// InvalidCastException.
    /// </summary>
    public virtual object PrepareDataCzas(object val)
    {
      if (val == null)
        return null;
      else
        return PrepareDataCzas((DateTime)val);
    }
    /// <summary>
    /// Registers the column with the FieldStack under its name and the label K-LinkDysp_Wyplum. It
    /// passes a getter, a setter through the property (change check, dirty flag, event), a setter
    /// straight into the public field that bypasses all three, and a reader of the dirty flag.
    /// </summary>
    public virtual void RegisterLpZapisu(FieldStack reflect)
    {
      // The lambdas cast with (long), which is an unboxing conversion here, so a value boxed as
      // int or decimal throws InvalidCastException instead of converting.
      reflect.Register("LpZapisu", "K-LinkDysp_Wyplum", typeof(long),
        () => { return LpZapisu; },
        (val) => { LpZapisu = (long)val; },
        (val) => { field_LpZapisu = (long)val; },
        () => { return isDirty_LpZapisu; }
      );
    }
    /// <summary>
    /// The property setter normalizes with ZeroStr, while the raw setter stores the string as
    /// given, without ZeroStr.
    /// </summary>
    public virtual void RegisterTYP(FieldStack reflect)
    {
      reflect.Register("TYP", "K-LinkDysp_Wyplum", typeof(string),
        () => { return TYP; },
        (val) => { TYP = (string)val; },
        (val) => { field_TYP = (string)val; },
        () => { return isDirty_TYP; }
      );
    }
    /// <summary>
    /// Registered as long, matching the bigint column and the long property.
    /// </summary>
    public virtual void RegisterD_LpZapisu(FieldStack reflect)
    {
      reflect.Register("D_LpZapisu", "K-LinkDysp_Wyplum", typeof(long),
        () => { return D_LpZapisu; },
        (val) => { D_LpZapisu = (long)val; },
        (val) => { field_D_LpZapisu = (long)val; },
        () => { return isDirty_D_LpZapisu; }
      );
    }
    /// <summary>
    /// Unboxes with (int) to match the int property and DbIntegerToInt in ReadD_Rok.
    /// </summary>
    public virtual void RegisterD_Rok(FieldStack reflect)
    {
      reflect.Register("D_Rok", "K-LinkDysp_Wyplum", typeof(int),
        () => { return D_Rok; },
        (val) => { D_Rok = (int)val; },
        (val) => { field_D_Rok = (int)val; },
        () => { return isDirty_D_Rok; }
      );
    }
    /// <summary>
    /// Registered as long; both setters expect a boxed long.
    /// </summary>
    public virtual void RegisterD_NrDyspozycji(FieldStack reflect)
    {
      reflect.Register("D_NrDyspozycji", "K-LinkDysp_Wyplum", typeof(long),
        () => { return D_NrDyspozycji; },
        (val) => { D_NrDyspozycji = (long)val; },
        (val) => { field_D_NrDyspozycji = (long)val; },
        () => { return isDirty_D_NrDyspozycji; }
      );
    }
    /// <summary>
    /// Registered as long although the table column is decimal(10,0). All four lambdas work on the
    /// holder's Konto_anal_ members rather than on fields of this class.
    /// </summary>
    public virtual void RegisterDW_NrEwidencyjny(FieldStack reflect)
    {
      reflect.Register("DW_NrEwidencyjny", "K-LinkDysp_Wyplum", typeof(long),
        () => { return DW_NrEwidencyjny.Konto_anal_; },
        (val) => { DW_NrEwidencyjny.Konto_anal_ = (long)val; },
        (val) => { DW_NrEwidencyjny.field_Konto_anal_ = (long)val; },
        () => { return DW_NrEwidencyjny.isDirty_Konto_anal_; }
      );
    }
    /// <summary>
    /// The raw setter writes field_D_NrUmowy_Wniosku without ZeroStr, the change check or the
    /// event.
    /// </summary>
    public virtual void RegisterD_NrUmowy_Wniosku(FieldStack reflect)
    {
      reflect.Register("D_NrUmowy_Wniosku", "K-LinkDysp_Wyplum", typeof(string),
        () => { return D_NrUmowy_Wniosku; },
        (val) => { D_NrUmowy_Wniosku = (string)val; },
        (val) => { field_D_NrUmowy_Wniosku = (string)val; },
        () => { return isDirty_D_NrUmowy_Wniosku; }
      );
    }
    public virtual void RegisterD_Kod_Cel(FieldStack reflect)
    {
      reflect.Register("D_Kod_Cel", "K-LinkDysp_Wyplum", typeof(string),
        () => { return D_Kod_Cel; },
        (val) => { D_Kod_Cel = (string)val; },
        (val) => { field_D_Kod_Cel = (string)val; },
        () => { return isDirty_D_Kod_Cel; }
      );
    }
    public virtual void RegisterD_ZrodloDanych(FieldStack reflect)
    {
      reflect.Register("D_ZrodloDanych", "K-LinkDysp_Wyplum", typeof(string),
        () => { return D_ZrodloDanych; },
        (val) => { D_ZrodloDanych = (string)val; },
        (val) => { field_D_ZrodloDanych = (string)val; },
        () => { return isDirty_D_ZrodloDanych; }
      );
    }
    /// <summary>
    /// The property setter rounds with Numbers.Round(value, 2), while the raw field setter stores
    /// the decimal exactly as given.
    /// </summary>
    public virtual void RegisterD_Kwota1(FieldStack reflect)
    {
      reflect.Register("D_Kwota1", "K-LinkDysp_Wyplum", typeof(decimal),
        () => { return D_Kwota1; },
        (val) => { D_Kwota1 = (decimal)val; },
        (val) => { field_D_Kwota1 = (decimal)val; },
        () => { return isDirty_D_Kwota1; }
      );
    }
    public virtual void RegisterD_Kwota2(FieldStack reflect)
    {
      reflect.Register("D_Kwota2", "K-LinkDysp_Wyplum", typeof(decimal),
        () => { return D_Kwota2; },
        (val) => { D_Kwota2 = (decimal)val; },
        (val) => { field_D_Kwota2 = (decimal)val; },
        () => { return isDirty_D_Kwota2; }
      );
    }
    /// <summary>
    /// Unboxes with (int); the W_ int columns all follow this pattern.
    /// </summary>
    public virtual void RegisterW_Rok(FieldStack reflect)
    {
      reflect.Register("W_Rok", "K-LinkDysp_Wyplum", typeof(int),
        () => { return W_Rok; },
        (val) => { W_Rok = (int)val; },
        (val) => { field_W_Rok = (int)val; },
        () => { return isDirty_W_Rok; }
      );
    }
    /// <summary>
    /// Neither registered setter consults range_W_Miesiac, since both bypass W_Miesiac_String.
    /// </summary>
    public virtual void RegisterW_Miesiac(FieldStack reflect)
    {
      reflect.Register("W_Miesiac", "K-LinkDysp_Wyplum", typeof(int),
        () => { return W_Miesiac; },
        (val) => { W_Miesiac = (int)val; },
        (val) => { field_W_Miesiac = (int)val; },
        () => { return isDirty_W_Miesiac; }
      );
    }
    public virtual void RegisterW_Nr_Listy(FieldStack reflect)
    {
      reflect.Register("W_Nr_Listy", "K-LinkDysp_Wyplum", typeof(int),
        () => { return W_Nr_Listy; },
        (val) => { W_Nr_Listy = (int)val; },
        (val) => { field_W_Nr_Listy = (int)val; },
        () => { return isDirty_W_Nr_Listy; }
      );
    }
    public virtual void RegisterW_Nr_Umowy(FieldStack reflect)
    {
      reflect.Register("W_Nr_Umowy", "K-LinkDysp_Wyplum", typeof(int),
        () => { return W_Nr_Umowy; },
        (val) => { W_Nr_Umowy = (int)val; },
        (val) => { field_W_Nr_Umowy = (int)val; },
        () => { return isDirty_W_Nr_Umowy; }
      );
    }
    public virtual void RegisterW_KodSkladnika(FieldStack reflect)
    {
      reflect.Register("W_KodSkladnika", "K-LinkDysp_Wyplum", typeof(string),
        () => { return W_KodSkladnika; },
        (val) => { W_KodSkladnika = (string)val; },
        (val) => { field_W_KodSkladnika = (string)val; },
        () => { return isDirty_W_KodSkladnika; }
      );
    }
    public virtual void RegisterW_Zlecenie(FieldStack reflect)
    {
      reflect.Register("W_Zlecenie", "K-LinkDysp_Wyplum", typeof(string),
        () => { return W_Zlecenie; },
        (val) => { W_Zlecenie = (string)val; },
        (val) => { field_W_Zlecenie = (string)val; },
        () => { return isDirty_W_Zlecenie; }
      );
    }
    /// <summary>
    /// The raw setter bypasses ZeroStr, so it stores the text as given.
    /// </summary>
    public virtual void RegisterKluczDod(FieldStack reflect)
    {
      reflect.Register("KluczDod", "K-LinkDysp_Wyplum", typeof(string),
        () => { return KluczDod; },
        (val) => { KluczDod = (string)val; },
        (val) => { field_KluczDod = (string)val; },
        () => { return isDirty_KluczDod; }
      );
    }
    public virtual void RegisterA1(FieldStack reflect)
    {
      reflect.Register("A1", "K-LinkDysp_Wyplum", typeof(string),
        () => { return A1; },
        (val) => { A1 = (string)val; },
        (val) => { field_A1 = (string)val; },
        () => { return isDirty_A1; }
      );
    }
    public virtual void RegisterA2(FieldStack reflect)
    {
      reflect.Register("A2", "K-LinkDysp_Wyplum", typeof(string),
        () => { return A2; },
        (val) => { A2 = (string)val; },
        (val) => { field_A2 = (string)val; },
        () => { return isDirty_A2; }
      );
    }
    public virtual void RegisterA5_1(FieldStack reflect)
    {
      reflect.Register("A5_1", "K-LinkDysp_Wyplum", typeof(string),
        () => { return A5_1; },
        (val) => { A5_1 = (string)val; },
        (val) => { field_A5_1 = (string)val; },
        () => { return isDirty_A5_1; }
      );
    }
    public virtual void RegisterA5_2(FieldStack reflect)
    {
      reflect.Register("A5_2", "K-LinkDysp_Wyplum", typeof(string),
        () => { return A5_2; },
        (val) => { A5_2 = (string)val; },
        (val) => { field_A5_2 = (string)val; },
        () => { return isDirty_A5_2; }
      );
    }
    public virtual void RegisterA20_1(FieldStack reflect)
    {
      reflect.Register("A20_1", "K-LinkDysp_Wyplum", typeof(string),
        () => { return A20_1; },
        (val) => { A20_1 = (string)val; },
        (val) => { field_A20_1 = (string)val; },
        () => { return isDirty_A20_1; }
      );
    }
    public virtual void RegisterA20_2(FieldStack reflect)
    {
      reflect.Register("A20_2", "K-LinkDysp_Wyplum", typeof(string),
        () => { return A20_2; },
        (val) => { A20_2 = (string)val; },
        (val) => { field_A20_2 = (string)val; },
        () => { return isDirty_A20_2; }
      );
    }
    /// <summary>
    /// N1 and N2 are registered as long, N3 to N6 as decimal.
    /// </summary>
    public virtual void RegisterN1(FieldStack reflect)
    {
      reflect.Register("N1", "K-LinkDysp_Wyplum", typeof(long),
        () => { return N1; },
        (val) => { N1 = (long)val; },
        (val) => { field_N1 = (long)val; },
        () => { return isDirty_N1; }
      );
    }
    public virtual void RegisterN2(FieldStack reflect)
    {
      reflect.Register("N2", "K-LinkDysp_Wyplum", typeof(long),
        () => { return N2; },
        (val) => { N2 = (long)val; },
        (val) => { field_N2 = (long)val; },
        () => { return isDirty_N2; }
      );
    }
    /// <summary>
    /// The decimal registrations for N3 to N6 round only through the property setter, not through
    /// the raw one.
    /// </summary>
    public virtual void RegisterN3(FieldStack reflect)
    {
      reflect.Register("N3", "K-LinkDysp_Wyplum", typeof(decimal),
        () => { return N3; },
        (val) => { N3 = (decimal)val; },
        (val) => { field_N3 = (decimal)val; },
        () => { return isDirty_N3; }
      );
    }
    public virtual void RegisterN4(FieldStack reflect)
    {
      reflect.Register("N4", "K-LinkDysp_Wyplum", typeof(decimal),
        () => { return N4; },
        (val) => { N4 = (decimal)val; },
        (val) => { field_N4 = (decimal)val; },
        () => { return isDirty_N4; }
      );
    }
    public virtual void RegisterN5(FieldStack reflect)
    {
      reflect.Register("N5", "K-LinkDysp_Wyplum", typeof(decimal),
        () => { return N5; },
        (val) => { N5 = (decimal)val; },
        (val) => { field_N5 = (decimal)val; },
        () => { return isDirty_N5; }
      );
    }
    public virtual void RegisterN6(FieldStack reflect)
    {
      reflect.Register("N6", "K-LinkDysp_Wyplum", typeof(decimal),
        () => { return N6; },
        (val) => { N6 = (decimal)val; },
        (val) => { field_N6 = (decimal)val; },
        () => { return isDirty_N6; }
      );
    }
    /// <summary>
    /// A string registration like the others: the raw setter skips ZeroStr and the event.
    /// </summary>
    public virtual void RegisterOper(FieldStack reflect)
    {
      reflect.Register("Oper", "K-LinkDysp_Wyplum", typeof(string),
        () => { return Oper; },
        (val) => { Oper = (string)val; },
        (val) => { field_Oper = (string)val; },
        () => { return isDirty_Oper; }
      );
    }
    /// <summary>
    /// Unboxes DateTime; the raw setter stores it with no comparison, no flag and no event.
    /// </summary>
    public virtual void RegisterDataCzas(FieldStack reflect)
    {
      reflect.Register("DataCzas", "K-LinkDysp_Wyplum", typeof(DateTime),
        () => { return DataCzas; },
        (val) => { DataCzas = (DateTime)val; },
        (val) => { field_DataCzas = (DateTime)val; },
        () => { return isDirty_DataCzas; }
      );
    }
    /// <summary>
    /// Always returns the built-in name, even while SetSource overrides are pushed. The SQL built
    /// by this class uses SourceName instead.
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
    /// Lists the same 32 columns, in the same order and with the same SQL types, as the CREATE
    /// TABLE text in CreateTable and the column list in Insert. Adding or changing a column needs
    /// all three kept in step, together with the column's field, Read, Prepare, Register and Update
    /// block.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      return new List<SqlColumn>()
      {
        new SqlColumn("LpZapisu", "bigint not null", "LpZapisu"),
        new SqlColumn("TYP", "varchar(2) not null", "TYP"),
        new SqlColumn("D_LpZapisu", "bigint not null", "D_LpZapisu"),
        new SqlColumn("D_Rok", "int not null", "D_Rok"),
        new SqlColumn("D_NrDyspozycji", "bigint not null", "D_NrDyspozycji"),
        new SqlColumn("DW_NrEwidencyjny", "decimal(10,0) not null", "DW_NrEwidencyjny"),
        new SqlColumn("D_NrUmowy_Wniosku", "varchar(15) not null", "D_NrUmowy_Wniosku"),
        new SqlColumn("D_Kod_Cel", "varchar(7) not null", "D_Kod_Cel"),
        new SqlColumn("D_ZrodloDanych", "varchar(2) not null", "D_ZrodloDanych"),
        new SqlColumn("D_Kwota1", "decimal(14,2) not null", "D_Kwota1"),
        new SqlColumn("D_Kwota2", "decimal(14,2) not null", "D_Kwota2"),
        new SqlColumn("W_Rok", "int not null", "W_Rok"),
        new SqlColumn("W_Miesiac", "int not null", "W_Miesiac"),
        new SqlColumn("W_Nr_Listy", "int not null", "W_Nr_Listy"),
        new SqlColumn("W_Nr_Umowy", "int not null", "W_Nr_Umowy"),
        new SqlColumn("W_KodSkladnika", "varchar(7) not null", "W_KodSkladnika"),
        new SqlColumn("W_Zlecenie", "varchar(15) not null", "W_Zlecenie"),
        new SqlColumn("KluczDod", "varchar(40) not null", "KluczDod"),
        new SqlColumn("A1", "varchar(1) not null", "A1"),
        new SqlColumn("A2", "varchar(1) not null", "A2"),
        new SqlColumn("A5_1", "varchar(5) not null", "A5_1"),
        new SqlColumn("A5_2", "varchar(5) not null", "A5_2"),
        new SqlColumn("A20_1", "varchar(20) not null", "A20_1"),
        new SqlColumn("A20_2", "varchar(20) not null", "A20_2"),
        new SqlColumn("N1", "bigint not null", "N1"),
        new SqlColumn("N2", "bigint not null", "N2"),
        new SqlColumn("N3", "decimal(14,2) not null", "N3"),
        new SqlColumn("N4", "decimal(14,2) not null", "N4"),
        new SqlColumn("N5", "decimal(14,2) not null", "N5"),
        new SqlColumn("N6", "decimal(14,2) not null", "N6"),
        new SqlColumn("Oper", "varchar(10) not null", "Oper"),
        new SqlColumn("DataCzas", "datetime not null", "DataCzas")
      };
    }

    /// <summary>
    /// ORs the 32 flags, taking the one for DW_NrEwidencyjny from its holder. The result is true if
    /// any column has been changed through its setter since the last ResetDirty.
    /// </summary>
    public virtual bool IsDirty()
    {
      bool result = false;
      result = result || isDirty_LpZapisu;
      result = result || isDirty_TYP;
      result = result || isDirty_D_LpZapisu;
      result = result || isDirty_D_Rok;
      result = result || isDirty_D_NrDyspozycji;
      result = result || DW_NrEwidencyjny.isDirty_Konto_anal_;
      result = result || isDirty_D_NrUmowy_Wniosku;
      result = result || isDirty_D_Kod_Cel;
      result = result || isDirty_D_ZrodloDanych;
      result = result || isDirty_D_Kwota1;
      result = result || isDirty_D_Kwota2;
      result = result || isDirty_W_Rok;
      result = result || isDirty_W_Miesiac;
      result = result || isDirty_W_Nr_Listy;
      result = result || isDirty_W_Nr_Umowy;
      result = result || isDirty_W_KodSkladnika;
      result = result || isDirty_W_Zlecenie;
      result = result || isDirty_KluczDod;
      result = result || isDirty_A1;
      result = result || isDirty_A2;
      result = result || isDirty_A5_1;
      result = result || isDirty_A5_2;
      result = result || isDirty_A20_1;
      result = result || isDirty_A20_2;
      result = result || isDirty_N1;
      result = result || isDirty_N2;
      result = result || isDirty_N3;
      result = result || isDirty_N4;
      result = result || isDirty_N5;
      result = result || isDirty_N6;
      result = result || isDirty_Oper;
      result = result || isDirty_DataCzas;
      return result;
    }
    /// <summary>
    /// Clears all 32 flags, including the holder's. It does not touch values, the stored key or the
    /// bound row view, and raises no events; Insert and Update never call it.
    /// </summary>
    public virtual void ResetDirty()
    {
      this.isDirty_LpZapisu = false;
      this.isDirty_TYP = false;
      this.isDirty_D_LpZapisu = false;
      this.isDirty_D_Rok = false;
      this.isDirty_D_NrDyspozycji = false;
      DW_NrEwidencyjny.isDirty_Konto_anal_ = false;
      this.isDirty_D_NrUmowy_Wniosku = false;
      this.isDirty_D_Kod_Cel = false;
      this.isDirty_D_ZrodloDanych = false;
      this.isDirty_D_Kwota1 = false;
      this.isDirty_D_Kwota2 = false;
      this.isDirty_W_Rok = false;
      this.isDirty_W_Miesiac = false;
      this.isDirty_W_Nr_Listy = false;
      this.isDirty_W_Nr_Umowy = false;
      this.isDirty_W_KodSkladnika = false;
      this.isDirty_W_Zlecenie = false;
      this.isDirty_KluczDod = false;
      this.isDirty_A1 = false;
      this.isDirty_A2 = false;
      this.isDirty_A5_1 = false;
      this.isDirty_A5_2 = false;
      this.isDirty_A20_1 = false;
      this.isDirty_A20_2 = false;
      this.isDirty_N1 = false;
      this.isDirty_N2 = false;
      this.isDirty_N3 = false;
      this.isDirty_N4 = false;
      this.isDirty_N5 = false;
      this.isDirty_N6 = false;
      this.isDirty_Oper = false;
      this.isDirty_DataCzas = false;
    }
    /// <summary>
    /// Pushes a replacement table name that every instance uses until the matching ResetSource,
    /// because the list is static. Calls nest: the last pushed name is at the end of the list, and
    /// SourceName reads the end, so while several are pushed the last one pushed is in effect.
    /// </summary>
    public static void SetSource(string source)
    {
      tempSourceName.Add(source);
    }
    /// <summary>
    /// Removes the last pushed name, so each SetSource needs exactly one ResetSource. On an empty
    /// list Count - 1 is -1, and RemoveAt throws ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource()
    {
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    /// <summary>
    /// Only stores the value; it takes effect the next time GetSource builds a DataEngine.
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
    /// Builds a new DataEngine on each call from the current settings and the current
    /// SQLSafeSourceName, so the SetSource override in force at call time decides which table is
    /// read.
    /// </summary>
    public virtual DataEngine GetSource()
    {
      DataEngine dataSource = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return dataSource;
    }
    /// <summary>
    /// Equals the number of cases GetKey handles; any other number passed to GetKey falls to its
    /// default.
    /// </summary>
    public virtual int KeyCount()
    {
      return 6;
    }
    /// <summary>
    /// Returns an ORDER BY column list for keys 1 to 6. With normalOrder false every column gets
    /// DESC, not only the first: key 2 reversed gives TYP DESC, D_LpZapisu DESC.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      if (keyNumber == 1)
      {
        if (normalOrder)
          return "LpZapisu";
        else
          return "LpZapisu DESC";
      }
      else
      if (keyNumber == 2)
      {
        if (normalOrder)
          return "TYP, D_LpZapisu";
        else
          return "TYP DESC, D_LpZapisu DESC";
      }
      else
      if (keyNumber == 3)
      {
        if (normalOrder)
          return "W_Rok, W_Miesiac, W_Nr_Listy, DW_NrEwidencyjny, W_Nr_Umowy, W_KodSkladnika, W_Zlecenie, TYP";
        else
          return "W_Rok DESC, W_Miesiac DESC, W_Nr_Listy DESC, DW_NrEwidencyjny DESC, W_Nr_Umowy DESC, W_KodSkladnika DESC, W_Zlecenie DESC, TYP DESC";
      }
      else
      if (keyNumber == 4)
      {
        if (normalOrder)
          return "TYP, D_Rok, D_NrDyspozycji, DW_NrEwidencyjny, D_NrUmowy_Wniosku, D_Kod_Cel, D_ZrodloDanych";
        else
          return "TYP DESC, D_Rok DESC, D_NrDyspozycji DESC, DW_NrEwidencyjny DESC, D_NrUmowy_Wniosku DESC, D_Kod_Cel DESC, D_ZrodloDanych DESC";
      }
      else
      if (keyNumber == 5)
      {
        if (normalOrder)
          return "TYP, DataCzas, Oper";
        else
          return "TYP DESC, DataCzas DESC, Oper DESC";
      }
      else
      if (keyNumber == 6)
      {
        if (normalOrder)
          return "TYP, KluczDod";
        else
          return "TYP DESC, KluczDod DESC";
      }

      // Any other key number, including 0 or a negative one, falls back to the ordering of key 1.
      if (normalOrder)
        return "LpZapisu";
      else
        return "LpZapisu DESC";
    }

    public virtual void CreateTable()
    {
      DataEngine dataSource = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (LpZapisu bigint not null, TYP varchar(2) not null, D_LpZapisu bigint not null, D_Rok int not null, D_NrDyspozycji bigint not null, DW_NrEwidencyjny decimal(10,0) not null, D_NrUmowy_Wniosku varchar(15) not null, D_Kod_Cel varchar(7) not null, D_ZrodloDanych varchar(2) not null, D_Kwota1 decimal(14,2) not null, D_Kwota2 decimal(14,2) not null, W_Rok int not null, W_Miesiac int not null, W_Nr_Listy int not null, W_Nr_Umowy int not null, W_KodSkladnika varchar(7) not null, W_Zlecenie varchar(15) not null, KluczDod varchar(40) not null, A1 varchar(1) not null, A2 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A20_1 varchar(20) not null, A20_2 varchar(20) not null, N1 bigint not null, N2 bigint not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, N6 decimal(14,2) not null, Oper varchar(10) not null, DataCzas datetime not null)");
      dataSource.AddKnown("TableName", SourceName);
      dataSource.Execute();
    }

    /// <summary>
    /// Returns true when no stored key is held, that is, when no database row is known for this
    /// object; Write relies on this to choose Insert.
    /// </summary>
    public virtual bool HasIdentity()
    {
      return !identityLpZapisu.HasValue;
    }
    /// <summary>
    /// Example: for a new object identityLpZapisu is null, so HasIdentity is true and Insert runs.
    /// Insert stores LpZapisu as the key, so the next Write finds a key and runs Update; after
    /// ResetIdentity the cycle starts over.
    /// </summary>
    public virtual void Write()
    {
      if (HasIdentity())
        Insert();
      else
        Update();
    }
    /// <summary>
    /// Sends all 32 columns whatever the dirty flags say, taking LpZapisu from the property, so the
    /// caller supplies the key value. The key stored afterwards is field_LpZapisu, not a value read
    /// back from the statement.
    /// </summary>
    public virtual void Insert()
    {
      DataEngine dataSource = new DataEngine(
        databaseName,
        "INSERT INTO " + SQLSafeSourceName + " (LpZapisu, TYP, D_LpZapisu, D_Rok, D_NrDyspozycji, DW_NrEwidencyjny, D_NrUmowy_Wniosku, D_Kod_Cel, D_ZrodloDanych, D_Kwota1, D_Kwota2, W_Rok, W_Miesiac, W_Nr_Listy, W_Nr_Umowy, W_KodSkladnika, W_Zlecenie, KluczDod, A1, A2, A5_1, A5_2, A20_1, A20_2, N1, N2, N3, N4, N5, N6, Oper, DataCzas) VALUES (@LpZapisu, @TYP, @D_LpZapisu, @D_Rok, @D_NrDyspozycji, @DW_NrEwidencyjny, @D_NrUmowy_Wniosku, @D_Kod_Cel, @D_ZrodloDanych, @D_Kwota1, @D_Kwota2, @W_Rok, @W_Miesiac, @W_Nr_Listy, @W_Nr_Umowy, @W_KodSkladnika, @W_Zlecenie, @KluczDod, @A1, @A2, @A5_1, @A5_2, @A20_1, @A20_2, @N1, @N2, @N3, @N4, @N5, @N6, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();"
      );
      // Strings go through StringToDbString and DataCzas through DateToDbDate. Numbers are bound
      // as they are, except DW_NrEwidencyjny, which is cast from long to decimal for its
      // decimal(10,0) column.
      dataSource.AddKnown("LpZapisu", LpZapisu);
      dataSource.AddKnown("TYP", Storage.StringToDbString(TYP));
      dataSource.AddKnown("D_LpZapisu", D_LpZapisu);
      dataSource.AddKnown("D_Rok", D_Rok);
      dataSource.AddKnown("D_NrDyspozycji", D_NrDyspozycji);
      dataSource.AddKnown("DW_NrEwidencyjny", (decimal)DW_NrEwidencyjny.Konto_anal_);
      dataSource.AddKnown("D_NrUmowy_Wniosku", Storage.StringToDbString(D_NrUmowy_Wniosku));
      dataSource.AddKnown("D_Kod_Cel", Storage.StringToDbString(D_Kod_Cel));
      dataSource.AddKnown("D_ZrodloDanych", Storage.StringToDbString(D_ZrodloDanych));
      dataSource.AddKnown("D_Kwota1", D_Kwota1);
      dataSource.AddKnown("D_Kwota2", D_Kwota2);
      dataSource.AddKnown("W_Rok", W_Rok);
      dataSource.AddKnown("W_Miesiac", W_Miesiac);
      dataSource.AddKnown("W_Nr_Listy", W_Nr_Listy);
      dataSource.AddKnown("W_Nr_Umowy", W_Nr_Umowy);
      dataSource.AddKnown("W_KodSkladnika", Storage.StringToDbString(W_KodSkladnika));
      dataSource.AddKnown("W_Zlecenie", Storage.StringToDbString(W_Zlecenie));
      dataSource.AddKnown("KluczDod", Storage.StringToDbString(KluczDod));
      dataSource.AddKnown("A1", Storage.StringToDbString(A1));
      dataSource.AddKnown("A2", Storage.StringToDbString(A2));
      dataSource.AddKnown("A5_1", Storage.StringToDbString(A5_1));
      dataSource.AddKnown("A5_2", Storage.StringToDbString(A5_2));
      dataSource.AddKnown("A20_1", Storage.StringToDbString(A20_1));
      dataSource.AddKnown("A20_2", Storage.StringToDbString(A20_2));
      dataSource.AddKnown("N1", N1);
      dataSource.AddKnown("N2", N2);
      dataSource.AddKnown("N3", N3);
      dataSource.AddKnown("N4", N4);
      dataSource.AddKnown("N5", N5);
      dataSource.AddKnown("N6", N6);
      dataSource.AddKnown("Oper", Storage.StringToDbString(Oper));
      dataSource.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
      // The statement runs through InitSource here, whereas Update and Delete call Execute.
      // UpdateIdentity comes after it, so if InitSource throws, no key is stored and a later Write
      // tries Insert again.
      dataSource.InitSource();
      UpdateIdentity();
    }
    public virtual void Update()
    {
      // The engine is created before the key check, and its SQL is set only at the end, once the
      // SET list is known.
      DataEngine dataSource = new DataEngine(databaseName);
      // Without a stored key there is no row to target, so Update returns without doing anything;
      // Write would have chosen Insert in that case.
      if (!identityLpZapisu.HasValue)
        return;
      // Collects one column=@column piece per dirty column, separated by commas. Each block also
      // binds the parameter under the column's own name.
      StringBuilder dirtyFlds = new StringBuilder();
      // LpZapisu can itself be changed. The WHERE clause uses the stored key (the old number), so
      // the row is renumbered rather than missed. The stored key moves to the new number once the
      // statement has run.
      if (isDirty_LpZapisu)
      {
        var val = LpZapisu;
        dataSource.AddKnown("LpZapisu", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("LpZapisu=@LpZapisu");
        // The row view receives the same value that is bound, here the plain long; the string
        // blocks store the StringToDbString result instead.
        if (dataRowView != null)
          dataRowView["LpZapisu"] = val;
      }
      if (isDirty_TYP)
      {
        // TYP is converted with StringToDbString once, and that one converted value is both bound
        // and copied into the row view.
        var val = Storage.StringToDbString(TYP);
        dataSource.AddKnown("TYP", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("TYP=@TYP");
        if (dataRowView != null)
          dataRowView["TYP"] = val;
      }
      // D_LpZapisu is a plain long column here; changing it does not affect the WHERE clause.
      if (isDirty_D_LpZapisu)
      {
        var val = D_LpZapisu;
        dataSource.AddKnown("D_LpZapisu", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("D_LpZapisu=@D_LpZapisu");
        if (dataRowView != null)
          dataRowView["D_LpZapisu"] = val;
      }
      // Bound as an int, the same type the row view receives.
      if (isDirty_D_Rok)
      {
        var val = D_Rok;
        dataSource.AddKnown("D_Rok", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("D_Rok=@D_Rok");
        if (dataRowView != null)
          dataRowView["D_Rok"] = val;
      }
      if (isDirty_D_NrDyspozycji)
      {
        var val = D_NrDyspozycji;
        dataSource.AddKnown("D_NrDyspozycji", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("D_NrDyspozycji=@D_NrDyspozycji");
        if (dataRowView != null)
          dataRowView["D_NrDyspozycji"] = val;
      }
      // The holder's flag decides this block, so a change made through
      // DW_NrEwidencyjny.Konto_anal_ is sent like any other column.
      if (DW_NrEwidencyjny.isDirty_Konto_anal_)
      {
        // Cast to decimal for the decimal(10,0) column; the row view receives the decimal, not the
        // long.
        var val = (decimal)DW_NrEwidencyjny.Konto_anal_;
        dataSource.AddKnown("DW_NrEwidencyjny", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("DW_NrEwidencyjny=@DW_NrEwidencyjny");
        if (dataRowView != null)
          dataRowView["DW_NrEwidencyjny"] = val;
      }
      // The same convert, bind and mirror sequence as TYP, using StringToDbString.
      if (isDirty_D_NrUmowy_Wniosku)
      {
        var val = Storage.StringToDbString(D_NrUmowy_Wniosku);
        dataSource.AddKnown("D_NrUmowy_Wniosku", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("D_NrUmowy_Wniosku=@D_NrUmowy_Wniosku");
        if (dataRowView != null)
          dataRowView["D_NrUmowy_Wniosku"] = val;
      }
      if (isDirty_D_Kod_Cel)
      {
        var val = Storage.StringToDbString(D_Kod_Cel);
        dataSource.AddKnown("D_Kod_Cel", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("D_Kod_Cel=@D_Kod_Cel");
        if (dataRowView != null)
          dataRowView["D_Kod_Cel"] = val;
      }
      if (isDirty_D_ZrodloDanych)
      {
        var val = Storage.StringToDbString(D_ZrodloDanych);
        dataSource.AddKnown("D_ZrodloDanych", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("D_ZrodloDanych=@D_ZrodloDanych");
        if (dataRowView != null)
          dataRowView["D_ZrodloDanych"] = val;
      }
      // Amounts are bound as already rounded by the setter, with no further conversion.
      if (isDirty_D_Kwota1)
      {
        var val = D_Kwota1;
        dataSource.AddKnown("D_Kwota1", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("D_Kwota1=@D_Kwota1");
        if (dataRowView != null)
          dataRowView["D_Kwota1"] = val;
      }
      if (isDirty_D_Kwota2)
      {
        var val = D_Kwota2;
        dataSource.AddKnown("D_Kwota2", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("D_Kwota2=@D_Kwota2");
        if (dataRowView != null)
          dataRowView["D_Kwota2"] = val;
      }
      // int columns are bound and mirrored without conversion.
      if (isDirty_W_Rok)
      {
        var val = W_Rok;
        dataSource.AddKnown("W_Rok", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("W_Rok=@W_Rok");
        if (dataRowView != null)
          dataRowView["W_Rok"] = val;
      }
      // The value is sent as stored; range_W_Miesiac plays no part at this stage.
      if (isDirty_W_Miesiac)
      {
        var val = W_Miesiac;
        dataSource.AddKnown("W_Miesiac", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("W_Miesiac=@W_Miesiac");
        if (dataRowView != null)
          dataRowView["W_Miesiac"] = val;
      }
      if (isDirty_W_Nr_Listy)
      {
        var val = W_Nr_Listy;
        dataSource.AddKnown("W_Nr_Listy", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("W_Nr_Listy=@W_Nr_Listy");
        if (dataRowView != null)
          dataRowView["W_Nr_Listy"] = val;
      }
      if (isDirty_W_Nr_Umowy)
      {
        var val = W_Nr_Umowy;
        dataSource.AddKnown("W_Nr_Umowy", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("W_Nr_Umowy=@W_Nr_Umowy");
        if (dataRowView != null)
          dataRowView["W_Nr_Umowy"] = val;
      }
      if (isDirty_W_KodSkladnika)
      {
        var val = Storage.StringToDbString(W_KodSkladnika);
        dataSource.AddKnown("W_KodSkladnika", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("W_KodSkladnika=@W_KodSkladnika");
        if (dataRowView != null)
          dataRowView["W_KodSkladnika"] = val;
      }
      if (isDirty_W_Zlecenie)
      {
        var val = Storage.StringToDbString(W_Zlecenie);
        dataSource.AddKnown("W_Zlecenie", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("W_Zlecenie=@W_Zlecenie");
        if (dataRowView != null)
          dataRowView["W_Zlecenie"] = val;
      }
      // KluczDod, like every string column, is converted by StringToDbString before it is bound.
      if (isDirty_KluczDod)
      {
        var val = Storage.StringToDbString(KluczDod);
        dataSource.AddKnown("KluczDod", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("KluczDod=@KluczDod");
        if (dataRowView != null)
          dataRowView["KluczDod"] = val;
      }
      // A1 and the other short string columns follow the same pattern as TYP.
      if (isDirty_A1)
      {
        var val = Storage.StringToDbString(A1);
        dataSource.AddKnown("A1", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("A1=@A1");
        if (dataRowView != null)
          dataRowView["A1"] = val;
      }
      if (isDirty_A2)
      {
        var val = Storage.StringToDbString(A2);
        dataSource.AddKnown("A2", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("A2=@A2");
        if (dataRowView != null)
          dataRowView["A2"] = val;
      }
      if (isDirty_A5_1)
      {
        var val = Storage.StringToDbString(A5_1);
        dataSource.AddKnown("A5_1", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("A5_1=@A5_1");
        if (dataRowView != null)
          dataRowView["A5_1"] = val;
      }
      if (isDirty_A5_2)
      {
        var val = Storage.StringToDbString(A5_2);
        dataSource.AddKnown("A5_2", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("A5_2=@A5_2");
        if (dataRowView != null)
          dataRowView["A5_2"] = val;
      }
      if (isDirty_A20_1)
      {
        var val = Storage.StringToDbString(A20_1);
        dataSource.AddKnown("A20_1", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("A20_1=@A20_1");
        if (dataRowView != null)
          dataRowView["A20_1"] = val;
      }
      if (isDirty_A20_2)
      {
        var val = Storage.StringToDbString(A20_2);
        dataSource.AddKnown("A20_2", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("A20_2=@A20_2");
        if (dataRowView != null)
          dataRowView["A20_2"] = val;
      }
      // N1 and N2 are bound as long values.
      if (isDirty_N1)
      {
        var val = N1;
        dataSource.AddKnown("N1", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("N1=@N1");
        if (dataRowView != null)
          dataRowView["N1"] = val;
      }
      if (isDirty_N2)
      {
        var val = N2;
        dataSource.AddKnown("N2", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("N2=@N2");
        if (dataRowView != null)
          dataRowView["N2"] = val;
      }
      // N3 to N6 are bound as the rounded decimals held by their fields.
      if (isDirty_N3)
      {
        var val = N3;
        dataSource.AddKnown("N3", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("N3=@N3");
        if (dataRowView != null)
          dataRowView["N3"] = val;
      }
      if (isDirty_N4)
      {
        var val = N4;
        dataSource.AddKnown("N4", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("N4=@N4");
        if (dataRowView != null)
          dataRowView["N4"] = val;
      }
      if (isDirty_N5)
      {
        var val = N5;
        dataSource.AddKnown("N5", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("N5=@N5");
        if (dataRowView != null)
          dataRowView["N5"] = val;
      }
      if (isDirty_N6)
      {
        var val = N6;
        dataSource.AddKnown("N6", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("N6=@N6");
        if (dataRowView != null)
          dataRowView["N6"] = val;
      }
      // Oper is converted with StringToDbString like the other strings.
      if (isDirty_Oper)
      {
        var val = Storage.StringToDbString(Oper);
        dataSource.AddKnown("Oper", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("Oper=@Oper");
        if (dataRowView != null)
          dataRowView["Oper"] = val;
      }
      if (isDirty_DataCzas)
      {
        // DataCzas is bound as the DateToDbDate result, and that same converted object is written
        // into the row view.
        var val = Storage.DateToDbDate(DataCzas);
        dataSource.AddKnown("DataCzas", val);
        if (dirtyFlds.Length > 0)
          dirtyFlds.Append(", ");
        dirtyFlds.Append("DataCzas=@DataCzas");
        if (dataRowView != null)
          dataRowView["DataCzas"] = val;
      }
      // With no dirty columns no statement is built or run, so calling Update on an unchanged
      // object does nothing.
      if (dirtyFlds.Length > 0)
      {
        // The stored key is bound as KeyLpZapisu, a name separate from the LpZapisu parameter, so
        // the new number in SET and the old one in WHERE can both be bound in one statement. With
        // stored key 5 and LpZapisu set to 9, this gives SET LpZapisu=9 WHERE LpZapisu=5.
        dataSource.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
        dataSource.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + dirtyFlds + " WHERE LpZapisu=@KeyLpZapisu");
        dataSource.Execute();
        // The dirty flags are still set after this point, because Update never clears them. A
        // second Update without ResetDirty sends the same columns again, now matched by the new
        // key.
        if (isDirty_LpZapisu)
          UpdateIdentity();
      }
    }
    /// <summary>
    /// Deletes by the stored key, not by the current LpZapisu, and throws InvalidOperationException
    /// from identityLpZapisu.Value when no key is stored. It leaves the stored key, the row view
    /// and all values unchanged.
    /// </summary>
    public virtual void Delete()
    {
      DataEngine dataSource = new DataEngine(databaseName);
      dataSource.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
      dataSource.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE LpZapisu=@KeyLpZapisu");
      dataSource.Execute();
    }
    #endregion
  }
}

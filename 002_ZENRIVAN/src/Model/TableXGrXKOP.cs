/*
 * Maps one row of a SQL table onto typed properties, each with a dirty flag and a change event,
 * and writes changes back through DataEngine statements. A row is loaded by ReadIdentity, which
 * captures the four-part key (Syslow, NrEwid, SyGrupy, SyGrupy2) and the row view, followed by the
 * ReadX methods, which fill the properties. Write then inserts when that key is incomplete and
 * updates otherwise. Update sends only the dirty columns, matches the row on the captured key, and
 * copies the new values into the cached row view. A static stack of source names, shared by every
 * instance, can point all statements at another table or view name until it is popped.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;

#endregion

namespace ZENRIVAN.Model
{
  /// <summary>
  /// Every column follows one pattern: a public field_X backing value, a property X whose setter
  /// normalizes the value and then sets isDirty_X and raises eventUpdate_X on a real change, a
  /// format string, and ReadX/PrepareX/RegisterX helpers. Non-string columns also get an X_String
  /// property that formats and parses through Language.
  /// </summary>
  public class TableXGrXKOP: ISqlTable
  {
    #region Constants

    /// <summary>
    /// These format strings are the masks passed to Language.ZeroStr, Str and the Val parsers for
    /// each column. Their widths match the SQL types declared in GetStructure and CreateTable, for
    /// example three characters for varchar(3) and two decimals for decimal(5,2).
    /// </summary>
    const string format_Syslow    = "XXX";
    const string format_NrEwid    = "N#########";
    const string format_SyGrupy   = "XXXXXXXXXXXXXXX";
    const string format_SyGrupy2  = "XXXXXXXXXXXXXXX";
    const string format_DataPrzystapienia = "DD/MM/YYYY";
    const string format_KwotaWpisowa = "N#############.##";
    const string format_ProcSkladki = "N###.##";
    const string format_KwotaSkladki = "N#############.##";
    const string format_ProcUdzialow = "N###.#####";
    const string format_CzyWlasciciel = "XXXXX";
    const string format_DataWystapienia = "DD/MM/YYYY";
    const string format_Oper      = "XXX";
    const string format_DataCzas  = "DD/MM/YYYY";

    #endregion

    #region Variables

    /// <summary>
    /// Static, so every instance and every DataEngine built here targets the same database.
    /// </summary>
    static string databaseName = "INFRA_ROB";
    /// <summary>
    /// Default table or view name. SourceName falls back to it when nothing has been pushed onto
    /// tempSourceName.
    /// </summary>
    static string origSourceName = "XGrXKOPO";
    /// <summary>
    /// Stack of temporary source names, shared by all instances because it is static. Pushing a
    /// name with SetSource redirects SourceName, and therefore every statement built here, for
    /// every object of this class until ResetSource pops it.
    /// </summary>
    static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// Uses the latest temporary source that was pushed. When SetSource is called twice, the
    /// second name stays in effect until the matching ResetSource call removes it.
    /// </summary>
    string SourceName
    {
      get
      {
        if (tempSourceName.Count > 0)
        {
          return tempSourceName[tempSourceName.Count - 1];
        }
        else
        {
          return origSourceName;
        }
      }
    }

    /// <summary>
    /// Statements embed this escaped form of the current source name, not the raw name.
    /// </summary>
    string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

    /// <summary>
    /// Stays null until the matching Set method is called. GetSource passes it unchanged to
    /// DataEngine.
    /// </summary>
    string whereFilter;
    string fields;
    string order;

    /// <summary>
    /// Row view the record was read from. Update writes each changed column into it, so the bound
    /// data matches the database without a reload. It is null after ResetIdentity.
    /// </summary>
    DataRowView dataRowView;

    /// <summary>
    /// The captured key is kept apart from the editable key fields, so Update and Delete can still
    /// find the stored row after a key property has been changed. When any of the four is null,
    /// HasIdentity returns true and Write inserts.
    /// </summary>
    string identitySyslow;
    long? identityNrEwid;
    string identitySyGrupy;
    string identitySyGrupy2;

    /// <summary>
    /// Starts from the normalized empty string, so a fresh object already holds a value in the same
    /// form the setter produces.
    /// </summary>
    public string field_Syslow = Language.ZeroStr("", format_Syslow);
    public virtual string FormatSyslow { get { return format_Syslow; } }
    /// <summary>
    /// The incoming value is normalized with ZeroStr before the comparison. Assigning a value whose
    /// normalized form equals the stored one leaves the dirty flag clear and raises no event.
    /// </summary>
    public virtual string Syslow
    {
      get { return field_Syslow; }
      set
      {
        if (field_Syslow != Language.ZeroStr(value, format_Syslow))
        {
          field_Syslow = Language.ZeroStr(value, format_Syslow);
          isDirty_Syslow = true;
          if (eventUpdate_Syslow != null) { eventUpdate_Syslow(this, null); }
        }
      }
    }
    public bool isDirty_Syslow;
    
    /// <summary>
    /// Defaults to 0. Unlike the string fields, it is compared and stored without any
    /// normalization.
    /// </summary>
    public long field_NrEwid;
    public virtual string FormatNrEwid { get { return format_NrEwid; } }
    public virtual long NrEwid
    {
      get { return field_NrEwid; }
      set
      {
        if (field_NrEwid != value)
        {
          field_NrEwid = value;
          isDirty_NrEwid = true;
          if (eventUpdate_NrEwid != null) { eventUpdate_NrEwid(this, null); }
        }
      }
    }
    /// <summary>
    /// Range list given to Language.ValLong when NrEwid_String is parsed.
    /// </summary>
    public string[] range_NrEwid = { "-2147483648-2147483647" };
    /// <summary>
    /// The getter formats with format_NrEwid. The setter parses with the same format and the range
    /// above, then goes through NrEwid, so the dirty flag and event still apply.
    /// </summary>
    public virtual string NrEwid_String { get { return Language.Str(NrEwid, format_NrEwid); } 
      set { NrEwid = Language.ValLong(value, format_NrEwid, range_NrEwid); } }
    public bool isDirty_NrEwid;
    
    public string field_SyGrupy = Language.ZeroStr("", format_SyGrupy);
    public virtual string FormatSyGrupy { get { return format_SyGrupy; } }
    public virtual string SyGrupy
    {
      get { return field_SyGrupy; }
      set
      {
        if (field_SyGrupy != Language.ZeroStr(value, format_SyGrupy))
        {
          field_SyGrupy = Language.ZeroStr(value, format_SyGrupy);
          isDirty_SyGrupy = true;
          if (eventUpdate_SyGrupy != null) { eventUpdate_SyGrupy(this, null); }
        }
      }
    }
    public bool isDirty_SyGrupy;
    
    public string field_SyGrupy2 = Language.ZeroStr("", format_SyGrupy2);
    public virtual string FormatSyGrupy2 { get { return format_SyGrupy2; } }
    public virtual string SyGrupy2
    {
      get { return field_SyGrupy2; }
      set
      {
        if (field_SyGrupy2 != Language.ZeroStr(value, format_SyGrupy2))
        {
          field_SyGrupy2 = Language.ZeroStr(value, format_SyGrupy2);
          isDirty_SyGrupy2 = true;
          if (eventUpdate_SyGrupy2 != null) { eventUpdate_SyGrupy2(this, null); }
        }
      }
    }
    public bool isDirty_SyGrupy2;
    
    /// <summary>
    /// The date fields start at Dates.InitialDate rather than default(DateTime), and the setter
    /// compares against that value exactly.
    /// </summary>
    public DateTime field_DataPrzystapienia = Dates.InitialDate;
    public virtual string FormatDataPrzystapienia { get { return format_DataPrzystapienia; } }
    public virtual DateTime DataPrzystapienia
    {
      get { return field_DataPrzystapienia; }
      set
      {
        if (field_DataPrzystapienia != value)
        {
          field_DataPrzystapienia = value;
          isDirty_DataPrzystapienia = true;
          if (eventUpdate_DataPrzystapienia != null) { eventUpdate_DataPrzystapienia(this, null); }
        }
      }
    }
    public virtual string DataPrzystapienia_String { get { return Language.Str(DataPrzystapienia, format_DataPrzystapienia); } 
      set { DataPrzystapienia = Language.DVal(value, format_DataPrzystapienia); } }
    public bool isDirty_DataPrzystapienia;
    
    public virtual string FormatKwotaWpisowa { get { return format_KwotaWpisowa; } }
    public decimal field_KwotaWpisowa;
    /// <summary>
    /// The incoming value is rounded to two places before both the comparison and the store. If
    /// 1.00 is stored, assigning 1.004 rounds to 1.00, so nothing changes and no event fires.
    /// </summary>
    public virtual decimal KwotaWpisowa
    {
      get { return field_KwotaWpisowa; }
      set
      {
        if (field_KwotaWpisowa != Numbers.Round(value, 2))
        {
          field_KwotaWpisowa = Numbers.Round(value, 2);
          isDirty_KwotaWpisowa = true;
          if (eventUpdate_KwotaWpisowa != null) { eventUpdate_KwotaWpisowa(this, null); }
        }
      }
    }
    public virtual string KwotaWpisowa_String { get { return Language.Str(KwotaWpisowa, format_KwotaWpisowa); } 
      set { KwotaWpisowa = Language.ValDec(value, format_KwotaWpisowa); } }
    public bool isDirty_KwotaWpisowa;
    
    public virtual string FormatProcSkladki { get { return format_ProcSkladki; } }
    public decimal field_ProcSkladki;
    public virtual decimal ProcSkladki
    {
      get { return field_ProcSkladki; }
      set
      {
        if (field_ProcSkladki != Numbers.Round(value, 2))
        {
          field_ProcSkladki = Numbers.Round(value, 2);
          isDirty_ProcSkladki = true;
          if (eventUpdate_ProcSkladki != null) { eventUpdate_ProcSkladki(this, null); }
        }
      }
    }
    public virtual string ProcSkladki_String { get { return Language.Str(ProcSkladki, format_ProcSkladki); } 
      set { ProcSkladki = Language.ValDec(value, format_ProcSkladki); } }
    public bool isDirty_ProcSkladki;
    
    public virtual string FormatKwotaSkladki { get { return format_KwotaSkladki; } }
    public decimal field_KwotaSkladki;
    public virtual decimal KwotaSkladki
    {
      get { return field_KwotaSkladki; }
      set
      {
        if (field_KwotaSkladki != Numbers.Round(value, 2))
        {
          field_KwotaSkladki = Numbers.Round(value, 2);
          isDirty_KwotaSkladki = true;
          if (eventUpdate_KwotaSkladki != null) { eventUpdate_KwotaSkladki(this, null); }
        }
      }
    }
    public virtual string KwotaSkladki_String { get { return Language.Str(KwotaSkladki, format_KwotaSkladki); } 
      set { KwotaSkladki = Language.ValDec(value, format_KwotaSkladki); } }
    public bool isDirty_KwotaSkladki;
    
    public virtual string FormatProcUdzialow { get { return format_ProcUdzialow; } }
    public decimal field_ProcUdzialow;
    /// <summary>
    /// Rounded to five places to match decimal(8,5) and format_ProcUdzialow, whereas the other
    /// decimal columns use two.
    /// </summary>
    public virtual decimal ProcUdzialow
    {
      get { return field_ProcUdzialow; }
      set
      {
        if (field_ProcUdzialow != Numbers.Round(value, 5))
        {
          field_ProcUdzialow = Numbers.Round(value, 5);
          isDirty_ProcUdzialow = true;
          if (eventUpdate_ProcUdzialow != null) { eventUpdate_ProcUdzialow(this, null); }
        }
      }
    }
    public virtual string ProcUdzialow_String { get { return Language.Str(ProcUdzialow, format_ProcUdzialow); } 
      set { ProcUdzialow = Language.ValDec(value, format_ProcUdzialow); } }
    public bool isDirty_ProcUdzialow;
    
    public virtual string FormatCzyWlasciciel { get { return format_CzyWlasciciel; } }
    /// <summary>
    /// Stored as a plain bool. It becomes a database bit only in PrepareCzyWlasciciel, Insert and
    /// Update, through Storage.BooleanToDbBit.
    /// </summary>
    public bool field_CzyWlasciciel;
    public virtual bool CzyWlasciciel
    {
      get { return field_CzyWlasciciel; }
      set
      {
        if (field_CzyWlasciciel != value)
        {
          field_CzyWlasciciel = value;
          isDirty_CzyWlasciciel = true;
          if (eventUpdate_CzyWlasciciel != null) { eventUpdate_CzyWlasciciel(this, null); }
        }
      }
    }
    /// <summary>
    /// Text goes through Language.ValBool with format_CzyWlasciciel, then through the property
    /// setter.
    /// </summary>
    public virtual string CzyWlasciciel_String { get { return Language.Str(CzyWlasciciel, format_CzyWlasciciel); } 
      set { CzyWlasciciel = Language.ValBool(value, format_CzyWlasciciel); } }
    public bool isDirty_CzyWlasciciel;
    
    public DateTime field_DataWystapienia = Dates.InitialDate;
    public virtual string FormatDataWystapienia { get { return format_DataWystapienia; } }
    public virtual DateTime DataWystapienia
    {
      get { return field_DataWystapienia; }
      set
      {
        if (field_DataWystapienia != value)
        {
          field_DataWystapienia = value;
          isDirty_DataWystapienia = true;
          if (eventUpdate_DataWystapienia != null) { eventUpdate_DataWystapienia(this, null); }
        }
      }
    }
    public virtual string DataWystapienia_String { get { return Language.Str(DataWystapienia, format_DataWystapienia); } 
      set { DataWystapienia = Language.DVal(value, format_DataWystapienia); } }
    public bool isDirty_DataWystapienia;
    
    public string field_Oper = Language.ZeroStr("", format_Oper);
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
          if (eventUpdate_Oper != null) { eventUpdate_Oper(this, null); }
        }
      }
    }
    public bool isDirty_Oper;
    
    public DateTime field_DataCzas = Dates.InitialDate;
    public virtual string FormatDataCzas { get { return format_DataCzas; } }
    public virtual DateTime DataCzas
    {
      get { return field_DataCzas; }
      set
      {
        if (field_DataCzas != value)
        {
          field_DataCzas = value;
          isDirty_DataCzas = true;
          if (eventUpdate_DataCzas != null) { eventUpdate_DataCzas(this, null); }
        }
      }
    }
    public virtual string DataCzas_String { get { return Language.Str(DataCzas, format_DataCzas); } 
      set { DataCzas = Language.DVal(value, format_DataCzas); } }
    public bool isDirty_DataCzas;
    #endregion

    #region Eventy

    /// <summary>
    /// Each event is raised with null EventArgs, and only from the property setter after a real
    /// change. The Register raw setters and direct writes to field_X do not raise it.
    /// </summary>
    public event EventHandler eventUpdate_Syslow;

    public event EventHandler eventUpdate_NrEwid;

    public event EventHandler eventUpdate_SyGrupy;

    public event EventHandler eventUpdate_SyGrupy2;

    public event EventHandler eventUpdate_DataPrzystapienia;

    public event EventHandler eventUpdate_KwotaWpisowa;

    public event EventHandler eventUpdate_ProcSkladki;

    public event EventHandler eventUpdate_KwotaSkladki;

    public event EventHandler eventUpdate_ProcUdzialow;

    public event EventHandler eventUpdate_CzyWlasciciel;

    public event EventHandler eventUpdate_DataWystapienia;

    public event EventHandler eventUpdate_Oper;

    public event EventHandler eventUpdate_DataCzas;

    #endregion

    #region Metody

    /// <summary>
    /// Clearing the key makes HasIdentity true, so the next Write inserts a new row instead of
    /// updating one.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identitySyslow = null;
      identityNrEwid = null;
      identitySyGrupy = null;
      identitySyGrupy2 = null;
    }
  
    /// <summary>
    /// Must be called before Update or Delete. It records the row view, which Update then writes
    /// into, and the four key values used in their WHERE clauses. It does not fill the properties;
    /// the ReadX methods do that.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      identitySyslow = Storage.DbStringToString(dataRowView["Syslow"]);
      identityNrEwid = Storage.DbIntegerToLong(dataRowView["NrEwid"]);
      identitySyGrupy = Storage.DbStringToString(dataRowView["SyGrupy"]);
      identitySyGrupy2 = Storage.DbStringToString(dataRowView["SyGrupy2"]);
    }

    /// <summary>
    /// Called after Insert, so the key just written becomes the match key and the next Write runs
    /// Update.
    /// </summary>
    void UpdateIdentity()
    {
      identitySyslow = field_Syslow;
      identityNrEwid = field_NrEwid;
      identitySyGrupy = field_SyGrupy;
      identitySyGrupy2 = field_SyGrupy2;
    }

    /// <summary>
    /// Each ReadX assigns through the property, so loading a value that differs from the current
    /// one sets its dirty flag and raises its event. Call ResetDirty after loading if those flags
    /// should not count as edits.
    /// </summary>
    public virtual void ReadSyslow(DataRowView dataRowView)
    {
      Syslow = Storage.DbStringToString(dataRowView["Syslow"]);
    }

    public virtual void ReadNrEwid(DataRowView dataRowView)
    {
      NrEwid = Storage.DbIntegerToLong(dataRowView["NrEwid"]);
    }

    public virtual void ReadSyGrupy(DataRowView dataRowView)
    {
      SyGrupy = Storage.DbStringToString(dataRowView["SyGrupy"]);
    }

    public virtual void ReadSyGrupy2(DataRowView dataRowView)
    {
      SyGrupy2 = Storage.DbStringToString(dataRowView["SyGrupy2"]);
    }

    public virtual void ReadDataPrzystapienia(DataRowView dataRowView)
    {
      DataPrzystapienia = Storage.DbDateToDate(dataRowView["DataPrzystapienia"]);
    }

    public virtual void ReadKwotaWpisowa(DataRowView dataRowView)
    {
      KwotaWpisowa = Storage.DbNumberToDecimal(dataRowView["KwotaWpisowa"]);
    }

    public virtual void ReadProcSkladki(DataRowView dataRowView)
    {
      ProcSkladki = Storage.DbNumberToDecimal(dataRowView["ProcSkladki"]);
    }

    public virtual void ReadKwotaSkladki(DataRowView dataRowView)
    {
      KwotaSkladki = Storage.DbNumberToDecimal(dataRowView["KwotaSkladki"]);
    }

    public virtual void ReadProcUdzialow(DataRowView dataRowView)
    {
      ProcUdzialow = Storage.DbNumberToDecimal(dataRowView["ProcUdzialow"]);
    }

    public virtual void ReadCzyWlasciciel(DataRowView dataRowView)
    {
      CzyWlasciciel = Storage.DbBoolToBoolean(dataRowView["CzyWlasciciel"]);
    }

    public virtual void ReadDataWystapienia(DataRowView dataRowView)
    {
      DataWystapienia = Storage.DbDateToDate(dataRowView["DataWystapienia"]);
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
    /// The object overload maps null to null, otherwise casts and defers to the typed overload. A
    /// value of the wrong type throws InvalidCastException.
    /// </summary>
    public virtual object PrepareSyslow(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareSyslow(object val) { if (val == null) return null; return PrepareSyslow((string)val); }

    /// <summary>
    /// The decimal is cast to long, which truncates toward zero: 12.9 becomes 12.
    /// </summary>
    public virtual object PrepareNrEwid(decimal val) { return (long)val; }
    public virtual object PrepareNrEwid(object val) { if (val == null) return null; return PrepareNrEwid(Storage.NumberToDecimal(val)); }

    public virtual object PrepareSyGrupy(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareSyGrupy(object val) { if (val == null) return null; return PrepareSyGrupy((string)val); }

    public virtual object PrepareSyGrupy2(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareSyGrupy2(object val) { if (val == null) return null; return PrepareSyGrupy2((string)val); }

    public virtual object PrepareDataPrzystapienia(DateTime val) { return Storage.DateToDbDate(val); }
    public virtual object PrepareDataPrzystapienia(object val) { if (val == null) return null; return PrepareDataPrzystapienia((DateTime)val); }

    public virtual object PrepareKwotaWpisowa(decimal val) { return val; }
    public virtual object PrepareKwotaWpisowa(object val) { if (val == null) return null; return PrepareKwotaWpisowa(Storage.NumberToDecimal(val)); }

    public virtual object PrepareProcSkladki(decimal val) { return val; }
    public virtual object PrepareProcSkladki(object val) { if (val == null) return null; return PrepareProcSkladki(Storage.NumberToDecimal(val)); }

    public virtual object PrepareKwotaSkladki(decimal val) { return val; }
    public virtual object PrepareKwotaSkladki(object val) { if (val == null) return null; return PrepareKwotaSkladki(Storage.NumberToDecimal(val)); }

    public virtual object PrepareProcUdzialow(decimal val) { return val; }
    public virtual object PrepareProcUdzialow(object val) { if (val == null) return null; return PrepareProcUdzialow(Storage.NumberToDecimal(val)); }

    /// <summary>
    /// A bool is turned into the database bit form through Storage.BooleanToDbBit.
    /// </summary>
    public virtual object PrepareCzyWlasciciel(bool val) { return Storage.BooleanToDbBit(val); }
    public virtual object PrepareCzyWlasciciel(object val) { if (val == null) return null; return PrepareCzyWlasciciel((bool)val); }

    public virtual object PrepareDataWystapienia(DateTime val) { return Storage.DateToDbDate(val); }
    public virtual object PrepareDataWystapienia(object val) { if (val == null) return null; return PrepareDataWystapienia((DateTime)val); }

    public virtual object PrepareOper(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareOper(object val) { if (val == null) return null; return PrepareOper((string)val); }

    public virtual object PrepareDataCzas(DateTime val) { return Storage.DateToDbDate(val); }
    public virtual object PrepareDataCzas(object val) { if (val == null) return null; return PrepareDataCzas((DateTime)val); }

    /// <summary>
    /// Registers four delegates with the FieldStack: a getter, a setter that goes through the
    /// property (normalizing, marking dirty, raising the event), a raw setter that writes
    /// field_Syslow directly and bypasses all of that, and a reader for the dirty flag.
    /// </summary>
    public virtual void RegisterSyslow(FieldStack reflect)
    {
      reflect.Register("Syslow", "XGrXKOP", typeof(string), 
        delegate() { return Syslow; }, 
        delegate(object val) { Syslow = (string)val; }, 
        delegate(object val) { field_Syslow = (string)val; }, 
        delegate(){ return isDirty_Syslow; }
      );
    }

    public virtual void RegisterNrEwid(FieldStack reflect)
    {
      reflect.Register("NrEwid", "XGrXKOP", typeof(long), 
        delegate() { return NrEwid; }, 
        delegate(object val) { NrEwid = (long)val; }, 
        delegate(object val) { field_NrEwid = (long)val; }, 
        delegate(){ return isDirty_NrEwid; }
      );
    }

    public virtual void RegisterSyGrupy(FieldStack reflect)
    {
      reflect.Register("SyGrupy", "XGrXKOP", typeof(string), 
        delegate() { return SyGrupy; }, 
        delegate(object val) { SyGrupy = (string)val; }, 
        delegate(object val) { field_SyGrupy = (string)val; }, 
        delegate(){ return isDirty_SyGrupy; }
      );
    }

    public virtual void RegisterSyGrupy2(FieldStack reflect)
    {
      reflect.Register("SyGrupy2", "XGrXKOP", typeof(string), 
        delegate() { return SyGrupy2; }, 
        delegate(object val) { SyGrupy2 = (string)val; }, 
        delegate(object val) { field_SyGrupy2 = (string)val; }, 
        delegate(){ return isDirty_SyGrupy2; }
      );
    }

    public virtual void RegisterDataPrzystapienia(FieldStack reflect)
    {
      reflect.Register("DataPrzystapienia", "XGrXKOP", typeof(DateTime), 
        delegate() { return DataPrzystapienia; }, 
        delegate(object val) { DataPrzystapienia = (DateTime)val; }, 
        delegate(object val) { field_DataPrzystapienia = (DateTime)val; }, 
        delegate(){ return isDirty_DataPrzystapienia; }
      );
    }

    public virtual void RegisterKwotaWpisowa(FieldStack reflect)
    {
      reflect.Register("KwotaWpisowa", "XGrXKOP", typeof(decimal), 
        delegate() { return KwotaWpisowa; }, 
        delegate(object val) { KwotaWpisowa = (decimal)val; }, 
        delegate(object val) { field_KwotaWpisowa = (decimal)val; }, 
        delegate(){ return isDirty_KwotaWpisowa; }
      );
    }

    public virtual void RegisterProcSkladki(FieldStack reflect)
    {
      reflect.Register("ProcSkladki", "XGrXKOP", typeof(decimal), 
        delegate() { return ProcSkladki; }, 
        delegate(object val) { ProcSkladki = (decimal)val; }, 
        delegate(object val) { field_ProcSkladki = (decimal)val; }, 
        delegate(){ return isDirty_ProcSkladki; }
      );
    }

    public virtual void RegisterKwotaSkladki(FieldStack reflect)
    {
      reflect.Register("KwotaSkladki", "XGrXKOP", typeof(decimal), 
        delegate() { return KwotaSkladki; }, 
        delegate(object val) { KwotaSkladki = (decimal)val; }, 
        delegate(object val) { field_KwotaSkladki = (decimal)val; }, 
        delegate(){ return isDirty_KwotaSkladki; }
      );
    }

    public virtual void RegisterProcUdzialow(FieldStack reflect)
    {
      reflect.Register("ProcUdzialow", "XGrXKOP", typeof(decimal), 
        delegate() { return ProcUdzialow; }, 
        delegate(object val) { ProcUdzialow = (decimal)val; }, 
        delegate(object val) { field_ProcUdzialow = (decimal)val; }, 
        delegate(){ return isDirty_ProcUdzialow; }
      );
    }

    public virtual void RegisterCzyWlasciciel(FieldStack reflect)
    {
      reflect.Register("CzyWlasciciel", "XGrXKOP", typeof(bool), 
        delegate() { return CzyWlasciciel; }, 
        delegate(object val) { CzyWlasciciel = (bool)val; }, 
        delegate(object val) { field_CzyWlasciciel = (bool)val; }, 
        delegate(){ return isDirty_CzyWlasciciel; }
      );
    }

    public virtual void RegisterDataWystapienia(FieldStack reflect)
    {
      reflect.Register("DataWystapienia", "XGrXKOP", typeof(DateTime), 
        delegate() { return DataWystapienia; }, 
        delegate(object val) { DataWystapienia = (DateTime)val; }, 
        delegate(object val) { field_DataWystapienia = (DateTime)val; }, 
        delegate(){ return isDirty_DataWystapienia; }
      );
    }

    public virtual void RegisterOper(FieldStack reflect)
    {
      reflect.Register("Oper", "XGrXKOP", typeof(string), 
        delegate() { return Oper; }, 
        delegate(object val) { Oper = (string)val; }, 
        delegate(object val) { field_Oper = (string)val; }, 
        delegate(){ return isDirty_Oper; }
      );
    }

    public virtual void RegisterDataCzas(FieldStack reflect)
    {
      reflect.Register("DataCzas", "XGrXKOP", typeof(DateTime), 
        delegate() { return DataCzas; }, 
        delegate(object val) { DataCzas = (DateTime)val; }, 
        delegate(object val) { field_DataCzas = (DateTime)val; }, 
        delegate(){ return isDirty_DataCzas; }
      );
    }

    /// <summary>
    /// Zwrca nazwe tabeli/View w bazie danych
    /// </summary>
    /// <returns>Nazwa tablity/View w bazie danych</returns>
    public virtual string GetName()
    {
      // Always returns the default name, even while a temporary source is pushed. SourceName, not
      // this method, is what the statements use.
      return origSourceName;
    }

    public virtual string GetDatabase()
    {
      return databaseName;
    }

    /// <summary>
    /// Column list with SQL types. It must stay in step with the CREATE TABLE text in CreateTable
    /// and with the column lists in Insert and Update.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      return new List<SqlColumn>
      {
        new SqlColumn("Syslow", "varchar(3) not null", "Syslow"),
        new SqlColumn("NrEwid", "bigint not null", "NrEwid"),
        new SqlColumn("SyGrupy", "varchar(15) not null", "SyGrupy"),
        new SqlColumn("SyGrupy2", "varchar(15) not null", "SyGrupy2"),
        new SqlColumn("DataPrzystapienia", "datetime not null", "DataPrzystapienia"),
        new SqlColumn("KwotaWpisowa", "decimal(15,2) not null", "KwotaWpisowa"),
        new SqlColumn("ProcSkladki", "decimal(5,2) not null", "ProcSkladki"),
        new SqlColumn("KwotaSkladki", "decimal(15,2) not null", "KwotaSkladki"),
        new SqlColumn("ProcUdzialow", "decimal(8,5) not null", "ProcUdzialow"),
        new SqlColumn("CzyWlasciciel", "bit not null", "CzyWlasciciel"),
        new SqlColumn("DataWystapienia", "datetime not null", "DataWystapienia"),
        new SqlColumn("Oper", "varchar(3) not null", "Oper"),
        new SqlColumn("DataCzas", "datetime not null", "DataCzas")
      };
    }

    /// <summary>
    /// Returns true if any single column flag is set.
    /// </summary>
    public virtual bool IsDirty()
    {
      bool isDirty = false;
      isDirty |= isDirty_Syslow;
      isDirty |= isDirty_NrEwid;
      isDirty |= isDirty_SyGrupy;
      isDirty |= isDirty_SyGrupy2;
      isDirty |= isDirty_DataPrzystapienia;
      isDirty |= isDirty_KwotaWpisowa;
      isDirty |= isDirty_ProcSkladki;
      isDirty |= isDirty_KwotaSkladki;
      isDirty |= isDirty_ProcUdzialow;
      isDirty |= isDirty_CzyWlasciciel;
      isDirty |= isDirty_DataWystapienia;
      isDirty |= isDirty_Oper;
      isDirty |= isDirty_DataCzas;
      return isDirty;
    }

    /// <summary>
    /// Clears every flag. Neither Insert nor Update calls this, so callers clear the flags after a
    /// successful write.
    /// </summary>
    public virtual void ResetDirty()
    {
      isDirty_Syslow = false;
      isDirty_NrEwid = false;
      isDirty_SyGrupy = false;
      isDirty_SyGrupy2 = false;
      isDirty_DataPrzystapienia = false;
      isDirty_KwotaWpisowa = false;
      isDirty_ProcSkladki = false;
      isDirty_KwotaSkladki = false;
      isDirty_ProcUdzialow = false;
      isDirty_CzyWlasciciel = false;
      isDirty_DataWystapienia = false;
      isDirty_Oper = false;
      isDirty_DataCzas = false;
    }

    /// <summary>
    /// Ustawia tymczasowe źródło danych.
    /// </summary>
    /// <param name="source">Nazwa źródła</param>
    public static void SetSource(string source)
    {
      // Pushes a name onto the shared stack, redirecting all instances. Each call must be balanced
      // by one ResetSource.
      tempSourceName.Add(source);
    }

    /// <summary>
    /// Przywraca źródło domyślne - oryginalne.
    /// </summary>
    public static void ResetSource()
    {
      // Pops the most recently pushed name. Calling it with nothing pushed makes RemoveAt(-1)
      // throw ArgumentOutOfRangeException.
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
    /// Builds a query engine from the current fields, filter and order and the escaped current
    /// source name. Settings made after this call do not affect the returned engine.
    /// </summary>
    public virtual DataEngine GetSource()
    {
      DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return dataEngine;
    }

    /// <summary>
    /// The only key defined is the four-column identity key.
    /// </summary>
    public virtual int KeyCount()
    {
      return 1;
    }

    /// <summary>
    /// Returns the four identity columns as an ORDER BY list, ascending when normalOrder is true
    /// and DESC on every column otherwise.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      if (keyNumber == 1)
  {
    if (normalOrder)
  {
        return "Syslow, NrEwid, SyGrupy, SyGrupy2";
      }
  else
  {
    return "Syslow DESC, NrEwid DESC, SyGrupy DESC, SyGrupy2 DESC";
      }
    }
        // Any keyNumber other than 1 falls through to here and gets the same list.
        if (normalOrder)
  {
      return "Syslow, NrEwid, SyGrupy, SyGrupy2";
    }
  else
  {
    return "Syslow DESC, NrEwid DESC, SyGrupy DESC, SyGrupy2 DESC";
    }
  }

    public virtual void CreateTable()
    {
      // Creates the table only if INFORMATION_SCHEMA has no table with the raw SourceName. The
      // CREATE itself uses the escaped name, and the column definitions repeat GetStructure.
      DataEngine dataEngine = new DataEngine(databaseName, string.Format("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='{0}') CREATE TABLE {1} (Syslow varchar(3) not null, NrEwid bigint not null, SyGrupy varchar(15) not null, SyGrupy2 varchar(15) not null, DataPrzystapienia datetime not null, KwotaWpisowa decimal(15,2) not null, ProcSkladki decimal(5,2) not null, KwotaSkladki decimal(15,2) not null, ProcUdzialow decimal(8,5) not null, CzyWlasciciel bit not null, DataWystapienia datetime not null, Oper varchar(3) not null, DataCzas datetime not null)", SourceName, SQLSafeSourceName));
      dataEngine.Execute();
    }

    public virtual bool HasIdentity() 
    { 
      // True when any part of the captured key is missing, meaning the object has no row to match
      // yet.
      return (identitySyslow == null || identityNrEwid == null || identitySyGrupy == null || identitySyGrupy2 == null);
    }

    public virtual void Write()
    {
      // Picks Insert or Update from HasIdentity alone, without checking IsDirty.
      if (HasIdentity())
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
      // All thirteen columns are bound as parameters. Strings, dates and the bool go through the
      // Storage conversions, while decimals are passed as they are.
      DataEngine dataEngine = new DataEngine(databaseName, string.Format("INSERT INTO {0} (Syslow, NrEwid, SyGrupy, SyGrupy2, DataPrzystapienia, KwotaWpisowa, ProcSkladki, KwotaSkladki, ProcUdzialow, CzyWlasciciel, DataWystapienia, Oper, DataCzas) VALUES (@Syslow, @NrEwid, @SyGrupy, @SyGrupy2, @DataPrzystapienia, @KwotaWpisowa, @ProcSkladki, @KwotaSkladki, @ProcUdzialow, @CzyWlasciciel, @DataWystapienia, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();", SQLSafeSourceName));
            dataEngine.AddKnown("Syslow", Storage.StringToDbString(Syslow));
            // NrEwid is bound as a long with no conversion.
            dataEngine.AddKnown("NrEwid", NrEwid);
            dataEngine.AddKnown("SyGrupy", Storage.StringToDbString(SyGrupy));
            dataEngine.AddKnown("SyGrupy2", Storage.StringToDbString(SyGrupy2));
      dataEngine.AddKnown("DataPrzystapienia", Storage.DateToDbDate(DataPrzystapienia));
      dataEngine.AddKnown("KwotaWpisowa", KwotaWpisowa);
      dataEngine.AddKnown("ProcSkladki", ProcSkladki);
      dataEngine.AddKnown("KwotaSkladki", KwotaSkladki);
      dataEngine.AddKnown("ProcUdzialow", ProcUdzialow);
      dataEngine.AddKnown("CzyWlasciciel", Storage.BooleanToDbBit(CzyWlasciciel));
      dataEngine.AddKnown("DataWystapienia", Storage.DateToDbDate(DataWystapienia));
            dataEngine.AddKnown("Oper", Storage.StringToDbString(Oper));
      dataEngine.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
      
      // The statement is run through InitSource. Only afterwards is the key captured, so if the
      // insert throws, the object still has no identity and a retry inserts again.
      dataEngine.InitSource();
      UpdateIdentity();
    }

    public virtual void Update()
    {
      // The engine is created without SQL; SetSQL supplies the statement once the SET clause is
      // known.
      DataEngine dataEngine = new DataEngine(databaseName);
      // With no captured key there is nothing to match, so the method returns without sending
      // anything.
      if (identitySyslow == null || identityNrEwid == null || identitySyGrupy == null || identitySyGrupy2 == null)
      {
        return;
      }

      // Collects "Column=@Column" entries, one for each dirty column, in the fixed column order.
      StringBuilder update = new StringBuilder();

      if (isDirty_Syslow)
      {
        object prepared = Storage.StringToDbString(Syslow);
        dataEngine.AddKnown("Syslow", prepared);
        // The separator is added only when something already precedes it. With NrEwid and Oper
        // dirty, the result is "NrEwid=@NrEwid, Oper=@Oper".
        if (update.Length > 0)
          update.Append(", ");
        update.Append("Syslow=@Syslow");
        // The same converted value sent to the database is written into the cached row view, if
        // there is one.
        if (dataRowView != null) { dataRowView["Syslow"] = prepared; }
      }

      if (isDirty_NrEwid)
      {
        object prepared = NrEwid;
        dataEngine.AddKnown("NrEwid", prepared);
        if (update.Length > 0)
          update.Append(", ");
        update.Append("NrEwid=@NrEwid");
        if (dataRowView != null) { dataRowView["NrEwid"] = prepared; }
      }

      if (isDirty_SyGrupy)
      {
        object prepared = Storage.StringToDbString(SyGrupy);
        dataEngine.AddKnown("SyGrupy", prepared);
        if (update.Length > 0)
          update.Append(", ");
        update.Append("SyGrupy=@SyGrupy");
        if (dataRowView != null) { dataRowView["SyGrupy"] = prepared; }
      }

      if (isDirty_SyGrupy2)
      {
        object prepared = Storage.StringToDbString(SyGrupy2);
        dataEngine.AddKnown("SyGrupy2", prepared);
        if (update.Length > 0)
          update.Append(", ");
        update.Append("SyGrupy2=@SyGrupy2");
        if (dataRowView != null) { dataRowView["SyGrupy2"] = prepared; }
      }

      if (isDirty_DataPrzystapienia)
      {
        object prepared = Storage.DateToDbDate(DataPrzystapienia);
        dataEngine.AddKnown("DataPrzystapienia", prepared);
        if (update.Length > 0)
          update.Append(", ");
        update.Append("DataPrzystapienia=@DataPrzystapienia");
        if (dataRowView != null) { dataRowView["DataPrzystapienia"] = prepared; }
      }

      if (isDirty_KwotaWpisowa)
      {
        object prepared = KwotaWpisowa;
        dataEngine.AddKnown("KwotaWpisowa", prepared);
        if (update.Length > 0)
          update.Append(", ");
        update.Append("KwotaWpisowa=@KwotaWpisowa");
        if (dataRowView != null) { dataRowView["KwotaWpisowa"] = prepared; }
      }

      if (isDirty_ProcSkladki)
      {
        object prepared = ProcSkladki;
        dataEngine.AddKnown("ProcSkladki", prepared);
        if (update.Length > 0)
          update.Append(", ");
        update.Append("ProcSkladki=@ProcSkladki");
        if (dataRowView != null) { dataRowView["ProcSkladki"] = prepared; }
      }

      if (isDirty_KwotaSkladki)
      {
        object prepared = KwotaSkladki;
        dataEngine.AddKnown("KwotaSkladki", prepared);
        if (update.Length > 0)
          update.Append(", ");
        update.Append("KwotaSkladki=@KwotaSkladki");
        if (dataRowView != null) { dataRowView["KwotaSkladki"] = prepared; }
      }

      if (isDirty_ProcUdzialow)
      {
        object prepared = ProcUdzialow;
        dataEngine.AddKnown("ProcUdzialow", prepared);
        if (update.Length > 0)
          update.Append(", ");
        update.Append("ProcUdzialow=@ProcUdzialow");
        if (dataRowView != null) { dataRowView["ProcUdzialow"] = prepared; }
      }

      if (isDirty_CzyWlasciciel)
      {
        object prepared = Storage.BooleanToDbBit(CzyWlasciciel);
        dataEngine.AddKnown("CzyWlasciciel", prepared);
        if (update.Length > 0)
          update.Append(", ");
        update.Append("CzyWlasciciel=@CzyWlasciciel");
        if (dataRowView != null) { dataRowView["CzyWlasciciel"] = prepared; }
      }

      if (isDirty_DataWystapienia)
      {
        object prepared = Storage.DateToDbDate(DataWystapienia);
        dataEngine.AddKnown("DataWystapienia", prepared);
        if (update.Length > 0)
          update.Append(", ");
        update.Append("DataWystapienia=@DataWystapienia");
        if (dataRowView != null) { dataRowView["DataWystapienia"] = prepared; }
      }

      if (isDirty_Oper)
      {
        object prepared = Storage.StringToDbString(Oper);
        dataEngine.AddKnown("Oper", prepared);
        if (update.Length > 0)
          update.Append(", ");
        update.Append("Oper=@Oper");
        if (dataRowView != null) { dataRowView["Oper"] = prepared; }
      }

      if (isDirty_DataCzas)
      {
        object prepared = Storage.DateToDbDate(DataCzas);
        dataEngine.AddKnown("DataCzas", prepared);
        if (update.Length > 0)
          update.Append(", ");
        update.Append("DataCzas=@DataCzas");
        if (dataRowView != null) { dataRowView["DataCzas"] = prepared; }
      }
 
      // If no field is dirty, no statement is sent at all. Note that Update never calls ResetDirty
      // itself. After a key column is changed, the stored key is refreshed once the statement runs.
      if (update.Length > 0)
      {
        // The match values use separate Key parameter names, so a key column can be changed and
        // matched in the same statement.
        dataEngine.AddKnown("KeySyslow", Storage.StringToDbString(identitySyslow));
        dataEngine.AddKnown("KeyNrEwid", identityNrEwid.Value);
        dataEngine.AddKnown("KeySyGrupy", Storage.StringToDbString(identitySyGrupy));
        dataEngine.AddKnown("KeySyGrupy2", Storage.StringToDbString(identitySyGrupy2));
        // If Syslow changed from the captured "ABC" to "XYZ", the statement sets Syslow=@Syslow
        // (XYZ) and matches on Syslow=@KeySyslow (ABC). Afterwards identitySyslow becomes "XYZ"
        // for the next write.
        dataEngine.SetSQL(string.Format("UPDATE {0} SET {1} WHERE Syslow=@KeySyslow AND NrEwid=@KeyNrEwid AND SyGrupy=@KeySyGrupy AND SyGrupy2=@KeySyGrupy2", SQLSafeSourceName, update));
        dataEngine.Execute();
        if (isDirty_Syslow) { identitySyslow = field_Syslow; }
        if (isDirty_NrEwid) { identityNrEwid = field_NrEwid; }
        if (isDirty_SyGrupy) { identitySyGrupy = field_SyGrupy; }
        if (isDirty_SyGrupy2) { identitySyGrupy2 = field_SyGrupy2; }
      }
    }
    
    public virtual void Delete()
    {
      // Matches only on the captured key, ignoring any edits to the key properties since
      // ReadIdentity or the last write.
      DataEngine dataEngine = new DataEngine(databaseName);

      dataEngine.AddKnown("KeySyslow", Storage.StringToDbString(identitySyslow));
      // Requires a captured key: with identityNrEwid null, .Value throws InvalidOperationException
      // before any SQL is sent.
      dataEngine.AddKnown("KeyNrEwid", identityNrEwid.Value);
      dataEngine.AddKnown("KeySyGrupy", Storage.StringToDbString(identitySyGrupy));
      dataEngine.AddKnown("KeySyGrupy2", Storage.StringToDbString(identitySyGrupy2));
      dataEngine.SetSQL(string.Format("DELETE FROM {0} WHERE Syslow=@KeySyslow AND NrEwid=@KeyNrEwid AND SyGrupy=@KeySyGrupy AND SyGrupy2=@KeySyGrupy2", SQLSafeSourceName));
      dataEngine.Execute();
    }
    
    #endregion   
  }
}

/*
 * Maps one row of the twyspm table in the SOCJALNY database to an object and writes changes back.
 * Row values come in from a DataRowView through the Read methods, which go through the property
 * setters. Each setter stores a changed value, sets that column's dirty flag and raises its
 * eventUpdate event, and IsDirty, ResetDirty and Update all read those flags. ReadIdentity, Insert
 * or a successful Update records the composite key (Rok, KodCelu) in separate identity fields;
 * Write picks Insert or Update from that key, and Update and Delete find the stored row by it. The
 * table name used in SQL can be switched for all instances at once through a static list of names
 * pushed by SetSource.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
public class TableTAB_Wysokosci_pozyczek : ISqlTable {
  /// <summary>
  /// Each format constant is passed to the Language conversions of its column in the _String
  /// properties and, for Oper, to ZeroStr; the FormatX getters hand the same text out unchanged.
  /// </summary>
  private const string format_Rok = "N#####";
  private const string format_MaxLimitKwoty = "N############.##";
  private const string format_MaxProcKosztow = "N###.##";
  private const string format_StopaOdsetekRok = "N###.##";
  private const string format_MinProcWkladWlasny = "N###.##";
  private const string format_L1 = "XXXXX";
  private const string format_L2 = "XXXXX";
  private const string format_N1 = "N############.##";
  private const string format_N2 = "N############.##";
  private const string format_Oper = "XXXXXXXXXX";
  private const string format_DataCzas = "DD/MM/YYYY";

  /// <summary>
  /// databaseName goes into every DataEngine this class builds. origSourceName is the fallback
  /// table name, and GetName returns it even while another name is pushed.
  /// </summary>
  private static string databaseName = "SOCJALNY";
  private static string origSourceName = "twyspm";
  /// <summary>
  /// Static, so one list is shared by every instance of this class; SetSource appends and
  /// ResetSource removes the last entry.
  /// </summary>
  private static List<string> tempSourceName = new List<string>();

  /// <summary>
  /// Sources pushed by SetSource nest: the most recently pushed name wins until it is removed, and
  /// only when the list is empty does the default table name apply.
  /// </summary>
  private string SourceName {
    get {
      // Example: after SetSource("a") and SetSource("b") this returns "b"; one ResetSource makes
      // it "a", and a second brings back "twyspm".
      if(tempSourceName.Count > 0)
        return tempSourceName[tempSourceName.Count - 1];
      else
        return origSourceName;
    }
  }

  /// <summary>
  /// Every SQL text built here uses this wrapped name, except the INFORMATION_SCHEMA lookup in
  /// CreateTable, which matches on SourceName as it stands.
  /// </summary>
  private string SQLSafeSourceName {
    get {
      return DataEngine.MakeSafeName(SourceName);
    }
  }

  /// <summary>
  /// These three settings belong to the instance, stay null until their setter is called, and are
  /// read only by GetSource.
  /// </summary>
  private string whereFilter = null;
  private string fields = null;
  private string order = null;

  /// <summary>
  /// The row this object was loaded from. Update writes each changed value back into it so the
  /// cached view matches the database. It is null before ReadIdentity and after ResetIdentity.
  /// </summary>
  private System.Data.DataRowView dataRowView = null;

  /// <summary>
  /// The key of the row as it is stored, kept apart from the editable Rok and KodCelu values.
  /// Editing those values therefore still lets Update and Delete find the old row. Null means no
  /// stored row is known.
  /// </summary>
  private int? identityRok = null;
  private string identityKodCelu = null;

  /// <summary>
  /// The field_ and isDirty_ members are public. Writing a field_ directly skips the setter, so no
  /// rounding, dirty flag or event happens; the raw writer passed to FieldStack by the Register
  /// methods relies on this.
  /// </summary>
  public int field_Rok = 0;
  public bool isDirty_Rok = false;
  /// <summary>
  /// KodCelu, D1 and D2 are wrapper objects that carry their own value and dirty flag. This class
  /// reads and clears those members in IsDirty, ResetDirty and Update.
  /// </summary>
  private DataK_Kod_ze_slownika data_KodCelu = new DataK_Kod_ze_slownika();
  public decimal field_MaxLimitKwoty = 0.00M;
  public bool isDirty_MaxLimitKwoty = false;
  public decimal field_MaxProcKosztow = 0.00M;
  public bool isDirty_MaxProcKosztow = false;
  public decimal field_StopaOdsetekRok = 0.00M;
  public bool isDirty_StopaOdsetekRok = false;
  public decimal field_MinProcWkladWlasny = 0.00M;
  public bool isDirty_MinProcWkladWlasny = false;
  private DataData_STRING data_D1 = new DataData_STRING();
  private DataData_STRING data_D2 = new DataData_STRING();
  public bool field_L1 = false;
  public bool isDirty_L1 = false;
  public bool field_L2 = false;
  public bool isDirty_L2 = false;
  public decimal field_N1 = 0.00M;
  public bool isDirty_N1 = false;
  public decimal field_N2 = 0.00M;
  public bool isDirty_N2 = false;
  /// <summary>
  /// Starts as ZeroStr applied to an empty string, the same normalisation the Oper setter applies,
  /// so setting "" later counts as no change.
  /// </summary>
  public string field_Oper = Language.ZeroStr("", format_Oper);
  public bool isDirty_Oper = false;
  /// <summary>
  /// Dates.InitialDate is the starting value; Insert still sends it through Storage.DateToDbDate
  /// like any other date.
  /// </summary>
  public DateTime field_DataCzas = Dates.InitialDate;
  public bool isDirty_DataCzas = false;

  public virtual string FormatRok {
    get {
      return format_Rok;
    }
  }

  /// <summary>
  /// Only a real change sets the field, sets the flag and raises the event, in that order. Handlers
  /// therefore already see the new value and IsDirty true.
  /// </summary>
  public virtual int Rok {
    get {
      return field_Rok;
    }
    set {
      if(field_Rok != value)
      {
        field_Rok = value;
        isDirty_Rok = true;
        if(eventUpdate_Rok != null)
          eventUpdate_Rok(this, null);
      }
    }
  }

  /// <summary>
  /// Parsing goes through the Rok setter, so an edit made as text marks the column dirty and raises
  /// the event just like a typed assignment.
  /// </summary>
  public virtual string Rok_String {
    get {
      return Language.Str(Rok, format_Rok);
    }
    set {
      Rok = Language.ValInt(value, format_Rok);
    }
  }

  /// <summary>
  /// Only a getter exists: the wrapper object stays the same for the life of the instance, and its
  /// value changes through K_Kod_ze_slownika.
  /// </summary>
  public virtual DataK_Kod_ze_slownika KodCelu {
    get {
      return data_KodCelu;
    }
  }

  public virtual string FormatMaxLimitKwoty {
    get {
      return format_MaxLimitKwoty;
    }
  }

  /// <summary>
  /// Both the comparison and the stored value use Numbers.Round(value, 2). Any input that rounds to
  /// the stored amount leaves the flag and the event untouched. MaxProcKosztow, StopaOdsetekRok,
  /// MinProcWkladWlasny, N1 and N2 follow the same pattern.
  /// </summary>
  public virtual decimal MaxLimitKwoty {
    get {
      return field_MaxLimitKwoty;
    }
    set {
      if(field_MaxLimitKwoty != Numbers.Round(value, 2))
      {
        field_MaxLimitKwoty = Numbers.Round(value, 2);
        isDirty_MaxLimitKwoty = true;
        if(eventUpdate_MaxLimitKwoty != null)
          eventUpdate_MaxLimitKwoty(this, null);
      }
    }
  }

  public virtual string MaxLimitKwoty_String {
    get {
      return Language.Str(MaxLimitKwoty, format_MaxLimitKwoty);
    }
    set {
      MaxLimitKwoty = Language.ValDec(value, format_MaxLimitKwoty);
    }
  }

  public virtual string FormatMaxProcKosztow {
    get {
      return format_MaxProcKosztow;
    }
  }

  public virtual decimal MaxProcKosztow {
    get {
      return field_MaxProcKosztow;
    }
    set {
      if(field_MaxProcKosztow != Numbers.Round(value, 2))
      {
        field_MaxProcKosztow = Numbers.Round(value, 2);
        isDirty_MaxProcKosztow = true;
        if(eventUpdate_MaxProcKosztow != null)
          eventUpdate_MaxProcKosztow(this, null);
      }
    }
  }

  public virtual string MaxProcKosztow_String {
    get {
      return Language.Str(MaxProcKosztow, format_MaxProcKosztow);
    }
    set {
      MaxProcKosztow = Language.ValDec(value, format_MaxProcKosztow);
    }
  }

  public virtual string FormatStopaOdsetekRok {
    get {
      return format_StopaOdsetekRok;
    }
  }

  public virtual decimal StopaOdsetekRok {
    get {
      return field_StopaOdsetekRok;
    }
    set {
      if(field_StopaOdsetekRok != Numbers.Round(value, 2))
      {
        field_StopaOdsetekRok = Numbers.Round(value, 2);
        isDirty_StopaOdsetekRok = true;
        if(eventUpdate_StopaOdsetekRok != null)
          eventUpdate_StopaOdsetekRok(this, null);
      }
    }
  }

  public virtual string StopaOdsetekRok_String {
    get {
      return Language.Str(StopaOdsetekRok, format_StopaOdsetekRok);
    }
    set {
      StopaOdsetekRok = Language.ValDec(value, format_StopaOdsetekRok);
    }
  }

  public virtual string FormatMinProcWkladWlasny {
    get {
      return format_MinProcWkladWlasny;
    }
  }

  public virtual decimal MinProcWkladWlasny {
    get {
      return field_MinProcWkladWlasny;
    }
    set {
      if(field_MinProcWkladWlasny != Numbers.Round(value, 2))
      {
        field_MinProcWkladWlasny = Numbers.Round(value, 2);
        isDirty_MinProcWkladWlasny = true;
        if(eventUpdate_MinProcWkladWlasny != null)
          eventUpdate_MinProcWkladWlasny(this, null);
      }
    }
  }

  public virtual string MinProcWkladWlasny_String {
    get {
      return Language.Str(MinProcWkladWlasny, format_MinProcWkladWlasny);
    }
    set {
      MinProcWkladWlasny = Language.ValDec(value, format_MinProcWkladWlasny);
    }
  }

  public virtual DataData_STRING D1 {
    get {
      return data_D1;
    }
  }

  public virtual DataData_STRING D2 {
    get {
      return data_D2;
    }
  }

  public virtual string FormatL1 {
    get {
      return format_L1;
    }
  }

  /// <summary>
  /// Same change-only pattern as Rok, without rounding. L1_String parses through Language.ValBool
  /// and then this setter; L2 works the same way.
  /// </summary>
  public virtual bool L1 {
    get {
      return field_L1;
    }
    set {
      if(field_L1 != value)
      {
        field_L1 = value;
        isDirty_L1 = true;
        if(eventUpdate_L1 != null)
          eventUpdate_L1(this, null);
      }
    }
  }

  public virtual string L1_String {
    get {
      return Language.Str(L1, format_L1);
    }
    set {
      L1 = Language.ValBool(value, format_L1);
    }
  }

  public virtual string FormatL2 {
    get {
      return format_L2;
    }
  }

  public virtual bool L2 {
    get {
      return field_L2;
    }
    set {
      if(field_L2 != value)
      {
        field_L2 = value;
        isDirty_L2 = true;
        if(eventUpdate_L2 != null)
          eventUpdate_L2(this, null);
      }
    }
  }

  public virtual string L2_String {
    get {
      return Language.Str(L2, format_L2);
    }
    set {
      L2 = Language.ValBool(value, format_L2);
    }
  }

  public virtual string FormatN1 {
    get {
      return format_N1;
    }
  }

  public virtual decimal N1 {
    get {
      return field_N1;
    }
    set {
      if(field_N1 != Numbers.Round(value, 2))
      {
        field_N1 = Numbers.Round(value, 2);
        isDirty_N1 = true;
        if(eventUpdate_N1 != null)
          eventUpdate_N1(this, null);
      }
    }
  }

  public virtual string N1_String {
    get {
      return Language.Str(N1, format_N1);
    }
    set {
      N1 = Language.ValDec(value, format_N1);
    }
  }

  public virtual string FormatN2 {
    get {
      return format_N2;
    }
  }

  public virtual decimal N2 {
    get {
      return field_N2;
    }
    set {
      if(field_N2 != Numbers.Round(value, 2))
      {
        field_N2 = Numbers.Round(value, 2);
        isDirty_N2 = true;
        if(eventUpdate_N2 != null)
          eventUpdate_N2(this, null);
      }
    }
  }

  public virtual string N2_String {
    get {
      return Language.Str(N2, format_N2);
    }
    set {
      N2 = Language.ValDec(value, format_N2);
    }
  }

  public virtual string FormatOper {
    get {
      return format_Oper;
    }
  }

  /// <summary>
  /// The incoming text is normalised with ZeroStr before the comparison, so two inputs that
  /// normalise to the same text count as no change.
  /// </summary>
  public virtual string Oper {
    get {
      return field_Oper;
    }
    set {
      if(field_Oper != Language.ZeroStr(value, format_Oper))
      {
        field_Oper = Language.ZeroStr(value, format_Oper);
        isDirty_Oper = true;
        if(eventUpdate_Oper != null)
          eventUpdate_Oper(this, null);
      }
    }
  }

  public virtual string FormatDataCzas {
    get {
      return format_DataCzas;
    }
  }

  /// <summary>
  /// DateTime equality includes the time part, so a value that differs only in time still marks the
  /// column dirty.
  /// </summary>
  public virtual DateTime DataCzas {
    get {
      return field_DataCzas;
    }
    set {
      if(field_DataCzas != value)
      {
        field_DataCzas = value;
        isDirty_DataCzas = true;
        if(eventUpdate_DataCzas != null)
          eventUpdate_DataCzas(this, null);
      }
    }
  }

  public virtual string DataCzas_String {
    get {
      return Language.Str(DataCzas, format_DataCzas);
    }
    set {
      DataCzas = Language.DVal(value, format_DataCzas);
    }
  }

  /// <summary>
  /// The setters raise these with null EventArgs. Because the Read methods call the setters,
  /// loading a row raises them too, while raw field writes and the Register raw writer never do.
  /// </summary>
  public event EventHandler eventUpdate_Rok;
  public event EventHandler eventUpdate_MaxLimitKwoty;
  public event EventHandler eventUpdate_MaxProcKosztow;
  public event EventHandler eventUpdate_StopaOdsetekRok;
  public event EventHandler eventUpdate_MinProcWkladWlasny;
  public event EventHandler eventUpdate_L1;
  public event EventHandler eventUpdate_L2;
  public event EventHandler eventUpdate_N1;
  public event EventHandler eventUpdate_N2;
  public event EventHandler eventUpdate_Oper;
  public event EventHandler eventUpdate_DataCzas;

  /// <summary>
  /// Forgets the key and the cached row, so HasIdentity becomes true and the next Write inserts.
  /// </summary>
  public virtual void ResetIdentity()
  {
    dataRowView = null;

    identityRok = null;
    identityKodCelu = null;
  }

  /// <summary>
  /// Records only the key and the row reference; column values still have to be loaded through the
  /// Read methods. The key comes straight from the row, so later edits to Rok or KodCelu do not
  /// move it.
  /// </summary>
  public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
  {
    this.dataRowView = dataRowView;

    identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
    identityKodCelu = Storage.DbStringToString(dataRowView["KodCelu"]);
  }

  /// <summary>
  /// Runs after a write, so the next Update targets the row under its current key. It reads the raw
  /// KodCelu field, not the property.
  /// </summary>
  private void UpdateIdentity()
  {
    identityRok = field_Rok;
    identityKodCelu = KodCelu.field_K_Kod_ze_slownika;
  }

  /// <summary>
  /// Each Read method assigns through the property setter. A value that differs from the current
  /// one marks the column dirty and raises its event, so ResetDirty is needed afterwards if the
  /// loaded state should count as clean.
  /// </summary>
  public virtual void ReadRok(System.Data.DataRowView dataRowView)
  {
    Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
  }

  public virtual void ReadKodCelu(System.Data.DataRowView dataRowView)
  {
    KodCelu.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["KodCelu"]);
  }

  public virtual void ReadMaxLimitKwoty(System.Data.DataRowView dataRowView)
  {
    MaxLimitKwoty = Storage.DbNumberToDecimal(dataRowView["MaxLimitKwoty"]);
  }

  public virtual void ReadMaxProcKosztow(System.Data.DataRowView dataRowView)
  {
    MaxProcKosztow = Storage.DbNumberToDecimal(dataRowView["MaxProcKosztow"]);
  }

  public virtual void ReadStopaOdsetekRok(System.Data.DataRowView dataRowView)
  {
    StopaOdsetekRok = Storage.DbNumberToDecimal(dataRowView["StopaOdsetekRok"]);
  }

  public virtual void ReadMinProcWkladWlasny(System.Data.DataRowView dataRowView)
  {
    MinProcWkladWlasny = Storage.DbNumberToDecimal(dataRowView["MinProcWkladWlasny"]);
  }

  public virtual void ReadD1(System.Data.DataRowView dataRowView)
  {
    D1.Data_STRING = Storage.DbStringToString(dataRowView["D1"]);
  }

  public virtual void ReadD2(System.Data.DataRowView dataRowView)
  {
    D2.Data_STRING = Storage.DbStringToString(dataRowView["D2"]);
  }

  public virtual void ReadL1(System.Data.DataRowView dataRowView)
  {
    L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
  }

  public virtual void ReadL2(System.Data.DataRowView dataRowView)
  {
    L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
  }

  public virtual void ReadN1(System.Data.DataRowView dataRowView)
  {
    N1 = Storage.DbNumberToDecimal(dataRowView["N1"]);
  }

  public virtual void ReadN2(System.Data.DataRowView dataRowView)
  {
    N2 = Storage.DbNumberToDecimal(dataRowView["N2"]);
  }

  public virtual void ReadOper(System.Data.DataRowView dataRowView)
  {
    Oper = Storage.DbStringToString(dataRowView["Oper"]);
  }

  public virtual void ReadDataCzas(System.Data.DataRowView dataRowView)
  {
    DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
  }

  /// <summary>
  /// An explicit decimal-to-int cast drops the fraction toward zero: 12.9 becomes 12 and -12.9
  /// becomes -12. A value outside the int range throws OverflowException.
  /// </summary>
  public virtual object PrepareRok(decimal val)
  {
    return (int) val;
  }

  /// <summary>
  /// Each object overload returns null unchanged. Anything else is turned into a decimal by
  /// Storage.NumberToDecimal and passed to the typed overload; the other numeric columns follow the
  /// same pattern.
  /// </summary>
  public virtual object PrepareRok(object val)
  {
    if(val == null)
      return null;
    else
      return PrepareRok(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareKodCelu(string val)
  {
    return Storage.StringToDbString(val);
  }

  /// <summary>
  /// The (string) cast lets null through but throws InvalidCastException for any other non-string
  /// value. D1, D2 and Oper behave the same way.
  /// </summary>
  public virtual object PrepareKodCelu(object val)
  {
    if(val == null)
      return null;
    else
      return PrepareKodCelu((string) val);
  }

  public virtual object PrepareMaxLimitKwoty(decimal val)
  {
    return val;
  }

  public virtual object PrepareMaxLimitKwoty(object val)
  {
    if(val == null)
      return null;
    else
      return PrepareMaxLimitKwoty(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareMaxProcKosztow(decimal val)
  {
    return val;
  }

  public virtual object PrepareMaxProcKosztow(object val)
  {
    if(val == null)
      return null;
    else
      return PrepareMaxProcKosztow(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareStopaOdsetekRok(decimal val)
  {
    return val;
  }

  public virtual object PrepareStopaOdsetekRok(object val)
  {
    if(val == null)
      return null;
    else
      return PrepareStopaOdsetekRok(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareMinProcWkladWlasny(decimal val)
  {
    return val;
  }

  public virtual object PrepareMinProcWkladWlasny(object val)
  {
    if(val == null)
      return null;
    else
      return PrepareMinProcWkladWlasny(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareD1(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareD1(object val)
  {
    if(val == null)
      return null;
    else
      return PrepareD1((string) val);
  }

  public virtual object PrepareD2(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareD2(object val)
  {
    if(val == null)
      return null;
    else
      return PrepareD2((string) val);
  }

  /// <summary>
  /// Uses the same Storage.BooleanToDbBit conversion as Insert and Update, so a prepared value
  /// matches what the table receives. Unboxing with (bool) throws if val holds another type.
  /// </summary>
  public virtual object PrepareL1(bool val)
  {
    return Storage.BooleanToDbBit(val);
  }

  public virtual object PrepareL1(object val)
  {
    if(val == null)
      return null;
    else
      return PrepareL1((bool) val);
  }

  public virtual object PrepareL2(bool val)
  {
    return Storage.BooleanToDbBit(val);
  }

  public virtual object PrepareL2(object val)
  {
    if(val == null)
      return null;
    else
      return PrepareL2((bool) val);
  }

  public virtual object PrepareN1(decimal val)
  {
    return val;
  }

  public virtual object PrepareN1(object val)
  {
    if(val == null)
      return null;
    else
      return PrepareN1(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareN2(decimal val)
  {
    return val;
  }

  public virtual object PrepareN2(object val)
  {
    if(val == null)
      return null;
    else
      return PrepareN2(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareOper(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareOper(object val)
  {
    if(val == null)
      return null;
    else
      return PrepareOper((string) val);
  }

  /// <summary>
  /// DateToDbDate is the converter Insert and Update use for this column; the object overload below
  /// unboxes with (DateTime) and throws on any other type.
  /// </summary>
  public virtual object PrepareDataCzas(DateTime val)
  {
    return Storage.DateToDbDate(val);
  }

  public virtual object PrepareDataCzas(object val)
  {
    if(val == null)
      return null;
    else
      return PrepareDataCzas((DateTime) val);
  }

  /// <summary>
  /// Registers four delegates in order: a reader through the getter, a writer through the setter
  /// (with rounding, dirty flag and event), a raw writer straight into the field, and a dirty-flag
  /// query. The (int) unbox needs a boxed int exactly, so a boxed long or decimal throws
  /// InvalidCastException.
  /// </summary>
  public virtual void RegisterRok(FieldStack reflect)
  {
    reflect.Register(
      "Rok",
      "TAB-Wysokosci pozyczek",
      typeof(int),
      delegate () { return Rok; },
      delegate (object val) { Rok = (int) val; },
      delegate (object val) { field_Rok = (int) val; },
      delegate () { return isDirty_Rok; }
    );
  }

  /// <summary>
  /// For the wrapper columns the delegates reach into KodCelu, D1 or D2, so their dirty state is
  /// the wrapper's own flag.
  /// </summary>
  public virtual void RegisterKodCelu(FieldStack reflect)
  {
    reflect.Register(
      "KodCelu",
      "TAB-Wysokosci pozyczek",
      typeof(string),
      delegate () { return KodCelu.K_Kod_ze_slownika; },
      delegate (object val) { KodCelu.K_Kod_ze_slownika = (string) val; },
      delegate (object val) { KodCelu.field_K_Kod_ze_slownika = (string) val; },
      delegate () { return KodCelu.isDirty_K_Kod_ze_slownika; }
    );
  }

  public virtual void RegisterMaxLimitKwoty(FieldStack reflect)
  {
    reflect.Register(
      "MaxLimitKwoty",
      "TAB-Wysokosci pozyczek",
      typeof(decimal),
      delegate () { return MaxLimitKwoty; },
      delegate (object val) { MaxLimitKwoty = (decimal) val; },
      delegate (object val) { field_MaxLimitKwoty = (decimal) val; },
      delegate () { return isDirty_MaxLimitKwoty; }
    );
  }

  public virtual void RegisterMaxProcKosztow(FieldStack reflect)
  {
    reflect.Register(
      "MaxProcKosztow",
      "TAB-Wysokosci pozyczek",
      typeof(decimal),
      delegate () { return MaxProcKosztow; },
      delegate (object val) { MaxProcKosztow = (decimal) val; },
      delegate (object val) { field_MaxProcKosztow = (decimal) val; },
      delegate () { return isDirty_MaxProcKosztow; }
    );
  }

  public virtual void RegisterStopaOdsetekRok(FieldStack reflect)
  {
    reflect.Register(
      "StopaOdsetekRok",
      "TAB-Wysokosci pozyczek",
      typeof(decimal),
      delegate () { return StopaOdsetekRok; },
      delegate (object val) { StopaOdsetekRok = (decimal) val; },
      delegate (object val) { field_StopaOdsetekRok = (decimal) val; },
      delegate () { return isDirty_StopaOdsetekRok; }
    );
  }

  public virtual void RegisterMinProcWkladWlasny(FieldStack reflect)
  {
    reflect.Register(
      "MinProcWkladWlasny",
      "TAB-Wysokosci pozyczek",
      typeof(decimal),
      delegate () { return MinProcWkladWlasny; },
      delegate (object val) { MinProcWkladWlasny = (decimal) val; },
      delegate (object val) { field_MinProcWkladWlasny = (decimal) val; },
      delegate () { return isDirty_MinProcWkladWlasny; }
    );
  }

  public virtual void RegisterD1(FieldStack reflect)
  {
    reflect.Register(
      "D1",
      "TAB-Wysokosci pozyczek",
      typeof(string),
      delegate () { return D1.Data_STRING; },
      delegate (object val) { D1.Data_STRING = (string) val; },
      delegate (object val) { D1.field_Data_STRING = (string) val; },
      delegate () { return D1.isDirty_Data_STRING; }
    );
  }

  public virtual void RegisterD2(FieldStack reflect)
  {
    reflect.Register(
      "D2",
      "TAB-Wysokosci pozyczek",
      typeof(string),
      delegate () { return D2.Data_STRING; },
      delegate (object val) { D2.Data_STRING = (string) val; },
      delegate (object val) { D2.field_Data_STRING = (string) val; },
      delegate () { return D2.isDirty_Data_STRING; }
    );
  }

  public virtual void RegisterL1(FieldStack reflect)
  {
    reflect.Register(
      "L1",
      "TAB-Wysokosci pozyczek",
      typeof(bool),
      delegate () { return L1; },
      delegate (object val) { L1 = (bool) val; },
      delegate (object val) { field_L1 = (bool) val; },
      delegate () { return isDirty_L1; }
    );
  }

  public virtual void RegisterL2(FieldStack reflect)
  {
    reflect.Register(
      "L2",
      "TAB-Wysokosci pozyczek",
      typeof(bool),
      delegate () { return L2; },
      delegate (object val) { L2 = (bool) val; },
      delegate (object val) { field_L2 = (bool) val; },
      delegate () { return isDirty_L2; }
    );
  }

  public virtual void RegisterN1(FieldStack reflect)
  {
    reflect.Register(
      "N1",
      "TAB-Wysokosci pozyczek",
      typeof(decimal),
      delegate () { return N1; },
      delegate (object val) { N1 = (decimal) val; },
      delegate (object val) { field_N1 = (decimal) val; },
      delegate () { return isDirty_N1; }
    );
  }

  public virtual void RegisterN2(FieldStack reflect)
  {
    reflect.Register(
      "N2",
      "TAB-Wysokosci pozyczek",
      typeof(decimal),
      delegate () { return N2; },
      delegate (object val) { N2 = (decimal) val; },
      delegate (object val) { field_N2 = (decimal) val; },
      delegate () { return isDirty_N2; }
    );
  }

  public virtual void RegisterOper(FieldStack reflect)
  {
    reflect.Register(
      "Oper",
      "TAB-Wysokosci pozyczek",
      typeof(string),
      delegate () { return Oper; },
      delegate (object val) { Oper = (string) val; },
      delegate (object val) { field_Oper = (string) val; },
      delegate () { return isDirty_Oper; }
    );
  }

  public virtual void RegisterDataCzas(FieldStack reflect)
  {
    reflect.Register(
      "DataCzas",
      "TAB-Wysokosci pozyczek",
      typeof(DateTime),
      delegate () { return DataCzas; },
      delegate (object val) { DataCzas = (DateTime) val; },
      delegate (object val) { field_DataCzas = (DateTime) val; },
      delegate () { return isDirty_DataCzas; }
    );
  }

  /// <summary>
  /// Always returns the default name. SQL built by this class uses SourceName instead, which can
  /// differ while SetSource is in effect.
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
  /// Lists the same columns, types and order as the CREATE TABLE text in CreateTable, so a column
  /// change has to be made in both places.
  /// </summary>
  public virtual List<SqlColumn> GetStructure()
  {
    return new List<SqlColumn> {
      new SqlColumn("Rok", "int not null", "Rok"),
      new SqlColumn("KodCelu", "varchar(7) not null", "KodCelu"),
      new SqlColumn("MaxLimitKwoty", "decimal(14,2) not null", "MaxLimitKwoty"),
      new SqlColumn("MaxProcKosztow", "decimal(5,2) not null", "MaxProcKosztow"),
      new SqlColumn("StopaOdsetekRok", "decimal(5,2) not null", "StopaOdsetekRok"),
      new SqlColumn("MinProcWkladWlasny", "decimal(5,2) not null", "MinProcWkladWlasny"),
      new SqlColumn("D1", "varchar(8) not null", "D1"),
      new SqlColumn("D2", "varchar(8) not null", "D2"),
      new SqlColumn("L1", "bit not null", "L1"),
      new SqlColumn("L2", "bit not null", "L2"),
      new SqlColumn("N1", "decimal(14,2) not null", "N1"),
      new SqlColumn("N2", "decimal(14,2) not null", "N2"),
      new SqlColumn("Oper", "varchar(10) not null", "Oper"),
      new SqlColumn("DataCzas", "datetime not null", "DataCzas"),
    };
  }

  /// <summary>
  /// True as soon as any of the 14 flags is set, including the ones held inside KodCelu, D1 and D2.
  /// </summary>
  public virtual bool IsDirty()
  {
    bool result = false;
    result = result || isDirty_Rok;
    result = result || KodCelu.isDirty_K_Kod_ze_slownika;
    result = result || isDirty_MaxLimitKwoty;
    result = result || isDirty_MaxProcKosztow;
    result = result || isDirty_StopaOdsetekRok;
    result = result || isDirty_MinProcWkladWlasny;
    result = result || D1.isDirty_Data_STRING;
    result = result || D2.isDirty_Data_STRING;
    result = result || isDirty_L1;
    result = result || isDirty_L2;
    result = result || isDirty_N1;
    result = result || isDirty_N2;
    result = result || isDirty_Oper;
    result = result || isDirty_DataCzas;
    return result;
  }
  /// <summary>
  /// Clears all 14 flags. Neither Insert nor Update calls this, so flags stay set after a write,
  /// and a second Update resends the same columns until this runs.
  /// </summary>
  public virtual void ResetDirty()
  {
    isDirty_Rok = false;
    KodCelu.isDirty_K_Kod_ze_slownika = false;
    isDirty_MaxLimitKwoty = false;
    isDirty_MaxProcKosztow = false;
    isDirty_StopaOdsetekRok = false;
    isDirty_MinProcWkladWlasny = false;
    D1.isDirty_Data_STRING = false;
    D2.isDirty_Data_STRING = false;
    isDirty_L1 = false;
    isDirty_L2 = false;
    isDirty_N1 = false;
    isDirty_N2 = false;
    isDirty_Oper = false;
    isDirty_DataCzas = false;
  }

  /// <summary>
  /// Affects every instance, including ones that already exist, because SourceName reads the list
  /// each time it is used. Each call needs a matching ResetSource.
  /// </summary>
  public static void SetSource(string source)
  {
    tempSourceName.Add(source);
  }

  /// <summary>
  /// On an empty list this is RemoveAt(-1), which throws ArgumentOutOfRangeException.
  /// </summary>
  public static void ResetSource()
  {
    tempSourceName.RemoveAt(tempSourceName.Count - 1);
  }

  /// <summary>
  /// SetFields, SetOrder and SetWhereFilter only store their text; nothing changes until the next
  /// GetSource.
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
  /// Builds a new engine on each call from the current settings and the current SourceName, passing
  /// unset settings as null.
  /// </summary>
  public virtual DataEngine GetSource()
  {
    DataEngine newSource = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
    return newSource;
  }

  /// <summary>
  /// One key definition; GetKey returns the composite order for it.
  /// </summary>
  public virtual int KeyCount()
  {
    return 1;
  }
  /// <summary>
  /// Any keyNumber, 1 or not, gives the same text; normalOrder false makes both columns descending.
  /// </summary>
  public virtual string GetKey(int keyNumber, bool normalOrder)
  {
    if (keyNumber == 1)
    {
      if (normalOrder)
        return "Rok, KodCelu";
      else
        return "Rok DESC, KodCelu DESC";
    }
    else
    {
      if (normalOrder)
        return "Rok, KodCelu";
      else
        return "Rok DESC, KodCelu DESC";
    }
  }

  /// <summary>
  /// The statement creates the table only when INFORMATION_SCHEMA.TABLES has no table named
  /// SourceName, so a second call creates nothing. The DDL runs at once through Execute.
  /// </summary>
  public virtual void CreateTable()
  {
    DataEngine create = new DataEngine(databaseName,
      "IF NOT EXISTS " +
      "(SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') " +
      "CREATE TABLE " + SQLSafeSourceName + " (" +
      "Rok int not null, " +
      "KodCelu varchar(7) not null, " +
      "MaxLimitKwoty decimal(14,2) not null, " +
      "MaxProcKosztow decimal(5,2) not null, " +
      "StopaOdsetekRok decimal(5,2) not null, " +
      "MinProcWkladWlasny decimal(5,2) not null, " +
      "D1 varchar(8) not null, " +
      "D2 varchar(8) not null, " +
      "L1 bit not null, " +
      "L2 bit not null, " +
      "N1 decimal(14,2) not null, " +
      "N2 decimal(14,2) not null, " +
      "Oper varchar(10) not null, " +
      "DataCzas datetime not null" +
      ")");
    create.Execute();
  }

  /// <summary>
  /// Returns true when either key part is missing, and Write treats true as "no stored row". For
  /// example, after ResetIdentity it returns true and Write inserts; after ReadIdentity on a row
  /// with both values it returns false and Write updates.
  /// </summary>
  public virtual bool HasIdentity()
  {
    return identityRok == null || identityKodCelu == null;
  }

  public virtual void Write()
  {
    if(HasIdentity())
      Insert();
    else
      Update();
  }

  /// <summary>
  /// Binds all 14 columns whatever their dirty flags. Text, bit and date columns go through the
  /// Storage converters and numbers are passed as they are. After InitSource the current key
  /// becomes the identity, so the next Write goes to Update.
  /// </summary>
  public virtual void Insert()
  {
    DataEngine insert = new DataEngine(databaseName,
      "INSERT INTO " + SQLSafeSourceName + " (Rok, KodCelu, MaxLimitKwoty, MaxProcKosztow, StopaOdsetekRok, MinProcWkladWlasny, D1, D2, L1, L2, N1, N2, Oper, DataCzas) " +
      "VALUES (@Rok, @KodCelu, @MaxLimitKwoty, @MaxProcKosztow, @StopaOdsetekRok, @MinProcWkladWlasny, @D1, @D2, @L1, @L2, @N1, @N2, @Oper, @DataCzas); " +
      "SELECT SCOPE_IDENTITY();");
    insert.AddKnown("Rok", Rok);
    insert.AddKnown("KodCelu", Storage.StringToDbString(KodCelu.K_Kod_ze_slownika));
    insert.AddKnown("MaxLimitKwoty", MaxLimitKwoty);
    insert.AddKnown("MaxProcKosztow", MaxProcKosztow);
    insert.AddKnown("StopaOdsetekRok", StopaOdsetekRok);
    insert.AddKnown("MinProcWkladWlasny", MinProcWkladWlasny);
    insert.AddKnown("D1", Storage.StringToDbString(D1.Data_STRING));
    insert.AddKnown("D2", Storage.StringToDbString(D2.Data_STRING));
    insert.AddKnown("L1", Storage.BooleanToDbBit(L1));
    insert.AddKnown("L2", Storage.BooleanToDbBit(L2));
    insert.AddKnown("N1", N1);
    insert.AddKnown("N2", N2);
    insert.AddKnown("Oper", Storage.StringToDbString(Oper));
    insert.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
    insert.InitSource();
    UpdateIdentity();
  }

  public virtual void Update()
  {
    // The engine is built before the key check, but when no key is recorded the method returns
    // without running any SQL.
    DataEngine update = new DataEngine(databaseName);
    if(identityRok == null || identityKodCelu == null)
      return;
    // Collects a comma-joined SET list from dirty columns only. With just Rok and Oper dirty it
    // becomes "Rok=@Rok, Oper=@Oper".
    System.Text.StringBuilder updates = new System.Text.StringBuilder();
    if(isDirty_Rok)
    {
      object knownValue = Rok;
      update.AddKnown("Rok", knownValue);
      if(updates.Length > 0)
        updates.Append(", ");
      updates.Append("Rok=@Rok");
      // Keeps the cached row in step with the value sent to the database.
      if(dataRowView != null)
        dataRowView["Rok"] = knownValue;
    }
    if(KodCelu.isDirty_K_Kod_ze_slownika)
    {
      object knownValue = Storage.StringToDbString(KodCelu.K_Kod_ze_slownika);
      update.AddKnown("KodCelu", knownValue);
      if(updates.Length > 0)
        updates.Append(", ");
      updates.Append("KodCelu=@KodCelu");
      if(dataRowView != null)
        dataRowView["KodCelu"] = knownValue;
    }
    if(isDirty_MaxLimitKwoty)
    {
      object knownValue = MaxLimitKwoty;
      update.AddKnown("MaxLimitKwoty", knownValue);
      if(updates.Length > 0)
        updates.Append(", ");
      updates.Append("MaxLimitKwoty=@MaxLimitKwoty");
      if(dataRowView != null)
        dataRowView["MaxLimitKwoty"] = knownValue;
    }
    if(isDirty_MaxProcKosztow)
    {
      object knownValue = MaxProcKosztow;
      update.AddKnown("MaxProcKosztow", knownValue);
      if(updates.Length > 0)
        updates.Append(", ");
      updates.Append("MaxProcKosztow=@MaxProcKosztow");
      if(dataRowView != null)
        dataRowView["MaxProcKosztow"] = knownValue;
    }
    if(isDirty_StopaOdsetekRok)
    {
      object knownValue = StopaOdsetekRok;
      update.AddKnown("StopaOdsetekRok", knownValue);
      if(updates.Length > 0)
        updates.Append(", ");
      updates.Append("StopaOdsetekRok=@StopaOdsetekRok");
      if(dataRowView != null)
        dataRowView["StopaOdsetekRok"] = knownValue;
    }
    if(isDirty_MinProcWkladWlasny)
    {
      object knownValue = MinProcWkladWlasny;
      update.AddKnown("MinProcWkladWlasny", knownValue);
      if(updates.Length > 0)
        updates.Append(", ");
      updates.Append("MinProcWkladWlasny=@MinProcWkladWlasny");
      if(dataRowView != null)
        dataRowView["MinProcWkladWlasny"] = knownValue;
    }
    if(D1.isDirty_Data_STRING)
    {
      object knownValue = Storage.StringToDbString(D1.Data_STRING);
      update.AddKnown("D1", knownValue);
      if(updates.Length > 0)
        updates.Append(", ");
      updates.Append("D1=@D1");
      if(dataRowView != null)
        dataRowView["D1"] = knownValue;
    }
    if(D2.isDirty_Data_STRING)
    {
      object knownValue = Storage.StringToDbString(D2.Data_STRING);
      update.AddKnown("D2", knownValue);
      if(updates.Length > 0)
        updates.Append(", ");
      updates.Append("D2=@D2");
      if(dataRowView != null)
        dataRowView["D2"] = knownValue;
    }
    if(isDirty_L1)
    {
      object knownValue = Storage.BooleanToDbBit(L1);
      update.AddKnown("L1", knownValue);
      if(updates.Length > 0)
        updates.Append(", ");
      updates.Append("L1=@L1");
      if(dataRowView != null)
        dataRowView["L1"] = knownValue;
    }
    if(isDirty_L2)
    {
      object knownValue = Storage.BooleanToDbBit(L2);
      update.AddKnown("L2", knownValue);
      if(updates.Length > 0)
        updates.Append(", ");
      updates.Append("L2=@L2");
      if(dataRowView != null)
        dataRowView["L2"] = knownValue;
    }
    if(isDirty_N1)
    {
      object knownValue = N1;
      update.AddKnown("N1", knownValue);
      if(updates.Length > 0)
        updates.Append(", ");
      updates.Append("N1=@N1");
      if(dataRowView != null)
        dataRowView["N1"] = knownValue;
    }
    if(isDirty_N2)
    {
      object knownValue = N2;
      update.AddKnown("N2", knownValue);
      if(updates.Length > 0)
        updates.Append(", ");
      updates.Append("N2=@N2");
      if(dataRowView != null)
        dataRowView["N2"] = knownValue;
    }
    if(isDirty_Oper)
    {
      object knownValue = Storage.StringToDbString(Oper);
      update.AddKnown("Oper", knownValue);
      if(updates.Length > 0)
        updates.Append(", ");
      updates.Append("Oper=@Oper");
      if(dataRowView != null)
        dataRowView["Oper"] = knownValue;
    }
    if(isDirty_DataCzas)
    {
      object knownValue = Storage.DateToDbDate(DataCzas);
      update.AddKnown("DataCzas", knownValue);
      if(updates.Length > 0)
        updates.Append(", ");
      updates.Append("DataCzas=@DataCzas");
      if(dataRowView != null)
        dataRowView["DataCzas"] = knownValue;
    }
    // With no dirty column nothing runs and the identity stays as it was.
    if(updates.Length > 0)
    {
      // The WHERE uses the recorded key, not the edited values. If identityRok is 5 and Rok was
      // set to 6, @Rok is 6 and @KeyRok is 5, so the stored row is still found; UpdateIdentity
      // then records 6.
      update.AddKnown("KeyRok", identityRok);
      update.AddKnown("KeyKodCelu", Storage.StringToDbString(identityKodCelu));
      update.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updates + " WHERE " +
        "Rok=@KeyRok AND " +
        "KodCelu=@KeyKodCelu");
      update.Execute();
      UpdateIdentity();
    }
  }

  /// <summary>
  /// Finds the row by the recorded key. identityRok.Value throws InvalidOperationException when no
  /// key is recorded, and neither the key nor the cached row is cleared afterwards.
  /// </summary>
  public virtual void Delete()
  {
    DataEngine delete = new DataEngine(databaseName);
    delete.AddKnown("KeyRok", identityRok.Value);
    delete.AddKnown("KeyKodCelu", Storage.StringToDbString(identityKodCelu));
    delete.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE " +
      "Rok=@KeyRok AND " +
      "KodCelu=@KeyKodCelu");
    delete.Execute();
  }
}
}

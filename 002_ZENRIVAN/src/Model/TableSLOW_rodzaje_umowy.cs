/*
 * Holds one record of the table slumowa in database SOCJALNY_KP, with columns KOD, NAZWA and Typ,
 * keyed by the pair Typ and KOD. KOD and NAZWA live in wrapper objects, while Typ is declared on
 * this class with its own dirty flag and change event. ReadIdentity captures both key parts, and
 * Write inserts when either part is missing and otherwise updates only the dirty columns, matching
 * on the old key. A static name stack shared by all instances lets SetSource redirect every
 * statement until ResetSource pops the name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
public class TableSLOW_rodzaje_umowy : ISqlTable
{
  /// <summary>
  /// Static, so GetName reports slumowa and GetDatabase reports this database even while another
  /// table name is pushed.
  /// </summary>
  static string databaseName = "SOCJALNY_KP";
  static string origSourceName = "slumowa";
  /// <summary>
  /// Shared stack of replacement table names. Same rules as in the subgroup table: pushes and pops
  /// must be paired, and the last pushed entry wins.
  /// </summary>
  static List<string> tempSourceName = new List<string>();

  string SourceName{ get { return tempSourceName.Count > 0?tempSourceName[tempSourceName.Count-1]:origSourceName; } }
  string SQLSafeSourceName{ get { return DataEngine.MakeSafeName(SourceName); } }

  string whereFilter;
  string fields;
  string order;
  DataRowView dataRowView;
  string  identityTyp;
  /// <summary>
  /// The two parts together form the key; if either is null, HasIdentity is true and Write inserts.
  /// </summary>
  string  identityKOD;

  DataK_Kod_ze_slownika data_KOD = new DataK_Kod_ze_slownika();
  public virtual DataK_Kod_ze_slownika KOD{ get{ return data_KOD; } }

  DataNazwa data_NAZWA = new DataNazwa();
  public virtual DataNazwa NAZWA{ get{ return data_NAZWA; } }

  const string format_Typ = "U";
  public virtual string FormatTyp{ get{ return format_Typ;} }
  public string field_Typ = Language.ZeroStr("","U");
  public bool isDirty_Typ;
  EventHandler updateTypHandler;
  public virtual string Typ
  {
    get{ return field_Typ; }
    set{
      // The comparison uses the ZeroStr result, so assigning a value that gives the current one
      // leaves isDirty_Typ and the handler untouched; only a real change sets the flag and raises
      // eventUpdate_Typ.
      if(field_Typ != Language.ZeroStr(value,"U"))
      {
        field_Typ = Language.ZeroStr(value,"U");
        isDirty_Typ = true;
        if(updateTypHandler != null)
          updateTypHandler(this,null);
      }
    }
  }
  public event EventHandler eventUpdate_Typ
  {
    // Synchronized accessors lock on the instance while a handler is added or removed.
    [MethodImpl(MethodImplOptions.Synchronized)]
    add { updateTypHandler += value; }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove { updateTypHandler -= value; }
  }

  public virtual void ResetIdentity()
  {
    dataRowView = null;
    identityTyp = null;
    identityKOD = null;
  }

  /// <summary>
  /// Both key parts are read from the row view, which is also kept so that Update can copy changed
  /// values into it.
  /// </summary>
  public virtual void ReadIdentity(DataRowView dataRowView)
  {
    this.dataRowView = dataRowView;
    identityTyp = Storage.DbStringToString(dataRowView["Typ"]);
    identityKOD = Storage.DbStringToString(dataRowView["KOD"]);
  }

  void UpdateIdentity()
  {
    identityTyp = field_Typ;
    identityKOD = KOD.field_K_Kod_ze_slownika;
  }

  public virtual void ReadKOD(DataRowView dataRowView)
  {
    KOD.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["KOD"]);
  }

  public virtual void ReadNAZWA(DataRowView dataRowView)
  {
    NAZWA.Nazwa = Storage.DbStringToString(dataRowView["NAZWA"]);
  }

  public virtual void ReadTyp(DataRowView dataRowView)
  {
    // This goes through the Typ setter, so a row whose Typ differs from the current value sets
    // isDirty_Typ and raises the event; ResetDirty clears the flag afterwards.
    Typ = Storage.DbStringToString(dataRowView["Typ"]);
  }

  public virtual object PrepareKOD(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareKOD(object val)
  {
    if(val == null)
      return null;
    return PrepareKOD((string)val);
  }

  public virtual object PrepareNAZWA(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareNAZWA(object val)
  {
    if(val == null)
      return null;
    return PrepareNAZWA((string)val);
  }

  public virtual object PrepareTyp(string val) {
    return Storage.StringToDbString(val);
  }
  public virtual object PrepareTyp(object val) {
    if(val == null)
      return null;
    return PrepareTyp((string)val);
  }

  public virtual void RegisterKOD(FieldStack reflect)
  {
    reflect.Register(
      "KOD",
      "SLOW_rodzaje_umowy",
      typeof(string),
      delegate() { return KOD.K_Kod_ze_slownika; },
      delegate(object val) { KOD.K_Kod_ze_slownika = (string)val; },
      delegate(object val) { KOD.field_K_Kod_ze_slownika = (string)val; },
      delegate(){ return KOD.isDirty_K_Kod_ze_slownika; }
      );
  }


  public virtual void RegisterNAZWA(FieldStack reflect)
  {
    reflect.Register(
      "NAZWA",
      "SLOW_rodzaje_umowy",
      typeof(string),
      delegate() { return NAZWA.Nazwa; },
      delegate(object val) { NAZWA.Nazwa = (string)val; },
      delegate(object val) { NAZWA.field_Nazwa = (string)val; },
      delegate(){ return NAZWA.isDirty_Nazwa; }
      );
  }

  /// <summary>
  /// Typ is a field of this class, so the raw setter writes field_Typ directly and skips ZeroStr,
  /// dirty marking and the update event.
  /// </summary>
  public virtual void RegisterTyp(FieldStack reflect) {
    reflect.Register(
      "Typ",
      "SLOW_rodzaje_umowy",
      typeof(string),
      delegate() { return Typ; },
      delegate(object val) { Typ = (string)val; },
      delegate(object val) { field_Typ = (string)val; },
      delegate(){ return isDirty_Typ; }
      );
  }

  public virtual string GetName()
  {
    return origSourceName;
  }

  public virtual string GetDatabase()
  {
    return databaseName;
  }

  public virtual List<SqlColumn> GetStructure()
  {
    return new List<SqlColumn>()
    {
      new SqlColumn("KOD", "varchar(7) not null", "KOD"),
      new SqlColumn("NAZWA", "varchar(30) not null", "NAZWA"),
      new SqlColumn("Typ", "varchar(1) not null", "Typ"),
    };
  }

  public virtual bool IsDirty()
  {
    bool retVal = false;
    retVal = retVal || KOD.isDirty_K_Kod_ze_slownika;
    retVal = retVal || NAZWA.isDirty_Nazwa;
    retVal = retVal || isDirty_Typ;
    return retVal;
  }

  public virtual void ResetDirty()
  {
    KOD.isDirty_K_Kod_ze_slownika = false;
    NAZWA.isDirty_Nazwa = false;
    isDirty_Typ = false;
  }

  static public void SetSource(string source)
  {
    tempSourceName.Add(source);
  }

  static public void ResetSource()
  {
    // Pops the last pushed name; with nothing pushed, RemoveAt(-1) throws
    // ArgumentOutOfRangeException.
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

  public virtual DataEngine GetSource()
  {
    DataEngine src = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
    return src;
  }

  public virtual int KeyCount()
  {
    return 3;
  }

  /// <summary>
  /// Keys 1 to 3 give KOD then NAZWA, NAZWA then KOD, and Typ then KOD; any other number, 0
  /// included, falls through to Typ then KOD. With normalOrder false every column gets DESC, so key
  /// 2 gives NAZWA DESC, KOD DESC.
  /// </summary>
  public virtual string GetKey(int keyNumber, bool normalOrder)
  {
    List<SqlColumnView> key = new List<SqlColumnView>();

    if(keyNumber == 1){
    if(normalOrder){
      return "" +
        "KOD, NAZWA"
        ;
    }
    return "" +
      "KOD DESC, NAZWA DESC"
      ;
    }
    if(keyNumber == 2){
    if(normalOrder){
      return "" +
        "NAZWA, KOD"
        ;
    }
    return "" +
      "NAZWA DESC, KOD DESC"
      ;
    }
    if(keyNumber == 3){
    if(normalOrder){
      return "" +
        "Typ, KOD"
        ;
    }
    return "" +
      "Typ DESC, KOD DESC"
      ;
    }
    if(normalOrder){
    return "" +
      "Typ, KOD"
      ;
    }
    return "" +
      "Typ DESC, KOD DESC"
      ;
  }

  public virtual void CreateTable()
  {
    DataEngine de = new DataEngine(
      databaseName,
      "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) "+
      "CREATE TABLE " + SQLSafeSourceName + " (" +
      "KOD varchar(7) not null, " +
      "NAZWA varchar(30) not null, " +
      "Typ varchar(1) not null" +
      ")");
    // The name is bound as a value for the INFORMATION_SCHEMA lookup, while the CREATE text needs
    // the escaped form.
    de.AddKnown("TableName", SourceName);
    de.Execute();
  }

  public virtual bool HasIdentity()
  {
    return
      identityTyp == null ||
      identityKOD == null;
  }

  public virtual void Write()
  {
    if(HasIdentity()){
      Insert();
    }
    else{
      Update();
    }
  }

  public virtual void Insert()
  {
    DataEngine insert = new DataEngine(
      databaseName,
      "INSERT INTO " + SQLSafeSourceName + " "+
      "(KOD, NAZWA, Typ) VALUES "+
      "(@KOD, @NAZWA, @Typ); SELECT SCOPE_IDENTITY();");

    insert.AddKnown("KOD", Storage.StringToDbString(KOD.K_Kod_ze_slownika));
    insert.AddKnown("NAZWA", Storage.StringToDbString(NAZWA.Nazwa));
    // Typ is read through its property, so the value stored is the one the setter produced through
    // ZeroStr.
    insert.AddKnown("Typ", Storage.StringToDbString(Typ));
    insert.InitSource();

    UpdateIdentity();
  }

  public virtual void Update()
  {
    // Both key parts are needed for the WHERE clause; a record missing either one is left alone
    // here.
    if(identityTyp == null || identityKOD == null)
      return;

    StringBuilder strb = new StringBuilder();
    DataEngine update = new DataEngine(databaseName);

    if (KOD.isDirty_K_Kod_ze_slownika) {
      object value = Storage.StringToDbString(KOD.K_Kod_ze_slownika);
      update.AddKnown("KOD", value);
      if(strb.Length>0)
        strb.Append(", ");
      strb.Append("KOD=@KOD");
      if(dataRowView != null)
        dataRowView["KOD"] = value;
    }

    if (NAZWA.isDirty_Nazwa) {
      object value = Storage.StringToDbString(NAZWA.Nazwa);
      update.AddKnown("NAZWA", value);
      if(strb.Length>0)
        strb.Append(", ");
      strb.Append("NAZWA=@NAZWA");
      if(dataRowView != null)
        dataRowView["NAZWA"] = value;
    }

    // A change to Typ moves the record to a different Typ and KOD key, which UpdateIdentity then
    // records after the statement runs.
    if (isDirty_Typ) {
      object value = Storage.StringToDbString(Typ);
      update.AddKnown("Typ", value);
      if(strb.Length>0)
        strb.Append(", ");
      strb.Append("Typ=@Typ");
      if(dataRowView != null)
        dataRowView["Typ"] = value;
    }

    if(strb.Length>0)
    {
      update.AddKnown("KeyTyp", Storage.StringToDbString(identityTyp));
      // Both old key parts are bound; for example, changing KOD from 01 to 02 under Typ U matches
      // WHERE Typ='U' AND KOD='01', and afterwards identityKOD holds 02.
      update.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));

      update.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + strb +
        " WHERE Typ=@KeyTyp AND KOD=@KeyKOD");
      update.Execute();
      UpdateIdentity();
    }
  }

  public virtual void Delete()
  {
    DataEngine delete = new DataEngine(databaseName);
    StringBuilder strb = new StringBuilder();
    delete.AddKnown("KeyTyp", Storage.StringToDbString(identityTyp));
    delete.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
    // Both parts must match, so when the same KOD exists under two Typ values only the row under
    // the held Typ is removed.
    delete.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Typ=@KeyTyp AND KOD=@KeyKOD");
    delete.Execute();
  }
}



}

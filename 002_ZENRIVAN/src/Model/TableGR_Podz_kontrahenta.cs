/*
 * Holds one record of the table slgrpoko in database INFRA, with string columns Symbol and Nazwa,
 * and writes it back through DataEngine statements. ReadIdentity records the row's Symbol as its
 * key. Write then inserts when no key is held and otherwise updates only the fields whose dirty
 * flags are set. The static name stack is shared by every instance, so SetSource can send all
 * reads and writes to another table until the matching ResetSource. The Register methods pass
 * getters, setters and dirty checks to a FieldStack.
 */
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
public class TableGR_Podz_kontrahenta : ISqlTable
{
  /// <summary>
  /// These are static, so every instance uses the same database, and GetName keeps returning
  /// slgrpoko even while a replacement name is pushed.
  /// </summary>
  static string databaseName = "INFRA";
  static string origSourceName = "slgrpoko";
  /// <summary>
  /// Shared by all instances, so a push that is never popped redirects every later statement of
  /// this type.
  /// </summary>
  static List<string> tempSourceName = new List<string>();

  /// <summary>
  /// Reads the most recently pushed name, so with nested SetSource calls the inner name is in
  /// effect until it is popped.
  /// </summary>
  string SourceName{ get { return tempSourceName.Count > 0?tempSourceName[tempSourceName.Count - 1]:origSourceName; } }
  string SQLSafeSourceName{ get { return DataEngine.MakeSafeName(SourceName); } }

  string whereFilter;
  string fields;
  string order;
  DataRowView dataRowView;
  /// <summary>
  /// Symbol of the stored row as last read or written; null means no row is known yet, so Write
  /// takes the insert path.
  /// </summary>
  string  identitySymbol;

  DataSymb_GR_podz_kontrah data_Symbol = new DataSymb_GR_podz_kontrah();
  public virtual DataSymb_GR_podz_kontrah Symbol{ get{ return data_Symbol; } }

  DataNazwa data_Nazwa = new DataNazwa();
  public virtual DataNazwa Nazwa{ get{ return data_Nazwa; } }

  public virtual void ResetIdentity()
  {
    dataRowView = null;
    identitySymbol = null;
  }

  public virtual void ReadIdentity(DataRowView dataRowView)
  {
    this.dataRowView = dataRowView;
    // The row view is kept so that Update can copy changed values back into it.
    identitySymbol = Storage.DbStringToString(dataRowView["Symbol"]);
  }

  void UpdateIdentity()
  {
    // Takes the raw backing field after an insert or update, so the stored key matches the value that was
    // just written.
    identitySymbol = Symbol.field_Symb_GR_podz_kontrah;
  }

  public virtual void ReadSymbol(DataRowView dataRowView)
  {
    Symbol.Symb_GR_podz_kontrah = Storage.DbStringToString(dataRowView["Symbol"]);
  }

  public virtual void ReadNazwa(DataRowView dataRowView)
  {
    Nazwa.Nazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
  }



  public virtual object PrepareSymbol(string val)
  {
    return Storage.StringToDbString(val);
  }

  /// <summary>
  /// A null object maps straight to null without calling the string overload; a non-string value
  /// fails the cast with InvalidCastException.
  /// </summary>
  public virtual object PrepareSymbol(object val)
  {
    if(val == null)
      return null;
    return PrepareSymbol((string)val);
  }

  public virtual object PrepareNazwa(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareNazwa(object val)
  {
    if(val == null)
      return null;
    return PrepareNazwa((string)val);
  }

  public virtual void RegisterSymbol(FieldStack reflect)
  {
    // The arguments after the type are the getter, the property setter, a setter that writes the
    // backing field directly, and the dirty check.
    reflect.Register(
      "Symbol",
      "GR_Podz__kontrahenta",
      typeof(string),
      delegate() { return Symbol.Symb_GR_podz_kontrah; },
      delegate(object val) { Symbol.Symb_GR_podz_kontrah = (string)val; },
      delegate(object val) { Symbol.field_Symb_GR_podz_kontrah = (string)val; },
      delegate(){ return Symbol.isDirty_Symb_GR_podz_kontrah; }
      );
  }


  public virtual void RegisterNazwa(FieldStack reflect)
  {
    reflect.Register(
      "Nazwa",
      "GR_Podz__kontrahenta",
      typeof(string),
      delegate() { return Nazwa.Nazwa; },
      delegate(object val) { Nazwa.Nazwa = (string)val; },
      delegate(object val) { Nazwa.field_Nazwa = (string)val; },
      delegate(){ return Nazwa.isDirty_Nazwa; }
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
    // These column types repeat those in the CREATE TABLE text, so a size change must be made in
    // both places.
    return new List<SqlColumn>()
    {
      new SqlColumn("Symbol", "varchar(10) not null", "Symbol"),
      new SqlColumn("Nazwa", "varchar(30) not null", "Nazwa"),
    };
  }

  public virtual bool IsDirty()
  {
    bool retVal = false;
    retVal = retVal || Symbol.isDirty_Symb_GR_podz_kontrah;
    retVal = retVal || Nazwa.isDirty_Nazwa;
    return retVal;
  }

  public virtual void ResetDirty()
  {
    Symbol.isDirty_Symb_GR_podz_kontrah = false;
    Nazwa.isDirty_Nazwa = false;
  }

  static public void SetSource(string source)
  {
    tempSourceName.Add(source);
  }

  static public void ResetSource()
  {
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
    return 1;
  }

  /// <summary>
  /// Only one key exists, so every keyNumber gives Symbol ascending, or Symbol DESC when
  /// normalOrder is false.
  /// </summary>
  public virtual string GetKey(int keyNumber, bool normalOrder)
  {
    List<SqlColumnView> key = new List<SqlColumnView>();

    if(keyNumber == 1){
    if(normalOrder){
      return "" +
        "Symbol"
        ;
    }
    return "" +
      "Symbol DESC"
      ;
    }
    if(normalOrder){
    return "" +
      "Symbol"
      ;
    }
    return "" +
      "Symbol DESC"
      ;
  }

  public virtual void CreateTable()
  {
    // IF NOT EXISTS makes a second call do nothing, and an existing table of that name is left
    // unchanged even if its columns differ.
    DataEngine de = new DataEngine(
      databaseName,
      "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) "+
      "CREATE TABLE " + SQLSafeSourceName + " (" +
      "Symbol varchar(10) not null, " +
      "Nazwa varchar(30) not null" +
      ")");
    de.AddKnown("TableName", SourceName);
    de.Execute();
  }

  public virtual bool HasIdentity()
  {
    return
      identitySymbol == null;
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
      "(Symbol, Nazwa) VALUES "+
      "(@Symbol, @Nazwa); SELECT SCOPE_IDENTITY();");

    insert.AddKnown("Symbol", Storage.StringToDbString(Symbol.Symb_GR_podz_kontrah));
    insert.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.Nazwa));
    // After InitSource the written Symbol becomes the key, so a following Write updates instead of
    // inserting again.
    insert.InitSource();

    UpdateIdentity();
  }

  public virtual void Update()
  {
    // With no key there is no row to match, so the call returns quietly.
    if(identitySymbol == null)
      return;

    StringBuilder strb = new StringBuilder();
    DataEngine update = new DataEngine(databaseName);

    // Each dirty field adds one assignment, with a comma only when one is already present; with
    // both dirty the result is Symbol=@Symbol, Nazwa=@Nazwa.
    if (Symbol.isDirty_Symb_GR_podz_kontrah) {
      object value = Storage.StringToDbString(Symbol.Symb_GR_podz_kontrah);
      update.AddKnown("Symbol", value);
      if(strb.Length>0)
        strb.Append(", ");
      strb.Append("Symbol=@Symbol");
      if(dataRowView != null)
        dataRowView["Symbol"] = value;
    }

    if (Nazwa.isDirty_Nazwa) {
      object value = Storage.StringToDbString(Nazwa.Nazwa);
      update.AddKnown("Nazwa", value);
      if(strb.Length>0)
        strb.Append(", ");
      strb.Append("Nazwa=@Nazwa");
      if(dataRowView != null)
        dataRowView["Nazwa"] = value;
    }

    // With no dirty fields no statement is issued. Dirty flags are not cleared here; callers use
    // ResetDirty. identitySymbol is refreshed after the statement runs, so a later update or
    // delete matches on the new key.
    if(strb.Length>0)
    {
      // The WHERE clause uses the old key, so changing Symbol from A to B updates the row still
      // stored under A.
      update.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));

      update.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + strb +
        " WHERE Symbol=@KeySymbol");

      update.Execute();
      UpdateIdentity();
    }
  }

  public virtual void Delete()
  {
    DataEngine delete = new DataEngine(databaseName);
    StringBuilder strb = new StringBuilder();
    // Removes the row under the held key, leaving identitySymbol and dataRowView as they were.
    delete.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
    delete.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Symbol=@KeySymbol");
    delete.Execute();
  }
}



}

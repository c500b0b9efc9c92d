using System;

using System.Collections.Generic;
using System.Data;      //DataView
using System.Data.SqlClient;
using System.Text;  //StringBuilder

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
  /// <summary>
  /// A dictionary record keyed by the one-character Symbol_slownika. The title is held in a
  /// DataTytul sub-object that tracks its own dirty flag.
  /// </summary>
  public class TableSLOW_rozne_nazwy : ISqlTable
  { //czesc stala informacji dostepowych
#pragma warning disable 0169,0169
    /// <summary>
    /// This table lives in the same INFRA database as BAZA_NR_Losowych.
    /// </summary>
    private static string databaseName = "INFRA";
    private static string origSourceName = "slroznen";
    private static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// The last temporary name wins, and ResetSource removes the last one.
    /// </summary>
    private string SourceName { get { return tempSourceName.Count>0 ? tempSourceName[tempSourceName.Count-1] : origSourceName; } }
    private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

    //koniec czesci stalej
    //czesc definiujaca pola dostepowe typu int oraz string. Dla obiektow zlozonych generuje w przedziale number azy przedzial O_number

    //start pole definiujaca pola prywatne Symbol_slownika
    private const string format_Symbol_slownika = "X";
    /// <summary>
    /// The field is initialised in the format produced by ZeroStr, so an unset symbol compares
    /// equal to an empty value formatted the same way.
    /// </summary>
    public string field_Symbol_slownika = Language.ZeroStr("","X");
    public bool isDirty_Symbol_slownika;
    //end pole definiujaca pola prywatne Symbol_slownika
    //start pole definiujaca pola prywatne Tytul_slownika
    private DataTytul data_Tytul_slownika = new DataTytul();
    //end pole definiujaca pola prywatne Tytul_slownika
    //start pole definiujaca pola prywatne Typ_klucza_dostepu
    private const string format_Typ_klucza_dostepu = "X";
    public string field_Typ_klucza_dostepu = Language.ZeroStr("","X");
    /// <summary>
    /// Lists the values allowed for Typ_klucza_dostepu. The setter below does not check against it.
    /// </summary>
    public string[] range_Typ_klucza_dostepu = new string[] {"K","N"};
    public bool isDirty_Typ_klucza_dostepu;
    //end pole definiujaca pola prywatne Typ_klucza_dostepu
    //koniec czesci definiujace pola dostepowe

    //Events
    //start pole definiujaca event Symbol_slownika
    public event EventHandler eventUpdate_Symbol_slownika;
    //end pole definiujaca event Symbol_slownika
    //start pole definiujaca event Typ_klucza_dostepu
    public event EventHandler eventUpdate_Typ_klucza_dostepu;
    //end pole definiujaca event Typ_klucza_dostepu
    //Events
#pragma warning restore 0169,0169
	 
    //identity dla par kluczy UpdateDataSourceWhenSetingValue
#pragma warning disable 0169,0169
    //identity definuje sie uzywajac pola kluczowe.

    private DataRowView dataRowView;

    /// <summary>
    /// Null means the record is not tied to a row. An empty string counts as an identity, because
    /// only null is tested.
    /// </summary>
    private string identitySymbol_slownika;

    //koniec identity

    public virtual void ResetIdentity()
    {
      // Clearing both values makes the next Write insert.
      dataRowView = null;
      identitySymbol_slownika = null;
    }
    public virtual void ReadIdentity(DataRowView dataRowView)
    { this.dataRowView = dataRowView;

      // The key is kept apart from the editable field, so that a later UPDATE can still find the
      // original row after the symbol changes.
      this.identitySymbol_slownika = Storage.DbStringToString(dataRowView["Symbol_slownika"]);
    }

    /// <summary>
    /// Called after an insert to bind the record to the symbol that was just written.
    /// </summary>
    private void UpdateIdentity()
    { this.identitySymbol_slownika = field_Symbol_slownika;
    }

    //pola dostepowe klucza nr 1
    public virtual void ReadSymbol_slownika(DataRowView dataRowView)
    { Symbol_slownika = Storage.DbStringToString(dataRowView["Symbol_slownika"]);
    }

    /// <summary>
    /// Converts text to its database form through Storage, which is the same conversion Insert and
    /// Update use.
    /// </summary>
    public virtual object PrepareSymbol_slownika(string val)
    { return Storage.StringToDbString(val);
    }
    /// <summary>
    /// A null input stays null. Any other non-string input throws InvalidCastException.
    /// </summary>
    public virtual object PrepareSymbol_slownika(object val)
    { if(val==null)
      return null;
      // Any non-string input throws at this cast.
      return PrepareSymbol_slownika((string)val);
    }

    public virtual void RegisterSymbol_slownika(FieldStack reflect)
    {
      // The second setter writes the field directly, so it changes the value without marking it
      // dirty or raising the event.
      reflect.Register("Symbol_slownika","SLOW_rozne_nazwy",typeof(string),
        delegate() { return Symbol_slownika; },
        delegate(object val) { Symbol_slownika = (string)val; },
        delegate(object val) { field_Symbol_slownika = (string)val; },
        delegate() { return isDirty_Symbol_slownika; });
    }
    //koniec pola dostepowe klucza nr 1

    //operacje na podobiektach
    public virtual void ReadTytul_slownika(DataRowView dataRowView)
    { Tytul_slownika.Tytul = Storage.DbStringToString(dataRowView["Tytul_slownika"]);
    }

    /// <summary>
    /// Uses the same conversion as the other string columns.
    /// </summary>
    public virtual object PrepareTytul_slownika(string val)
    { return Storage.StringToDbString(val);
    }
    /// <summary>
    /// A null input stays null, and any non-string input throws at the cast.
    /// </summary>
    public virtual object PrepareTytul_slownika(object val)
    { if(val==null)
      return null;
      return PrepareTytul_slownika((string)val);
    }

    public virtual void RegisterTytul_slownika(FieldStack reflect)
    {
      // The delegates reach into the DataTytul sub-object, so dirty tracking for this column lives
      // there and not on this class.
      reflect.Register("Tytul_slownika","SLOW_rozne_nazwy",typeof(string),
        delegate() { return Tytul_slownika.Tytul; },
        delegate(object val) { Tytul_slownika.Tytul = (string)val; },
        delegate(object val) { Tytul_slownika.field_Tytul = (string)val; },
        delegate() { return Tytul_slownika.isDirty_Tytul; });
    }
    //koniec operacje na podobiektach

    public virtual void ReadTyp_klucza_dostepu(DataRowView dataRowView)
    { Typ_klucza_dostepu = Storage.DbStringToString(dataRowView["Typ_klucza_dostepu"]);
    }

    /// <summary>
    /// Uses the same conversion as the other string columns.
    /// </summary>
    public virtual object PrepareTyp_klucza_dostepu(string val)
    { return Storage.StringToDbString(val);
    }
    /// <summary>
    /// A null input stays null, and any non-string input throws at the cast.
    /// </summary>
    public virtual object PrepareTyp_klucza_dostepu(object val)
    { if(val==null)
      return null;
      return PrepareTyp_klucza_dostepu((string)val);
    }

    public virtual void RegisterTyp_klucza_dostepu(FieldStack reflect)
    {
      // The second setter writes the field directly, without the dirty flag or the event.
      reflect.Register("Typ_klucza_dostepu","SLOW_rozne_nazwy",typeof(string),
        delegate() { return Typ_klucza_dostepu; },
        delegate(object val) { Typ_klucza_dostepu = (string)val; },
        delegate(object val) { field_Typ_klucza_dostepu = (string)val; },
        delegate() { return isDirty_Typ_klucza_dostepu; });
    }

    //start pola dostepowe - fields funkcje dostepowe, raczej Field_ powinny byc wewnetrzne

    //start pole prywatne Symbol_slownika
    public virtual string FormatSymbol_slownika
    { get { return format_Symbol_slownika; } }

    /// <summary>
    /// The incoming value is normalised with ZeroStr before it is compared. A value that differs
    /// only in a way the mask removes leaves the record clean.
    /// </summary>
    public virtual string Symbol_slownika
    { set
      { if(field_Symbol_slownika != Language.ZeroStr(value,format_Symbol_slownika))
        { field_Symbol_slownika = Language.ZeroStr(value,format_Symbol_slownika);
          // Set only when the normalised value actually differs.
          isDirty_Symbol_slownika = true;
          // Raised after the field and the dirty flag are both updated.
          if(eventUpdate_Symbol_slownika!=null) eventUpdate_Symbol_slownika(this,null); } }
      get
      { return field_Symbol_slownika; }}
    //start pole prywatne Tytul_slownika
    public virtual DataTytul Tytul_slownika
    { get { return data_Tytul_slownika; } }
    //end pole prywatne Tytul_slownika
    //start pole prywatne Typ_klucza_dostepu
    public virtual string FormatTyp_klucza_dostepu
    { get { return format_Typ_klucza_dostepu; } }

    /// <summary>
    /// Values outside range_Typ_klucza_dostepu are still accepted here.
    /// </summary>
    public virtual string Typ_klucza_dostepu
    { set
      { if(field_Typ_klucza_dostepu != Language.ZeroStr(value,format_Typ_klucza_dostepu))
        { field_Typ_klucza_dostepu = Language.ZeroStr(value,format_Typ_klucza_dostepu);
          // Set only when the normalised value actually differs.
          isDirty_Typ_klucza_dostepu = true;
          // Raised after the field and the dirty flag are both updated.
          if(eventUpdate_Typ_klucza_dostepu!=null) eventUpdate_Typ_klucza_dostepu(this,null); } }
      get
      { return field_Typ_klucza_dostepu; }}
    //end pole prywatne Typ_klucza_dostepu
    public virtual int KeyCount()
    { return 1;
    }
    /// <summary>
    /// There is only one key, so any keyNumber gives the Symbol_slownika ordering.
    /// </summary>
    public virtual string GetKey(int keyNumber,bool normalOrder)
    { List<SqlColumnView> keys = new List<SqlColumnView>();
      if(keyNumber==1)
      { if(normalOrder) return "Symbol_slownika";
        return "Symbol_slownika DESC";
      }
      if(normalOrder) return "Symbol_slownika"; return "Symbol_slownika DESC";
    }

    //end pola dostepowe - fields funkcje dostepowe
    //stale dla uprawnien dostepu do table

    public virtual string GetName() { return origSourceName; }
    public virtual string GetDatabase() { return databaseName; }

    /// <summary>
    /// The column types here must match the column types in CreateTable's statement.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      return new List<SqlColumn>
      {
        new SqlColumn("Symbol_slownika","varchar(1) not null" ,"Symbol_slownika"),
        new SqlColumn("Tytul_slownika","varchar(20) not null" ,"Tytul_slownika"),
        new SqlColumn("Typ_klucza_dostepu","varchar(1) not null" ,"Typ_klucza_dostepu"),
      };
    }

    //dzialanie na obiekcie jako calosci
    public virtual bool IsDirty()
    {
      // Includes the sub-object's flag, so an edit to the title alone still counts as a change.
      bool anyValue = false;
      //start pole prywatne Symbol_slownika
      anyValue = anyValue | isDirty_Symbol_slownika;
      //end pole prywatne Symbol_slownika
      //start pole prywatne Tytul_slownika
      anyValue = anyValue | Tytul_slownika.isDirty_Tytul;
      //end pole prywatne Tytul_slownika
      //start pole prywatne Typ_klucza_dostepu
      anyValue = anyValue | isDirty_Typ_klucza_dostepu;
      //end pole prywatne Typ_klucza_dostepu
      return anyValue;
    }
    /// <summary>
    /// Also clears the title's flag. Without this, a saved title would be written again on the next
    /// Update.
    /// </summary>
    public virtual void ResetDirty()
    {
      //start pole prywatne Symbol_slownika
      isDirty_Symbol_slownika = false;
      //end pole prywatne Symbol_slownika
      //start pole prywatne Tytul_slownika
      Tytul_slownika.isDirty_Tytul = false;
      //end pole prywatne Tytul_slownika
      //start pole prywatne Typ_klucza_dostepu
      isDirty_Typ_klucza_dostepu = false;
      //end pole prywatne Typ_klucza_dostepu
    }

    //lifeing bloki sa statyczne gdyz ich lifeing zalezy od scentralizowanego kontrolera dostepu a ten jest wykorzystywany
    //we wszystkich lokacjach dostepowych
    public static void SetSource(string source)
    { tempSourceName.Add(source); }
    /// <summary>
    /// Calls must be paired with SetSource. Calling it with an empty list throws.
    /// </summary>
    public static void ResetSource()
    { tempSourceName.RemoveAt(tempSourceName.Count-1); }

    /// <summary>
    /// These values are passed unchanged to the DataEngine built by GetSource.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;

    public virtual void SetFields(string fields)
    { this.fields = fields; }
    public virtual void SetOrder(string order)
    { this.order = order; }
    public virtual void SetWhereFilter(string whereFilter)
    { this.whereFilter = whereFilter; }
    public virtual DataEngine GetSource()
    { DataEngine de = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
      return de;
    }
    public virtual void CreateTable()
    {
      DataEngine de = new DataEngine(databaseName,
          @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+@" (Symbol_slownika varchar(1) not null, Tytul_slownika varchar(20) not null, Typ_klucza_dostepu varchar(1) not null)");
      de.AddKnown("TableName",SourceName);
      de.Execute();
    }

    /// <summary>
    /// Returns true when no identity is held, which is the case in which Write inserts.
    /// </summary>
    public virtual bool HasIdentity()
    { return null==identitySymbol_slownika; }
    public virtual void Write()
    { if(HasIdentity())
        Insert();
      else
        Update();
    }
    public virtual void Insert()
    {
      DataEngine dataEngine = new DataEngine(databaseName,
  @"INSERT INTO "+SQLSafeSourceName+@" (Symbol_slownika, Tytul_slownika, Typ_klucza_dostepu) VALUES (@Symbol_slownika, @Tytul_slownika, @Typ_klucza_dostepu); SELECT SCOPE_IDENTITY();");
      //operacja konwersji BEZ obejscia
      dataEngine.AddKnown("Symbol_slownika",Storage.StringToDbString(Symbol_slownika));
      //operacja konwersji BEZ obejscia
      dataEngine.AddKnown("Tytul_slownika",Storage.StringToDbString(Tytul_slownika.Tytul));
      //operacja konwersji BEZ obejscia
      dataEngine.AddKnown("Typ_klucza_dostepu",Storage.StringToDbString(Typ_klucza_dostepu));
      // If this throws, UpdateIdentity is skipped and the record stays unbound.
      dataEngine.InitSource();
    
      // The identity is taken from the symbol, not from the SCOPE_IDENTITY result.
      UpdateIdentity();
    }
    public virtual void Update()
    {
      DataEngine dataEngine = new DataEngine(databaseName);

      // A record without an identity returns without touching the database.
      if(null==identitySymbol_slownika)
         return;

      StringBuilder updateSQL = new StringBuilder();

      // Each dirty column adds one assignment to SET, separated by commas, for example
      // "Symbol_slownika=@Symbol_slownika, Typ_klucza_dostepu=@Typ_klucza_dostepu".
      if(isDirty_Symbol_slownika)
      { //operacja konwersji  BEZ obejscia
        object val = Storage.StringToDbString(Symbol_slownika);
        dataEngine.AddKnown("Symbol_slownika",val);
        if(updateSQL.Length>0) updateSQL.Append(", ");
        updateSQL.Append("Symbol_slownika=@Symbol_slownika");
        // Keeps the bound row in step with the new value, so no reload is needed.
        if(dataRowView!=null) dataRowView["Symbol_slownika"]=val;
      }
      // The title's dirty flag is read from the sub-object.
      if(Tytul_slownika.isDirty_Tytul)
      { //operacja konwersji  BEZ obejscia
        object val = Storage.StringToDbString(Tytul_slownika.Tytul);
        dataEngine.AddKnown("Tytul_slownika",val);
        if(updateSQL.Length>0) updateSQL.Append(", ");
        updateSQL.Append("Tytul_slownika=@Tytul_slownika");
        if(dataRowView!=null) dataRowView["Tytul_slownika"]=val;
      }
      if(isDirty_Typ_klucza_dostepu)
      { //operacja konwersji  BEZ obejscia
        object val = Storage.StringToDbString(Typ_klucza_dostepu);
        dataEngine.AddKnown("Typ_klucza_dostepu",val);
        if(updateSQL.Length>0) updateSQL.Append(", ");
        updateSQL.Append("Typ_klucza_dostepu=@Typ_klucza_dostepu");
        if(dataRowView!=null) dataRowView["Typ_klucza_dostepu"]=val;
      }
      // When nothing is dirty, no statement is executed.
      if(updateSQL.Length>0) 
      { dataEngine.AddKnown("KeySymbol_slownika",Storage.StringToDbString(identitySymbol_slownika));
        dataEngine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+updateSQL+" WHERE Symbol_slownika=@KeySymbol_slownika");
        dataEngine.Execute();
        if(isDirty_Symbol_slownika) UpdateIdentity();
      }
    }

    public virtual void Delete()
    { //identity
      DataEngine dataEngine = new DataEngine(databaseName);
      // The StringBuilder created here is not used when building the DELETE statement.
      StringBuilder updateSQL = new StringBuilder();

      //identity
      dataEngine.AddKnown("KeySymbol_slownika",Storage.StringToDbString(identitySymbol_slownika));

      // Removes only the row whose symbol equals the stored key.
      dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Symbol_slownika=@KeySymbol_slownika");
      dataEngine.Execute();
    }


#pragma warning restore 0169,0169
	 
  }
}

/*
 * Maps a three-column table (Symbol_GR, RD_Analityk, Analityka) in the INFRA database onto three
 * value holders, and reads and writes single rows through DataEngine. ReadIdentity captures a
 * row's composite key and keeps its DataRowView, the Read* methods load values into the holders,
 * and Write picks insert or update depending on whether that captured key is complete. Update
 * builds its SET list only from dirty holders, matches the row by the captured key, and then
 * refreshes the key from the holders. Every SQL statement uses a table name that a static stack
 * can redirect for all instances, while GetName still reports the original name.
 */
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
  public class TableSL_Podz_kontrahenta : ISqlTable
  {
    /// <summary>
    /// Each holder carries a value, a field_ member and an isDirty flag, which the Register
    /// delegates, IsDirty, ResetDirty and Update all work on.
    /// </summary>
    private DataSymb_GR_podz_kontrah data_Symbol_GR = new DataSymb_GR_podz_kontrah();
    private DataRD_analityk_P data_RD_Analityk = new DataRD_analityk_P();
    private DataKonto_anal_ data_Analityka = new DataKonto_anal_();

    private string whereFilter;
    private string fields;
    private string order;
    private DataRowView dataRowView;
    /// <summary>
    /// The three identity fields hold the composite key of the stored row; null in any of them
    /// means no stored row is known.
    /// </summary>
    private string identitySymbol_GR;
    private string identityRD_Analityk;
    private long? identityAnalityka;

    private static string databaseName = @"INFRA";
    private static string origSourceName = @"slpodzko";
    private static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// Overrides are shared by every instance because the list is static. The most recently pushed
    /// source wins, so a nested SetSource call redirects until it is popped.
    /// </summary>
    private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
    /// <summary>
    /// Used wherever the name is concatenated into SQL text; the raw SourceName is only ever passed
    /// as a parameter value.
    /// </summary>
    private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

      public virtual DataSymb_GR_podz_kontrah Symbol_GR { get { return data_Symbol_GR; } }
      public virtual DataRD_analityk_P RD_Analityk { get { return data_RD_Analityk; } }
      public virtual DataKonto_anal_ Analityka { get { return data_Analityka; } }

    /// <summary>
    /// After this call HasIdentity is true, so the next Write inserts instead of updating.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      this.identitySymbol_GR = null;
      this.identityRD_Analityk = null;
      this.identityAnalityka = null;
    }

    /// <summary>
    /// Keeps the row view so that Update can copy changed values back into it.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      this.identitySymbol_GR = (string)Storage.DbStringToString(dataRowView[@"Symbol_GR"]);
      this.identityRD_Analityk = (string)Storage.DbStringToString(dataRowView[@"RD_Analityk"]);
      this.identityAnalityka = (long)dataRowView[@"Analityka"];
    }

    /// <summary>
    /// Takes the key from the holders' field_ members, the same ones the third delegate of each
    /// Register call sets.
    /// </summary>
    private void UpdateIdentity()
    {
      this.identitySymbol_GR = Symbol_GR.field_Symb_GR_podz_kontrah;
      this.identityRD_Analityk = RD_Analityk.field_RD_analityk_P;
      this.identityAnalityka = Analityka.field_Konto_anal_;
    }

    public virtual void ReadSymbol_GR(DataRowView dataRowView)
    {
      Symbol_GR.Symb_GR_podz_kontrah = (string)Storage.DbStringToString(dataRowView[@"Symbol_GR"]);
    }

    public virtual void ReadRD_Analityk(DataRowView dataRowView)
    {
      RD_Analityk.RD_analityk_P = (string)Storage.DbStringToString(dataRowView[@"RD_Analityk"]);
    }

    public virtual void ReadAnalityka(DataRowView dataRowView)
    {
      Analityka.Konto_anal_ = (long)dataRowView[@"Analityka"];
    }

    public virtual object PrepareSymbol_GR(string val)
    {
      return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Returns null for null; otherwise the value must be a string or the cast throws
    /// InvalidCastException.
    /// </summary>
    public virtual object PrepareSymbol_GR(object val)
    {
      if(val == null) return null;
      return PrepareSymbol_GR((string)val);
    }

    public virtual object PrepareRD_Analityk(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareRD_Analityk(object val)
    {
      if(val == null) return null;
      return PrepareRD_Analityk((string)val);
    }

    /// <summary>
    /// The explicit decimal-to-long conversion truncates toward zero, so 12.9 becomes 12, and
    /// throws OverflowException outside the long range.
    /// </summary>
    public virtual object PrepareAnalityka(decimal val)
    {
      return (long)val;
    }

    public virtual object PrepareAnalityka(object val)
    {
      if(val == null) return null;
      return PrepareAnalityka(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Delegates are passed in order: value getter, value setter, field_ setter, dirty check.
    /// </summary>
    public virtual void RegisterSymbol_GR(FieldStack reflect)
    {
      reflect.Register("Symbol_GR", @"SL_Podz__kontrahenta", typeof(string),
        () => { return Symbol_GR.Symb_GR_podz_kontrah; },
        (object val) => { Symbol_GR.Symb_GR_podz_kontrah = (string)val; },
        (object val) => { Symbol_GR.field_Symb_GR_podz_kontrah = (string)val; },
        () => { return Symbol_GR.isDirty_Symb_GR_podz_kontrah; }
      );
    }

    public virtual void RegisterRD_Analityk(FieldStack reflect)
    {
      reflect.Register("RD_Analityk", @"SL_Podz__kontrahenta", typeof(string),
        () => { return RD_Analityk.RD_analityk_P; },
        (object val) => { RD_Analityk.RD_analityk_P = (string)val; },
        (object val) => { RD_Analityk.field_RD_analityk_P = (string)val; },
        () => { return RD_Analityk.isDirty_RD_analityk_P; }
      );
    }

    public virtual void RegisterAnalityka(FieldStack reflect)
    {
      reflect.Register("Analityka", @"SL_Podz__kontrahenta", typeof(long),
        () => { return Analityka.Konto_anal_; },
        (object val) => { Analityka.Konto_anal_ = (long)val; },
        (object val) => { Analityka.field_Konto_anal_ = (long)val; },
        () => { return Analityka.isDirty_Konto_anal_; }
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

    /// <summary>
    /// Column names and types must stay in step with the CREATE TABLE text in CreateTable.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      return new List<SqlColumn> {
        new SqlColumn(@"Symbol_GR", @"varchar(10) not null", @"Symbol_GR"),
        new SqlColumn(@"RD_Analityk", @"varchar(1) not null", @"RD_Analityk"),
        new SqlColumn(@"Analityka", @"bigint not null", @"Analityka"),
      };
    }

    public virtual bool IsDirty()
    {
      // The leading false lets each dirty check sit on its own line in the same form.
      return false
        || Symbol_GR.isDirty_Symb_GR_podz_kontrah
        || RD_Analityk.isDirty_RD_analityk_P
        || Analityka.isDirty_Konto_anal_
        ;
    }

    public virtual void ResetDirty()
    {
      Symbol_GR.isDirty_Symb_GR_podz_kontrah = false;
      RD_Analityk.isDirty_RD_analityk_P = false;
      Analityka.isDirty_Konto_anal_ = false;
    }

    /// <summary>
    /// Pushes an override onto the static stack; every SetSource needs a matching ResetSource,
    /// because ResetSource on an empty list throws ArgumentOutOfRangeException.
    /// </summary>
    public static void SetSource(string source)
    {
      tempSourceName.Add(source);
    }

    public static void ResetSource()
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

    /// <summary>
    /// Fields, filter and order are whatever the Set* calls stored last, possibly null, and are
    /// handed to DataEngine unchanged.
    /// </summary>
    public virtual DataEngine GetSource()
    {
      DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return de;
    }

    public virtual int KeyCount()
    {
      return 1;
    }

    /// <summary>
    /// Only one key exists, so every keyNumber yields the same column order; normalOrder false
    /// makes all three columns descending.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      switch(keyNumber) {
        case 1:
          if(normalOrder) return @"Symbol_GR, RD_Analityk, Analityka";
          return @"Symbol_GR DESC, RD_Analityk DESC, Analityka DESC";
        default:
          if(normalOrder) return @"Symbol_GR, RD_Analityk, Analityka";
          return @"Symbol_GR DESC, RD_Analityk DESC, Analityka DESC";
      }
    }

    public virtual void CreateTable()
    {
      // The existence check compares TABLE_NAME with the unescaped name, while CREATE TABLE uses
      // the escaped one.
      DataEngine de = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + @" (Symbol_GR varchar(10) not null, RD_Analityk varchar(1) not null, Analityka bigint not null)");
      de.AddKnown(@"TableName", SourceName);
      de.Execute();
    }

    public virtual bool HasIdentity()
    {
      // True when any key part is missing, which makes Write call Insert.
      return identitySymbol_GR == null || identityRD_Analityk == null || identityAnalityka == null;
    }

    public virtual void Write() {
      if(HasIdentity()) Insert(); else Update();
    }

    public virtual void Insert()
    {
      // The current holder values are sent, not the captured key.
      DataEngine de = new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (Symbol_GR, RD_Analityk, Analityka) VALUES (@Symbol_GR, @RD_Analityk, @Analityka); SELECT SCOPE_IDENTITY();");
      de.AddKnown(@"Symbol_GR", Storage.StringToDbString(Symbol_GR.Symb_GR_podz_kontrah));
      de.AddKnown(@"RD_Analityk", Storage.StringToDbString(RD_Analityk.RD_analityk_P));
      de.AddKnown(@"Analityka", Analityka.Konto_anal_);
      de.InitSource();
      // Capturing the key here makes the next Write run an update.
      UpdateIdentity();
    }

    public virtual void Update()
    {
      DataEngine de = new DataEngine(databaseName);
      // Without a complete captured key there is no row to match, so nothing is sent.
      if(identitySymbol_GR == null || identityRD_Analityk == null || identityAnalityka == null) return;

      // Collects one assignment per dirty column, with commas only between them; for example, if
      // only RD_Analityk and Analityka are dirty, the SET becomes RD_Analityk=@RD_Analityk,
      // Analityka=@Analityka.
      StringBuilder sb = new StringBuilder();
      if(Symbol_GR.isDirty_Symb_GR_podz_kontrah)
      {
        object o = Storage.StringToDbString(Symbol_GR.Symb_GR_podz_kontrah);
        de.AddKnown(@"Symbol_GR", o);
        if(sb.Length > 0) sb.Append(@", ");
        sb.Append(@"Symbol_GR=@Symbol_GR");
        // Writes the new value into the cached row view so the data it came from reflects the
        // change without a reload.
        if(dataRowView != null) dataRowView[@"Symbol_GR"] = o;
      }
      if(RD_Analityk.isDirty_RD_analityk_P)
      {
        object o = Storage.StringToDbString(RD_Analityk.RD_analityk_P);
        de.AddKnown(@"RD_Analityk", o);
        if(sb.Length > 0) sb.Append(@", ");
        sb.Append(@"RD_Analityk=@RD_Analityk");
        if(dataRowView != null) dataRowView[@"RD_Analityk"] = o;
      }
      if(Analityka.isDirty_Konto_anal_)
      {
        object o = Analityka.Konto_anal_;
        de.AddKnown(@"Analityka", o);
        if(sb.Length > 0) sb.Append(@", ");
        sb.Append(@"Analityka=@Analityka");
        if(dataRowView != null) dataRowView[@"Analityka"] = o;
      }
      // When nothing is dirty, no statement runs and the captured key stays as it is. Dirty flags
      // are not cleared here; ResetDirty does that.
      if(sb.Length > 0)
      {
        // The WHERE clause uses the captured key, not the new values, so a SET that changes key
        // columns still matches the old row. The captured key is refreshed after the statement runs.
        de.AddKnown(@"KeySymbol_GR", Storage.StringToDbString(identitySymbol_GR));
        de.AddKnown(@"KeyRD_Analityk", Storage.StringToDbString(identityRD_Analityk));
        de.AddKnown(@"KeyAnalityka", (long)identityAnalityka);
        de.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + sb.ToString() + @" WHERE Symbol_GR=@KeySymbol_GR AND RD_Analityk=@KeyRD_Analityk AND Analityka=@KeyAnalityka");
        de.Execute();
        UpdateIdentity();
      }
    }

    public virtual void Delete()
    {
      // Matches the row by the captured key, so the holders' current values play no part; the
      // captured key and the row view are left unchanged afterwards.
      DataEngine de = new DataEngine(databaseName);
      de.AddKnown(@"KeySymbol_GR", Storage.StringToDbString(identitySymbol_GR));
      de.AddKnown(@"KeyRD_Analityk", Storage.StringToDbString(identityRD_Analityk));
      de.AddKnown(@"KeyAnalityka", (long)identityAnalityka);
      de.SetSQL(@"DELETE FROM " + SQLSafeSourceName + @" WHERE Symbol_GR=@KeySymbol_GR AND RD_Analityk=@KeyRD_Analityk AND Analityka=@KeyAnalityka");
      de.Execute();
    }

  }
}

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
  /// A record for a one-column table of integers keyed by NR. It follows the same read, track,
  /// write and delete pattern as the other tables in this model.
  /// </summary>
  public class TableBAZA_NR_Losowych : ISqlTable
  { //czesc stala informacji dostepowych
#pragma warning disable 0169,0169
    private static string databaseName = "INFRA";
    private static string origSourceName = "losobazb";
    private static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// The most recent temporary name wins, and ResetSource removes that same last one, so
    /// nested names unwind in order.
    /// </summary>
    private string SourceName { get { return tempSourceName.Count>0 ? tempSourceName[tempSourceName.Count-1] : origSourceName; } }
    /// <summary>
    /// Every SQL string below splices this name in as text, so it must go through MakeSafeName
    /// rather than SourceName.
    /// </summary>
    private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

    //koniec czesci stalej
    //czesc definiujaca pola dostepowe typu int oraz string. Dla obiektow zlozonych generuje w przedziale number azy przedzial O_number

    //start pole definiujaca pola prywatne NR
    private const string format_NR = "#######";
    public int field_NR;
    public bool isDirty_NR;
    //end pole definiujaca pola prywatne NR
    //koniec czesci definiujace pola dostepowe

    //Events
    //start pole definiujaca event NR
    public event EventHandler eventUpdate_NR;
    //end pole definiujaca event NR
    //Events
#pragma warning restore 0169,0169
	 
    //identity dla par kluczy UpdateDataSourceWhenSetingValue
#pragma warning disable 0169,0169
    //identity definuje sie uzywajac pola kluczowe.

    private DataRowView dataRowView;

    /// <summary>
    /// Null means the record is not tied to a database row. Write, Update and Delete all branch on
    /// this value.
    /// </summary>
    private Nullable<int> identityNR;

    //koniec identity

    public virtual void ResetIdentity()
    {
      // Clearing both values detaches the record. The next Write then inserts, and Update becomes
      // a no-op.
      dataRowView = null;
      identityNR = null;
    }
    public virtual void ReadIdentity(DataRowView dataRowView)
    { this.dataRowView = dataRowView;

      // The key value read from the row is kept apart from field_NR. If NR is changed later, the
      // UPDATE still finds the original row.
      this.identityNR = Storage.DbIntegerToInt(dataRowView["NR"]);
    }

    /// <summary>
    /// Called after an insert or update, so that later updates target the value that was just written.
    /// </summary>
    private void UpdateIdentity()
    { this.identityNR = field_NR;
    }

    //pola dostepowe klucza nr 1
    public virtual void ReadNR(DataRowView dataRowView)
    { NR = Storage.DbIntegerToInt(dataRowView["NR"]);
    }

    /// <summary>
    /// The cast truncates toward zero, so 12.9 becomes 12. Values outside the int range throw when
    /// checked arithmetic is in effect, or wrap when it is not.
    /// </summary>
    public virtual object PrepareNR(decimal val)
    { return (int)val;
    }
    /// <summary>
    /// A null input stays null instead of becoming 0, so an empty value is not mistaken for a real
    /// zero.
    /// </summary>
    public virtual object PrepareNR(object val)
    { if(val==null)
      return null;
      return PrepareNR(Storage.NumberToDecimal(val));
    }

    public virtual void RegisterNR(FieldStack reflect)
    {
      // The two setters are not the same. The first goes through the NR property, which marks the
      // field dirty and raises the event. The second writes field_NR directly and leaves the dirty
      // flag untouched.
      reflect.Register("NR","BAZA_NR_Losowych",typeof(int),
        delegate() { return NR; },
        delegate(object val) { NR = (int)val; },
        delegate(object val) { field_NR = (int)val; },
        delegate() { return isDirty_NR; });
    }
    //koniec pola dostepowe klucza nr 1

    //start pola dostepowe - fields funkcje dostepowe, raczej Field_ powinny byc wewnetrzne

    //start pole prywatne NR
    public virtual string FormatNR
    { get { return format_NR; } }

    public virtual int NR
    { set
      { if(field_NR != value)
        { field_NR = value;
          // The dirty flag is set only when the value actually changes. Assigning the same number
          // does not cause an UPDATE.
          isDirty_NR = true;
          // Subscribers are notified only after both the value and the dirty flag are updated.
          if(eventUpdate_NR!=null) eventUpdate_NR(this,null); } }
      get
      { return field_NR; }}

    public virtual string NR_String
    { set { NR = Language.ValInt(value,format_NR); }
      get { return Language.Str(NR,format_NR); }}
    public virtual int KeyCount()
    { return 1;
    }
    public virtual string GetKey(int keyNumber,bool normalOrder)
    { List<SqlColumnView> keys = new List<SqlColumnView>();
      // There is only one key, so any other keyNumber falls through to the same NR ordering.
      if(keyNumber==1)
      { if(normalOrder) return "NR";
        return "NR DESC";
      }
      if(normalOrder) return "NR"; return "NR DESC";
    }

    //end pole prywatne NR
    //end pola dostepowe - fields funkcje dostepowe
    //stale dla uprawnien dostepu do table

    public virtual string GetName() { return origSourceName; }
    public virtual string GetDatabase() { return databaseName; }

    /// <summary>
    /// This column list must match the column list in CreateTable's CREATE TABLE statement.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      return new List<SqlColumn>
      {
        new SqlColumn("NR","int not null" ,"NR"),
      };
    }

    //dzialanie na obiekcie jako calosci
    public virtual bool IsDirty()
    {
      // A bitwise OR is used, so every flag is evaluated. It does not short-circuit.
      bool anyValue = false;
      //start pole prywatne NR
      anyValue = anyValue | isDirty_NR;
      //end pole prywatne NR
      return anyValue;
    }
    public virtual void ResetDirty()
    {
      //start pole prywatne NR
      isDirty_NR = false;
      //end pole prywatne NR
    }

    //lifeing bloki sa statyczne gdyz ich lifeing zalezy od scentralizowanego kontrolera dostepu a ten jest wykorzystywany
    //we wszystkich lokacjach dostepowych
    public static void SetSource(string source)
    { tempSourceName.Add(source); }
    /// <summary>
    /// Calls must be paired with SetSource. Calling it when no name is set throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource()
    { tempSourceName.RemoveAt(tempSourceName.Count-1); }

    /// <summary>
    /// These three values are passed as they are to the DataEngine that GetSource builds. A null
    /// value means that part was never set on this record.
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
          @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+@" (NR int not null)");
      de.AddKnown("TableName",SourceName);
      de.Execute();
    }

    /// <summary>
    /// Returns true when no row identity is held, which is the case in which Write inserts.
    /// </summary>
    public virtual bool HasIdentity()
    { return null==identityNR; }
    public virtual void Write()
    { if(HasIdentity())
        Insert();
      else
        Update();
    }
    public virtual void Insert()
    {
      DataEngine dataEngine = new DataEngine(databaseName,
  @"INSERT INTO "+SQLSafeSourceName+@" (NR) VALUES (@NR); SELECT SCOPE_IDENTITY();");
      dataEngine.AddKnown("NR",NR);
      dataEngine.InitSource();
    
      // If InitSource throws, this line is not reached, and the record keeps no identity.
      UpdateIdentity();
    }
    public virtual void Update()
    {
      DataEngine dataEngine = new DataEngine(databaseName);

      // A record without an identity returns without touching the database.
      if(null==identityNR)
         return;

      StringBuilder updateSQL = new StringBuilder();

      // Only dirty columns are added to SET. When nothing is dirty, no statement is sent at all.
      if(isDirty_NR)
      { object val = NR;
        dataEngine.AddKnown("NR",val);
        if(updateSQL.Length>0) updateSQL.Append(", ");
        updateSQL.Append("NR=@NR");
        // The bound DataRowView is kept in step with the new value so that a grid showing it does
        // not need a reload.
        if(dataRowView!=null) dataRowView["NR"]=val;
      }
      if(updateSQL.Length>0) 
      { dataEngine.AddKnown("KeyNR",identityNR.Value);
        dataEngine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+updateSQL+" WHERE NR=@KeyNR");
        dataEngine.Execute();
        UpdateIdentity();
      }
    }

    public virtual void Delete()
    { //identity
      // The StringBuilder on the next line is not used when building the DELETE statement.
      DataEngine dataEngine = new DataEngine(databaseName);
      StringBuilder updateSQL = new StringBuilder();

      //identity
      dataEngine.AddKnown("KeyNR",identityNR.Value);

      // Deletes only the row matching the stored key. identityNR.Value throws when no identity is
      // held.
      dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE NR=@KeyNR");
      dataEngine.Execute();
    }
#pragma warning restore 0169,0169
	 
  }
}

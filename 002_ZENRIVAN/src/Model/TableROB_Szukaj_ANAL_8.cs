/*
 * Maps the INFRA_ROB table ps_rob1 (columns Anal, NazwaSKR, Miasto) onto three field holders,
 * reads rows from a DataRowView and writes them back through DataEngine with parameterized INSERT,
 * UPDATE and DELETE statements. A loaded row is bound with ReadIdentity, which keeps the view and
 * remembers its Anal key, and the Read* methods then fill the holders. Write inserts when no key
 * is remembered and updates otherwise. Update sends only columns whose dirty flags are set and
 * copies them into the bound view. The static source stack lets callers point every instance at
 * another table name for a while.
 */
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
  public class TableROB_Szukaj_ANAL_8 : ISqlTable
  {
		private static string databaseName = "INFRA_ROB";
		private static string origSourceName = "ps_rob1";
    /// <summary>
    /// Same override stack as the other table: pushes and pops act on the end, and the last entry
    /// is the one that is read.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// Passed unescaped as the TableName parameter in CreateTable, while SQL text uses
    /// SQLSafeSourceName.
    /// </summary>
    private string SourceName
    {
      get {
        if (tempSourceName.Count > 0) {
          return tempSourceName[tempSourceName.Count-1];
        } else {
          return origSourceName;
        }
      }
    }
    /// <summary>
    /// Escaped because the name is concatenated into SQL text rather than passed as a parameter.
    /// </summary>
    private string SQLSafeSourceName
    {
      get {
        return DataEngine.MakeSafeName(SourceName);
      }
    }
    
    public virtual DataKonto_anal_ Anal
    {
      get {
        return data_Anal;
      }
    }
    public virtual DataNazwa Nazwa_SKR
    {
      get {
        return data_Nazwa_SKR;
      }
    }
    public virtual DataMiasto Miasto
    {
      get {
        return data_Miasto;
      }
    }
    /// <summary>
    /// Clears the bound view and key, so the next Write inserts and Update returns without doing
    /// anything.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identityAnal = null;
    }

    /// <summary>
    /// Needed before Update or Delete on a loaded row: it keeps the view for Update to copy written
    /// values into and records the Anal value used in their WHERE clauses. The unboxing cast to
    /// long throws if the column holds DBNull or another type.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      identityAnal = (long) dataRowView["Anal"];
    }

    /// <summary>
    /// Takes the key from the holder's raw field, so a later Update matches the row by the value
    /// just written.
    /// </summary>
    private void UpdateIdentity()
    {
      identityAnal = Anal.field_Konto_anal_;
    }

    public virtual void ReadAnal(DataRowView dataRowView)
    {
      Anal.Konto_anal_ = (long) dataRowView["Anal"];
    }

    public virtual void ReadNazwa_SKR(DataRowView dataRowView)
    {
      Nazwa_SKR.Nazwa = Storage.DbStringToString(dataRowView["NazwaSKR"]);
    }

    public virtual void ReadMiasto(DataRowView dataRowView)
    {
      Miasto.Miasto = Storage.DbStringToString(dataRowView["Miasto"]);
    }

    /// <summary>
    /// The explicit cast truncates toward zero, e.g. 12.9m becomes 12, and throws OverflowException
    /// outside the long range.
    /// </summary>
    public virtual object PrepareAnal(decimal val)
    {
      return (long) val;
    }

    /// <summary>
    /// Null passes through as null; any other number goes via Storage.NumberToDecimal to the
    /// decimal overload.
    /// </summary>
    public virtual object PrepareAnal(object val)
    {
      if (val == null) return null;
      return PrepareAnal(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNazwa_SKR(string val)
    {
      return Storage.StringToDbString(val);
    }

    /// <summary>
    /// The cast throws InvalidCastException when val is not a string.
    /// </summary>
    public virtual object PrepareNazwa_SKR(object val)
    {
      if (val == null) return null;
      return PrepareNazwa_SKR((string) val);
    }

    public virtual object PrepareMiasto(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareMiasto(object val)
    {
      if (val == null) return null;
      return PrepareMiasto((string) val);
    }

    /// <summary>
    /// Registers the column under its display name and table caption with four delegates: read the
    /// value, set it through the property, set the raw field, and read the dirty flag.
    /// </summary>
    public virtual void RegisterAnal(FieldStack reflect)
    {
      reflect.Register("Anal", "ROB Szukaj ANAL 8", typeof(long), 
        delegate(){ return Anal.Konto_anal_; }, 
        delegate(object val){ Anal.Konto_anal_ = (long) val; }, 
        delegate(object val){ Anal.field_Konto_anal_ = (long) val; }, 
        delegate(){ return Anal.isDirty_Konto_anal_; }
      );
    }

    public virtual void RegisterNazwa_SKR(FieldStack reflect)
    {
      reflect.Register("Nazwa SKR", "ROB Szukaj ANAL 8", typeof(string), 
        delegate(){ return Nazwa_SKR.Nazwa; }, 
        delegate(object val){ Nazwa_SKR.Nazwa = (string) val; }, 
        delegate(object val){ Nazwa_SKR.field_Nazwa = (string) val; }, 
        delegate(){ return Nazwa_SKR.isDirty_Nazwa; }
      );
    }

    public virtual void RegisterMiasto(FieldStack reflect)
    {
      reflect.Register("Miasto", "ROB Szukaj ANAL 8", typeof(string), 
        delegate(){ return Miasto.Miasto; }, 
        delegate(object val){ Miasto.Miasto = (string) val; }, 
        delegate(object val){ Miasto.field_Miasto = (string) val; }, 
        delegate(){ return Miasto.isDirty_Miasto; }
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
		/// Lists the same columns and types that CreateTable and Insert use; all three must change
		/// together.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>() {
				new SqlColumn("Anal", "bigint not null", "Anal"),
				new SqlColumn("NazwaSKR", "varchar(30) not null", "Nazwa SKR"),
				new SqlColumn("Miasto", "varchar(20) not null", "Miasto"),
			};
		}
		public virtual bool IsDirty()
    {
      bool result = false;
      result |= Anal.isDirty_Konto_anal_;
      result |= Nazwa_SKR.isDirty_Nazwa;
      result |= Miasto.isDirty_Miasto;
      return result;
    }
    /// <summary>
    /// Clears the flags without writing, so a later Update finds nothing to send.
    /// </summary>
    public virtual void ResetDirty()
    {
      Anal.isDirty_Konto_anal_ = false;
      Nazwa_SKR.isDirty_Nazwa = false;
      Miasto.isDirty_Miasto = false;
    }
    /// <summary>
    /// Each call must be paired with one ResetSource; the stack is static, so the override applies
    /// to every instance until it is popped.
    /// </summary>
    public static void SetSource(string source)
    {
      tempSourceName.Add(source);
    }
    public static void ResetSource()
    {
      // On an empty stack RemoveAt(-1) throws ArgumentOutOfRangeException.
      tempSourceName.RemoveAt(tempSourceName.Count-1);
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
    /// Uses whatever field list, filter and order were set earlier, each null if never set, against
    /// the current escaped source name.
    /// </summary>
    public virtual DataEngine GetSource()
    {
      DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return source;
    }

		public virtual int KeyCount()
		{
			return 1;
		}

		/// <summary>
		/// Every keyNumber yields the Anal column; normalOrder false appends DESC, e.g. (1, false)
		/// gives "Anal DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			List<SqlColumnView> columns = new List<SqlColumnView>();
			if (keyNumber == 1) {
				if (normalOrder) return "Anal"; else return "Anal DESC";
			} else {
				if (normalOrder) return "Anal"; else return "Anal DESC";
			}
		}

		public virtual void CreateTable()
		{
			string sql = "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (Anal bigint not null, NazwaSKR varchar(30) not null, Miasto varchar(20) not null)";
			DataEngine source = new DataEngine(databaseName, sql);
			source.AddKnown("TableName", SourceName);
			source.Execute();
		}

		/// <summary>
		/// Returns true when no key is remembered, which Write treats as a new row.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return !identityAnal.HasValue;
		}

		public virtual void Write()
		{
			if (HasIdentity()) Insert(); else Update();
		}

		/// <summary>
		/// Sends all three columns regardless of dirty flags, then records Anal as the key so the
		/// next Write goes to Update.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine source = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (Anal, NazwaSKR, Miasto) VALUES (@Anal, @NazwaSKR, @Miasto); SELECT SCOPE_IDENTITY();");
			source.AddKnown("Anal", Anal.Konto_anal_);
			source.AddKnown("NazwaSKR", Storage.StringToDbString(Nazwa_SKR.Nazwa));
			source.AddKnown("Miasto", Storage.StringToDbString(Miasto.Miasto));
			source.InitSource();
			UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine source = new DataEngine(databaseName);
			if (!identityAnal.HasValue) return;
			StringBuilder sql = new StringBuilder();
			if (Anal.isDirty_Konto_anal_) {
				object val = Anal.Konto_anal_;
				source.AddKnown("Anal", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Anal=@Anal");
				if (dataRowView != null) dataRowView["Anal"] = val;
			}
			if (Nazwa_SKR.isDirty_Nazwa) {
				object val = Storage.StringToDbString(Nazwa_SKR.Nazwa);
				source.AddKnown("NazwaSKR", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("NazwaSKR=@NazwaSKR");
				if (dataRowView != null) dataRowView["NazwaSKR"] = val;
			}
			if (Miasto.isDirty_Miasto) {
				object val = Storage.StringToDbString(Miasto.Miasto);
				source.AddKnown("Miasto", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Miasto=@Miasto");
				if (dataRowView != null) dataRowView["Miasto"] = val;
			}
			if (sql.Length > 0) {
				// The WHERE uses the key remembered before this update, so a changed Anal still
				// finds the old row; afterwards the key is refreshed.
				source.AddKnown("KeyAnal", identityAnal.Value);
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET "+ sql +" WHERE Anal=@KeyAnal");
				source.Execute();
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Needs a remembered key; with none, identityAnal.Value throws InvalidOperationException.
		/// The key and bound view stay set afterwards.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine source = new DataEngine(databaseName);
			StringBuilder sql = new StringBuilder();
			source.AddKnown("KeyAnal", identityAnal.Value);
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Anal=@KeyAnal");
			source.Execute();
		}
		private string whereFilter;
		private string fields;
		private string order;
		private DataRowView dataRowView;
		private DataKonto_anal_ data_Anal = new DataKonto_anal_();
		private DataNazwa data_Nazwa_SKR = new DataNazwa();
		private DataMiasto data_Miasto = new DataMiasto();
    /// <summary>
    /// Key of the bound row; null means the object has been neither loaded nor written.
    /// </summary>
    private long? identityAnal;
  }
}

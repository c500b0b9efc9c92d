/*
 * Maps the INFRA table rodzdok (RD_Dokumentu, NZ_Dokumentu, Zaplata, Nal__Zob_, Ilosc_dni) onto
 * four field holders plus one value, Nal_Zob_, kept directly in the class. Rows are bound with
 * ReadIdentity, which keeps the DataRowView and the RD_Dokumentu key, filled by the Read* methods,
 * and saved with Write, which inserts when no key is remembered and otherwise updates only dirty
 * columns. Nal_Zob_ has its own normalizing setter, dirty flag and change event, and it takes part
 * in IsDirty, ResetDirty, Insert and Update like the holder fields. A static source-name stack can
 * redirect all instances to another table.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
  public class TableRodzaj_dok_ : ISqlTable
  {
		private static string databaseName = "INFRA";
		private static string origSourceName = "rodzdok";
    /// <summary>
    /// Stack of source-name overrides shared by all instances. SetSource pushes and ResetSource
    /// pops the last entry, and SourceName reads that last entry, so with nested overrides the
    /// innermost one is in effect until it is popped.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// Passed unescaped as the TableName parameter in CreateTable; SQL text uses the escaped form
    /// below.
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
    /// Escaped because the name is concatenated into SQL text rather than bound as a parameter.
    /// </summary>
    private string SQLSafeSourceName
    {
      get {
        return DataEngine.MakeSafeName(SourceName);
      }
    }
    
    public virtual DataSymb_pary RD_Dokumentu
    {
      get {
        return data_RD_Dokumentu;
      }
    }
    public virtual DataNazwa NZ_Dokumentu
    {
      get {
        return data_NZ_Dokumentu;
      }
    }
    public virtual DataTak_Nie Zaplata
    {
      get {
        return data_Zaplata;
      }
    }
    /// <summary>
    /// Exposes the constant format that the setter passes to Language.ZeroStr.
    /// </summary>
    public virtual string FormatNal_Zob_
    {
      get {
        return format_Nal_Zob_;
      }
    }
    /// <summary>
    /// The setter normalizes with Language.ZeroStr and compares the normalized result, so assigning
    /// a value equal to the stored one after normalization sets no flag and raises no event. On a
    /// change it stores the value, marks it dirty and raises eventUpdate_Nal_Zob_ with this as
    /// sender and null arguments. ReadNal_Zob_ goes through this setter, so loading a row whose
    /// value differs from the current one also marks it dirty.
    /// </summary>
    public virtual string Nal_Zob_
    {
      get {
        return field_Nal_Zob_;
      }
      set {
        if (field_Nal_Zob_ != Language.ZeroStr(value, format_Nal_Zob_)) {
          field_Nal_Zob_ = Language.ZeroStr(value, format_Nal_Zob_);
          isDirty_Nal_Zob_ = true;
          if (updateNal_Zob_ != null) updateNal_Zob_(this, null);
        }
      }
    }
    public virtual DataIlosc_dni Ilosc_dni
    {
      get {
        return data_Ilosc_dni;
      }
    }
    /// <summary>
    /// Adds and removes handlers under a lock on the instance, so concurrent subscriptions do not
    /// overwrite each other's combined delegate.
    /// </summary>
    public event EventHandler eventUpdate_Nal_Zob_
    {
      add {
        lock (this) {
          updateNal_Zob_ = (EventHandler) System.Delegate.Combine(updateNal_Zob_, value);
        }
      }
      remove {
        lock (this) {
          updateNal_Zob_ = (EventHandler) System.Delegate.Remove(updateNal_Zob_, value);
        }
      }
    }
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identityRD_Dokumentu = null;
    }

    /// <summary>
    /// Keeps the view for Update to mirror written values into and remembers RD_Dokumentu,
    /// converted by DbStringToString, as the key used in the WHERE clauses.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      identityRD_Dokumentu = Storage.DbStringToString(dataRowView["RD_Dokumentu"]);
    }

    /// <summary>
    /// After an insert or update, the key in memory becomes the field value just written, so later
    /// writes become updates of that row.
    /// </summary>
    private void UpdateIdentity()
    {
      identityRD_Dokumentu = RD_Dokumentu.field_Symb_pary;
    }

    public virtual void ReadRD_Dokumentu(DataRowView dataRowView)
    {
      RD_Dokumentu.Symb_pary = Storage.DbStringToString(dataRowView["RD_Dokumentu"]);
    }

    public virtual void ReadNZ_Dokumentu(DataRowView dataRowView)
    {
      NZ_Dokumentu.Nazwa = Storage.DbStringToString(dataRowView["NZ_Dokumentu"]);
    }

    public virtual void ReadZaplata(DataRowView dataRowView)
    {
      Zaplata.Tak_Nie = Storage.DbBoolToBoolean(dataRowView["Zaplata"]);
    }

    public virtual void ReadNal_Zob_(DataRowView dataRowView)
    {
      Nal_Zob_ = Storage.DbStringToString(dataRowView["Nal__Zob_"]);
    }

    public virtual void ReadIlosc_dni(DataRowView dataRowView)
    {
      Ilosc_dni.Ilosc_dni = Storage.DbIntegerToInt(dataRowView["Ilosc_dni"]);
    }

    public virtual object PrepareRD_Dokumentu(string val)
    {
      return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Null passes through as null; the cast throws InvalidCastException when val is not a string.
    /// </summary>
    public virtual object PrepareRD_Dokumentu(object val)
    {
      if (val == null) return null;
      return PrepareRD_Dokumentu((string) val);
    }

    public virtual object PrepareNZ_Dokumentu(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareNZ_Dokumentu(object val)
    {
      if (val == null) return null;
      return PrepareNZ_Dokumentu((string) val);
    }

    /// <summary>
    /// Uses Storage.BooleanToDbBit, the same conversion Insert and Update apply to the bit column.
    /// </summary>
    public virtual object PrepareZaplata(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Unboxing throws InvalidCastException when val is not a bool.
    /// </summary>
    public virtual object PrepareZaplata(object val)
    {
      if (val == null) return null;
      return PrepareZaplata((bool) val);
    }

    public virtual object PrepareNal_Zob_(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareNal_Zob_(object val)
    {
      if (val == null) return null;
      return PrepareNal_Zob_((string) val);
    }

    /// <summary>
    /// The cast truncates toward zero, e.g. 7.8m gives 7, and throws OverflowException outside the
    /// int range.
    /// </summary>
    public virtual object PrepareIlosc_dni(decimal val)
    {
      return (int) val;
    }

    /// <summary>
    /// Null passes through; any other number goes through Storage.NumberToDecimal to the decimal
    /// overload.
    /// </summary>
    public virtual object PrepareIlosc_dni(object val)
    {
      if (val == null) return null;
      return PrepareIlosc_dni(Storage.NumberToDecimal(val));
    }

    public virtual void RegisterRD_Dokumentu(FieldStack reflect)
    {
      reflect.Register("RD_Dokumentu", "Rodzaj_dok_", typeof(string), 
        delegate(){ return RD_Dokumentu.Symb_pary; }, 
        delegate(object val){ RD_Dokumentu.Symb_pary = (string) val; }, 
        delegate(object val){ RD_Dokumentu.field_Symb_pary = (string) val; }, 
        delegate(){ return RD_Dokumentu.isDirty_Symb_pary; }
      );
    }

    public virtual void RegisterNZ_Dokumentu(FieldStack reflect)
    {
      reflect.Register("NZ_Dokumentu", "Rodzaj_dok_", typeof(string), 
        delegate(){ return NZ_Dokumentu.Nazwa; }, 
        delegate(object val){ NZ_Dokumentu.Nazwa = (string) val; }, 
        delegate(object val){ NZ_Dokumentu.field_Nazwa = (string) val; }, 
        delegate(){ return NZ_Dokumentu.isDirty_Nazwa; }
      );
    }

    public virtual void RegisterZaplata(FieldStack reflect)
    {
      reflect.Register("Zaplata", "Rodzaj_dok_", typeof(bool), 
        delegate(){ return Zaplata.Tak_Nie; }, 
        delegate(object val){ Zaplata.Tak_Nie = (bool) val; }, 
        delegate(object val){ Zaplata.field_Tak_Nie = (bool) val; }, 
        delegate(){ return Zaplata.isDirty_Tak_Nie; }
      );
    }

    /// <summary>
    /// The delegates act on this class's own property, raw field and dirty flag, since Nal_Zob_ has
    /// no holder object. The raw-field setter skips ZeroStr, the dirty flag and the event.
    /// </summary>
    public virtual void RegisterNal_Zob_(FieldStack reflect)
    {
      reflect.Register("Nal__Zob_", "Rodzaj_dok_", typeof(string), 
        delegate(){ return Nal_Zob_; }, 
        delegate(object val){ Nal_Zob_ = (string) val; }, 
        delegate(object val){ field_Nal_Zob_ = (string) val; }, 
        delegate(){ return isDirty_Nal_Zob_; }
      );
    }

    public virtual void RegisterIlosc_dni(FieldStack reflect)
    {
      reflect.Register("Ilosc_dni", "Rodzaj_dok_", typeof(int), 
        delegate(){ return Ilosc_dni.Ilosc_dni; }, 
        delegate(object val){ Ilosc_dni.Ilosc_dni = (int) val; }, 
        delegate(object val){ Ilosc_dni.field_Ilosc_dni = (int) val; }, 
        delegate(){ return Ilosc_dni.isDirty_Ilosc_dni; }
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
		/// Column names and types must match CreateTable, Insert and the Read* methods; note the
		/// column is Nal__Zob_ with a double underscore while the property is Nal_Zob_.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>() {
				new SqlColumn("RD_Dokumentu", "varchar(2) not null", "RD_Dokumentu"),
				new SqlColumn("NZ_Dokumentu", "varchar(30) not null", "NZ_Dokumentu"),
				new SqlColumn("Zaplata", "bit not null", "Zaplata"),
				new SqlColumn("Nal__Zob_", "varchar(1) not null", "Nal__Zob_"),
				new SqlColumn("Ilosc_dni", "int not null", "Ilosc_dni"),
			};
		}
		/// <summary>
		/// Includes the class's own flag for Nal_Zob_ alongside the four holder flags.
		/// </summary>
		public virtual bool IsDirty()
    {
      bool result = false;
      result |= RD_Dokumentu.isDirty_Symb_pary;
      result |= NZ_Dokumentu.isDirty_Nazwa;
      result |= Zaplata.isDirty_Tak_Nie;
      result |= isDirty_Nal_Zob_;
      result |= Ilosc_dni.isDirty_Ilosc_dni;
      return result;
    }
    /// <summary>
    /// Clears all five flags without writing, so a later Update sends nothing.
    /// </summary>
    public virtual void ResetDirty()
    {
      RD_Dokumentu.isDirty_Symb_pary = false;
      NZ_Dokumentu.isDirty_Nazwa = false;
      Zaplata.isDirty_Tak_Nie = false;
      isDirty_Nal_Zob_ = false;
      Ilosc_dni.isDirty_Ilosc_dni = false;
    }
    /// <summary>
    /// Each call must be paired with one ResetSource; the stack is static, so the override applies
    /// to every instance until popped.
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
    /// Uses the field list, filter and order set earlier, each null if never set.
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
		/// Every keyNumber returns the RD_Dokumentu column; normalOrder false appends DESC, e.g.
		/// (2, false) gives "RD_Dokumentu DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			List<SqlColumnView> columns = new List<SqlColumnView>();
			if (keyNumber == 1) {
				if (normalOrder) return "RD_Dokumentu"; else return "RD_Dokumentu DESC";
			} else {
				if (normalOrder) return "RD_Dokumentu"; else return "RD_Dokumentu DESC";
			}
		}

		/// <summary>
		/// The existence check matches TABLE_NAME in any schema, so the table is created only when
		/// no table of that name exists at all; the CREATE text uses the escaped name.
		/// </summary>
		public virtual void CreateTable()
		{
			string sql = "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (RD_Dokumentu varchar(2) not null, NZ_Dokumentu varchar(30) not null, Zaplata bit not null, Nal__Zob_ varchar(1) not null, Ilosc_dni int not null)";
			DataEngine source = new DataEngine(databaseName, sql);
			source.AddKnown("TableName", SourceName);
			source.Execute();
		}

		/// <summary>
		/// True when no key is remembered, in which case Write inserts.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identityRD_Dokumentu == null;
		}

		public virtual void Write()
		{
			if (HasIdentity()) Insert(); else Update();
		}

		/// <summary>
		/// Sends every column regardless of dirty flags, then takes the written RD_Dokumentu as the
		/// key so the next Write updates. Dirty flags stay set.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine source = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (RD_Dokumentu, NZ_Dokumentu, Zaplata, Nal__Zob_, Ilosc_dni) VALUES (@RD_Dokumentu, @NZ_Dokumentu, @Zaplata, @Nal__Zob_, @Ilosc_dni); SELECT SCOPE_IDENTITY();");
			source.AddKnown("RD_Dokumentu", Storage.StringToDbString(RD_Dokumentu.Symb_pary));
			source.AddKnown("NZ_Dokumentu", Storage.StringToDbString(NZ_Dokumentu.Nazwa));
			source.AddKnown("Zaplata", Storage.BooleanToDbBit(Zaplata.Tak_Nie));
			source.AddKnown("Nal__Zob_", Storage.StringToDbString(Nal_Zob_));
			source.AddKnown("Ilosc_dni", Ilosc_dni.Ilosc_dni);
			source.InitSource();
			UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine source = new DataEngine(databaseName);
			if (identityRD_Dokumentu == null) return;
			StringBuilder sql = new StringBuilder();
			if (RD_Dokumentu.isDirty_Symb_pary) {
				object val = Storage.StringToDbString(RD_Dokumentu.Symb_pary);
				source.AddKnown("RD_Dokumentu", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("RD_Dokumentu=@RD_Dokumentu");
				if (dataRowView != null) dataRowView["RD_Dokumentu"] = val;
			}
			if (NZ_Dokumentu.isDirty_Nazwa) {
				object val = Storage.StringToDbString(NZ_Dokumentu.Nazwa);
				source.AddKnown("NZ_Dokumentu", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("NZ_Dokumentu=@NZ_Dokumentu");
				if (dataRowView != null) dataRowView["NZ_Dokumentu"] = val;
			}
			if (Zaplata.isDirty_Tak_Nie) {
				object val = Storage.BooleanToDbBit(Zaplata.Tak_Nie);
				source.AddKnown("Zaplata", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Zaplata=@Zaplata");
				if (dataRowView != null) dataRowView["Zaplata"] = val;
			}
			if (isDirty_Nal_Zob_) {
				object val = Storage.StringToDbString(Nal_Zob_);
				source.AddKnown("Nal__Zob_", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Nal__Zob_=@Nal__Zob_");
				if (dataRowView != null) dataRowView["Nal__Zob_"] = val;
			}
			if (Ilosc_dni.isDirty_Ilosc_dni) {
				object val = Ilosc_dni.Ilosc_dni;
				source.AddKnown("Ilosc_dni", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Ilosc_dni=@Ilosc_dni");
				if (dataRowView != null) dataRowView["Ilosc_dni"] = val;
			}
			if (sql.Length > 0) {
				// The WHERE clause uses the key remembered when the row was loaded or last written,
				// so changing RD_Dokumentu renames the row instead of missing it.
				source.AddKnown("KeyRD_Dokumentu", Storage.StringToDbString(identityRD_Dokumentu));
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET "+ sql +" WHERE RD_Dokumentu=@KeyRD_Dokumentu");
				source.Execute();
				// The key changes only when RD_Dokumentu itself was written; other columns leave
				// it as it was.
				if (RD_Dokumentu.isDirty_Symb_pary) UpdateIdentity();
			}
		}

		/// <summary>
		/// Deletes by the remembered key, not the current RD_Dokumentu value, and leaves the key
		/// and bound view in place.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine source = new DataEngine(databaseName);
			StringBuilder sql = new StringBuilder();
			source.AddKnown("KeyRD_Dokumentu", Storage.StringToDbString(identityRD_Dokumentu));
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RD_Dokumentu=@KeyRD_Dokumentu");
			source.Execute();
		}
		private string whereFilter;
		private string fields;
		private string order;
		private DataRowView dataRowView;
		private DataSymb_pary data_RD_Dokumentu = new DataSymb_pary();
		private DataNazwa data_NZ_Dokumentu = new DataNazwa();
		private DataTak_Nie data_Zaplata = new DataTak_Nie();
		private const string format_Nal_Zob_ = "UA";
		/// <summary>
		/// Starts as ZeroStr applied with the same format the setter uses, so the initial value has
		/// the same form as any stored one.
		/// </summary>
		public string field_Nal_Zob_ = Language.ZeroStr("", format_Nal_Zob_);
		public string[] range_Nal_Zob_ = new string[] { "NaleÅ¼noÅ›Ä‡", "Zobowi&#x105;zanie", "" };
		/// <summary>
		/// Set by the property setter on a change and cleared only by ResetDirty; the raw-field
		/// delegate does not touch it.
		/// </summary>
		public bool isDirty_Nal_Zob_;
		private DataIlosc_dni data_Ilosc_dni = new DataIlosc_dni();
    /// <summary>
    /// Null means the object has been neither loaded nor written; Update then does nothing and
    /// Write inserts.
    /// </summary>
    private string identityRD_Dokumentu;
    /// <summary>
    /// Null while nobody is subscribed, which is why the setter checks it before invoking.
    /// </summary>
    private EventHandler updateNal_Zob_;
  }
}

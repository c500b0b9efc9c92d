/*
 * Maps one table row, keyed by Operator and NrLinii with a Linia text column, to an object that
 * reads, inserts, updates and deletes that row through the runtime's DataEngine. The Read methods
 * and ReadIdentity load values and the original key from a DataRowView. Property setters mark
 * fields dirty. Write then picks Insert or Update depending on whether a key is remembered. A
 * static stack of source names lets callers point every instance at another table for a while, and
 * the Register methods expose each field to a FieldStack by name.
 */
namespace ZENRIVAN.Model
{
	//--------------------------SQL-----------------
	public class TableIniOper:KMPRuntime.Database.ISqlTable
	{
		/// <summary>
		/// The format string is 100 characters long, the same width as the Linia column's
		/// varchar(100), and every value stored in Linia passes through ZeroStr with it.
		/// </summary>
		private const string format_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		#region Names database
		private static string databaseName = "INFRA";
		private static string origSourceName = "inioper";
		/// <summary>
		/// Stack of override table names shared by all instances; SetSource pushes and ResetSource
		/// pops, so the calls must be paired.
		/// </summary>
		private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();

		/// <summary>
		/// While any override is pushed, the latest one pushed (the last entry) is used.
		/// The list is static, so an override affects every instance until it is removed.
		/// </summary>
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
				{
					return tempSourceName[tempSourceName.Count - 1];
				}
				return origSourceName;
			}
		}
		/// <summary>
		/// SQL text built in this class embeds this name rather than the raw SourceName;
		/// CreateTable passes the raw name only as a query parameter.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
			}
		}
		#endregion
		#region Field operator methods
		private DataOperator data_Operator = new DataOperator();

		public virtual DataOperator Operator
		{
			get
			{
				return data_Operator;
			}
		}
		#endregion
		#region Field NrLinii methods
		private DataNr_kolejny data_NrLinii = new DataNr_kolejny();

		public virtual DataNr_kolejny NrLinii
		{
			get
			{
				return data_NrLinii;
			}
		}
		#endregion
		#region Field Linia methods
		/// <summary>
		/// Written directly by RegisterLinia's raw setter, which skips ZeroStr, the dirty flag and
		/// the change event.
		/// </summary>
		public string field_Linia = KMPRuntime.Lang.Language.ZeroStr("", TableIniOper.format_Linia);
		public virtual string FormatLinia
		{
			get
			{
				return format_Linia;
			}
		}
		public virtual string Linia
		{
			get
			{
				return field_Linia;
			}
			set
			{
				// The incoming value is normalized before comparing, so assigning text that
				// normalizes to the current value changes nothing and raises no event.
				if (field_Linia != KMPRuntime.Lang.Language.ZeroStr(value, TableIniOper.format_Linia))
				{
					field_Linia = KMPRuntime.Lang.Language.ZeroStr(value, TableIniOper.format_Linia);
					isDirty_Linia = true;
					// The handler receives null event args; subscribers must not rely on them.
					if (handler_Linia != null)
						handler_Linia(this, null);
				}
			}
		}
		public bool isDirty_Linia;
		private System.EventHandler handler_Linia = null;
		public event System.EventHandler eventUpdate_Linia
		{
			add
			{
				// The add and remove accessors lock on the instance so concurrent subscriptions do
				// not lose handlers; raising the event does not take the lock.
				lock (this)
					handler_Linia += value;
			}
			remove
			{
				lock (this)
					handler_Linia -= value;
			}
		}
		#endregion
		#region Row identity methods
		/// <summary>
		/// Clearing the key makes the next Write insert a new row instead of updating the one last
		/// read.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityOperator = null;
			identityNrLinii = null;
		}

		/// <summary>
		/// Remembers the row's key as it was read, so Update and Delete can still find the row
		/// after Operator or NrLinii have been changed in memory.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityOperator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Operator"]);
			identityNrLinii = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrLinii"]);
		}
		/// <summary>
		/// Called after an insert or update so that later writes target the row just written.
		/// </summary>
		private void UpdateIdentity()
		{
			identityOperator = Operator.field_Operator;
			identityNrLinii = NrLinii.field_Nr_kolejny;
		}
		private System.Data.DataRowView dataRowView = null;
		private string identityOperator = null;
		private int? identityNrLinii = null;
		#endregion
		#region Where filter methods
		private string whereFilter = null;
		#endregion
		#region Fields filter methods
		private string fields = null;
		#endregion
		#region Order methods
		private string order = null;
		#endregion

		#region Database read/write methods
		/// <summary>
		/// Each Read method assigns through the field's property. For Linia, a value that differs
		/// from the current one is marked dirty until ResetDirty is called.
		/// </summary>
		public virtual void ReadOperator(System.Data.DataRowView dataRowView)
		{
			Operator.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Operator"]);
		}

		public virtual void ReadNrLinii(System.Data.DataRowView dataRowView)
		{
			NrLinii.Nr_kolejny = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrLinii"]);
		}

		public virtual void ReadLinia(System.Data.DataRowView dataRowView)
		{
			Linia = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Linia"]);
		}

		public virtual object PrepareOperator(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		/// <summary>
		/// A non-null argument that is not a string throws InvalidCastException on the cast.
		/// </summary>
		public virtual object PrepareOperator(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareOperator((string)val);
		}

		/// <summary>
		/// The explicit decimal-to-int conversion truncates toward zero (3.7 gives 3, -3.7 gives
		/// -3) and throws OverflowException beyond the int range.
		/// </summary>
		public virtual object PrepareNrLinii(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareNrLinii(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareNrLinii(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareLinia(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareLinia(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareLinia((string)val);
		}
		#endregion Database read/write methods
		#region Reflection
		/// <summary>
		/// Registers four delegates: a getter, a setter through the property (normalizing and
		/// dirty-marking), a setter writing the raw field directly, and a dirty check.
		/// </summary>
		public virtual void RegisterOperator(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Operator", "IniOper", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(
				delegate() { return Operator.Operator; }
			), new KMPRuntime.Lang.FieldStack.SetValue(
				delegate(object val) { Operator.Operator = (string)val; }
			), new KMPRuntime.Lang.FieldStack.SetValue(
				delegate(object val) { Operator.field_Operator = (string)val; }
			), new KMPRuntime.Lang.FieldStack.IsDirty(
				 delegate() { return Operator.isDirty_Operator; }
			));
		}
		public virtual void RegisterNrLinii(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("NrLinii", "IniOper", typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(
				delegate() { return NrLinii.Nr_kolejny; }
			), new KMPRuntime.Lang.FieldStack.SetValue(
				delegate(object val) { NrLinii.Nr_kolejny = (int)val; }
			), new KMPRuntime.Lang.FieldStack.SetValue(
				delegate(object val) { NrLinii.field_Nr_kolejny = (int)val; }
			), new KMPRuntime.Lang.FieldStack.IsDirty(
				 delegate() { return NrLinii.isDirty_Nr_kolejny; }
			));
		}
		public virtual void RegisterLinia(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Linia", "IniOper", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(
				delegate() { return Linia; }
			), new KMPRuntime.Lang.FieldStack.SetValue(
				delegate(object val) { Linia = (string)val; }
			), new KMPRuntime.Lang.FieldStack.SetValue(
				delegate(object val) { field_Linia = (string)val; }
			), new KMPRuntime.Lang.FieldStack.IsDirty(
				 delegate() { return isDirty_Linia; }
			));
		}

		/// <summary>
		/// Always returns the original table name, even while a SetSource override is active;
		/// GetSource and the SQL statements do use the override.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure()
		{
			return new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>()
			{
				new KMPRuntime.Database.SqlColumn("Operator","varchar(10) not null", "Operator"),
				new KMPRuntime.Database.SqlColumn("NrLinii","int not null", "NrLinii"),
				new KMPRuntime.Database.SqlColumn("Linia","varchar(100) not null", "Linia"),
			};
		}

		/// <summary>
		/// True if any of the three fields has been changed through its property since the last
		/// ResetDirty.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;
			result = result || Operator.isDirty_Operator;
			result = result || NrLinii.isDirty_Nr_kolejny;
			result = result || isDirty_Linia;
			return result;
		}

		public virtual void ResetDirty()
		{
			Operator.isDirty_Operator = false;
			NrLinii.isDirty_Nr_kolejny = false;
			isDirty_Linia = false;
		}
		#endregion Reflection
		#region Select
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		public static void ResetSource()
		{
			// Calling this with no override pushed throws ArgumentOutOfRangeException, because the
			// index becomes -1.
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
		/// Builds a new engine from the current fields, filter and order, so setters called
		/// afterwards do not affect a source already returned.
		/// </summary>
		public virtual KMPRuntime.Database.DataEngine GetSource()
		{
			KMPRuntime.Database.DataEngine result = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return result;
		}

		public virtual int KeyCount()
		{
			return 1;
		}

		/// <summary>
		/// Any keyNumber yields the same key columns; only normalOrder matters, choosing ascending
		/// or descending order on both columns.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return @"Operator, NrLinii";
				}
				return @"Operator DESC, NrLinii DESC";
			}
			if (normalOrder)
			{
				return @"Operator, NrLinii";
			}
			return @"Operator DESC, NrLinii DESC";
		}
		#endregion Select
		#region Insert
		public virtual void CreateTable()
		{
			// The existence check matches on the unescaped table name passed as @TableName, while
			// CREATE TABLE uses the escaped name.
			KMPRuntime.Database.DataEngine engine = new KMPRuntime.Database.DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES " + 
				@"WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + 
				" (Operator varchar(10) not null, NrLinii int not null, Linia varchar(100) not null)");
			engine.AddKnown("TableName", SourceName);
			engine.Execute();
		}

		/// <summary>
		/// Returns true when either part of the remembered key is missing, which is the case in
		/// which Write inserts.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return (identityOperator == null || identityNrLinii == null);
		}


		public virtual void Write()
		{
			if (HasIdentity())
			{
				Insert();
				return;
			}
			Update();
		}

		public virtual void Insert()
		{
			// Writes all three columns regardless of dirty flags.
			KMPRuntime.Database.DataEngine engine = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + 
				" (Operator, NrLinii, Linia) VALUES (@Operator, @NrLinii, @Linia); SELECT SCOPE_IDENTITY();");
			engine.AddKnown("Operator", KMPRuntime.Database.Storage.StringToDbString(Operator.Operator));
			engine.AddKnown("NrLinii", NrLinii.Nr_kolejny);
			engine.AddKnown("Linia", KMPRuntime.Database.Storage.StringToDbString(Linia));
			engine.InitSource();
			// Remembering the written values as the key makes the next Write update this row
			// instead of inserting it again.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			KMPRuntime.Database.DataEngine engine = new KMPRuntime.Database.DataEngine(databaseName);
			// Without a remembered key there is no row to target, so nothing is sent.
			if (identityOperator == null || identityNrLinii == null) return;
			System.Text.StringBuilder updater = new System.Text.StringBuilder();
			// Only dirty fields enter the SET clause, and each one is also copied into the cached
			// DataRowView so a bound view shows the new value.
			if (Operator.isDirty_Operator)
			{
				object newValue = KMPRuntime.Database.Storage.StringToDbString(Operator.Operator);
				engine.AddKnown("Operator", newValue);
				if (updater.Length > 0) updater.Append(", ");
				updater.Append("Operator=@Operator");
				if (dataRowView != null)
				{
					dataRowView["Operator"] = newValue;
				}
			}
			if (NrLinii.isDirty_Nr_kolejny)
			{
				object newValue = NrLinii.Nr_kolejny;
				engine.AddKnown("NrLinii", newValue);
				if (updater.Length > 0) updater.Append(", ");
				updater.Append("NrLinii=@NrLinii");
				if (dataRowView != null)
				{
					dataRowView["NrLinii"] = newValue;
				}
			}
			if (isDirty_Linia)
			{
				object newValue = KMPRuntime.Database.Storage.StringToDbString(Linia);
				engine.AddKnown("Linia", newValue);
				if (updater.Length > 0) updater.Append(", ");
				updater.Append("Linia=@Linia");
				if (dataRowView != null)
				{
					dataRowView["Linia"] = newValue;
				}
			}
			// With no dirty field the statement is skipped. Dirty flags are not cleared here
			// either way.
			if (updater.Length > 0)
			{
				engine.AddKnown("KeyOperator", KMPRuntime.Database.Storage.StringToDbString(identityOperator));
				// The WHERE clause uses the old key. For example, a row read as ("A", 3) with
				// NrLinii set to 4 runs SET NrLinii=@NrLinii WHERE Operator='A' AND NrLinii=3, and
				// UpdateIdentity then remembers ("A", 4).
				engine.AddKnown("KeyNrLinii", identityNrLinii.Value);
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updater + " WHERE Operator=@KeyOperator AND NrLinii=@KeyNrLinii");
				engine.Execute();
				UpdateIdentity();
			}
		}

		public virtual void Delete()
		{
			KMPRuntime.Database.DataEngine engine = new KMPRuntime.Database.DataEngine(databaseName);
			engine.AddKnown("KeyOperator", KMPRuntime.Database.Storage.StringToDbString(identityOperator));
			// Needs a key from ReadIdentity or an earlier write; when identityNrLinii is null,
			// Value throws InvalidOperationException. The remembered key is left in place after
			// the delete.
			engine.AddKnown("KeyNrLinii", identityNrLinii.Value);
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Operator=@KeyOperator AND NrLinii=@KeyNrLinii");
			engine.Execute();
		}
		#endregion Insert
	}
	//--------------------------SQL-----------------
}

/*
	TableROB_Numery_dowodow implements ISqlTable
*/

using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Text;
using System.Windows.Forms;
using KMPDatabase = KMPRuntime.Database;
using KMPLibrary = KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	/// <summary>
	/// Maps one row of the ps_rob4 table in INFRA_ROB to properties, tracks which fields changed,
	/// and writes them back with parameterized SQL. A row is found by three stored key parts
	/// (Miesiac, Nrdowodu, Datawystawienia), which are set by ReadIdentity or after a successful
	/// write. Write inserts when any part is missing; otherwise it updates only the dirty columns.
	/// </summary>
	public class TableROB_Numery_dowodow : KMPDatabase.ISqlTable
	{
		private static string databaseName = "INFRA_ROB";
		private static string origSourceName = "ps_rob4";
		/// <summary>
		/// Query pieces set by SetFields, SetOrder and SetWhereFilter and passed unchanged to the
		/// DataEngine that GetSource builds; until they are set they are null.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// Row the record was read from. Update copies each value it writes into this row so a
		/// bound view matches the database. It stays null for records that were never read.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Key of the stored row as last read or written. Update and Delete match on these values,
		/// not on the current properties, so editing a key property changes the existing row
		/// instead of targeting another one.
		/// </summary>
		private int? identityMiesiac;
		private string identityNr_dowodu;
		private DateTime? identityData_wystawienia;

		/// <summary>
		/// Shared by every instance. A non-empty list overrides the table name, and only its last
		/// entry is used.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// An override pushed with SetSource replaces the table name in every query, CreateTable
		/// included, while GetName still reports the original name.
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
		/// The name goes through MakeSafeName before it is concatenated into SQL text; the
		/// unescaped SourceName is used only as a parameter value.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return KMPDatabase.DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// One wrapper per key column. Each keeps its own backing field and dirty flag, and
		/// IsDirty, ResetDirty and Update read those directly.
		/// </summary>
		private DataMiesiac data_Miesiac = new DataMiesiac();
		private DataDowod data_Nr_dowodu = new DataDowod();
		private DataData data_Data_wystawienia = new DataData();

		public virtual DataMiesiac Miesiac
		{
			get
			{
				return data_Miesiac;
			}
		}
		public virtual DataDowod Nr_dowodu
		{
			get
			{
				return data_Nr_dowodu;
			}
		}
		public virtual DataData Data_wystawienia
		{
			get
			{
				return data_Data_wystawienia;
			}
		}

		/// <summary>
		/// Format passed to both Language conversions in Czy_ksiegowac__String, so reading and
		/// writing the text form use the same format.
		/// </summary>
		private const string format_Czy_ksiegowac_ = "X";
		/// <summary>
		/// Public so ResetDirty and the C setter can reach them. Writing field_Czy_ksiegowac_
		/// directly sets neither the dirty flag nor the event.
		/// </summary>
		public bool field_Czy_ksiegowac_;
		public bool isDirty_Czy_ksiegowac_;

		public virtual string FormatCzy_ksiegowac_
		{
			get
			{
				return format_Czy_ksiegowac_;
			}
		}
		public virtual bool Czy_ksiegowac_
		{
			get
			{
				return field_Czy_ksiegowac_;
			}
			set
			{
				// Only a real change marks the field dirty and raises eventUpdate_Czy_ksiegowac_.
				// Assigning the current value does nothing, so Update will not send that column.
				if (field_Czy_ksiegowac_ != value)
				{
					field_Czy_ksiegowac_ = value;
					isDirty_Czy_ksiegowac_ = true;

					// Copying the delegate first means that a handler removed between the null
					// check and the call cannot leave a null to invoke.
					EventHandler handler = eventUpdate_Czy_ksiegowac_;
					if (handler != null)
					{
						// Handlers receive null rather than EventArgs.Empty.
						handler(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text form of the flag. The setter goes through Czy_ksiegowac_, so the same change, dirty
		/// and event rules apply.
		/// </summary>
		public virtual string Czy_ksiegowac__String
		{
			get
			{
				return KMPLibrary.Language.Str(this.Czy_ksiegowac_, format_Czy_ksiegowac_);
			}
			set
			{
				this.Czy_ksiegowac_ = KMPLibrary.Language.ValBool(value, format_Czy_ksiegowac_, null, false);
			}
		}

		public event EventHandler eventUpdate_Czy_ksiegowac_;

		/// <summary>
		/// Clears the stored key and the cached row, after which HasIdentity returns true and the
		/// next Write inserts.
		/// </summary>
		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identityMiesiac = null;
			this.identityNr_dowodu = null;
			this.identityData_wystawienia = null;
		}
		/// <summary>
		/// Caches the row for Update to write back into and stores the database key. Database
		/// column names drop the spaces used in the display names, for example Nrdowodu for Nr
		/// dowodu.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			this.identityMiesiac = KMPDatabase.Storage.DbIntegerToInt(dataRowView["Miesiac"]); // (is Miesiac - Miesiac)
			this.identityNr_dowodu = KMPDatabase.Storage.DbStringToString(dataRowView["Nrdowodu"]); // (is Dowod - Nr dowodu)
			this.identityData_wystawienia = KMPDatabase.Storage.DbDateToDate(dataRowView["Datawystawienia"]); // (is Data - Data wystawienia)
		}
		/// <summary>
		/// Copies the backing fields as they were inserted or updated, so that all three key parts
		/// are set together.
		/// </summary>
		private void UpdateIdentity()
		{
			this.identityMiesiac = Miesiac.field_Miesiac;
			this.identityNr_dowodu = Nr_dowodu.field_Dowod;
			this.identityData_wystawienia = Data_wystawienia.field_Data;
		}
		/// <summary>
		/// Each Read method fills one property from the row. ReadIdentity is separate and must be
		/// called to record the key.
		/// </summary>
		public virtual void ReadMiesiac(DataRowView dataRowView)
		{
			Miesiac.Miesiac = KMPDatabase.Storage.DbIntegerToInt(dataRowView["Miesiac"]);
		}
		public virtual void ReadNr_dowodu(DataRowView dataRowView)
		{
			Nr_dowodu.Dowod = KMPDatabase.Storage.DbStringToString(dataRowView["Nrdowodu"]);
		}
		public virtual void ReadData_wystawienia(DataRowView dataRowView)
		{
			Data_wystawienia.Data = KMPDatabase.Storage.DbDateToDate(dataRowView["Datawystawienia"]);
		}
		public virtual void ReadCzy_ksiegowac_(DataRowView dataRowView)
		{
			Czy_ksiegowac_ = KMPDatabase.Storage.DbBoolToBoolean(dataRowView["Czyksiegowac"]);
		}

		/// <summary>
		/// An explicit decimal-to-int conversion truncates toward zero: 3.9 becomes 3 and -3.9
		/// becomes -3. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareMiesiac(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// Null stays null; any other value is converted to decimal first and then truncated as
		/// above.
		/// </summary>
		public virtual object PrepareMiesiac(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareMiesiac(KMPDatabase.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNr_dowodu(string val)
		{
			return KMPDatabase.Storage.StringToDbString(val);
		}
		/// <summary>
		/// A non-string argument throws InvalidCastException here; the same holds for the DateTime
		/// and bool object overloads below.
		/// </summary>
		public virtual object PrepareNr_dowodu(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareNr_dowodu((string)val);
		}

		public virtual object PrepareData_wystawienia(DateTime val)
		{
			return KMPDatabase.Storage.DateToDbDate(val);
		}
		public virtual object PrepareData_wystawienia(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareData_wystawienia((DateTime)val);
		}

		public virtual object PrepareCzy_ksiegowac_(bool val)
		{
			return KMPDatabase.Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzy_ksiegowac_(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareCzy_ksiegowac_((bool)val);
		}

		/// <summary>
		/// Registers the field under the same display name that GetStructure uses. It passes four
		/// delegates: read, write through the property, write to the backing field, and a dirty
		/// query.
		/// </summary>
		public virtual void RegisterMiesiac(KMPLibrary.FieldStack reflect)
		{
			reflect.Register("Miesiac", "ROB Numery dowodow", typeof(int), new KMPLibrary.FieldStack.GetValue(this._GetMiesiac), new KMPLibrary.FieldStack.SetValue(this._SetMiesiac), new KMPLibrary.FieldStack.SetValue(this._SetMiesiacC), new KMPLibrary.FieldStack.IsDirty(this._GetMiesiacD));
		}
		public virtual void RegisterNr_dowodu(KMPLibrary.FieldStack reflect)
		{
			reflect.Register("Nr dowodu", "ROB Numery dowodow", typeof(string), new KMPLibrary.FieldStack.GetValue(this._GetNr_dowodu), new KMPLibrary.FieldStack.SetValue(this._SetNr_dowodu), new KMPLibrary.FieldStack.SetValue(this._SetNr_dowoduC), new KMPLibrary.FieldStack.IsDirty(this._GetNr_dowoduD));
		}
		public virtual void RegisterData_wystawienia(KMPLibrary.FieldStack reflect)
		{
			reflect.Register("Data wystawienia", "ROB Numery dowodow", typeof(DateTime), new KMPLibrary.FieldStack.GetValue(this._GetData_wystawienia), new KMPLibrary.FieldStack.SetValue(this._SetData_wystawienia), new KMPLibrary.FieldStack.SetValue(this._SetData_wystawieniaC), new KMPLibrary.FieldStack.IsDirty(this._GetData_wystawieniaD));
		}
		public virtual void RegisterCzy_ksiegowac_(KMPLibrary.FieldStack reflect)
		{
			reflect.Register("Czy ksiegowac ?", "ROB Numery dowodow", typeof(bool), new KMPLibrary.FieldStack.GetValue(this._GetCzy_ksiegowac_), new KMPLibrary.FieldStack.SetValue(this._SetCzy_ksiegowac_), new KMPLibrary.FieldStack.SetValue(this._SetCzy_ksiegowac_C), new KMPLibrary.FieldStack.IsDirty(this._GetCzy_ksiegowac_D));
		}
		private object _GetMiesiac()
		{
			return this.Miesiac.Miesiac;
		}
		private void _SetMiesiac(object val)
		{
			this.Miesiac.Miesiac = (int)val;
		}
		/// <summary>
		/// The C setters write the backing field directly and skip the property setter. For
		/// Czy_ksiegowac_ this means no dirty flag and no event.
		/// </summary>
		private void _SetMiesiacC(object val)
		{
			this.Miesiac.field_Miesiac = (int)val;
		}
		private bool _GetMiesiacD()
		{
			return this.Miesiac.isDirty_Miesiac;
		}
		private object _GetNr_dowodu()
		{
			return this.Nr_dowodu.Dowod;
		}
		private void _SetNr_dowodu(object val)
		{
			this.Nr_dowodu.Dowod = (string)val;
		}
		private void _SetNr_dowoduC(object val)
		{
			this.Nr_dowodu.field_Dowod = (string)val;
		}
		private bool _GetNr_dowoduD()
		{
			return this.Nr_dowodu.isDirty_Dowod;
		}
		private object _GetData_wystawienia()
		{
			return this.Data_wystawienia.Data;
		}
		private void _SetData_wystawienia(object val)
		{
			this.Data_wystawienia.Data = (DateTime)val;
		}
		private void _SetData_wystawieniaC(object val)
		{
			this.Data_wystawienia.field_Data = (DateTime)val;
		}
		private bool _GetData_wystawieniaD()
		{
			return this.Data_wystawienia.isDirty_Data;
		}
		private object _GetCzy_ksiegowac_()
		{
			return this.Czy_ksiegowac_;
		}
		private void _SetCzy_ksiegowac_(object val)
		{
			this.Czy_ksiegowac_ = (bool)val;
		}
		private void _SetCzy_ksiegowac_C(object val)
		{
			this.field_Czy_ksiegowac_ = (bool)val;
		}
		private bool _GetCzy_ksiegowac_D()
		{
			return this.isDirty_Czy_ksiegowac_;
		}

		/// <summary>
		/// Returns the original name even while a SetSource override is active.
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
		/// Column order and types match the CREATE TABLE text in CreateTable. The third value is
		/// the display name that the Register methods also use.
		/// </summary>
		public virtual List<KMPDatabase.SqlColumn> GetStructure()
		{
			return new List<KMPDatabase.SqlColumn> {
					new KMPDatabase.SqlColumn("Miesiac", "int not null", "Miesiac"),
					new KMPDatabase.SqlColumn("Nrdowodu", "varchar(10) not null", "Nr dowodu"),
					new KMPDatabase.SqlColumn("Datawystawienia", "datetime not null", "Data wystawienia"),
					new KMPDatabase.SqlColumn("Czyksiegowac", "bit not null", "Czy ksiegowac ?") };
		}

		/// <summary>
		/// True when any of the four dirty flags is set. Neither Insert nor Update clears them;
		/// only ResetDirty does.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool retVal = false;
			retVal = retVal || Miesiac.isDirty_Miesiac;
			retVal = retVal || Nr_dowodu.isDirty_Dowod;
			retVal = retVal || Data_wystawienia.isDirty_Data;
			retVal = retVal || isDirty_Czy_ksiegowac_;
			return retVal;
		}

		public virtual void ResetDirty()
		{
			Miesiac.isDirty_Miesiac = false;
			Nr_dowodu.isDirty_Dowod = false;
			Data_wystawienia.isDirty_Data = false;
			isDirty_Czy_ksiegowac_ = false;
		}

		/// <summary>
		/// Pushes a table-name override that is shared by all instances. Each call must be paired
		/// with ResetSource, which removes the most recent override.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Called with nothing pushed, RemoveAt(-1) throws ArgumentOutOfRangeException.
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

		public virtual KMPDatabase.DataEngine GetSource()
		{
			// A new DataEngine is built on each call from the current fields, filter, order and
			// effective table name.
			KMPDatabase.DataEngine tempSource = new KMPDatabase.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return tempSource;
		}

		public virtual int KeyCount()
		{
			int keyCount = 2;
			return keyCount;
		}
		/// <summary>
		/// Key 1 is the three-column composite and key 2 is Czyksiegowac; any other number falls
		/// back to key 1. When normalOrder is false, DESC is added to every column, so GetKey(1,
		/// false) gives Miesiac DESC, Nrdowodu DESC, Datawystawienia DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "Miesiac" + ", " + "Nrdowodu" + ", " + "Datawystawienia";
				}
				else
				{
					return "Miesiac DESC" + ", " + "Nrdowodu DESC" + ", " + "Datawystawienia DESC";
				}
			}
			if (keyNumber == 2)
			{
				if (normalOrder)
				{
					return "Czyksiegowac";
				}
				else
				{
					return "Czyksiegowac DESC";
				}
			}

			if (normalOrder)
			{
				return "Miesiac" + ", " + "Nrdowodu" + ", " + "Datawystawienia";
			}
			else
			{
				return "Miesiac DESC" + ", " + "Nrdowodu DESC" + ", " + "Datawystawienia DESC";
			}
		}

		public virtual void CreateTable()
		{
			// Creates the table only when INFORMATION_SCHEMA lists no table with that name. An
			// existing table is left untouched even if its columns differ.
			KMPDatabase.DataEngine source = new KMPDatabase.DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES " +
			  "WHERE TABLE_NAME=@TableName) " +
			  "CREATE TABLE " + SQLSafeSourceName + " (Miesiac int not null, Nrdowodu varchar(10) not null, Datawystawienia datetime not null, Czyksiegowac bit not null)");
			source.AddKnown("TableName", KMPDatabase.Storage.StringToDbString(SourceName));
			source.Execute();
		}

		public virtual bool HasIdentity()
		{
			// True when any of the three key parts is missing, which Write treats as a new record
			// to insert.
			return (!this.identityMiesiac.HasValue || this.identityNr_dowodu == null || !this.identityData_wystawienia.HasValue);
		}

		public virtual void Write()
		{
			// A newly constructed record has no key, so its first Write inserts and stores the
			// key, and its next Write updates that row.
			if (HasIdentity()) Insert(); else Update();
		}

		public virtual void Insert()
		{
			// Sends all four columns regardless of the dirty flags. Miesiac is passed as a plain
			// int, while the string, date and bool go through Storage conversions.
			KMPDatabase.DataEngine execute = new KMPDatabase.DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName +
				  " (Miesiac, Nrdowodu, Datawystawienia, Czyksiegowac)" +
				  " VALUES (@Miesiac, @Nrdowodu, @Datawystawienia, @Czyksiegowac);" +
				  " SELECT SCOPE_IDENTITY();");
			execute.AddKnown("Miesiac", (object)Miesiac.Miesiac);
			execute.AddKnown("Nrdowodu", KMPDatabase.Storage.StringToDbString(Nr_dowodu.Dowod));
			execute.AddKnown("Datawystawienia", KMPDatabase.Storage.DateToDbDate(Data_wystawienia.Data));
			execute.AddKnown("Czyksiegowac", KMPDatabase.Storage.BooleanToDbBit(Czy_ksiegowac_));

			// InitSource runs the statement. The key is recorded only after it returns, so if it
			// throws, the record still has no key.
			execute.InitSource();
			UpdateIdentity();
		}

		public virtual void Update()
		{
			KMPDatabase.DataEngine update = new KMPDatabase.DataEngine(databaseName);

			// Without a full stored key there is no row to target, so nothing is sent.
			if (!this.identityMiesiac.HasValue || this.identityNr_dowodu == null || !this.identityData_wystawienia.HasValue) return;

			StringBuilder commaSeparator = new StringBuilder();
			// Each dirty column adds one parameter and one SET item, with a comma before every
			// item except the first. For example, dirty Miesiac and Czyksiegowac give
			// Miesiac=@Miesiac, Czyksiegowac=@Czyksiegowac.
			if (Miesiac.isDirty_Miesiac)
			{
				object db_value;
				db_value = Miesiac.Miesiac;
				update.AddKnown("Miesiac", db_value);
				if (commaSeparator.Length > 0) commaSeparator.Append(", ");
				commaSeparator.Append("Miesiac=@Miesiac");
				// When there is a cached row, it receives the same converted value, and this
				// happens before Execute is called.
				if (this.dataRowView != null)
				{
					this.dataRowView["Miesiac"] = db_value;
				}
			}
			if (Nr_dowodu.isDirty_Dowod)
			{
				object db_value;
				db_value = KMPDatabase.Storage.StringToDbString(Nr_dowodu.Dowod);
				update.AddKnown("Nrdowodu", db_value);
				if (commaSeparator.Length > 0) commaSeparator.Append(", ");
				commaSeparator.Append("Nrdowodu=@Nrdowodu");
				if (this.dataRowView != null)
				{
					this.dataRowView["Nrdowodu"] = db_value;
				}
			}
			if (Data_wystawienia.isDirty_Data)
			{
				object db_value;
				db_value = KMPDatabase.Storage.DateToDbDate(Data_wystawienia.Data);
				update.AddKnown("Datawystawienia", db_value);
				if (commaSeparator.Length > 0) commaSeparator.Append(", ");
				commaSeparator.Append("Datawystawienia=@Datawystawienia");
				if (this.dataRowView != null)
				{
					this.dataRowView["Datawystawienia"] = db_value;
				}
			}
			if (isDirty_Czy_ksiegowac_)
			{
				object db_value;
				db_value = KMPDatabase.Storage.BooleanToDbBit(Czy_ksiegowac_);
				update.AddKnown("Czyksiegowac", db_value);
				if (commaSeparator.Length > 0) commaSeparator.Append(", ");
				commaSeparator.Append("Czyksiegowac=@Czyksiegowac");
				if (this.dataRowView != null)
				{
					this.dataRowView["Czyksiegowac"] = db_value;
				}
			}

			// All three stored key parts must match, so for example (3, "A1", 2020-03-05) updates
			// only that one row. The stored key is refreshed after the update is executed.
			if (commaSeparator.Length > 0)
			{
				update.AddKnown("KeyMiesiac", (object)this.identityMiesiac.Value);
				update.AddKnown("KeyNr_dowodu", KMPDatabase.Storage.StringToDbString(this.identityNr_dowodu));
				update.AddKnown("KeyData_wystawienia", KMPDatabase.Storage.DateToDbDate(this.identityData_wystawienia.Value));
				update.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + commaSeparator.ToString() +
						" WHERE Miesiac=@KeyMiesiac" +
						" AND Nrdowodu=@KeyNr_dowodu" +
						" AND Datawystawienia=@KeyData_wystawienia");

				update.Execute();
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Needs a stored key: if identityMiesiac or identityData_wystawienia is empty, .Value
		/// throws InvalidOperationException. The stored key and the cached row are kept after the
		/// delete.
		/// </summary>
		public virtual void Delete()
		{
			KMPDatabase.DataEngine delete = new KMPDatabase.DataEngine(databaseName);

			delete.AddKnown("KeyMiesiac", (object)this.identityMiesiac.Value);
			delete.AddKnown("KeyNr_dowodu", KMPDatabase.Storage.StringToDbString(this.identityNr_dowodu));
			delete.AddKnown("KeyData_wystawienia", KMPDatabase.Storage.DateToDbDate(this.identityData_wystawienia.Value));

			delete.SetSQL("DELETE FROM " + SQLSafeSourceName +
				" WHERE Miesiac=@KeyMiesiac" +
				" AND Nrdowodu=@KeyNr_dowodu" +
				" AND Datawystawienia=@KeyData_wystawienia");

			delete.Execute();
		}

	}

}

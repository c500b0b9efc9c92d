/*
	TableSLOW_Klucze_zalicz implements ISqlTable
*/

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
	/// Maps one row of the slklzal table in INFRA, holding a Klucz code, a Nazwa and a
	/// Czy_kontrolny flag, with Klucz as the single-column key. It follows the same read,
	/// dirty-tracking and write pattern as TableROB_Numery_dowodow. Write chooses Insert or Update
	/// depending on whether a stored key exists.
	/// </summary>
	public class TableSLOW_Klucze_zalicz : KMPDatabase.ISqlTable
	{
		private static string databaseName = "INFRA";
		private static string origSourceName = "slklzal";
		/// <summary>
		/// Query pieces that GetSource passes unchanged to DataEngine; they are null until their
		/// setters are called.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// Row the record was read from, or null. Update writes each value it sends into this row
		/// as well.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Klucz of the stored row as last read or written. Update and Delete match on it, so
		/// changing the Klucz property renames the existing row instead of creating another.
		/// </summary>
		private string identityKlucz;

		/// <summary>
		/// Shared by every instance, so an override pushed here affects all queries of this class
		/// until it is popped.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		private string SourceName
		{
			get
			{
				// The most recently pushed override is used, however many are stacked.
				if (tempSourceName.Count > 0)
				{
					return tempSourceName[tempSourceName.Count - 1];
				}
				return origSourceName;
			}
		}

		/// <summary>
		/// Escaped for concatenation into SQL; CreateTable passes the unescaped name only as a
		/// parameter.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return KMPDatabase.DataEngine.MakeSafeName(SourceName);
			}
		}


		/// <summary>
		/// The wrappers hold backing fields and dirty flags that IsDirty, ResetDirty and Update
		/// read directly.
		/// </summary>
		private DataK_Kod_ze_slownika data_Klucz = new DataK_Kod_ze_slownika();
		private DataNazwa data_Nazwa = new DataNazwa();
		private DataTak_Nie data_Czy_kontrolny = new DataTak_Nie();

		public virtual DataK_Kod_ze_slownika Klucz
		{
			get
			{
				return data_Klucz;
			}
		}
		public virtual DataNazwa Nazwa
		{
			get
			{
				return data_Nazwa;
			}
		}
		public virtual DataTak_Nie Czy_kontrolny
		{
			get
			{
				return data_Czy_kontrolny;
			}
		}

		/// <summary>
		/// After this, HasIdentity returns true and the next Write inserts.
		/// </summary>
		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identityKlucz = null;
		}
		/// <summary>
		/// Column name and display name coincide here, so the key is read straight from the Klucz
		/// column.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			this.identityKlucz = KMPDatabase.Storage.DbStringToString(dataRowView["Klucz"]); // (is K_Kod_ze_slownika - Klucz)
		}
		/// <summary>
		/// Copies the backing field so the stored key matches what was just written.
		/// </summary>
		private void UpdateIdentity()
		{
			this.identityKlucz = Klucz.field_K_Kod_ze_slownika;
		}
		public virtual void ReadKlucz(DataRowView dataRowView)
		{
			Klucz.K_Kod_ze_slownika = KMPDatabase.Storage.DbStringToString(dataRowView["Klucz"]);
		}
		public virtual void ReadNazwa(DataRowView dataRowView)
		{
			Nazwa.Nazwa = KMPDatabase.Storage.DbStringToString(dataRowView["Nazwa"]);
		}
		public virtual void ReadCzy_kontrolny(DataRowView dataRowView)
		{
			Czy_kontrolny.Tak_Nie = KMPDatabase.Storage.DbBoolToBoolean(dataRowView["Czy_kontrolny"]);
		}

		public virtual object PrepareKlucz(string val)
		{
			return KMPDatabase.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Null stays null and a non-string throws InvalidCastException; the Nazwa and bool
		/// overloads behave the same way.
		/// </summary>
		public virtual object PrepareKlucz(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareKlucz((string)val);
		}

		public virtual object PrepareNazwa(string val)
		{
			return KMPDatabase.Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwa(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareNazwa((string)val);
		}

		public virtual object PrepareCzy_kontrolny(bool val)
		{
			return KMPDatabase.Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzy_kontrolny(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareCzy_kontrolny((bool)val);
		}

		/// <summary>
		/// Registers a read delegate, a property setter, a backing-field setter and a dirty query
		/// under the display name from GetStructure.
		/// </summary>
		public virtual void RegisterKlucz(KMPLibrary.FieldStack reflect)
		{
			reflect.Register("Klucz", "SLOW_Klucze_zalicz", typeof(string), new KMPLibrary.FieldStack.GetValue(this._GetKlucz), new KMPLibrary.FieldStack.SetValue(this._SetKlucz), new KMPLibrary.FieldStack.SetValue(this._SetKluczC), new KMPLibrary.FieldStack.IsDirty(this._GetKluczD));
		}
		public virtual void RegisterNazwa(KMPLibrary.FieldStack reflect)
		{
			reflect.Register("Nazwa", "SLOW_Klucze_zalicz", typeof(string), new KMPLibrary.FieldStack.GetValue(this._GetNazwa), new KMPLibrary.FieldStack.SetValue(this._SetNazwa), new KMPLibrary.FieldStack.SetValue(this._SetNazwaC), new KMPLibrary.FieldStack.IsDirty(this._GetNazwaD));
		}
		public virtual void RegisterCzy_kontrolny(KMPLibrary.FieldStack reflect)
		{
			reflect.Register("Czy_kontrolny", "SLOW_Klucze_zalicz", typeof(bool), new KMPLibrary.FieldStack.GetValue(this._GetCzy_kontrolny), new KMPLibrary.FieldStack.SetValue(this._SetCzy_kontrolny), new KMPLibrary.FieldStack.SetValue(this._SetCzy_kontrolnyC), new KMPLibrary.FieldStack.IsDirty(this._GetCzy_kontrolnyD));
		}
		private object _GetKlucz()
		{
			return this.Klucz.K_Kod_ze_slownika;
		}
		private void _SetKlucz(object val)
		{
			this.Klucz.K_Kod_ze_slownika = (string)val;
		}
		/// <summary>
		/// Writes the backing field directly and skips the property setter with whatever change
		/// tracking it does.
		/// </summary>
		private void _SetKluczC(object val)
		{
			this.Klucz.field_K_Kod_ze_slownika = (string)val;
		}
		private bool _GetKluczD()
		{
			return this.Klucz.isDirty_K_Kod_ze_slownika;
		}
		private object _GetNazwa()
		{
			return this.Nazwa.Nazwa;
		}
		private void _SetNazwa(object val)
		{
			this.Nazwa.Nazwa = (string)val;
		}
		private void _SetNazwaC(object val)
		{
			this.Nazwa.field_Nazwa = (string)val;
		}
		private bool _GetNazwaD()
		{
			return this.Nazwa.isDirty_Nazwa;
		}
		private object _GetCzy_kontrolny()
		{
			return this.Czy_kontrolny.Tak_Nie;
		}
		private void _SetCzy_kontrolny(object val)
		{
			this.Czy_kontrolny.Tak_Nie = (bool)val;
		}
		private void _SetCzy_kontrolnyC(object val)
		{
			this.Czy_kontrolny.field_Tak_Nie = (bool)val;
		}
		private bool _GetCzy_kontrolnyD()
		{
			return this.Czy_kontrolny.isDirty_Tak_Nie;
		}

		/// <summary>
		/// Returns the original name even while a SetSource override is in effect.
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
		/// The lengths (7 and 30 characters) and types match the CREATE TABLE text in CreateTable.
		/// </summary>
		public virtual List<KMPDatabase.SqlColumn> GetStructure()
		{
			return new List<KMPDatabase.SqlColumn> {
					new KMPDatabase.SqlColumn("Klucz", "varchar(7) not null", "Klucz"),
					new KMPDatabase.SqlColumn("Nazwa", "varchar(30) not null", "Nazwa"),
					new KMPDatabase.SqlColumn("Czy_kontrolny", "bit not null", "Czy_kontrolny") };
		}

		/// <summary>
		/// True when any of the three flags is set. Only ResetDirty clears them; Insert and Update
		/// leave them as they are.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool retVal = false;
			retVal = retVal || Klucz.isDirty_K_Kod_ze_slownika;
			retVal = retVal || Nazwa.isDirty_Nazwa;
			retVal = retVal || Czy_kontrolny.isDirty_Tak_Nie;
			return retVal;
		}

		public virtual void ResetDirty()
		{
			Klucz.isDirty_K_Kod_ze_slownika = false;
			Nazwa.isDirty_Nazwa = false;
			Czy_kontrolny.isDirty_Tak_Nie = false;
		}

		/// <summary>
		/// Each push needs a matching ResetSource, which removes the latest override.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// With no override pushed, RemoveAt(-1) throws ArgumentOutOfRangeException.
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
			KMPDatabase.DataEngine tempSource = new KMPDatabase.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return tempSource;
		}

		public virtual int KeyCount()
		{
			int keyCount = 2;
			return keyCount;
		}
		/// <summary>
		/// Key 1 is Klucz and key 2 is Nazwa; any other number falls back to Klucz. For example,
		/// GetKey(2, false) returns Nazwa DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "Klucz";
				}
				else
				{
					return "Klucz DESC";
				}
			}
			if (keyNumber == 2)
			{
				if (normalOrder)
				{
					return "Nazwa";
				}
				else
				{
					return "Nazwa DESC";
				}
			}

			if (normalOrder)
			{
				return "Klucz";
			}
			else
			{
				return "Klucz DESC";
			}
		}

		public virtual void CreateTable()
		{
			// The table is created only if none with that name exists, and an existing table is
			// not altered.
			KMPDatabase.DataEngine source = new KMPDatabase.DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES " +
			  "WHERE TABLE_NAME=@TableName) " +
			  "CREATE TABLE " + SQLSafeSourceName + " (Klucz varchar(7) not null, Nazwa varchar(30) not null, Czy_kontrolny bit not null)");
			source.AddKnown("TableName", KMPDatabase.Storage.StringToDbString(SourceName));
			source.Execute();
		}

		public virtual bool HasIdentity()
		{
			// True when no key is stored, meaning the record was neither read nor written yet;
			// Write then inserts.
			return (this.identityKlucz == null);
		}

		public virtual void Write()
		{
			if (HasIdentity()) Insert(); else Update();
		}

		public virtual void Insert()
		{
			// Sends all three columns regardless of the dirty flags. The key is recorded only
			// after InitSource returns.
			KMPDatabase.DataEngine execute = new KMPDatabase.DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName +
				  " (Klucz, Nazwa, Czy_kontrolny)" +
				  " VALUES (@Klucz, @Nazwa, @Czy_kontrolny);" +
				  " SELECT SCOPE_IDENTITY();");
			execute.AddKnown("Klucz", KMPDatabase.Storage.StringToDbString(Klucz.K_Kod_ze_slownika));
			execute.AddKnown("Nazwa", KMPDatabase.Storage.StringToDbString(Nazwa.Nazwa));
			execute.AddKnown("Czy_kontrolny", KMPDatabase.Storage.BooleanToDbBit(Czy_kontrolny.Tak_Nie));

			execute.InitSource();
			UpdateIdentity();
		}

		public virtual void Update()
		{
			KMPDatabase.DataEngine update = new KMPDatabase.DataEngine(databaseName);

			// With no stored key there is no row to match, so nothing is sent.
			if (this.identityKlucz == null) return;

			StringBuilder commaSeparator = new StringBuilder();
			// With only Nazwa dirty, the statement becomes UPDATE on the safe table name with SET
			// Nazwa=@Nazwa WHERE Klucz=@KeyKlucz.
			if (Klucz.isDirty_K_Kod_ze_slownika)
			{
				object db_value;
				db_value = KMPDatabase.Storage.StringToDbString(Klucz.K_Kod_ze_slownika);
				update.AddKnown("Klucz", db_value);
				if (commaSeparator.Length > 0) commaSeparator.Append(", ");
				commaSeparator.Append("Klucz=@Klucz");
				if (this.dataRowView != null)
				{
					this.dataRowView["Klucz"] = db_value;
				}
			}
			if (Nazwa.isDirty_Nazwa)
			{
				object db_value;
				db_value = KMPDatabase.Storage.StringToDbString(Nazwa.Nazwa);
				update.AddKnown("Nazwa", db_value);
				if (commaSeparator.Length > 0) commaSeparator.Append(", ");
				commaSeparator.Append("Nazwa=@Nazwa");
				if (this.dataRowView != null)
				{
					this.dataRowView["Nazwa"] = db_value;
				}
			}
			if (Czy_kontrolny.isDirty_Tak_Nie)
			{
				object db_value;
				db_value = KMPDatabase.Storage.BooleanToDbBit(Czy_kontrolny.Tak_Nie);
				update.AddKnown("Czy_kontrolny", db_value);
				if (commaSeparator.Length > 0) commaSeparator.Append(", ");
				commaSeparator.Append("Czy_kontrolny=@Czy_kontrolny");
				if (this.dataRowView != null)
				{
					this.dataRowView["Czy_kontrolny"] = db_value;
				}
			}

			// No dirty columns means no statement is sent. The stored key is refreshed after the
			// statement, so a later Update or Delete targets the new value.
			if (commaSeparator.Length > 0)
			{
				update.AddKnown("KeyKlucz", KMPDatabase.Storage.StringToDbString(this.identityKlucz));
				update.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + commaSeparator.ToString() +
						" WHERE Klucz=@KeyKlucz");

				update.Execute();
				UpdateIdentity();
			}
		}

		public virtual void Delete()
		{
			// Deletes by the stored key, not by the current Klucz property. The stored key and the
			// cached row are kept afterwards.
			KMPDatabase.DataEngine delete = new KMPDatabase.DataEngine(databaseName);

			delete.AddKnown("KeyKlucz", KMPDatabase.Storage.StringToDbString(this.identityKlucz));

			delete.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Klucz=@KeyKlucz");

			delete.Execute();
		}

	}

}
